/*
 * Exports stock-in bill lines to a file by way of this form's grid. The grid sets the order and
 * captions of eighteen columns, and the label tells the user the export is running. ExportData
 * passes the grid view, dt and ExportFileName to ExportToExcel.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 入库单导出: holds the receipt columns; the caller shows it, sets dt (InvStorageListForExport)
    /// and ExportFileName, calls ExportData() and closes it.
    /// </summary>
    public class Fm_Storage_Export : FormBase
    {
        /// <summary>
        /// Both dt and ExportFileName are read only when ExportData runs, so they can be set after
        /// the form is shown.
        /// </summary>
        public DataTable dt = null;
        public string ExportFileName = "";

        public Fm_Storage_Export()
        {
            InitializeComponent();
        }

        public void ExportData()
        {
            // Handles pending window messages first, so the shown form and its wait label are
            // painted before the export call takes over the thread.
            Application.DoEvents();
            ExportToExcel(gv, dt, ExportFileName);
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Manager;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// Disposes the designer container when there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a read-only grid above a bottom panel that holds the wait label. The columns run
        /// bill number, type, date and organisation, then the product fields, quantity, price,
        /// amount, batch, bin, storage, handler, bill maker and remark.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_StorageListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Manager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(600, 160);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_StorageListSN,
            this.col_StorageTypeName,
            this.col_StorageDate,
            this.col_OrgName,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_UnitPrice,
            this.col_Amount,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_StorageName,
            this.col_Manager,
            this.col_MakeBillMan,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_StorageListSN
            // 
            this.col_StorageListSN.Caption = "入库单号";
            this.col_StorageListSN.FieldName = "StorageListSN";
            this.col_StorageListSN.Name = "col_StorageListSN";
            this.col_StorageListSN.Visible = true;
            this.col_StorageListSN.VisibleIndex = 0;
            this.col_StorageListSN.Width = 120;
            // 
            // col_StorageTypeName
            // 
            this.col_StorageTypeName.Caption = "入库类型";
            this.col_StorageTypeName.FieldName = "StorageTypeName";
            this.col_StorageTypeName.Name = "col_StorageTypeName";
            this.col_StorageTypeName.Visible = true;
            this.col_StorageTypeName.VisibleIndex = 1;
            this.col_StorageTypeName.Width = 90;
            // 
            // col_StorageDate
            // 
            this.col_StorageDate.Caption = "入库日期";
            this.col_StorageDate.FieldName = "StorageDate";
            this.col_StorageDate.Name = "col_StorageDate";
            this.col_StorageDate.Visible = true;
            this.col_StorageDate.VisibleIndex = 2;
            this.col_StorageDate.Width = 90;
            // 
            // col_OrgName
            // 
            this.col_OrgName.Caption = "供应商/部门";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 3;
            this.col_OrgName.Width = 150;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 4;
            this.col_ProductName.Width = 120;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 5;
            this.col_ProductCode.Width = 90;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 6;
            this.col_ProductSpec.Width = 90;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 7;
            this.col_ProductModal.Width = 80;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 8;
            this.col_GoodsUnitName.Width = 50;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 9;
            this.col_Quantity.Width = 70;
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.Caption = "单价";
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_UnitPrice.Visible = true;
            this.col_UnitPrice.VisibleIndex = 10;
            this.col_UnitPrice.Width = 70;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 11;
            this.col_Amount.Width = 80;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 12;
            this.col_BatchNo.Width = 80;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 13;
            this.col_GoodsSection.Width = 80;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 14;
            this.col_StorageName.Width = 80;
            // 
            // col_Manager
            // 
            this.col_Manager.Caption = "经办人";
            this.col_Manager.FieldName = "Manager";
            this.col_Manager.Name = "col_Manager";
            this.col_Manager.Visible = true;
            this.col_Manager.VisibleIndex = 15;
            this.col_Manager.Width = 70;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 16;
            this.col_MakeBillMan.Width = 70;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 17;
            this.col_Remark.Width = 120;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 160);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(300, 14);
            this.labelControl1.Text = "正在导出，请稍候……";
            // 
            // Fm_Storage_Export
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 200);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "Fm_Storage_Export";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "入库单导出";
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
