namespace NorleVo
{
    partial class Fm_Outbound_Deliver
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Deliver));
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Deliver = new System.Windows.Forms.ToolStripButton();
            this.tsb_BatchDeliver = new System.Windows.Forms.ToolStripButton();
            this.tsb_Return = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsddb_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.mi_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ExpressBillPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ExpressBillDesign = new System.Windows.Forms.ToolStripMenuItem();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.risup_Status = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.col_TrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RealFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneeAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_OutboundTypeID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SaleOrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_OutboundTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(73, 22);
            this.tsb_Detail.Text = "查看详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.tsb_Detail,
            this.toolStripSeparator5,
            this.tsb_Deliver,
            this.tsb_BatchDeliver,
            this.tsb_Return,
            this.tsb_Delete,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsddb_Print});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(815, 25);
            this.toolStrip1.TabIndex = 83;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Deliver
            // 
            this.tsb_Deliver.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Deliver.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Deliver.Name = "tsb_Deliver";
            this.tsb_Deliver.Size = new System.Drawing.Size(49, 22);
            this.tsb_Deliver.Text = "发货";
            this.tsb_Deliver.Click += new System.EventHandler(this.tsb_Deliver_Click);
            // 
            // tsb_BatchDeliver
            // 
            this.tsb_BatchDeliver.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_BatchDeliver.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_BatchDeliver.Name = "tsb_BatchDeliver";
            this.tsb_BatchDeliver.Size = new System.Drawing.Size(73, 22);
            this.tsb_BatchDeliver.Text = "批量发货";
            this.tsb_BatchDeliver.Click += new System.EventHandler(this.tsb_BatchDeliver_Click);
            // 
            // tsb_Return
            // 
            this.tsb_Return.Image = global::NorleVo.Properties.Resources.GoBack;
            this.tsb_Return.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Return.Name = "tsb_Return";
            this.tsb_Return.Size = new System.Drawing.Size(49, 22);
            this.tsb_Return.Text = "退回";
            this.tsb_Return.Click += new System.EventHandler(this.tsb_Return_Click);
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(49, 22);
            this.tsb_Delete.Text = "删除";
            this.tsb_Delete.Visible = false;
            this.tsb_Delete.Click += new System.EventHandler(this.tsb_Delete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(88, 25);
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
            // tsddb_Print
            // 
            this.tsddb_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_Print,
            this.mi_ReportDetail,
            this.tsb_ExpressBillPrint,
            this.tsb_ExpressBillDesign});
            this.tsddb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsddb_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Print.Name = "tsddb_Print";
            this.tsddb_Print.Size = new System.Drawing.Size(58, 22);
            this.tsddb_Print.Text = "打印";
            // 
            // mi_Print
            // 
            this.mi_Print.Name = "mi_Print";
            this.mi_Print.Size = new System.Drawing.Size(154, 22);
            this.mi_Print.Text = "出库单打印";
            this.mi_Print.Visible = false;
            // 
            // mi_ReportDetail
            // 
            this.mi_ReportDetail.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_ReportDesigner1,
            this.mi_ReportDesigner2,
            this.mi_ReportDesigner3,
            this.mi_ReportDesigner4});
            this.mi_ReportDetail.Name = "mi_ReportDetail";
            this.mi_ReportDetail.Size = new System.Drawing.Size(154, 22);
            this.mi_ReportDetail.Text = "出库单报表设计";
            this.mi_ReportDetail.Visible = false;
            // 
            // mi_ReportDesigner1
            // 
            this.mi_ReportDesigner1.Name = "mi_ReportDesigner1";
            this.mi_ReportDesigner1.Size = new System.Drawing.Size(142, 22);
            this.mi_ReportDesigner1.Tag = "1";
            this.mi_ReportDesigner1.Text = "销售出库报表";
            // 
            // mi_ReportDesigner2
            // 
            this.mi_ReportDesigner2.Name = "mi_ReportDesigner2";
            this.mi_ReportDesigner2.Size = new System.Drawing.Size(142, 22);
            this.mi_ReportDesigner2.Tag = "2";
            this.mi_ReportDesigner2.Text = "领用出库报表";
            // 
            // mi_ReportDesigner3
            // 
            this.mi_ReportDesigner3.Name = "mi_ReportDesigner3";
            this.mi_ReportDesigner3.Size = new System.Drawing.Size(142, 22);
            this.mi_ReportDesigner3.Tag = "3";
            this.mi_ReportDesigner3.Text = "退货出库报表";
            // 
            // mi_ReportDesigner4
            // 
            this.mi_ReportDesigner4.Name = "mi_ReportDesigner4";
            this.mi_ReportDesigner4.Size = new System.Drawing.Size(142, 22);
            this.mi_ReportDesigner4.Tag = "4";
            this.mi_ReportDesigner4.Text = "杂项出库报表";
            // 
            // tsb_ExpressBillPrint
            // 
            this.tsb_ExpressBillPrint.Name = "tsb_ExpressBillPrint";
            this.tsb_ExpressBillPrint.Size = new System.Drawing.Size(154, 22);
            this.tsb_ExpressBillPrint.Text = "快递单打印";
            this.tsb_ExpressBillPrint.Click += new System.EventHandler(this.tsb_ExpressBillPrint_Click);
            // 
            // tsb_ExpressBillDesign
            // 
            this.tsb_ExpressBillDesign.Name = "tsb_ExpressBillDesign";
            this.tsb_ExpressBillDesign.Size = new System.Drawing.Size(154, 22);
            this.tsb_ExpressBillDesign.Text = "快递单设计";
            this.tsb_ExpressBillDesign.Click += new System.EventHandler(this.tsb_ExpressBillDesign_Click);
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 11;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            // 
            // risup_Status
            // 
            this.risup_Status.AutoHeight = false;
            this.risup_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.risup_Status.Name = "risup_Status";
            this.risup_Status.View = this.gridView2;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "出库金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 6;
            this.col_Amount.Width = 87;
            // 
            // col_Status
            // 
            this.col_Status.Caption = "状态";
            this.col_Status.ColumnEdit = this.risup_Status;
            this.col_Status.FieldName = "Status";
            this.col_Status.Name = "col_Status";
            // 
            // col_RealFreight
            // 
            this.col_RealFreight.Caption = "运费";
            this.col_RealFreight.FieldName = "RealFreight";
            this.col_RealFreight.Name = "col_RealFreight";
            this.col_RealFreight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RealFreight", "{0:0.##}")});
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 10;
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(44, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.lblDetailTitle});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(815, 25);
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
            this.lblDetailTitle.Size = new System.Drawing.Size(53, 22);
            this.lblDetailTitle.Text = "出库明细";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(16, 22);
            this.tsPageCount.Text = "  ";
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
            this.bindingNav1.Location = new System.Drawing.Point(0, 235);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(815, 25);
            this.bindingNav1.TabIndex = 78;
            this.bindingNav1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(32, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "出库数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 84;
            // 
            // col_ConsigneeAddress
            // 
            this.col_ConsigneeAddress.Caption = "收件人地址";
            this.col_ConsigneeAddress.FieldName = "ConsigneeAddress";
            this.col_ConsigneeAddress.Name = "col_ConsigneeAddress";
            this.col_ConsigneeAddress.Visible = true;
            this.col_ConsigneeAddress.VisibleIndex = 9;
            // 
            // col_ConsigneePhone
            // 
            this.col_ConsigneePhone.Caption = "收件人电话";
            this.col_ConsigneePhone.FieldName = "ConsigneePhone";
            this.col_ConsigneePhone.Name = "col_ConsigneePhone";
            this.col_ConsigneePhone.Visible = true;
            this.col_ConsigneePhone.VisibleIndex = 8;
            this.col_ConsigneePhone.Width = 89;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // col_OutboundListSN
            // 
            this.col_OutboundListSN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OutboundListSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OutboundListSN.Caption = "出库单编号";
            this.col_OutboundListSN.FieldName = "OutboundListSN";
            this.col_OutboundListSN.Name = "col_OutboundListSN";
            this.col_OutboundListSN.OptionsColumn.AllowEdit = false;
            this.col_OutboundListSN.Visible = true;
            this.col_OutboundListSN.VisibleIndex = 1;
            this.col_OutboundListSN.Width = 100;
            // 
            // riLUE_OutboundTypeID
            // 
            this.riLUE_OutboundTypeID.AutoHeight = false;
            this.riLUE_OutboundTypeID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_OutboundTypeID.Name = "riLUE_OutboundTypeID";
            this.riLUE_OutboundTypeID.View = this.gridView1;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "收件人";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 7;
            this.col_Consignee.Width = 106;
            // 
            // col_SaleOrderSN
            // 
            this.col_SaleOrderSN.Caption = "关联单号";
            this.col_SaleOrderSN.FieldName = "SaleOrderSN";
            this.col_SaleOrderSN.Name = "col_SaleOrderSN";
            this.col_SaleOrderSN.Visible = true;
            this.col_SaleOrderSN.VisibleIndex = 3;
            this.col_SaleOrderSN.Width = 96;
            // 
            // col_OutboundTypeID
            // 
            this.col_OutboundTypeID.Caption = "出库类型";
            this.col_OutboundTypeID.ColumnEdit = this.riLUE_OutboundTypeID;
            this.col_OutboundTypeID.FieldName = "OutboundTypeID";
            this.col_OutboundTypeID.Name = "col_OutboundTypeID";
            this.col_OutboundTypeID.Visible = true;
            this.col_OutboundTypeID.VisibleIndex = 0;
            this.col_OutboundTypeID.Width = 92;
            // 
            // col_OrgName
            // 
            this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrgName.Caption = "单位或部门";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.OptionsColumn.AllowEdit = false;
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 4;
            this.col_OrgName.Width = 89;
            // 
            // col_OutboundListID
            // 
            this.col_OutboundListID.Caption = "ID";
            this.col_OutboundListID.FieldName = "OutboundListID";
            this.col_OutboundListID.Name = "col_OutboundListID";
            this.col_OutboundListID.OptionsColumn.AllowEdit = false;
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OutboundListID,
            this.col_OutboundTypeID,
            this.col_OutboundListSN,
            this.col_DealerName,
            this.col_SaleOrderSN,
            this.col_OrgName,
            this.col_Quantity,
            this.col_Amount,
            this.col_Consignee,
            this.col_ConsigneePhone,
            this.col_ConsigneeAddress,
            this.col_ExpressCompany,
            this.col_TrackingNumber,
            this.col_RealFreight,
            this.col_MakeBillMan,
            this.col_Status,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_DealerName
            // 
            this.col_DealerName.Caption = "销售渠道";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 2;
            this.col_DealerName.Width = 94;
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLUE_OutboundTypeID,
            this.risup_Status});
            this.gc.Size = new System.Drawing.Size(815, 210);
            this.gc.TabIndex = 84;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "创建日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.OptionsColumn.AllowEdit = false;
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 4;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.toolStrip1);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(815, 401);
            this.splitContainerControl1.SplitterPosition = 260;
            this.splitContainerControl1.TabIndex = 84;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gc2
            // 
            this.gc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc2.Location = new System.Drawing.Point(0, 25);
            this.gc2.MainView = this.gv2;
            this.gc2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage});
            this.gc2.Size = new System.Drawing.Size(815, 111);
            this.gc2.TabIndex = 82;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_quantity2,
            this.col_UNIT_PRICE,
            this.col_Amont2,
            this.col_GoodsUnitName2,
            this.col_Quantity2_2,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_StorageName,
            this.col_Remark2});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 100;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 101;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "规格/材质";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 103;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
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
            this.col_GoodsUnitName.VisibleIndex = 4;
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
            this.col_quantity2.VisibleIndex = 5;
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
            this.col_UNIT_PRICE.Caption = "单价";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 6;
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
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 7;
            this.col_Amont2.Width = 84;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
            this.col_GoodsUnitName2.Width = 86;
            // 
            // col_Quantity2_2
            // 
            this.col_Quantity2_2.Caption = "辅助数量";
            this.col_Quantity2_2.FieldName = "Quantity2";
            this.col_Quantity2_2.Name = "col_Quantity2_2";
            this.col_Quantity2_2.Visible = true;
            this.col_Quantity2_2.VisibleIndex = 9;
            this.col_Quantity2_2.Width = 84;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 10;
            this.col_BatchNo.Width = 89;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 11;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 12;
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
            this.col_Remark2.VisibleIndex = 13;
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
            // riLUE_Storage
            // 
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_Storage.Name = "riLUE_Storage";
            this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // Fm_Outbound_Deliver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 401);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Outbound_Deliver";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库单发货";
            this.Load += new System.EventHandler(this.Fm_Outbound_Deliver_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_OutboundTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit risup_Status;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealFreight;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneeAddress;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneePhone;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListSN;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_OutboundTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_SaleOrderSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListID;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.ToolStripButton tsb_Deliver;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Print;
        private System.Windows.Forms.ToolStripMenuItem mi_Print;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDetail;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner1;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner2;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner3;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner4;
        private System.Windows.Forms.ToolStripMenuItem tsb_ExpressBillPrint;
        private System.Windows.Forms.ToolStripMenuItem tsb_ExpressBillDesign;
        private System.Windows.Forms.ToolStripButton tsb_BatchDeliver;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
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
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2_2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private System.Windows.Forms.ToolStripButton tsb_Return;
    }
}
