namespace NorleVo
{
    partial class Fm_PO_Request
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_PO_Request));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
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
            this.col_Unit_Price_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gc3 = new DevExpress.XtraGrid.GridControl();
            this.gv3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_FileID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FileSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FileTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Download = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribe_DownLoad = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Submit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Import = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsb_CustomFieldSet = new System.Windows.Forms.ToolStripButton();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.pb1 = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_DownLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 260;
            // 
            // gc
            // 
            resources.ApplyResources(this.gc, "gc");
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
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
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_PO_Header_ID
            // 
            resources.ApplyResources(this.col_PO_Header_ID, "col_PO_Header_ID");
            this.col_PO_Header_ID.FieldName = "PO_Header_ID";
            this.col_PO_Header_ID.Name = "col_PO_Header_ID";
            this.col_PO_Header_ID.OptionsColumn.AllowEdit = false;
            // 
            // col_PO_SN
            // 
            this.col_PO_SN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PO_SN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_PO_SN, "col_PO_SN");
            this.col_PO_SN.FieldName = "PO_SN";
            this.col_PO_SN.Name = "col_PO_SN";
            this.col_PO_SN.OptionsColumn.AllowEdit = false;
            // 
            // col_Vendor_Name
            // 
            this.col_Vendor_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Vendor_Name, "col_Vendor_Name");
            this.col_Vendor_Name.FieldName = "Vendor_Name";
            this.col_Vendor_Name.Name = "col_Vendor_Name";
            this.col_Vendor_Name.OptionsColumn.AllowEdit = false;
            // 
            // col_Vendor_Address
            // 
            this.col_Vendor_Address.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Vendor_Address, "col_Vendor_Address");
            this.col_Vendor_Address.FieldName = "Vendor_Address";
            this.col_Vendor_Address.Name = "col_Vendor_Address";
            this.col_Vendor_Address.OptionsColumn.AllowEdit = false;
            // 
            // col_Vendor_ContactMan
            // 
            this.col_Vendor_ContactMan.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_ContactMan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Vendor_ContactMan, "col_Vendor_ContactMan");
            this.col_Vendor_ContactMan.FieldName = "Vendor_ContactMan";
            this.col_Vendor_ContactMan.Name = "col_Vendor_ContactMan";
            this.col_Vendor_ContactMan.OptionsColumn.AllowEdit = false;
            // 
            // col_Vendor_ContactPhone
            // 
            this.col_Vendor_ContactPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Vendor_ContactPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Vendor_ContactPhone, "col_Vendor_ContactPhone");
            this.col_Vendor_ContactPhone.FieldName = "Vendor_ContactPhone";
            this.col_Vendor_ContactPhone.Name = "col_Vendor_ContactPhone";
            this.col_Vendor_ContactPhone.OptionsColumn.AllowEdit = false;
            // 
            // col_TermOfPayment
            // 
            resources.ApplyResources(this.col_TermOfPayment, "col_TermOfPayment");
            this.col_TermOfPayment.FieldName = "TermOfPayment";
            this.col_TermOfPayment.Name = "col_TermOfPayment";
            // 
            // col_Currency
            // 
            resources.ApplyResources(this.col_Currency, "col_Currency");
            this.col_Currency.FieldName = "Currency";
            this.col_Currency.Name = "col_Currency";
            // 
            // col_TaxRate
            // 
            resources.ApplyResources(this.col_TaxRate, "col_TaxRate");
            this.col_TaxRate.FieldName = "TaxRate";
            this.col_TaxRate.Name = "col_TaxRate";
            // 
            // col_CompName
            // 
            resources.ApplyResources(this.col_CompName, "col_CompName");
            this.col_CompName.FieldName = "CompName";
            this.col_CompName.Name = "col_CompName";
            // 
            // col_ContactMan
            // 
            resources.ApplyResources(this.col_ContactMan, "col_ContactMan");
            this.col_ContactMan.FieldName = "ContactMan";
            this.col_ContactMan.Name = "col_ContactMan";
            // 
            // col_ContactPhone
            // 
            resources.ApplyResources(this.col_ContactPhone, "col_ContactPhone");
            this.col_ContactPhone.FieldName = "ContactPhone";
            this.col_ContactPhone.Name = "col_ContactPhone";
            // 
            // col_UserName
            // 
            resources.ApplyResources(this.col_UserName, "col_UserName");
            this.col_UserName.FieldName = "UserName";
            this.col_UserName.Name = "col_UserName";
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Quantity, "col_Quantity");
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            // 
            // col_Amount
            // 
            resources.ApplyResources(this.col_Amount, "col_Amount");
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            // 
            // col_PO_Date
            // 
            resources.ApplyResources(this.col_PO_Date, "col_PO_Date");
            this.col_PO_Date.FieldName = "PO_Date";
            this.col_PO_Date.Name = "col_PO_Date";
            this.col_PO_Date.OptionsColumn.AllowEdit = false;
            // 
            // col_Remark
            // 
            resources.ApplyResources(this.col_Remark, "col_Remark");
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            resources.ApplyResources(this.bindingNav1, "bindingNav1");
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
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            resources.ApplyResources(this.tsPageCount, "tsPageCount");
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gc2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // gc2
            // 
            resources.ApplyResources(this.gc2, "gc2");
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price});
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
            this.col_Unit_Price_Tax,
            this.col_Amount_Tax,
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
            resources.ApplyResources(this.col_Line_ID, "col_Line_ID");
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            // 
            // col_ProductName
            // 
            resources.ApplyResources(this.col_ProductName, "col_ProductName");
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            // 
            // col_ProductCode
            // 
            resources.ApplyResources(this.col_ProductCode, "col_ProductCode");
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_ProductSpec, "col_ProductSpec");
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            // 
            // col_ProductModal
            // 
            resources.ApplyResources(this.col_ProductModal, "col_ProductModal");
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_GoodsUnitName, "col_GoodsUnitName");
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            // 
            // col_quantity2
            // 
            this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_quantity2, "col_quantity2");
            this.col_quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_quantity2.FieldName = "QUANTITY";
            this.col_quantity2.Name = "col_quantity2";
            this.col_quantity2.OptionsColumn.AllowEdit = false;
            this.col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("col_quantity2.Summary"))), resources.GetString("col_quantity2.Summary1"), resources.GetString("col_quantity2.Summary2"))});
            this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // rCE_Quantity
            // 
            resources.ApplyResources(this.rCE_Quantity, "rCE_Quantity");
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rCE_Quantity.Buttons"))))});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_UNIT_PRICE, "col_UNIT_PRICE");
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UNIT_PRICE";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // rce_Price
            // 
            resources.ApplyResources(this.rce_Price, "rce_Price");
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rce_Price.Buttons"))))});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amont2
            // 
            resources.ApplyResources(this.col_Amont2, "col_Amont2");
            this.col_Amont2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amont2.FieldName = "AMOUNT";
            this.col_Amont2.Name = "col_Amont2";
            this.col_Amont2.OptionsColumn.AllowEdit = false;
            this.col_Amont2.OptionsColumn.ReadOnly = true;
            this.col_Amont2.OptionsFilter.AllowFilter = false;
            this.col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("col_Amont2.Summary"))), resources.GetString("col_Amont2.Summary1"), resources.GetString("col_Amont2.Summary2"))});
            this.col_Amont2.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_Amont2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // col_Unit_Price_Tax
            // 
            resources.ApplyResources(this.col_Unit_Price_Tax, "col_Unit_Price_Tax");
            this.col_Unit_Price_Tax.FieldName = "UnitPrice_Tax";
            this.col_Unit_Price_Tax.Name = "col_Unit_Price_Tax";
            // 
            // col_Amount_Tax
            // 
            resources.ApplyResources(this.col_Amount_Tax, "col_Amount_Tax");
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            // 
            // col_DemandDate
            // 
            this.col_DemandDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DemandDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_DemandDate, "col_DemandDate");
            this.col_DemandDate.FieldName = "DemandDate";
            this.col_DemandDate.Name = "col_DemandDate";
            this.col_DemandDate.OptionsColumn.AllowEdit = false;
            // 
            // col_Remark2
            // 
            this.col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Remark2, "col_Remark2");
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField1
            // 
            resources.ApplyResources(this.col_CustomField1, "col_CustomField1");
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            // 
            // col_CustomField2
            // 
            resources.ApplyResources(this.col_CustomField2, "col_CustomField2");
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            // 
            // col_CustomField3
            // 
            resources.ApplyResources(this.col_CustomField3, "col_CustomField3");
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            // 
            // col_CustomField4
            // 
            resources.ApplyResources(this.col_CustomField4, "col_CustomField4");
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            // 
            // col_CustomField5
            // 
            resources.ApplyResources(this.col_CustomField5, "col_CustomField5");
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            // 
            // col_GoodsUnitName2
            // 
            resources.ApplyResources(this.col_GoodsUnitName2, "col_GoodsUnitName2");
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            // 
            // col_quantity22
            // 
            resources.ApplyResources(this.col_quantity22, "col_quantity22");
            this.col_quantity22.FieldName = "Quantity2";
            this.col_quantity22.Name = "col_quantity22";
            // 
            // col_CustomField6
            // 
            resources.ApplyResources(this.col_CustomField6, "col_CustomField6");
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            // 
            // col_CustomField7
            // 
            resources.ApplyResources(this.col_CustomField7, "col_CustomField7");
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            // 
            // col_CustomField8
            // 
            resources.ApplyResources(this.col_CustomField8, "col_CustomField8");
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            // 
            // col_CustomField9
            // 
            resources.ApplyResources(this.col_CustomField9, "col_CustomField9");
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            // 
            // col_CustomField10
            // 
            resources.ApplyResources(this.col_CustomField10, "col_CustomField10");
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            // 
            // slue_GoodsName
            // 
            resources.ApplyResources(this.slue_GoodsName, "slue_GoodsName");
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("slue_GoodsName.Buttons"))))});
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
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gc3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // gc3
            // 
            resources.ApplyResources(this.gc3, "gc3");
            this.gc3.MainView = this.gv3;
            this.gc3.Name = "gc3";
            this.gc3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemCalcEdit2,
            this.ribe_DownLoad});
            this.gc3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv3});
            // 
            // gv3
            // 
            this.gv3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_FileID,
            this.col_FilePath,
            this.col_FileSize,
            this.col_FileTitle,
            this.gridColumn1,
            this.col_Download});
            this.gv3.GridControl = this.gc3;
            this.gv3.Name = "gv3";
            this.gv3.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv3.OptionsView.ShowGroupPanel = false;
            // 
            // col_FileID
            // 
            resources.ApplyResources(this.col_FileID, "col_FileID");
            this.col_FileID.FieldName = "FileID";
            this.col_FileID.Name = "col_FileID";
            this.col_FileID.OptionsColumn.AllowEdit = false;
            this.col_FileID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_FilePath
            // 
            resources.ApplyResources(this.col_FilePath, "col_FilePath");
            this.col_FilePath.FieldName = "FilePath";
            this.col_FilePath.Name = "col_FilePath";
            this.col_FilePath.OptionsColumn.AllowEdit = false;
            // 
            // col_FileSize
            // 
            resources.ApplyResources(this.col_FileSize, "col_FileSize");
            this.col_FileSize.FieldName = "FileSize";
            this.col_FileSize.Name = "col_FileSize";
            this.col_FileSize.OptionsColumn.AllowEdit = false;
            // 
            // col_FileTitle
            // 
            resources.ApplyResources(this.col_FileTitle, "col_FileTitle");
            this.col_FileTitle.FieldName = "FileTitle";
            this.col_FileTitle.Name = "col_FileTitle";
            this.col_FileTitle.OptionsColumn.AllowEdit = false;
            this.col_FileTitle.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Remark";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Download
            // 
            this.col_Download.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Download.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Download, "col_Download");
            this.col_Download.ColumnEdit = this.ribe_DownLoad;
            this.col_Download.Name = "col_Download";
            this.col_Download.OptionsColumn.FixedWidth = true;
            // 
            // ribe_DownLoad
            // 
            this.ribe_DownLoad.Appearance.Options.UseTextOptions = true;
            this.ribe_DownLoad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.ribe_DownLoad, "ribe_DownLoad");
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject1.Options.UseTextOptions = true;
            serializableAppearanceObject1.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ribe_DownLoad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ribe_DownLoad.Buttons"))), resources.GetString("ribe_DownLoad.Buttons1"), ((int)(resources.GetObject("ribe_DownLoad.Buttons2"))), ((bool)(resources.GetObject("ribe_DownLoad.Buttons3"))), ((bool)(resources.GetObject("ribe_DownLoad.Buttons4"))), ((bool)(resources.GetObject("ribe_DownLoad.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ribe_DownLoad.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("ribe_DownLoad.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("ribe_DownLoad.Buttons8"), resources.GetObject("ribe_DownLoad.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ribe_DownLoad.Buttons10"))), ((bool)(resources.GetObject("ribe_DownLoad.Buttons11"))))});
            this.ribe_DownLoad.Name = "ribe_DownLoad";
            this.ribe_DownLoad.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribe_DownLoad.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribe_DownLoad_ButtonClick);
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemSearchLookUpEdit1, "repositoryItemSearchLookUpEdit1");
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSearchLookUpEdit1.Buttons"))))});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCalcEdit1
            // 
            resources.ApplyResources(this.repositoryItemCalcEdit1, "repositoryItemCalcEdit1");
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCalcEdit1.Buttons"))))});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // repositoryItemCalcEdit2
            // 
            resources.ApplyResources(this.repositoryItemCalcEdit2, "repositoryItemCalcEdit2");
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCalcEdit2.Buttons"))))});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsbEdit,
            this.tsbDelete,
            this.toolStripSeparator4,
            this.tsb_Submit,
            this.toolStripSeparator1,
            this.tsb_Import,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_CustomFieldSet});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // tsbAdd
            // 
            resources.ApplyResources(this.tsbAdd, "tsbAdd");
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            resources.ApplyResources(this.tsbEdit, "tsbEdit");
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            resources.ApplyResources(this.tsbDelete, "tsbDelete");
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Image = global::NorleVo.Properties.Resources.ok;
            resources.ApplyResources(this.tsb_Submit, "tsb_Submit");
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Click += new System.EventHandler(this.tsb_Submit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // tsb_Import
            // 
            this.tsb_Import.Image = global::DevExpress.XtraReports.UserDesigner.XRDesignRibbonControllerResources.RibbonUserDesigner_Paste;
            resources.ApplyResources(this.tsb_Import, "tsb_Import");
            this.tsb_Import.Name = "tsb_Import";
            this.tsb_Import.Click += new System.EventHandler(this.tsb_Import_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            resources.ApplyResources(this.tsTxtKey, "tsTxtKey");
            // 
            // tsbQuery
            // 
            resources.ApplyResources(this.tsbQuery, "tsbQuery");
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsb_CustomFieldSet
            // 
            this.tsb_CustomFieldSet.Image = global::NorleVo.Properties.Resources.config;
            resources.ApplyResources(this.tsb_CustomFieldSet, "tsb_CustomFieldSet");
            this.tsb_CustomFieldSet.Name = "tsb_CustomFieldSet";
            this.tsb_CustomFieldSet.Click += new System.EventHandler(this.tsb_CustomFieldSet_Click);
            // 
            // pb1
            // 
            this.pb1.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.pb1, "pb1");
            this.pb1.Name = "pb1";
            // 
            // Fm_PO_Request
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pb1);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Fm_PO_Request";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Fm_PO_Request_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_DownLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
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
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_SN;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_Name;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_Address;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Vendor_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_Date;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amont2;
        private DevExpress.XtraGrid.Columns.GridColumn col_DemandDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_Header_ID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private System.Windows.Forms.BindingSource bsPage;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gc3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv3;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileID;
        private DevExpress.XtraGrid.Columns.GridColumn col_FilePath;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileSize;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn col_Download;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_DownLoad;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private System.Windows.Forms.SaveFileDialog SD;
        private System.Windows.Forms.ProgressBar pb1;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_TermOfPayment;
        private DevExpress.XtraGrid.Columns.GridColumn col_Currency;
        private DevExpress.XtraGrid.Columns.GridColumn col_TaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_CompName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity22;
        private System.Windows.Forms.ToolStripButton tsb_Import;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private System.Windows.Forms.ToolStripButton tsb_CustomFieldSet;
        private DevExpress.XtraGrid.Columns.GridColumn col_Unit_Price_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;
    }
}
