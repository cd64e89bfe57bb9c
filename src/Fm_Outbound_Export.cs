/*
 * Outbound list rows are exported from a form that is only a hidden grid with an "exporting" label
 * over it. The caller sets the public dt and ExportFileName, then calls ExportData. ExportData
 * passes the designer-built view gv, the table and the file name to the inherited ExportToExcel.
 * The form's grid is never shown, so gv serves only as the column layout: captions, field
 * bindings, visible order and footer sums.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.ServiceModel;
using System.Data.SqlClient;

namespace NorleVo
{
    public class Fm_Outbound_Export : FormBase
    {
        private PanelControl panelControl1;
        private LabelControl labelControl1;
        /// <summary>
        /// Created with Visible false, so the user only sees labelControl1 while the export runs.
        /// </summary>
        private GridControl gc;
        /// <summary>
        /// Column FieldName values must match dt's column names. Columns with no VisibleIndex, such
        /// as OutboundListID, stay hidden, and VisibleIndex 0 to 25 sets the display order.
        /// </summary>
        private GridView gv;
        private GridColumn col_OutboundListID;
        private GridColumn col_OutboundTypeName;
        private GridColumn col_StorageName;
        private GridColumn col_OutboundListSN;
        private GridColumn col_DealerName;
        private GridColumn gridColumn1;
        private GridColumn col_SaleOrderSN;
        private GridColumn col_OrgName;
        private GridColumn col_ProductName;
        private GridColumn col_ProductCode;
        private GridColumn col_ProductSpec;
        private GridColumn col_ProductModal;
        /// <summary>
        /// Bound to DetailQuantity and summed in the footer with format "{0:0.##}". For example,
        /// 12.5 + 3.25 shows as 15.75, and 10 + 5 shows as 15.
        /// </summary>
        private GridColumn col_Quantity;
        private GridColumn col_Amount;
        private GridColumn col_Quantity2;
        private GridColumn col_BatchNo;
        private GridColumn col_Consignee;
        private GridColumn col_ConsigneePhone;
        private GridColumn col_ConsigneeAddress;
        private GridColumn col_ExpressCompany;
        private GridColumn col_TrackingNumber;
        private GridColumn col_Remark2;
        private GridColumn col_ExpressBillImage;
        private GridColumn col_DeliverRemark;
        private GridColumn col_ProductionDate;
        private GridColumn col_ExpiryDate;
        private GridColumn col_GoodsSection;
        private GridColumn col_Remark;
        private GridColumn col_GoodsUnitName;
        private RepositoryItemGridLookUpEdit riLUE_OutboundTypeID;
        private GridView gridView1;
        private RepositoryItemGridLookUpEdit risup_Status;
        private GridView gridView2;
        private GridColumn col_RealFreight;

        /// <summary>
        /// 要导出的数据
        /// </summary>
        public DataTable dt = null;
        /// <summary>
        /// 导出文件名
        /// </summary>
        public string ExportFileName = "";

        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Fm_Outbound_Export()
        {
            InitializeComponent();
        }

		#region 导出数据
        /// <summary>
        /// 导出数据
        /// </summary>
        public void ExportData()
        {
            // dt and ExportFileName must be assigned before this call. gv is not bound to dt here,
            // so both are handed over together.
            ExportToExcel(gv, dt, ExportFileName);
        }
		#endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_Outbound_Export));
            this.panelControl1 = new PanelControl();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.col_OutboundListID = new GridColumn();
            this.col_OutboundTypeName = new GridColumn();
            this.col_StorageName = new GridColumn();
            this.col_OutboundListSN = new GridColumn();
            this.col_DealerName = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.col_SaleOrderSN = new GridColumn();
            this.col_OrgName = new GridColumn();
            this.col_ProductName = new GridColumn();
            this.col_ProductCode = new GridColumn();
            this.col_ProductSpec = new GridColumn();
            this.col_ProductModal = new GridColumn();
            this.col_Quantity = new GridColumn();
            this.col_Amount = new GridColumn();
            this.col_Quantity2 = new GridColumn();
            this.col_BatchNo = new GridColumn();
            this.col_Consignee = new GridColumn();
            this.col_ConsigneePhone = new GridColumn();
            this.col_ConsigneeAddress = new GridColumn();
            this.col_ExpressCompany = new GridColumn();
            this.col_TrackingNumber = new GridColumn();
            this.col_RealFreight = new GridColumn();
            this.col_Remark2 = new GridColumn();
            this.col_ExpressBillImage = new GridColumn();
            this.col_DeliverRemark = new GridColumn();
            this.col_ProductionDate = new GridColumn();
            this.col_ExpiryDate = new GridColumn();
            this.col_GoodsSection = new GridColumn();
            this.col_Remark = new GridColumn();
            this.col_GoodsUnitName = new GridColumn();
            this.riLUE_OutboundTypeID = new RepositoryItemGridLookUpEdit();
            this.gridView1 = new GridView();
            this.risup_Status = new RepositoryItemGridLookUpEdit();
            this.gridView2 = new GridView();
            this.labelControl1 = new LabelControl();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.gc)).BeginInit();
            ((ISupportInitialize)(this.gv)).BeginInit();
            ((ISupportInitialize)(this.riLUE_OutboundTypeID)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.risup_Status)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gc);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Margin = new Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(506, 244);
            this.panelControl1.TabIndex = 99;
            // 
            // gc
            // 
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new Point(2, 2);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riLUE_OutboundTypeID,
            this.risup_Status});
            this.gc.Size = new Size(502, 240);
            this.gc.TabIndex = 92;
            this.gc.ViewCollection.AddRange(new BaseView[] {
            this.gv});
            this.gc.Visible = false;
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new GridColumn[] {
            this.col_OutboundListID,
            this.col_OutboundTypeName,
            this.col_StorageName,
            this.col_OutboundListSN,
            this.col_DealerName,
            this.gridColumn1,
            this.col_SaleOrderSN,
            this.col_OrgName,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_Quantity,
            this.col_Amount,
            this.col_Quantity2,
            this.col_BatchNo,
            this.col_Consignee,
            this.col_ConsigneePhone,
            this.col_ConsigneeAddress,
            this.col_ExpressCompany,
            this.col_TrackingNumber,
            this.col_RealFreight,
            this.col_Remark2,
            this.col_ExpressBillImage,
            this.col_DeliverRemark,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_GoodsSection,
            this.col_Remark,
            this.col_GoodsUnitName});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_OutboundListID
            // 
            this.col_OutboundListID.Caption = "ID";
            this.col_OutboundListID.FieldName = "OutboundListID";
            this.col_OutboundListID.Name = "col_OutboundListID";
            this.col_OutboundListID.OptionsColumn.AllowEdit = false;
            // 
            // col_OutboundTypeName
            // 
            this.col_OutboundTypeName.Caption = "出库类型";
            this.col_OutboundTypeName.FieldName = "OutboundTypeName";
            this.col_OutboundTypeName.Name = "col_OutboundTypeName";
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "出货仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 0;
            // 
            // col_OutboundListSN
            // 
            this.col_OutboundListSN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OutboundListSN.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_OutboundListSN.Caption = "出库单编号";
            this.col_OutboundListSN.FieldName = "OutboundListSN";
            this.col_OutboundListSN.Name = "col_OutboundListSN";
            this.col_OutboundListSN.OptionsColumn.AllowEdit = false;
            this.col_OutboundListSN.Visible = true;
            this.col_OutboundListSN.VisibleIndex = 1;
            // 
            // col_DealerName
            // 
            this.col_DealerName.Caption = "销售渠道";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "出库时间";
            this.gridColumn1.FieldName = "OutboundDate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // col_SaleOrderSN
            // 
            this.col_SaleOrderSN.Caption = "关联单号";
            this.col_SaleOrderSN.FieldName = "SaleOrderSN";
            this.col_SaleOrderSN.Name = "col_SaleOrderSN";
            this.col_SaleOrderSN.Visible = true;
            this.col_SaleOrderSN.VisibleIndex = 4;
            // 
            // col_OrgName
            // 
            this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_OrgName.Caption = "客户名称";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.OptionsColumn.AllowEdit = false;
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 5;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 6;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 7;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 8;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 9;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_Quantity.Caption = "出库数量";
            this.col_Quantity.FieldName = "DetailQuantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DetailQuantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 10;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "出库金额";
            this.col_Amount.FieldName = "DetailAmount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DetailAmount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 11;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.Caption = "辅助数量";
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 12;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 14;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "收件人";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 18;
            // 
            // col_ConsigneePhone
            // 
            this.col_ConsigneePhone.Caption = "收件人电话";
            this.col_ConsigneePhone.FieldName = "ConsigneePhone";
            this.col_ConsigneePhone.Name = "col_ConsigneePhone";
            this.col_ConsigneePhone.Visible = true;
            this.col_ConsigneePhone.VisibleIndex = 19;
            // 
            // col_ConsigneeAddress
            // 
            this.col_ConsigneeAddress.Caption = "收件人地址";
            this.col_ConsigneeAddress.FieldName = "ConsigneeAddress";
            this.col_ConsigneeAddress.Name = "col_ConsigneeAddress";
            this.col_ConsigneeAddress.Visible = true;
            this.col_ConsigneeAddress.VisibleIndex = 20;
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Visible = true;
            this.col_ExpressCompany.VisibleIndex = 22;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Visible = true;
            this.col_TrackingNumber.VisibleIndex = 23;
            // 
            // col_RealFreight
            // 
            this.col_RealFreight.Caption = "运费";
            this.col_RealFreight.FieldName = "RealFreight";
            this.col_RealFreight.Name = "col_RealFreight";
            this.col_RealFreight.Visible = true;
            this.col_RealFreight.VisibleIndex = 21;
            // 
            // col_Remark2
            // 
            this.col_Remark2.Caption = "明细备注";
            this.col_Remark2.FieldName = "Remark2";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowEdit = false;
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 13;
            // 
            // col_ExpressBillImage
            // 
            this.col_ExpressBillImage.Caption = "快递单图片";
            this.col_ExpressBillImage.FieldName = "ExpressBillImage";
            this.col_ExpressBillImage.Name = "col_ExpressBillImage";
            // 
            // col_DeliverRemark
            // 
            this.col_DeliverRemark.Caption = "发货备注";
            this.col_DeliverRemark.FieldName = "DeliverRemark";
            this.col_DeliverRemark.Name = "col_DeliverRemark";
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 15;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 16;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "货位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 24;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "出库单备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 17;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "商品单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 25;
            // 
            // riLUE_OutboundTypeID
            // 
            this.riLUE_OutboundTypeID.AutoHeight = false;
            this.riLUE_OutboundTypeID.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.riLUE_OutboundTypeID.Name = "riLUE_OutboundTypeID";
            this.riLUE_OutboundTypeID.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // risup_Status
            // 
            this.risup_Status.AutoHeight = false;
            this.risup_Status.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.risup_Status.Name = "risup_Status";
            this.risup_Status.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(203, 91);
            this.labelControl1.Margin = new Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(75, 18);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "正在导出...";
            // 
            // Fm_Outbound_Export
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(506, 244);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Fm_Outbound_Export";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "出库单导出";
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.gc)).EndInit();
            ((ISupportInitialize)(this.gv)).EndInit();
            ((ISupportInitialize)(this.riLUE_OutboundTypeID)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.risup_Status)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
