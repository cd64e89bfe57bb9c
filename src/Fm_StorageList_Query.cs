/*
 * A paged query screen for stock-in documents. The upper grid lists document headers filtered by
 * status, storage type and keyword, and the lower grid shows the lines of whichever header has
 * focus. Every reload goes through RefreshData. It reads the shared fields PageIndex, PageSize,
 * StorageTypeID and Status, writes RowCount back, rebinds the header grid and the pager label, and
 * then re-runs the focus handler so the lines and the print menu follow the new focus. Search and
 * filter actions reset PageIndex to 1 before reloading, while pager clicks derive a new index from
 * RowCount. Printing and barcode labels fill a report from server data and show it in a preview
 * dialog; export writes all matching headers to a file the user picks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;
using System.Threading;

namespace NorleVo
{
    /// <summary>
    /// 入库单查询
    /// </summary>
    public class Fm_StorageList_Query : FormBase, IForm
    {
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        /// <summary>
        /// Pager bar for the header grid; its ItemClicked handler is attached in the Load handler,
        /// not in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        /// <summary>
        /// Receives the page summary text returned by FormCommon.PageControlSet on each refresh.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        /// <summary>
        /// Binding source handed to FormCommon.PageControlSet together with bindingNav1 to drive
        /// the pager's position and count items.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Status;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rilue_Status;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit risup_Status;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_StorageType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amont2;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity5;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private System.Windows.Forms.ToolStripDropDownButton tsb_StorageType;
        private System.Windows.Forms.ToolStripMenuItem tsmi_StorageType;
        private System.Windows.Forms.ToolStripMenuItem 完工入库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退货入库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 杂项入库ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全部分类ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Print;
        private System.Windows.Forms.ToolStripDropDownButton tsb_ReportDesigner;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_2;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_3;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_4;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Ori_Print;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchRemark;
        private System.Windows.Forms.ToolStripMenuItem 领用退货入库ToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn col_SortName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExamDate;
        private System.Windows.Forms.ToolStripButton tsp_Print_BarCode;
        private System.Windows.Forms.ToolStripMenuItem 领用退货入库ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        /// <summary>
        /// Save dialog for export; only its default extension is set here, and the file name is
        /// filled in just before it is shown.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. Menu Tags carry filter values as strings: status
        /// items use 0, 1, 2 and 9, storage-type items use 0, 11, 12, 13, 15 and 19, and
        /// report-designer items use 1, 2, 3, 5 and 9. The designer numbers equal the storage-type
        /// numbers minus 10 (for example 13 maps to 3), and InitPrintMenu and tsb_Print_Click rely
        /// on the same offset.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_StorageList_Query));
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsp_Print_BarCode = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_StorageListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_StorageType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_StorageListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExamDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.risup_Status = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilue_Status = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsddb_Status = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_StorageType = new System.Windows.Forms.ToolStripDropDownButton();
            this.全部分类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_StorageType = new System.Windows.Forms.ToolStripMenuItem();
            this.完工入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退货入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.领用退货入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.杂项入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsddb_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_Ori_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ReportDesigner = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_RD_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_RD_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_RD_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.领用退货入库ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_RD_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amont2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantity5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_StorageType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilue_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.lblDetailTitle,
            this.tsp_Print_BarCode});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(957, 25);
            this.toolStrip2.TabIndex = 76;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // lblDetailTitle
            // 
            this.lblDetailTitle.Name = "lblDetailTitle";
            this.lblDetailTitle.Size = new System.Drawing.Size(67, 22);
            this.lblDetailTitle.Text = "入库明细";
            // 
            // tsp_Print_BarCode
            // 
            this.tsp_Print_BarCode.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsp_Print_BarCode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsp_Print_BarCode.Name = "tsp_Print_BarCode";
            this.tsp_Print_BarCode.Size = new System.Drawing.Size(87, 22);
            this.tsp_Print_BarCode.Text = "打印条码";
            this.tsp_Print_BarCode.Click += new System.EventHandler(this.tsp_Print_BarCode_Click);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 27);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.toolStrip1);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(957, 702);
            this.splitContainerControl1.SplitterPosition = 334;
            this.splitContainerControl1.TabIndex = 83;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 27);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.risup_Status,
            this.rilue_Status,
            this.riLUE_StorageType});
            this.gc.Size = new System.Drawing.Size(957, 327);
            this.gc.TabIndex = 83;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_StorageListID,
            this.col_StorageType,
            this.col_StorageListSN,
            this.col_OrgName,
            this.col_Quantity,
            this.col_Amount,
            this.col_StorageDate,
            this.col_ExamDate,
            this.col_AddDate,
            this.col_Status,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_StorageListID
            // 
            this.col_StorageListID.Caption = "ID";
            this.col_StorageListID.FieldName = "StorageListID";
            this.col_StorageListID.Name = "col_StorageListID";
            // 
            // col_StorageType
            // 
            this.col_StorageType.Caption = "入库类型";
            this.col_StorageType.ColumnEdit = this.riLUE_StorageType;
            this.col_StorageType.FieldName = "StorageTypeID";
            this.col_StorageType.Name = "col_StorageType";
            this.col_StorageType.Visible = true;
            this.col_StorageType.VisibleIndex = 0;
            this.col_StorageType.Width = 127;
            // 
            // riLUE_StorageType
            // 
            this.riLUE_StorageType.AutoHeight = false;
            this.riLUE_StorageType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_StorageType.Name = "riLUE_StorageType";
            this.riLUE_StorageType.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // col_StorageListSN
            // 
            this.col_StorageListSN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageListSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageListSN.Caption = "入库单编号";
            this.col_StorageListSN.FieldName = "StorageListSN";
            this.col_StorageListSN.Name = "col_StorageListSN";
            this.col_StorageListSN.OptionsColumn.AllowEdit = false;
            this.col_StorageListSN.Visible = true;
            this.col_StorageListSN.VisibleIndex = 1;
            this.col_StorageListSN.Width = 141;
            // 
            // col_OrgName
            // 
            this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrgName.Caption = "供应商名称";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.OptionsColumn.AllowEdit = false;
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 2;
            this.col_OrgName.Width = 186;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "入库数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 3;
            this.col_Quantity.Width = 108;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "入库金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 4;
            this.col_Amount.Width = 104;
            // 
            // col_StorageDate
            // 
            this.col_StorageDate.Caption = "入库日期";
            this.col_StorageDate.FieldName = "StorageDate";
            this.col_StorageDate.Name = "col_StorageDate";
            this.col_StorageDate.Visible = true;
            this.col_StorageDate.VisibleIndex = 5;
            // 
            // col_ExamDate
            // 
            this.col_ExamDate.Caption = "审核日期";
            this.col_ExamDate.FieldName = "ExamDate";
            this.col_ExamDate.Name = "col_ExamDate";
            this.col_ExamDate.Visible = true;
            this.col_ExamDate.VisibleIndex = 6;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "创建日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.OptionsColumn.AllowEdit = false;
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 7;
            this.col_AddDate.Width = 98;
            // 
            // col_Status
            // 
            this.col_Status.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Status.Caption = "状态";
            this.col_Status.ColumnEdit = this.risup_Status;
            this.col_Status.FieldName = "Status";
            this.col_Status.Name = "col_Status";
            this.col_Status.Visible = true;
            this.col_Status.VisibleIndex = 8;
            this.col_Status.Width = 109;
            // 
            // risup_Status
            // 
            this.risup_Status.AutoHeight = false;
            this.risup_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.risup_Status.Name = "risup_Status";
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 9;
            this.col_Remark.Width = 256;
            // 
            // rilue_Status
            // 
            this.rilue_Status.AutoHeight = false;
            this.rilue_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilue_Status.Name = "rilue_Status";
            this.rilue_Status.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.tsb_Detail,
            this.tsddb_Status,
            this.tsb_StorageType,
            this.toolStripSeparator5,
            this.tsTxtKey,
            this.tsbQuery,
            this.toolStripSeparator2,
            this.tsddb_Print,
            this.tsb_ReportDesigner,
            this.tsb_Export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(957, 27);
            this.toolStrip1.TabIndex = 82;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(87, 24);
            this.tsb_Detail.Text = "查看详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
            // 
            // tsddb_Status
            // 
            this.tsddb_Status.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.tsddb_Status.Image = global::NorleVo.Properties.Resources.config;
            this.tsddb_Status.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Status.Name = "tsddb_Status";
            this.tsddb_Status.Size = new System.Drawing.Size(66, 24);
            this.tsddb_Status.Text = "状态";
            this.tsddb_Status.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tsddb_Status_DropDownItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem1.Tag = "0";
            this.toolStripMenuItem1.Text = "全部";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem2.Tag = "1";
            this.toolStripMenuItem2.Text = "待提交";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem3.Tag = "2";
            this.toolStripMenuItem3.Text = "待审核";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem4.Tag = "9";
            this.toolStripMenuItem4.Text = "已入库";
            // 
            // tsb_StorageType
            // 
            this.tsb_StorageType.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全部分类ToolStripMenuItem,
            this.tsmi_StorageType,
            this.完工入库ToolStripMenuItem,
            this.退货入库ToolStripMenuItem,
            this.领用退货入库ToolStripMenuItem,
            this.杂项入库ToolStripMenuItem});
            this.tsb_StorageType.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_StorageType.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_StorageType.Name = "tsb_StorageType";
            this.tsb_StorageType.Size = new System.Drawing.Size(96, 24);
            this.tsb_StorageType.Text = "入库类型";
            // 
            // 全部分类ToolStripMenuItem
            // 
            this.全部分类ToolStripMenuItem.Name = "全部分类ToolStripMenuItem";
            this.全部分类ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.全部分类ToolStripMenuItem.Tag = "0";
            this.全部分类ToolStripMenuItem.Text = "全部分类";
            this.全部分类ToolStripMenuItem.Click += new System.EventHandler(this.tsmi_StorageType_Click);
            // 
            // tsmi_StorageType
            // 
            this.tsmi_StorageType.Name = "tsmi_StorageType";
            this.tsmi_StorageType.Size = new System.Drawing.Size(164, 22);
            this.tsmi_StorageType.Tag = "11";
            this.tsmi_StorageType.Text = "采购入库";
            this.tsmi_StorageType.Click += new System.EventHandler(this.tsmi_StorageType_Click);
            // 
            // 完工入库ToolStripMenuItem
            // 
            this.完工入库ToolStripMenuItem.Name = "完工入库ToolStripMenuItem";
            this.完工入库ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.完工入库ToolStripMenuItem.Tag = "12";
            this.完工入库ToolStripMenuItem.Text = "完工入库";
            this.完工入库ToolStripMenuItem.Click += new System.EventHandler(this.tsmi_StorageType_Click);
            // 
            // 退货入库ToolStripMenuItem
            // 
            this.退货入库ToolStripMenuItem.Name = "退货入库ToolStripMenuItem";
            this.退货入库ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.退货入库ToolStripMenuItem.Tag = "13";
            this.退货入库ToolStripMenuItem.Text = "销售退货入库";
            this.退货入库ToolStripMenuItem.Click += new System.EventHandler(this.tsmi_StorageType_Click);
            // 
            // 领用退货入库ToolStripMenuItem
            // 
            this.领用退货入库ToolStripMenuItem.Name = "领用退货入库ToolStripMenuItem";
            this.领用退货入库ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.领用退货入库ToolStripMenuItem.Tag = "15";
            this.领用退货入库ToolStripMenuItem.Text = "领用退货入库";
            this.领用退货入库ToolStripMenuItem.Click += new System.EventHandler(this.tsmi_StorageType_Click);
            // 
            // 杂项入库ToolStripMenuItem
            // 
            this.杂项入库ToolStripMenuItem.Name = "杂项入库ToolStripMenuItem";
            this.杂项入库ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.杂项入库ToolStripMenuItem.Tag = "19";
            this.杂项入库ToolStripMenuItem.Text = "杂项入库";
            this.杂项入库ToolStripMenuItem.Click += new System.EventHandler(this.tsmi_StorageType_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 27);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(100, 27);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsddb_Print
            // 
            this.tsddb_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Ori_Print});
            this.tsddb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsddb_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Print.Name = "tsddb_Print";
            this.tsddb_Print.Size = new System.Drawing.Size(66, 24);
            this.tsddb_Print.Text = "打印";
            this.tsddb_Print.Click += new System.EventHandler(this.tsddb_Print_Click);
            // 
            // tsmi_Ori_Print
            // 
            this.tsmi_Ori_Print.Name = "tsmi_Ori_Print";
            this.tsmi_Ori_Print.Size = new System.Drawing.Size(134, 22);
            this.tsmi_Ori_Print.Text = "原始模板";
            this.tsmi_Ori_Print.Click += new System.EventHandler(this.tsmi_Ori_Print_Click);
            // 
            // tsb_ReportDesigner
            // 
            this.tsb_ReportDesigner.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_RD_1,
            this.tsmi_RD_2,
            this.tsmi_RD_3,
            this.领用退货入库ToolStripMenuItem1,
            this.tsmi_RD_4});
            this.tsb_ReportDesigner.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_ReportDesigner.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ReportDesigner.Name = "tsb_ReportDesigner";
            this.tsb_ReportDesigner.Size = new System.Drawing.Size(96, 24);
            this.tsb_ReportDesigner.Text = "报表设计";
            // 
            // tsmi_RD_1
            // 
            this.tsmi_RD_1.Name = "tsmi_RD_1";
            this.tsmi_RD_1.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_1.Tag = "1";
            this.tsmi_RD_1.Text = "采购入库";
            this.tsmi_RD_1.Click += new System.EventHandler(this.tsmi_RD_1_Click);
            // 
            // tsmi_RD_2
            // 
            this.tsmi_RD_2.Name = "tsmi_RD_2";
            this.tsmi_RD_2.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_2.Tag = "2";
            this.tsmi_RD_2.Text = "完工入库";
            this.tsmi_RD_2.Click += new System.EventHandler(this.tsmi_RD_1_Click);
            // 
            // tsmi_RD_3
            // 
            this.tsmi_RD_3.Name = "tsmi_RD_3";
            this.tsmi_RD_3.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_3.Tag = "3";
            this.tsmi_RD_3.Text = "采购退货入库";
            this.tsmi_RD_3.Click += new System.EventHandler(this.tsmi_RD_1_Click);
            // 
            // 领用退货入库ToolStripMenuItem1
            // 
            this.领用退货入库ToolStripMenuItem1.Name = "领用退货入库ToolStripMenuItem1";
            this.领用退货入库ToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
            this.领用退货入库ToolStripMenuItem1.Tag = "5";
            this.领用退货入库ToolStripMenuItem1.Text = "领用退货入库";
            this.领用退货入库ToolStripMenuItem1.Click += new System.EventHandler(this.tsmi_RD_1_Click);
            // 
            // tsmi_RD_4
            // 
            this.tsmi_RD_4.Name = "tsmi_RD_4";
            this.tsmi_RD_4.ShowShortcutKeys = false;
            this.tsmi_RD_4.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_4.Tag = "9";
            this.tsmi_RD_4.Text = "杂项入库";
            this.tsmi_RD_4.Click += new System.EventHandler(this.tsmi_RD_1_Click);
            // 
            // tsb_Export
            // 
            this.tsb_Export.AutoSize = false;
            this.tsb_Export.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Export.Image")));
            this.tsb_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(60, 22);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPageCount,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNav1.Location = new System.Drawing.Point(0, 354);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(957, 27);
            this.bindingNav1.TabIndex = 78;
            this.bindingNav1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 24);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(17, 24);
            this.tsPageCount.Text = "  ";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            // 
            // gc2
            // 
            this.gc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc2.Location = new System.Drawing.Point(0, 25);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price});
            this.gc2.Size = new System.Drawing.Size(957, 290);
            this.gc2.TabIndex = 81;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_SortName,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_quantity2,
            this.col_UNIT_PRICE,
            this.col_Amont2,
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_GoodsUnitName2,
            this.col_quantity5,
            this.col_StorageName,
            this.col_GoodsSection,
            this.col_BatchNo,
            this.col_Remark2,
            this.col_BatchRemark,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.gv2.Tag = "91";
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            // 
            // col_SortName
            // 
            this.col_SortName.Caption = "商品类别";
            this.col_SortName.FieldName = "SortName";
            this.col_SortName.Name = "col_SortName";
            this.col_SortName.Visible = true;
            this.col_SortName.VisibleIndex = 0;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 1;
            this.col_ProductName.Width = 100;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 2;
            this.col_ProductCode.Width = 88;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 3;
            this.col_ProductSpec.Width = 123;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 5;
            // 
            // col_quantity2
            // 
            this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_quantity2.Caption = "数量";
            this.col_quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_quantity2.FieldName = "Quantity";
            this.col_quantity2.Name = "col_quantity2";
            this.col_quantity2.OptionsColumn.AllowEdit = false;
            this.col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_quantity2.Visible = true;
            this.col_quantity2.VisibleIndex = 6;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价(未税)";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 7;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amont2
            // 
            this.col_Amont2.Caption = "金额";
            this.col_Amont2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amont2.FieldName = "Amount";
            this.col_Amont2.Name = "col_Amont2";
            this.col_Amont2.OptionsColumn.AllowEdit = false;
            this.col_Amont2.OptionsColumn.ReadOnly = true;
            this.col_Amont2.OptionsFilter.AllowFilter = false;
            this.col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amont2.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_Amont2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 8;
            // 
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            this.col_UnitPrice_Tax.Visible = true;
            this.col_UnitPrice_Tax.VisibleIndex = 10;
            // 
            // col_Amount_Tax
            // 
            this.col_Amount_Tax.Caption = "金额(含税)";
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            this.col_Amount_Tax.Visible = true;
            this.col_Amount_Tax.VisibleIndex = 11;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 9;
            this.col_GoodsUnitName2.Width = 100;
            // 
            // col_quantity5
            // 
            this.col_quantity5.Caption = "辅助数量";
            this.col_quantity5.FieldName = "Quantity2";
            this.col_quantity5.Name = "col_quantity5";
            this.col_quantity5.Visible = true;
            this.col_quantity5.VisibleIndex = 12;
            this.col_quantity5.Width = 101;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 13;
            this.col_StorageName.Width = 98;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "货位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 14;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 15;
            // 
            // col_Remark2
            // 
            this.col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark2.Caption = "备注";
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowEdit = false;
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 16;
            // 
            // col_BatchRemark
            // 
            this.col_BatchRemark.Caption = "批次备注";
            this.col_BatchRemark.FieldName = "BatchRemark";
            this.col_BatchRemark.Name = "col_BatchRemark";
            this.col_BatchRemark.Visible = true;
            this.col_BatchRemark.VisibleIndex = 17;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // SD
            // 
            this.SD.DefaultExt = "xlsx";
            // 
            // Fm_StorageList_Query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 702);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Fm_StorageList_Query";
            this.ShowInTaskbar = false;
            this.Text = "入库单查询";
            this.Activated += new System.EventHandler(this.Fm_StorageList_Query_Activated);
            this.Load += new System.EventHandler(this.Fm_StorageList_Query_Load);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_StorageType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilue_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// PageIndex is 1-based. It is set by the navigator's ItemClicked handler and reset to 1
        /// by each new search: 检索, Enter in the keyword box, and the status and type filters.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total matching header rows, written through the out parameter of InvStorageListGetList;
        /// the pager uses it to compute page counts and moves.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        /// <summary>
        /// Status filter sent to the list query; 0 is the value tagged on the "全部" menu entry.
        /// </summary>
        public int Status = 0;
        /// <summary>
        /// Storage-type filter; 0 is the value tagged on the "全部分类" menu entry.
        /// </summary>
        public int StorageTypeID = 0;

        public Fm_StorageList_Query()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookup editors are bound here so the StorageTypeID and Status columns show names
        /// instead of raw ids.
        /// </summary>
        private void Fm_StorageList_Query_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            riLUE_StorageType.DisplayMember = "TransactionTypeName";
            riLUE_StorageType.ValueMember = "TransactionTypeID";
            // The return status and message out-parameters are not inspected after this call.
            riLUE_StorageType.DataSource = PSClient.InvTransactionTypeGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            risup_Status.DisplayMember = "StatusName";
            risup_Status.ValueMember = "StatusID";
            risup_Status.DataSource = StatusDics.StatusDicGetStorageListStatus();
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
        }
        /// <summary>
        /// Each call builds a new worker. The keyword is captured now, with each single quote
        /// doubled, but the filter and page fields are read only later when the worker runs on the
        /// UI thread.
        /// </summary>
        public void RefreshData()
        {
            RefreshWorker c = new RefreshWorker();
            c.tb = this;
            // Example: a keyword of O'Neil is sent as O''Neil.
            c.key = tsTxtKey.Text.Replace("'", "''");
            ThreadPool.QueueUserWorkItem(new WaitCallback(c.RefreshThreadFunction));
        }
        /// <summary>
        /// Carries the form reference and the escaped keyword from RefreshData to the deferred
        /// reload.
        /// </summary>
        private sealed class RefreshWorker
        {
            public Fm_StorageList_Query tb;
            public string key;
            public void RefreshThreadFunction(object state)
            {
                // The pool thread only posts the reload back to the form with BeginInvoke and
                // returns. The query, the binding and the grid updates then run on the UI thread
                // when its message loop handles the post, which needs the form's handle to exist.
                tb.BeginInvoke(new Action(RefreshOnUiThread));
            }
            public void RefreshOnUiThread()
            {
                // The fixed arguments 0 and -1 are passed unchanged on every call. RowCount is
                // assigned straight into the form's field through the out parameter.
                DataTable dt = tb.InvStorageListGetList(out tb.RowCount, tb.PageIndex, tb.PageSize, tb.StorageTypeID, 0, -1, tb.Status, key);
                tb.gc.DataSource = dt;
                // Must come after RowCount is set, because the pager state and label are computed
                // from it.
                tb.tsPageCount.Text = FormCommon.PageControlSet(tb.bsPage, tb.bindingNav1, tb.RowCount, tb.PageSize, tb.PageIndex);
                // Null arguments are acceptable because the handler reads only gv, not sender or
                // e; this keeps the detail grid in step with the newly bound page.
                tb.gv_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// The clicked item's text, the total rows, the current page and the page size go to
        /// FormCommon.GetPageIndexByItemText. A click on any item, including labels, triggers a
        /// reload.
        /// </summary>
        void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        /// <summary>
        /// RefreshData returns as soon as work is queued, so the finally block closes the splash
        /// before the grid is reloaded.
        /// </summary>
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            try
            {
                ShowSplashForm();
                PageIndex = 1;
                RefreshData();
            }
            finally
            {
                CloseSplashForm();
            }
        }

        /// <summary>
        /// With rows and a valid focus, the lines of the focused header are loaded and the print
        /// menu is rebuilt. With no rows the detail grid is cleared. With rows but no focused row,
        /// nothing changes.
        /// </summary>
        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    // SafeConvert turns the cell value into the id that keys the detail query.
                    int storagelistID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageListID"));
                    DataTable dt = PSClient.InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, storagelistID);
                    gc2.DataSource = dt;
                    InitPrintMenu();
                }
            }
            else
            {
                gc2.DataSource = null;
            }
        }

        /// <summary>
        /// 初始化打印菜单，将菜单的选项初始化之后绑定到菜单的下列菜单列表中。
        /// </summary>
        private void InitPrintMenu()
        {
            // Rebuilt on every focus change so the print choices match the focused document's
            // type; nothing is rebuilt when GetID gives 0 or less.
            int id = GridControlHelper.GetID(this.gv);
            if (id > 0)
            {
                // Clearing also drops the designer's own tsmi_Ori_Print item, so the fixed entry
                // is re-created below with Tag 0.
                this.tsddb_Print.DropDownItems.Clear();
                ToolStripMenuItem item1 = new ToolStripMenuItem();
                item1.Text = "原始模板";
                item1.Tag = 0;
                item1.Click += new EventHandler(tsmi_Ori_Print_Click);
                this.tsddb_Print.DropDownItems.Add(item1);
                //获取选中的入库单的类型的报表信息
                int selectedmType = SafeConvert.ToInt32(
                    //获取选中行的类型
                    gv.GetRowCellValue(gv.FocusedRowHandle, "StorageTypeID"));
                //根据单据的类型查找报表
                DataTable dt = ReportListGetListForClient(
                    21, //21=入库单
                    selectedmType - 10
                    );
                // Each report row becomes a menu item whose Tag is its ReportID. All the items
                // share tsmi_Ori_Print_Click, which treats Tag 0 as the built-in layout.
                for (int index = 0; index < dt.Rows.Count; index++)
                {
                    int rid = SafeConvert.ToInt32(dt.Rows[index]["ReportID"]);
                    string rname = dt.Rows[index]["ReportName"].ToString();
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = rname;
                    item.Tag = rid;
                    item.Click += new EventHandler(tsmi_Ori_Print_Click);
                    this.tsddb_Print.DropDownItems.Add(item);
                }
            }
        }
        /// <summary>
        /// The Tag string becomes the new Status, so "待审核" with Tag "2" sets Status to 2, and the
        /// list restarts at page 1.
        /// </summary>
        private void tsddb_Status_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem != null)
            {
                Status = SafeConvert.ToInt32(e.ClickedItem.Tag);
                PageIndex = 1;
                RefreshData();
            }
        }

        /// <summary>
        /// Shared by all six storage-type menu items, so the sender's Tag picks the filter. For
        /// example, "13" sets StorageTypeID to 13.
        /// </summary>
        private void tsmi_StorageType_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            if (item != null)
            {
                StorageTypeID = SafeConvert.ToInt32(item.Tag);
                PageIndex = 1;
                RefreshData();
            }
        }

        /// <summary>
        /// Opens the detail dialog for the focused header and reloads the list only when the dialog
        /// returns OK.
        /// </summary>
        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int storagelistID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageListID"));
                    int status2 = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageTypeID"));
                    Fm_Storage_Detail f = new Fm_Storage_Detail();
                    f.StorageListID = storagelistID;
                    if (DialogResult.OK == f.ShowDialog())
                    {
                        RefreshData();
                        // Runs at once for the row that is still focused; the queued reload calls
                        // the handler again after it rebinds the header grid.
                        gv_FocusedRowChanged(gv, null);
                    }
                }
            }
        }
        /// <summary>
        /// Enter in the keyword box acts like the search button, restarting at page 1 but without
        /// the splash form.
        /// </summary>
        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PageIndex = 1;
                RefreshData();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsb_Detail_Click(sender, e);
        }

        /// <summary>
        /// Prefers the default template for the focused document's type minus 10. It falls back to
        /// Rpt_StorageList when no default exists or the stored content does not turn into a
        /// report.
        /// </summary>
        private void tsb_Print_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DevExpress.XtraReports.UI.XtraReport report = null;
                    int storagelistID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageListID"));
                    int status2 = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageTypeID"));
                    ReportListObject reportObj = ReportListGetByDefault(21, status2 - 10);
                    if (reportObj != null)
                    {
                        report = FormCommon.StringToReport(reportObj.ReportContent);
                    }
                    if (report == null)
                    {
                        report = new Report.Rpt_StorageList();
                    }
                    DataTable dt = PSClient.InvStorageDetailGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, storagelistID);
                    report.DataSource = dt;
                    Report.Fm_Report_Preview f = new Report.Fm_Report_Preview();
                    f.Text = "入库单打印";
                    f.Report = report;
                    f.ShowDialog();
                }
            }
        }

        private void tsddb_Print_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The Tag is the report number (1, 2, 3, 5 or 9). A fresh Rpt_StorageList goes along to
        /// the report list dialog under category 21.
        /// </summary>
        private void tsmi_RD_1_Click(object sender, EventArgs e)
        {
            int reportNo = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
            Report.Rpt_StorageList report = new Report.Rpt_StorageList();
            PublicDialog.OpenReportList(21, reportNo, report);
        }

        /// <summary>
        /// Tag 0 uses the built-in Rpt_StorageList. Any other Tag is treated as a ReportID and
        /// loaded from the server, falling back to the built-in layout when no record comes back.
        /// The data always comes from the focused header's print query.
        /// </summary>
        private void tsmi_Ori_Print_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(this.gv);
            if (id > 0)
            {
                DevExpress.XtraReports.UI.XtraReport report = null;
                int rpid = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                if (rpid == 0)
                {
                    report = new Report.Rpt_StorageList();
                }
                else
                {
                    ReportListObject rpObj = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, rpid);
                    if (rpObj != null)
                    {
                        report = FormCommon.StringToReport(rpObj.ReportContent);
                    }
                    else
                    {
                        report = new Report.Rpt_StorageList();
                    }
                }
                DataTable dt = PSClient.InvStorageDetailGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                report.DataSource = dt;

                Report.Fm_Report_Preview f = new Report.Fm_Report_Preview();
                f.Text = "入库单打印";
                f.Report = report;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads each time the form is activated, so the list is refetched whenever focus comes
        /// back to this window.
        /// </summary>
        private void Fm_StorageList_Query_Activated(object sender, EventArgs e)
        {
            RefreshData();
        }
        /// <summary>
        /// 创建一个用于打印标签的表结构对象
        /// </summary>
        /// <returns></returns>
        private DataTable GetPrintTable()
        {
            // The five string columns use the Chinese captions as column names, and GetSelData
            // fills them by those same names. The table is named "lines".
            DataTable table = new DataTable();
            AddColumn(table, "商品名称", typeof(string), false);
            AddColumn(table, "商品编码", typeof(string), false);
            AddColumn(table, "商品规格", typeof(string), false);
            AddColumn(table, "商品型号", typeof(string), false);
            AddColumn(table, "商品条码", typeof(string), false);
            table.TableName = "lines";
            return table;
        }
        /// <summary>
        /// 获取选中数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSelData()
        {
            DataTable dt = GetPrintTable();
            object[] values = new object[] { };
            // Only one row is built, from the focused line of gv2, so one label set is printed per
            // click.
            DataRow row = dt.Rows.Add(values);
            // Only the focused line of the lower grid is read, so each barcode print covers one
            // product.
            int index = this.gv2.FocusedRowHandle;
            row["商品名称"] = gv2.GetRowCellValue(index, "ProductName").ToString();
            row["商品编码"] = gv2.GetRowCellValue(index, "ProductCode").ToString();
            row["商品规格"] = gv2.GetRowCellValue(index, "ProductSpec").ToString();
            row["商品型号"] = gv2.GetRowCellValue(index, "ProductModal").ToString();
            row["商品条码"] = gv2.GetRowCellValue(index, "BarCode").ToString();
            return dt;
        }
        /// <summary>
        /// Runs only when the lower grid has lines.
        /// </summary>
        private void tsp_Print_BarCode_Click(object sender, EventArgs e)
        {
            if (gv2.RowCount > 0)
            {
                DevExpress.XtraReports.UI.XtraReport report = null;
                int reportID = 0;
                // reportID is set to 0 just above, so this branch selects Rpt_Product_BarCode.
                if (reportID == 0)
                {
                    report = new Report.Rpt_Product_BarCode();
                }
                else
                {
                    ReportListObject rpObj = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, reportID);
                    if (rpObj != null)
                    {
                        report = FormCommon.StringToReport(rpObj.ReportContent);
                    }
                    else
                    {
                        report = new Report.Rpt_Product_BarCode();
                    }
                }
                DataTable dt = GetSelData();
                report.DataSource = dt;
                Report.Fm_Report_Preview f = new Report.Fm_Report_Preview();
                f.Text = "商品条码打印";
                f.Report = report;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 导出按钮被单击
        /// 弹出一个对话框，用于设置导出的文件夹和文件名，然后根据文件路径导出到相应的文件夹里
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Export_Click(object sender, EventArgs e)
        {
            // Export is offered only when the header grid has rows; the suggested file name
            // carries the current date as yyyyMMdd.
            if (gv.RowCount > 0)
            {
                //导出文件
                string strExportFileName = string.Format("入库单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                SD.FileName = strExportFileName;
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    //查询关键字，注意得到关键字的时候对SQL注入的特殊字符进行转换
                    string key = tsTxtKey.Text.Replace("'", "''");
                    //根据条件查询到符合搜索条件的行的数据集合
                    DataTable dt = PSClient.InvStorageListForExport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Status, key);
                    //创建导出对话框
                    Fm_Storage_Export fm = new Fm_Storage_Export();
                    // The export form is shown first, then given the data and path, runs
                    // ExportData synchronously and is closed once that call returns.
                    fm.Show();
                    fm.dt = dt;
                    fm.ExportFileName = SD.FileName;
                    fm.ExportData();
                    fm.Close();
                }
            }
        }
    }
}
