/*
 * Defines a form whose only control is a DevExpress grid, created hidden, with columns laid out
 * for stock-check rows. A caller fills the public dt table and ExportFileName, then calls
 * ExportData. ExportData hands the grid view, the table and the file name to the base class's
 * ExportToExcel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Data;

namespace NorleVo
{
    public class Fm_Check_Export : FormBase
    {
        public Fm_Check_Export()
        {
            InitializeComponent();
        }

        #region 字段

        private IContainer components = null;
        /// <summary>
        /// Table passed to ExportToExcel; it stays null until a caller assigns it.
        /// </summary>
        public DataTable dt = null;
        /// <summary>
        /// Target file name passed to ExportToExcel; it is empty by default.
        /// </summary>
        public string ExportFileName = "";

        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private GridColumn col_OutboundListID;
        private GridColumn col_StorageName;
        private GridColumn col_CheckCode;
        private GridColumn col_CheckDate;
        private GridColumn col_ProductName;
        private GridColumn col_ProductCode;
        private GridColumn col_ProductSpec;
        private GridColumn col_ProductModal;
        private GridColumn col_Quantity;
        private GridColumn col_Amount;
        private GridColumn col_Remark2;
        private GridColumn col_GoodsSection;
        private GridColumn col_Remark;
        private GridColumn col_GoodsUnitName;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_OutboundTypeID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit risup_Status;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

        #endregion 字段

        #region 窗体类事件

        /// <summary>
        /// 释放窗体中使用的
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null and InitializeComponent never assigns it, so this check
            // keeps Dispose from dereferencing null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 窗体类事件

        /// <summary>
        /// Footer sums on DetailQuantity and DetailAmount use {0:0.##}, so 3.456 shows as 3.46 and
        /// 2 as 2. Remark has VisibleIndex 10 and GoodsSection has 11, so Remark comes first
        /// despite the AddRange order.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_Check_Export));
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListID = new GridColumn();
            this.col_StorageName = new GridColumn();
            this.col_CheckCode = new GridColumn();
            this.col_CheckDate = new GridColumn();
            this.col_ProductName = new GridColumn();
            this.col_ProductCode = new GridColumn();
            this.col_ProductSpec = new GridColumn();
            this.col_ProductModal = new GridColumn();
            this.col_Quantity = new GridColumn();
            this.col_Amount = new GridColumn();
            this.col_Remark2 = new GridColumn();
            this.col_GoodsSection = new GridColumn();
            this.col_Remark = new GridColumn();
            this.col_GoodsUnitName = new GridColumn();
            this.riLUE_OutboundTypeID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.risup_Status = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((ISupportInitialize)(this.gc)).BeginInit();
            ((ISupportInitialize)(this.gv)).BeginInit();
            ((ISupportInitialize)(this.riLUE_OutboundTypeID)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.risup_Status)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Dock = DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            this.gc.Location = new Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Margin = new Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLUE_OutboundTypeID,
            this.risup_Status});
            this.gc.Size = new Size(622, 413);
            this.gc.TabIndex = 93;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.gc.Visible = false;
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new GridColumn[] {
            this.col_OutboundListID,
            this.col_StorageName,
            this.col_CheckCode,
            this.col_CheckDate,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_Quantity,
            this.col_Amount,
            this.col_Remark2,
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
            // col_StorageName
            // 
            this.col_StorageName.Caption = "盘点仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 0;
            // 
            // col_CheckCode
            // 
            this.col_CheckCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CheckCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CheckCode.Caption = "盘点编号";
            this.col_CheckCode.FieldName = "CheckCode";
            this.col_CheckCode.Name = "col_CheckCode";
            this.col_CheckCode.OptionsColumn.AllowEdit = false;
            this.col_CheckCode.Visible = true;
            this.col_CheckCode.VisibleIndex = 1;
            // 
            // col_CheckDate
            // 
            this.col_CheckDate.Caption = "出库时间";
            this.col_CheckDate.FieldName = "CheckDate";
            this.col_CheckDate.Name = "col_CheckDate";
            this.col_CheckDate.Visible = true;
            this.col_CheckDate.VisibleIndex = 2;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 3;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 4;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 5;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 6;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "调整数量";
            this.col_Quantity.FieldName = "DetailQuantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DetailQuantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 7;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "盘点盈亏";
            this.col_Amount.FieldName = "DetailAmount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DetailAmount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 8;
            // 
            // col_Remark2
            // 
            this.col_Remark2.Caption = "明细备注";
            this.col_Remark2.FieldName = "Remark2";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowEdit = false;
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 9;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "货位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 11;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "出库单备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 10;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "商品单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 12;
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
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // Fm_Check_Export
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(622, 413);
            this.Controls.Add(this.gc);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Check_Export";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "盘点单导出";
            this.Load += new EventHandler(this.Fm_Check_Export_Load);
            ((ISupportInitialize)(this.gc)).EndInit();
            ((ISupportInitialize)(this.gv)).EndInit();
            ((ISupportInitialize)(this.riLUE_OutboundTypeID)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.risup_Status)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }

        private void Fm_Check_Export_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        public void ExportData()
        {
            // gv supplies the column layout; dt and ExportFileName must be set beforehand.
            ExportToExcel(gv, dt, ExportFileName);
        }
    }
}
