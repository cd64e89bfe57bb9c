namespace NorleVo
{
    partial class Fm_PO_Exam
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_PO_Exam));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_PO_Header_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PO_SN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Vendor_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Vendor_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Vendor_ContactMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Vendor_ContactPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TermOfPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Currency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PO_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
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
            this.col_DemandDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantity22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsb_Submit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Return = new System.Windows.Forms.ToolStripButton();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 25);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(974, 439);
            this.splitContainerControl1.SplitterPosition = 260;
            this.splitContainerControl1.TabIndex = 78;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(974, 202);
            this.gc.TabIndex = 81;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_PO_Header_ID,
            this.col_PO_SN,
            this.col_Vendor_Name,
            this.col_Vendor_Address,
            this.col_Vendor_ContactMan,
            this.col_Vendor_ContactPhone,
            this.col_TermOfPayment,
            this.col_Currency,
            this.col_TaxRate,
            this.col_CompName,
            this.col_ContactMan,
            this.col_ContactPhone,
            this.col_UserName,
            this.col_Quantity,
            this.col_Amount,
            this.col_PO_Date,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_PO_Header_ID
            // 
            this.col_PO_Header_ID.Caption = "ID";
            this.col_PO_Header_ID.FieldName = "PO_Header_ID";
            this.col_PO_Header_ID.Name = "col_PO_Header_ID";
            this.col_PO_Header_ID.OptionsColumn.AllowEdit = false;
            // 
            // col_PO_SN
            // 
            this.col_PO_SN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PO_SN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PO_SN.Caption = "采购订单编号";
            this.col_PO_SN.FieldName = "PO_SN";
            this.col_PO_SN.Name = "col_PO_SN";
            this.col_PO_SN.OptionsColumn.AllowEdit = false;
            this.col_PO_SN.Visible = true;
            this.col_PO_SN.VisibleIndex = 0;
            this.col_PO_SN.Width = 120;
            // 
            // col_Vendor_Name
            // 
            this.col_Vendor_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Vendor_Name.Caption = "供应商名称";
            this.col_Vendor_Name.FieldName = "Vendor_Name";
            this.col_Vendor_Name.Name = "col_Vendor_Name";
            this.col_Vendor_Name.OptionsColumn.AllowEdit = false;
            this.col_Vendor_Name.Visible = true;
            this.col_Vendor_Name.VisibleIndex = 1;
            this.col_Vendor_Name.Width = 182;
            // 
            // col_Vendor_Address
            // 
            this.col_Vendor_Address.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Vendor_Address.Caption = "供应商地址";
            this.col_Vendor_Address.FieldName = "Vendor_Address";
            this.col_Vendor_Address.Name = "col_Vendor_Address";
            this.col_Vendor_Address.OptionsColumn.AllowEdit = false;
            this.col_Vendor_Address.Visible = true;
            this.col_Vendor_Address.VisibleIndex = 2;
            this.col_Vendor_Address.Width = 194;
            // 
            // col_Vendor_ContactMan
            // 
            this.col_Vendor_ContactMan.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_ContactMan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Vendor_ContactMan.Caption = "供应商联系人";
            this.col_Vendor_ContactMan.FieldName = "Vendor_ContactMan";
            this.col_Vendor_ContactMan.Name = "col_Vendor_ContactMan";
            this.col_Vendor_ContactMan.OptionsColumn.AllowEdit = false;
            this.col_Vendor_ContactMan.Visible = true;
            this.col_Vendor_ContactMan.VisibleIndex = 3;
            this.col_Vendor_ContactMan.Width = 121;
            // 
            // col_Vendor_ContactPhone
            // 
            this.col_Vendor_ContactPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_ContactPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Vendor_ContactPhone.Caption = "供应商联系电话";
            this.col_Vendor_ContactPhone.FieldName = "Vendor_ContactPhone";
            this.col_Vendor_ContactPhone.Name = "col_Vendor_ContactPhone";
            this.col_Vendor_ContactPhone.OptionsColumn.AllowEdit = false;
            this.col_Vendor_ContactPhone.Visible = true;
            this.col_Vendor_ContactPhone.VisibleIndex = 4;
            this.col_Vendor_ContactPhone.Width = 117;
            // 
            // col_TermOfPayment
            // 
            this.col_TermOfPayment.Caption = "付款条件";
            this.col_TermOfPayment.FieldName = "TermOfPayment";
            this.col_TermOfPayment.Name = "col_TermOfPayment";
            this.col_TermOfPayment.OptionsColumn.AllowEdit = false;
            this.col_TermOfPayment.OptionsColumn.ReadOnly = true;
            this.col_TermOfPayment.Visible = true;
            this.col_TermOfPayment.VisibleIndex = 5;
            // 
            // col_Currency
            // 
            this.col_Currency.Caption = "币种";
            this.col_Currency.FieldName = "Currency";
            this.col_Currency.Name = "col_Currency";
            this.col_Currency.OptionsColumn.AllowEdit = false;
            this.col_Currency.OptionsColumn.ReadOnly = true;
            this.col_Currency.Visible = true;
            this.col_Currency.VisibleIndex = 6;
            // 
            // col_TaxRate
            // 
            this.col_TaxRate.Caption = "税率";
            this.col_TaxRate.FieldName = "TaxRate";
            this.col_TaxRate.Name = "col_TaxRate";
            this.col_TaxRate.OptionsColumn.AllowEdit = false;
            this.col_TaxRate.OptionsColumn.ReadOnly = true;
            this.col_TaxRate.Visible = true;
            this.col_TaxRate.VisibleIndex = 7;
            // 
            // col_CompName
            // 
            this.col_CompName.Caption = "收货方";
            this.col_CompName.FieldName = "CompName";
            this.col_CompName.Name = "col_CompName";
            this.col_CompName.OptionsColumn.ReadOnly = true;
            // 
            // col_ContactMan
            // 
            this.col_ContactMan.Caption = "收货方联系人";
            this.col_ContactMan.FieldName = "ContactMan";
            this.col_ContactMan.Name = "col_ContactMan";
            this.col_ContactMan.OptionsColumn.ReadOnly = true;
            // 
            // col_ContactPhone
            // 
            this.col_ContactPhone.Caption = "收货方联系电话";
            this.col_ContactPhone.FieldName = "ContactPhone";
            this.col_ContactPhone.Name = "col_ContactPhone";
            this.col_ContactPhone.OptionsColumn.ReadOnly = true;
            // 
            // col_UserName
            // 
            this.col_UserName.Caption = "制单人";
            this.col_UserName.FieldName = "UserName";
            this.col_UserName.Name = "col_UserName";
            this.col_UserName.OptionsColumn.ReadOnly = true;
            this.col_UserName.Visible = true;
            this.col_UserName.VisibleIndex = 8;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "订单数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.OptionsColumn.ReadOnly = true;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 9;
            this.col_Quantity.Width = 111;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "订单金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.OptionsColumn.ReadOnly = true;
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 10;
            this.col_Amount.Width = 89;
            // 
            // col_PO_Date
            // 
            this.col_PO_Date.Caption = "订单日期";
            this.col_PO_Date.FieldName = "PO_Date";
            this.col_PO_Date.Name = "col_PO_Date";
            this.col_PO_Date.OptionsColumn.AllowEdit = false;
            this.col_PO_Date.OptionsColumn.ReadOnly = true;
            this.col_PO_Date.Visible = true;
            this.col_PO_Date.VisibleIndex = 11;
            this.col_PO_Date.Width = 109;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.OptionsColumn.ReadOnly = true;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 12;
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
            this.bindingNav1.Location = new System.Drawing.Point(0, 202);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(974, 25);
            this.bindingNav1.TabIndex = 78;
            this.bindingNav1.Text = "bindingNavigator1";
            this.bindingNav1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.bindingNav1_ItemClicked);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(32, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(16, 22);
            this.tsPageCount.Text = "  ";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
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
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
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
            this.rce_Price});
            this.gc2.Size = new System.Drawing.Size(974, 182);
            this.gc2.TabIndex = 81;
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
            this.col_DemandDate,
            this.col_Remark2,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_GoodsUnitName2,
            this.col_quantity22,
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
            this.col_ProductName.Width = 104;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 108;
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
            this.col_ProductSpec.Width = 148;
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
            this.col_GoodsUnitName.Width = 100;
            // 
            // col_quantity2
            // 
            this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_quantity2.Caption = "数量";
            this.col_quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_quantity2.FieldName = "QUANTITY";
            this.col_quantity2.Name = "col_quantity2";
            this.col_quantity2.OptionsColumn.AllowEdit = false;
            this.col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QUANTITY", "{0:0.##}")});
            this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_quantity2.Visible = true;
            this.col_quantity2.VisibleIndex = 5;
            this.col_quantity2.Width = 99;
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
            this.col_UNIT_PRICE.FieldName = "UNIT_PRICE";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 6;
            this.col_UNIT_PRICE.Width = 95;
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
            this.col_Amont2.FieldName = "AMOUNT";
            this.col_Amont2.Name = "col_Amont2";
            this.col_Amont2.OptionsColumn.AllowEdit = false;
            this.col_Amont2.OptionsColumn.ReadOnly = true;
            this.col_Amont2.OptionsFilter.AllowFilter = false;
            this.col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMOUNT", "{0:0.##}")});
            this.col_Amont2.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_Amont2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 7;
            this.col_Amont2.Width = 99;
            // 
            // col_DemandDate
            // 
            this.col_DemandDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DemandDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DemandDate.Caption = "交货日期";
            this.col_DemandDate.FieldName = "DemandDate";
            this.col_DemandDate.Name = "col_DemandDate";
            this.col_DemandDate.OptionsColumn.AllowEdit = false;
            this.col_DemandDate.Visible = true;
            this.col_DemandDate.VisibleIndex = 8;
            this.col_DemandDate.Width = 97;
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
            this.col_Remark2.VisibleIndex = 9;
            this.col_Remark2.Width = 166;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "自定义字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "自定义字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "自定义字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "自定义字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "自定义字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 10;
            // 
            // col_quantity22
            // 
            this.col_quantity22.Caption = "辅助数量";
            this.col_quantity22.FieldName = "Quantity2";
            this.col_quantity22.Name = "col_quantity22";
            this.col_quantity22.Visible = true;
            this.col_quantity22.VisibleIndex = 11;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "自定义字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "自定义字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "自定义字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "自定义字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "自定义字段十";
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
            // toolStrip2
            // 
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.lblDetailTitle});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(974, 25);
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
            this.lblDetailTitle.Text = "采购明细";
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new System.Drawing.Size(49, 22);
            this.tsb_Submit.Text = "审批";
            this.tsb_Submit.Click += new System.EventHandler(this.tsb_Submit_Click);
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
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.tsb_Detail,
            this.tsb_Submit,
            this.tsb_Return,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(974, 25);
            this.toolStrip1.TabIndex = 77;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Detail.Image")));
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(73, 22);
            this.tsb_Detail.Text = "查看详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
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
            // Fm_PO_Exam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 464);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_PO_Exam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "采购订单审批";
            this.Load += new System.EventHandler(this.Fm_PO_Exam_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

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
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStripButton tsb_Return;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_Header_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_SN;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_Name;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_Address;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_TermOfPayment;
        private DevExpress.XtraGrid.Columns.GridColumn col_Currency;
        private DevExpress.XtraGrid.Columns.GridColumn col_TaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_CompName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_Date;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amont2;
        private DevExpress.XtraGrid.Columns.GridColumn col_DemandDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity22;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
    }
}
