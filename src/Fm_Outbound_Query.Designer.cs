namespace NorleVo
{
    partial class Fm_Outbound_Query
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Query));
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pb1 = new System.Windows.Forms.ProgressBar();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_OutboundTypeID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SaleOrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneeAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RealFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Manager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.risup_Status = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpressBillImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsddb_Status = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.待发货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsb_EditFreight = new System.Windows.Forms.ToolStripButton();
            this.tsb_ViewImage = new System.Windows.Forms.ToolStripButton();
            this.tsd_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_Ori_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ReportDesigner = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_RD_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_RD_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_RD_3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_RD_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsddb_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsb_ExpressBillPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ExpressBillDesign = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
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
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark5 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_RequestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_OutboundTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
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
            // lblDetailTitle
            // 
            this.lblDetailTitle.Name = "lblDetailTitle";
            this.lblDetailTitle.Size = new System.Drawing.Size(67, 22);
            this.lblDetailTitle.Text = "出库明细";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pb1);
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.toolStrip1);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1274, 716);
            this.splitContainerControl1.SplitterPosition = 239;
            this.splitContainerControl1.TabIndex = 83;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // pb1
            // 
            this.pb1.BackColor = System.Drawing.Color.Gainsboro;
            this.pb1.Location = new System.Drawing.Point(433, 265);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(271, 45);
            this.pb1.TabIndex = 84;
            this.pb1.Visible = false;
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 27);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLUE_OutboundTypeID,
            this.risup_Status});
            this.gc.Size = new System.Drawing.Size(1274, 417);
            this.gc.TabIndex = 84;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OutboundListID,
            this.col_OutboundTypeID,
            this.col_OutboundListSN,
            this.col_DealerName,
            this.col_OutboundDate,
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
            this.col_Manager,
            this.col_MakeBillMan,
            this.col_Status,
            this.col_Remark,
            this.col_ExpressBillImage});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_OutboundListID
            // 
            this.col_OutboundListID.Caption = "ID";
            this.col_OutboundListID.FieldName = "OutboundListID";
            this.col_OutboundListID.Name = "col_OutboundListID";
            this.col_OutboundListID.OptionsColumn.AllowEdit = false;
            // 
            // col_OutboundTypeID
            // 
            this.col_OutboundTypeID.Caption = "出库类型";
            this.col_OutboundTypeID.ColumnEdit = this.riLUE_OutboundTypeID;
            this.col_OutboundTypeID.FieldName = "OutboundTypeID";
            this.col_OutboundTypeID.Name = "col_OutboundTypeID";
            this.col_OutboundTypeID.Visible = true;
            this.col_OutboundTypeID.VisibleIndex = 0;
            this.col_OutboundTypeID.Width = 94;
            // 
            // riLUE_OutboundTypeID
            // 
            this.riLUE_OutboundTypeID.AutoHeight = false;
            this.riLUE_OutboundTypeID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.col_OutboundListSN.Width = 106;
            // 
            // col_DealerName
            // 
            this.col_DealerName.Caption = "销售渠道";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 2;
            this.col_DealerName.Width = 105;
            // 
            // col_OutboundDate
            // 
            this.col_OutboundDate.Caption = "出库日期";
            this.col_OutboundDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col_OutboundDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_OutboundDate.FieldName = "OutboundDate";
            this.col_OutboundDate.Name = "col_OutboundDate";
            this.col_OutboundDate.Visible = true;
            this.col_OutboundDate.VisibleIndex = 3;
            this.col_OutboundDate.Width = 117;
            // 
            // col_SaleOrderSN
            // 
            this.col_SaleOrderSN.Caption = "关联单号";
            this.col_SaleOrderSN.FieldName = "SaleOrderSN";
            this.col_SaleOrderSN.Name = "col_SaleOrderSN";
            this.col_SaleOrderSN.Visible = true;
            this.col_SaleOrderSN.VisibleIndex = 4;
            this.col_SaleOrderSN.Width = 93;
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
            this.col_OrgName.VisibleIndex = 5;
            this.col_OrgName.Width = 99;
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
            this.col_Quantity.VisibleIndex = 6;
            this.col_Quantity.Width = 100;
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
            this.col_Amount.VisibleIndex = 7;
            this.col_Amount.Width = 92;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "收件人";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 9;
            this.col_Consignee.Width = 101;
            // 
            // col_ConsigneePhone
            // 
            this.col_ConsigneePhone.Caption = "收件人电话";
            this.col_ConsigneePhone.FieldName = "ConsigneePhone";
            this.col_ConsigneePhone.Name = "col_ConsigneePhone";
            // 
            // col_ConsigneeAddress
            // 
            this.col_ConsigneeAddress.Caption = "收件人地址";
            this.col_ConsigneeAddress.FieldName = "ConsigneeAddress";
            this.col_ConsigneeAddress.Name = "col_ConsigneeAddress";
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Width = 101;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Width = 83;
            // 
            // col_RealFreight
            // 
            this.col_RealFreight.Caption = "运费";
            this.col_RealFreight.FieldName = "RealFreight";
            this.col_RealFreight.Name = "col_RealFreight";
            this.col_RealFreight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RealFreight", "{0:0.##}")});
            // 
            // col_Manager
            // 
            this.col_Manager.Caption = "经办人";
            this.col_Manager.FieldName = "Manager";
            this.col_Manager.Name = "col_Manager";
            this.col_Manager.Visible = true;
            this.col_Manager.VisibleIndex = 8;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 10;
            // 
            // col_Status
            // 
            this.col_Status.Caption = "状态";
            this.col_Status.ColumnEdit = this.risup_Status;
            this.col_Status.FieldName = "Status";
            this.col_Status.Name = "col_Status";
            this.col_Status.Visible = true;
            this.col_Status.VisibleIndex = 11;
            // 
            // risup_Status
            // 
            this.risup_Status.AutoHeight = false;
            this.risup_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 12;
            // 
            // col_ExpressBillImage
            // 
            this.col_ExpressBillImage.Caption = "快递单图片";
            this.col_ExpressBillImage.FieldName = "ExpressBillImage";
            this.col_ExpressBillImage.Name = "col_ExpressBillImage";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.tsb_Detail,
            this.tsddb_Status,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_EditFreight,
            this.tsb_ViewImage,
            this.tsd_Print,
            this.tsb_ReportDesigner,
            this.tsddb_Print,
            this.tsb_Export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1274, 27);
            this.toolStrip1.TabIndex = 83;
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
            this.待发货ToolStripMenuItem,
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
            // 待发货ToolStripMenuItem
            // 
            this.待发货ToolStripMenuItem.Name = "待发货ToolStripMenuItem";
            this.待发货ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.待发货ToolStripMenuItem.Tag = "3";
            this.待发货ToolStripMenuItem.Text = "待发货";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem4.Tag = "9";
            this.toolStripMenuItem4.Text = "已出库";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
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
            // tsb_EditFreight
            // 
            this.tsb_EditFreight.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_EditFreight.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_EditFreight.Name = "tsb_EditFreight";
            this.tsb_EditFreight.Size = new System.Drawing.Size(87, 24);
            this.tsb_EditFreight.Text = "修改运费";
            this.tsb_EditFreight.Click += new System.EventHandler(this.tsb_EditFreight_Click);
            // 
            // tsb_ViewImage
            // 
            this.tsb_ViewImage.Image = ((System.Drawing.Image)(resources.GetObject("tsb_ViewImage.Image")));
            this.tsb_ViewImage.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_ViewImage.Name = "tsb_ViewImage";
            this.tsb_ViewImage.Size = new System.Drawing.Size(102, 24);
            this.tsb_ViewImage.Text = "查看快递单";
            this.tsb_ViewImage.Click += new System.EventHandler(this.tsb_ViewImage_Click);
            // 
            // tsd_Print
            // 
            this.tsd_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Ori_Print});
            this.tsd_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsd_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsd_Print.Name = "tsd_Print";
            this.tsd_Print.Size = new System.Drawing.Size(66, 24);
            this.tsd_Print.Text = "打印";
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
            this.tsmi_RD_1.Text = "销售出库报表";
            this.tsmi_RD_1.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // tsmi_RD_2
            // 
            this.tsmi_RD_2.Name = "tsmi_RD_2";
            this.tsmi_RD_2.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_2.Tag = "2";
            this.tsmi_RD_2.Text = "领用出库报表";
            this.tsmi_RD_2.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // tsmi_RD_3
            // 
            this.tsmi_RD_3.Name = "tsmi_RD_3";
            this.tsmi_RD_3.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_3.Tag = "3";
            this.tsmi_RD_3.Text = "退货出库报表";
            this.tsmi_RD_3.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // tsmi_RD_4
            // 
            this.tsmi_RD_4.Name = "tsmi_RD_4";
            this.tsmi_RD_4.Size = new System.Drawing.Size(164, 22);
            this.tsmi_RD_4.Tag = "9";
            this.tsmi_RD_4.Text = "杂项出库报表";
            this.tsmi_RD_4.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // tsddb_Print
            // 
            this.tsddb_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_ExpressBillPrint,
            this.tsb_ExpressBillDesign});
            this.tsddb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsddb_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Print.Name = "tsddb_Print";
            this.tsddb_Print.Size = new System.Drawing.Size(111, 24);
            this.tsddb_Print.Text = "快递单打印";
            // 
            // tsb_ExpressBillPrint
            // 
            this.tsb_ExpressBillPrint.Name = "tsb_ExpressBillPrint";
            this.tsb_ExpressBillPrint.Size = new System.Drawing.Size(149, 22);
            this.tsb_ExpressBillPrint.Text = "快递单打印";
            this.tsb_ExpressBillPrint.Click += new System.EventHandler(this.tsb_ExpressBillPrint_Click);
            // 
            // tsb_ExpressBillDesign
            // 
            this.tsb_ExpressBillDesign.Name = "tsb_ExpressBillDesign";
            this.tsb_ExpressBillDesign.Size = new System.Drawing.Size(149, 22);
            this.tsb_ExpressBillDesign.Text = "快递单设计";
            this.tsb_ExpressBillDesign.Click += new System.EventHandler(this.tsb_ExpressBillDesign_Click);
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
            this.bindingNav1.Location = new System.Drawing.Point(0, 444);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(1274, 27);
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
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 27);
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
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 27);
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
            this.rce_Price,
            this.riLUE_Storage});
            this.gc2.Size = new System.Drawing.Size(1274, 214);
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
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_GoodsUnitName2,
            this.col_Quantity2_2,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_StorageName,
            this.col_Remark2,
            this.col_Remark22,
            this.col_Remark3,
            this.col_Remark4,
            this.col_Remark5,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10,
            this.col_RequestDate,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_Color});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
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
            this.col_ProductName.Width = 102;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 105;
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
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 104;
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
            this.col_GoodsUnitName.Width = 87;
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
            this.col_quantity2.Width = 94;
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
            this.col_UNIT_PRICE.VisibleIndex = 6;
            this.col_UNIT_PRICE.Width = 92;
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.00}")});
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 7;
            this.col_Amont2.Width = 94;
            // 
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            // 
            // col_Amount_Tax
            // 
            this.col_Amount_Tax.Caption = "金额(含税)";
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            this.col_Amount_Tax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount_Tax", "{0:0.00}")});
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
            this.col_GoodsUnitName2.Width = 103;
            // 
            // col_Quantity2_2
            // 
            this.col_Quantity2_2.Caption = "辅助数量";
            this.col_Quantity2_2.FieldName = "Quantity2";
            this.col_Quantity2_2.Name = "col_Quantity2_2";
            this.col_Quantity2_2.Visible = true;
            this.col_Quantity2_2.VisibleIndex = 9;
            this.col_Quantity2_2.Width = 92;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 10;
            this.col_BatchNo.Width = 83;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 11;
            this.col_GoodsSection.Width = 95;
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
            // col_Remark22
            // 
            this.col_Remark22.Caption = "备注2";
            this.col_Remark22.FieldName = "Remark2";
            this.col_Remark22.Name = "col_Remark22";
            // 
            // col_Remark3
            // 
            this.col_Remark3.Caption = "备注3";
            this.col_Remark3.FieldName = "Remark3";
            this.col_Remark3.Name = "col_Remark3";
            // 
            // col_Remark4
            // 
            this.col_Remark4.Caption = "备注4";
            this.col_Remark4.FieldName = "Remark4";
            this.col_Remark4.Name = "col_Remark4";
            // 
            // col_Remark5
            // 
            this.col_Remark5.Caption = "备注5";
            this.col_Remark5.FieldName = "Remark5";
            this.col_Remark5.Name = "col_Remark5";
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
            // col_RequestDate
            // 
            this.col_RequestDate.Caption = "交货日期";
            this.col_RequestDate.FieldName = "RequestDate";
            this.col_RequestDate.Name = "col_RequestDate";
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 14;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 15;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 16;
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
            // toolStrip2
            // 
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.lblDetailTitle});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1274, 25);
            this.toolStrip2.TabIndex = 76;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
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
            // SD
            // 
            this.SD.DefaultExt = "xlsx";
            // 
            // Fm_Outbound_Query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 716);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Fm_Outbound_Query";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库查询";
            this.Activated += new System.EventHandler(this.Fm_Outbound_Query_Activated);
            this.Load += new System.EventHandler(this.Fm_Outbound_Query_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_OutboundTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.BindingSource bsPage;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_SaleOrderSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneeAddress;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealFreight;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Status;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundTypeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_OutboundTypeID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit risup_Status;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.ToolStripMenuItem 待发货ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tsb_EditFreight;
        private System.Windows.Forms.ToolStripButton tsb_ViewImage;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressBillImage;
        private System.Windows.Forms.ProgressBar pb1;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Print;
        private System.Windows.Forms.ToolStripMenuItem tsb_ExpressBillPrint;
        private System.Windows.Forms.ToolStripMenuItem tsb_ExpressBillDesign;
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
        private DevExpress.XtraGrid.Columns.GridColumn col_RequestDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_Manager;
        private System.Windows.Forms.ToolStripDropDownButton tsd_Print;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Ori_Print;
        private System.Windows.Forms.ToolStripDropDownButton tsb_ReportDesigner;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_2;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_3;
        private System.Windows.Forms.ToolStripMenuItem tsmi_RD_4;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark22;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark3;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark4;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark5;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
    }
}
