namespace NorleVo
{
    partial class Fm_PO_Request_Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_PO_Request_Edit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pb1 = new System.Windows.Forms.ProgressBar();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_POCustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_POCustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_POCustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_POCustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.te_TaxRate = new DevExpress.XtraEditors.TextEdit();
            this.te_Currency = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_FileID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FileSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FileTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Download = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribe_DownLoad = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsb_AddFile = new System.Windows.Forms.ToolStripButton();
            this.tsb_DeleteFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.rsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.txt_VendorContactMan = new DevExpress.XtraEditors.TextEdit();
            this.txt_VendorPhone = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBE_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_LastPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Price2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DemandDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.co_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_PO_SN = new DevExpress.XtraEditors.TextEdit();
            this.txt_VendorAddress = new DevExpress.XtraEditors.TextEdit();
            this.txt_VendorFax = new DevExpress.XtraEditors.TextEdit();
            this.txt_CompanyName = new DevExpress.XtraEditors.TextEdit();
            this.txt_ContactMan = new DevExpress.XtraEditors.TextEdit();
            this.txt_ContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Vendor = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_RequestDate = new DevExpress.XtraEditors.DateEdit();
            this.te_TermOfPayment = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_POCustomField1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_POCustomField2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_POCustomField3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_POCustomField4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Currency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_DownLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TermOfPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField4)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // pb1
            // 
            this.pb1.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.pb1, "pb1");
            this.pb1.Name = "pb1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_POCustomField4);
            this.layoutControl1.Controls.Add(this.txt_POCustomField2);
            this.layoutControl1.Controls.Add(this.txt_POCustomField3);
            this.layoutControl1.Controls.Add(this.txt_POCustomField1);
            this.layoutControl1.Controls.Add(this.te_TaxRate);
            this.layoutControl1.Controls.Add(this.te_Currency);
            this.layoutControl1.Controls.Add(this.panelControl3);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_UserName);
            this.layoutControl1.Controls.Add(this.txt_VendorContactMan);
            this.layoutControl1.Controls.Add(this.txt_VendorPhone);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_PO_SN);
            this.layoutControl1.Controls.Add(this.txt_VendorAddress);
            this.layoutControl1.Controls.Add(this.txt_VendorFax);
            this.layoutControl1.Controls.Add(this.txt_CompanyName);
            this.layoutControl1.Controls.Add(this.txt_ContactMan);
            this.layoutControl1.Controls.Add(this.txt_ContactPhone);
            this.layoutControl1.Controls.Add(this.sEdt_Vendor);
            this.layoutControl1.Controls.Add(this.txt_RequestDate);
            this.layoutControl1.Controls.Add(this.te_TermOfPayment);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // txt_POCustomField4
            // 
            resources.ApplyResources(this.txt_POCustomField4, "txt_POCustomField4");
            this.txt_POCustomField4.Name = "txt_POCustomField4";
            this.txt_POCustomField4.StyleController = this.layoutControl1;
            // 
            // txt_POCustomField2
            // 
            resources.ApplyResources(this.txt_POCustomField2, "txt_POCustomField2");
            this.txt_POCustomField2.Name = "txt_POCustomField2";
            this.txt_POCustomField2.StyleController = this.layoutControl1;
            // 
            // txt_POCustomField3
            // 
            resources.ApplyResources(this.txt_POCustomField3, "txt_POCustomField3");
            this.txt_POCustomField3.Name = "txt_POCustomField3";
            this.txt_POCustomField3.StyleController = this.layoutControl1;
            // 
            // txt_POCustomField1
            // 
            resources.ApplyResources(this.txt_POCustomField1, "txt_POCustomField1");
            this.txt_POCustomField1.Name = "txt_POCustomField1";
            this.txt_POCustomField1.StyleController = this.layoutControl1;
            // 
            // te_TaxRate
            // 
            resources.ApplyResources(this.te_TaxRate, "te_TaxRate");
            this.te_TaxRate.Name = "te_TaxRate";
            this.te_TaxRate.StyleController = this.layoutControl1;
            // 
            // te_Currency
            // 
            resources.ApplyResources(this.te_Currency, "te_Currency");
            this.te_Currency.Name = "te_Currency";
            this.te_Currency.StyleController = this.layoutControl1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.gc2);
            this.panelControl3.Controls.Add(this.toolStrip1);
            resources.ApplyResources(this.panelControl3, "panelControl3");
            this.panelControl3.Name = "panelControl3";
            // 
            // gc2
            // 
            resources.ApplyResources(this.gc2, "gc2");
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemCalcEdit2,
            this.ribe_DownLoad});
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_FileID,
            this.col_FilePath,
            this.col_FileSize,
            this.col_FileTitle,
            this.col_Remark2,
            this.col_Download});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv2.OptionsView.ShowGroupPanel = false;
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
            // col_Remark2
            // 
            this.col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Remark2, "col_Remark2");
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.toolStripLabel1,
            this.tsb_AddFile,
            this.tsb_DeleteFile,
            this.toolStripSeparator2});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // tsb_AddFile
            // 
            this.tsb_AddFile.Image = global::NorleVo.Properties.Resources.Add;
            resources.ApplyResources(this.tsb_AddFile, "tsb_AddFile");
            this.tsb_AddFile.Name = "tsb_AddFile";
            this.tsb_AddFile.Click += new System.EventHandler(this.tsb_AddFile_Click);
            // 
            // tsb_DeleteFile
            // 
            this.tsb_DeleteFile.Image = global::NorleVo.Properties.Resources.delete;
            resources.ApplyResources(this.tsb_DeleteFile, "tsb_DeleteFile");
            this.tsb_DeleteFile.Name = "tsb_DeleteFile";
            this.tsb_DeleteFile.Click += new System.EventHandler(this.tsb_DeleteFile_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // txt_Remark
            // 
            resources.ApplyResources(this.txt_Remark, "txt_Remark");
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.StyleController = this.layoutControl1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // ts_Oper
            // 
            resources.ApplyResources(this.ts_Oper, "ts_Oper");
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.rsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1});
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            // 
            // rsb_Add
            // 
            this.rsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            resources.ApplyResources(this.rsb_Add, "rsb_Add");
            this.rsb_Add.Name = "rsb_Add";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            resources.ApplyResources(this.tsb_Delete, "tsb_Delete");
            this.tsb_Delete.Name = "tsb_Delete";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // txt_UserName
            // 
            resources.ApplyResources(this.txt_UserName, "txt_UserName");
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.StyleController = this.layoutControl1;
            // 
            // txt_VendorContactMan
            // 
            resources.ApplyResources(this.txt_VendorContactMan, "txt_VendorContactMan");
            this.txt_VendorContactMan.Name = "txt_VendorContactMan";
            this.txt_VendorContactMan.StyleController = this.layoutControl1;
            // 
            // txt_VendorPhone
            // 
            resources.ApplyResources(this.txt_VendorPhone, "txt_VendorPhone");
            this.txt_VendorPhone.Name = "txt_VendorPhone";
            this.txt_VendorPhone.StyleController = this.layoutControl1;
            // 
            // gc
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gc.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            resources.ApplyResources(this.gc, "gc");
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.repositoryItemMemoEdit1,
            this.riBE_SelectProduct});
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_ProductName2,
            this.col_ProductID2,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_LastPrice,
            this.col_UNIT_PRICE,
            this.col_AMOUNT,
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_Price2,
            this.col_DemandDate,
            this.col_Remark,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.co_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10,
            this.col_SubUnitRate,
            this.col_IsMaxUnit});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_Line_ID
            // 
            resources.ApplyResources(this.col_Line_ID, "col_Line_ID");
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowEdit = false;
            this.col_Line_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductName2
            // 
            resources.ApplyResources(this.col_ProductName2, "col_ProductName2");
            this.col_ProductName2.ColumnEdit = this.riBE_SelectProduct;
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName2.OptionsColumn.ReadOnly = true;
            // 
            // riBE_SelectProduct
            // 
            resources.ApplyResources(this.riBE_SelectProduct, "riBE_SelectProduct");
            this.riBE_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBE_SelectProduct.Name = "riBE_SelectProduct";
            this.riBE_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBE_SelectProduct_ButtonClick);
            // 
            // col_ProductID2
            // 
            this.col_ProductID2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_ProductID2, "col_ProductID2");
            this.col_ProductID2.FieldName = "ProductID";
            this.col_ProductID2.Name = "col_ProductID2";
            this.col_ProductID2.OptionsColumn.AllowEdit = false;
            this.col_ProductID2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID2.OptionsColumn.FixedWidth = true;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_ProductCode, "col_ProductCode");
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_ProductSpec, "col_ProductSpec");
            this.col_ProductSpec.ColumnEdit = this.repositoryItemMemoEdit1;
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // col_ProductModal
            // 
            resources.ApplyResources(this.col_ProductModal, "col_ProductModal");
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_GoodsUnitName, "col_GoodsUnitName");
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Quantity, "col_Quantity");
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "QUANTITY";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("col_Quantity.Summary"))), resources.GetString("col_Quantity.Summary1"), resources.GetString("col_Quantity.Summary2"))});
            // 
            // rCE_Quantity
            // 
            resources.ApplyResources(this.rCE_Quantity, "rCE_Quantity");
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rCE_Quantity.Buttons"))))});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_LastPrice
            // 
            resources.ApplyResources(this.col_LastPrice, "col_LastPrice");
            this.col_LastPrice.FieldName = "LastPrice";
            this.col_LastPrice.Name = "col_LastPrice";
            this.col_LastPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_LastPrice.OptionsColumn.ReadOnly = true;
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_UNIT_PRICE, "col_UNIT_PRICE");
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UNIT_PRICE";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // rce_Price
            // 
            resources.ApplyResources(this.rce_Price, "rce_Price");
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rce_Price.Buttons"))))});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_AMOUNT
            // 
            this.col_AMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_AMOUNT, "col_AMOUNT");
            this.col_AMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_AMOUNT.FieldName = "AMOUNT";
            this.col_AMOUNT.Name = "col_AMOUNT";
            this.col_AMOUNT.OptionsColumn.AllowEdit = false;
            this.col_AMOUNT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_AMOUNT.OptionsColumn.ReadOnly = true;
            this.col_AMOUNT.OptionsFilter.AllowFilter = false;
            this.col_AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("col_AMOUNT.Summary"))), resources.GetString("col_AMOUNT.Summary1"), resources.GetString("col_AMOUNT.Summary2"))});
            this.col_AMOUNT.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_AMOUNT.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // col_UnitPrice_Tax
            // 
            resources.ApplyResources(this.col_UnitPrice_Tax, "col_UnitPrice_Tax");
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            // 
            // col_Amount_Tax
            // 
            resources.ApplyResources(this.col_Amount_Tax, "col_Amount_Tax");
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            this.col_Amount_Tax.OptionsColumn.AllowEdit = false;
            // 
            // col_GoodsUnitName2
            // 
            resources.ApplyResources(this.col_GoodsUnitName2, "col_GoodsUnitName2");
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            // 
            // col_Quantity2
            // 
            resources.ApplyResources(this.col_Quantity2, "col_Quantity2");
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Price2
            // 
            resources.ApplyResources(this.col_Price2, "col_Price2");
            this.col_Price2.FieldName = "Price2";
            this.col_Price2.Name = "col_Price2";
            this.col_Price2.OptionsColumn.AllowEdit = false;
            // 
            // col_DemandDate
            // 
            this.col_DemandDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DemandDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_DemandDate, "col_DemandDate");
            this.col_DemandDate.FieldName = "DemandDate";
            this.col_DemandDate.Name = "col_DemandDate";
            this.col_DemandDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.col_Remark, "col_Remark");
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField1
            // 
            resources.ApplyResources(this.col_CustomField1, "col_CustomField1");
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField2
            // 
            resources.ApplyResources(this.col_CustomField2, "col_CustomField2");
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField3
            // 
            resources.ApplyResources(this.col_CustomField3, "col_CustomField3");
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField4
            // 
            resources.ApplyResources(this.col_CustomField4, "col_CustomField4");
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowEdit = false;
            // 
            // co_CustomField5
            // 
            resources.ApplyResources(this.co_CustomField5, "co_CustomField5");
            this.co_CustomField5.FieldName = "CustomField5";
            this.co_CustomField5.Name = "co_CustomField5";
            this.co_CustomField5.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField6
            // 
            resources.ApplyResources(this.col_CustomField6, "col_CustomField6");
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField7
            // 
            resources.ApplyResources(this.col_CustomField7, "col_CustomField7");
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField8
            // 
            resources.ApplyResources(this.col_CustomField8, "col_CustomField8");
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField9
            // 
            resources.ApplyResources(this.col_CustomField9, "col_CustomField9");
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField10
            // 
            resources.ApplyResources(this.col_CustomField10, "col_CustomField10");
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowEdit = false;
            // 
            // col_SubUnitRate
            // 
            resources.ApplyResources(this.col_SubUnitRate, "col_SubUnitRate");
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            this.col_SubUnitRate.OptionsColumn.AllowEdit = false;
            this.col_SubUnitRate.OptionsColumn.ReadOnly = true;
            // 
            // col_IsMaxUnit
            // 
            resources.ApplyResources(this.col_IsMaxUnit, "col_IsMaxUnit");
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
            // 
            // slue_GoodsName
            // 
            resources.ApplyResources(this.slue_GoodsName, "slue_GoodsName");
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("slue_GoodsName.Buttons"))))});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.View = this.v_GoodsName;
            this.slue_GoodsName.EditValueChanged += new System.EventHandler(this.slue_GoodsName_EditValueChanged);
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // txt_PO_SN
            // 
            resources.ApplyResources(this.txt_PO_SN, "txt_PO_SN");
            this.txt_PO_SN.Name = "txt_PO_SN";
            this.txt_PO_SN.StyleController = this.layoutControl1;
            // 
            // txt_VendorAddress
            // 
            resources.ApplyResources(this.txt_VendorAddress, "txt_VendorAddress");
            this.txt_VendorAddress.Name = "txt_VendorAddress";
            this.txt_VendorAddress.StyleController = this.layoutControl1;
            // 
            // txt_VendorFax
            // 
            resources.ApplyResources(this.txt_VendorFax, "txt_VendorFax");
            this.txt_VendorFax.Name = "txt_VendorFax";
            this.txt_VendorFax.StyleController = this.layoutControl1;
            // 
            // txt_CompanyName
            // 
            resources.ApplyResources(this.txt_CompanyName, "txt_CompanyName");
            this.txt_CompanyName.Name = "txt_CompanyName";
            this.txt_CompanyName.StyleController = this.layoutControl1;
            // 
            // txt_ContactMan
            // 
            resources.ApplyResources(this.txt_ContactMan, "txt_ContactMan");
            this.txt_ContactMan.Name = "txt_ContactMan";
            this.txt_ContactMan.StyleController = this.layoutControl1;
            // 
            // txt_ContactPhone
            // 
            resources.ApplyResources(this.txt_ContactPhone, "txt_ContactPhone");
            this.txt_ContactPhone.Name = "txt_ContactPhone";
            this.txt_ContactPhone.StyleController = this.layoutControl1;
            // 
            // sEdt_Vendor
            // 
            resources.ApplyResources(this.sEdt_Vendor, "sEdt_Vendor");
            this.sEdt_Vendor.Name = "sEdt_Vendor";
            this.sEdt_Vendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sEdt_Vendor.Properties.Buttons"))))});
            this.sEdt_Vendor.Properties.NullText = resources.GetString("sEdt_Vendor.Properties.NullText");
            this.sEdt_Vendor.Properties.PopupFormSize = new System.Drawing.Size(700, 0);
            this.sEdt_Vendor.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Vendor.StyleController = this.layoutControl1;
            this.sEdt_Vendor.EditValueChanged += new System.EventHandler(this.sEdt_Vendor_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_RequestDate
            // 
            resources.ApplyResources(this.txt_RequestDate, "txt_RequestDate");
            this.txt_RequestDate.Name = "txt_RequestDate";
            this.txt_RequestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txt_RequestDate.Properties.Buttons"))))});
            this.txt_RequestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txt_RequestDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txt_RequestDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_RequestDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_RequestDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txt_RequestDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_RequestDate.Properties.Mask.EditMask = resources.GetString("txt_RequestDate.Properties.Mask.EditMask");
            this.txt_RequestDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txt_RequestDate.Properties.Mask.MaskType")));
            this.txt_RequestDate.StyleController = this.layoutControl1;
            // 
            // te_TermOfPayment
            // 
            resources.ApplyResources(this.te_TermOfPayment, "te_TermOfPayment");
            this.te_TermOfPayment.Name = "te_TermOfPayment";
            this.te_TermOfPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("te_TermOfPayment.Properties.Buttons"))))});
            this.te_TermOfPayment.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("te_TermOfPayment.Properties.Mask.MaskType")));
            this.te_TermOfPayment.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.lci_POCustomField1,
            this.lci_POCustomField2,
            this.lci_POCustomField3,
            this.lci_POCustomField4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(921, 504);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_PO_SN;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_RequestDate;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txt_CompanyName;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 436);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_ContactMan;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(235, 436);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_ContactPhone;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(465, 436);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(901, 196);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_UserName;
            this.layoutControlItem13.Location = new System.Drawing.Point(684, 436);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(217, 24);
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sEdt_Vendor;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(465, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txt_VendorAddress;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txt_VendorPhone;
            this.layoutControlItem11.Location = new System.Drawing.Point(235, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_VendorFax;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(465, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txt_VendorContactMan;
            this.layoutControlItem12.Location = new System.Drawing.Point(684, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(217, 24);
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.TextSize = new System.Drawing.Size(105, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 426);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(901, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.panelControl1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem14.Size = new System.Drawing.Size(901, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 460);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(901, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.panelControl3;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 322);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(901, 104);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.te_TermOfPayment;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(465, 24);
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.te_Currency;
            this.layoutControlItem17.Location = new System.Drawing.Point(465, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(219, 24);
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.TextSize = new System.Drawing.Size(105, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.te_TaxRate;
            this.layoutControlItem18.Location = new System.Drawing.Point(684, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(217, 24);
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.TextSize = new System.Drawing.Size(105, 14);
            // 
            // lci_POCustomField1
            // 
            this.lci_POCustomField1.Control = this.txt_POCustomField1;
            this.lci_POCustomField1.Location = new System.Drawing.Point(0, 72);
            this.lci_POCustomField1.Name = "lci_POCustomField1";
            this.lci_POCustomField1.Size = new System.Drawing.Size(235, 24);
            this.lci_POCustomField1.TextSize = new System.Drawing.Size(105, 14);
            // 
            // lci_POCustomField2
            // 
            this.lci_POCustomField2.Control = this.txt_POCustomField2;
            this.lci_POCustomField2.Location = new System.Drawing.Point(235, 72);
            this.lci_POCustomField2.Name = "lci_POCustomField2";
            this.lci_POCustomField2.Size = new System.Drawing.Size(230, 24);
            this.lci_POCustomField2.TextSize = new System.Drawing.Size(105, 14);
            // 
            // lci_POCustomField3
            // 
            this.lci_POCustomField3.Control = this.txt_POCustomField3;
            this.lci_POCustomField3.Location = new System.Drawing.Point(465, 72);
            this.lci_POCustomField3.Name = "lci_POCustomField3";
            this.lci_POCustomField3.Size = new System.Drawing.Size(219, 24);
            this.lci_POCustomField3.TextSize = new System.Drawing.Size(105, 14);
            // 
            // lci_POCustomField4
            // 
            this.lci_POCustomField4.Control = this.txt_POCustomField4;
            this.lci_POCustomField4.Location = new System.Drawing.Point(684, 72);
            this.lci_POCustomField4.Name = "lci_POCustomField4";
            this.lci_POCustomField4.Size = new System.Drawing.Size(217, 24);
            this.lci_POCustomField4.TextSize = new System.Drawing.Size(105, 14);
            // 
            // Fm_PO_Request_Edit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.pb1);
            this.Controls.Add(this.panelControl2);
            this.Name = "Fm_PO_Request_Edit";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Fm_PO_Request_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_POCustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Currency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_DownLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_VendorFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TermOfPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_POCustomField4)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.ProgressBar pb1;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_POCustomField4;
        private DevExpress.XtraEditors.TextEdit txt_POCustomField2;
        private DevExpress.XtraEditors.TextEdit txt_POCustomField3;
        private DevExpress.XtraEditors.TextEdit txt_POCustomField1;
        private DevExpress.XtraEditors.TextEdit te_TaxRate;
        private DevExpress.XtraEditors.TextEdit te_Currency;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileID;
        private DevExpress.XtraGrid.Columns.GridColumn col_FilePath;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileSize;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileTitle;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Download;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_DownLoad;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton tsb_AddFile;
        private System.Windows.Forms.ToolStripButton tsb_DeleteFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton rsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.TextEdit txt_VendorContactMan;
        private DevExpress.XtraEditors.TextEdit txt_VendorPhone;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBE_SelectProduct;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID2;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_LastPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Price2;
        private DevExpress.XtraGrid.Columns.GridColumn col_DemandDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn co_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.TextEdit txt_PO_SN;
        private DevExpress.XtraEditors.TextEdit txt_VendorAddress;
        private DevExpress.XtraEditors.TextEdit txt_VendorFax;
        private DevExpress.XtraEditors.TextEdit txt_CompanyName;
        private DevExpress.XtraEditors.TextEdit txt_ContactMan;
        private DevExpress.XtraEditors.TextEdit txt_ContactPhone;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Vendor;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit txt_RequestDate;
        private DevExpress.XtraEditors.CalcEdit te_TermOfPayment;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem lci_POCustomField1;
        private DevExpress.XtraLayout.LayoutControlItem lci_POCustomField2;
        private DevExpress.XtraLayout.LayoutControlItem lci_POCustomField3;
        private DevExpress.XtraLayout.LayoutControlItem lci_POCustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;
    }
}
