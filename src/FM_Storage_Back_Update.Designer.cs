namespace NorleVo
{
    partial class Fm_Storage_Back_Update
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_Back_Update));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.SB_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.sb_OK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_PO_SN = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VendorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_StorageQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rsCE_StorageQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_AllowQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribe_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCbx_Color = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.col_DefaultStorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PNs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.txt_FinanceStaff = new DevExpress.XtraEditors.TextEdit();
            this.txt_BookKeeper = new DevExpress.XtraEditors.TextEdit();
            this.txt_StoreKeeper = new DevExpress.XtraEditors.TextEdit();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Manager = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Fin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_BookKeeper = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_StoreKeeper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCbx_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FinanceStaff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookKeeper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StoreKeeper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Fin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BookKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_StoreKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.SB_Cancel);
            this.panelControl2.Controls.Add(this.sb_OK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 351);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(716, 43);
            this.panelControl2.TabIndex = 83;
            // 
            // SB_Cancel
            // 
            this.SB_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SB_Cancel.Location = new System.Drawing.Point(622, 9);
            this.SB_Cancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SB_Cancel.Name = "SB_Cancel";
            this.SB_Cancel.Size = new System.Drawing.Size(75, 25);
            this.SB_Cancel.TabIndex = 1;
            this.SB_Cancel.Text = "取消(&C)";
            this.SB_Cancel.Click += new System.EventHandler(this.SB_Cancel_Click);
            // 
            // sb_OK
            // 
            this.sb_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sb_OK.Location = new System.Drawing.Point(536, 9);
            this.sb_OK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sb_OK.Name = "sb_OK";
            this.sb_OK.Size = new System.Drawing.Size(75, 25);
            this.sb_OK.TabIndex = 0;
            this.sb_OK.Text = "确定(&O)";
            this.sb_OK.Click += new System.EventHandler(this.sb_OK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_PO_SN);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.txt_FinanceStaff);
            this.layoutControl1.Controls.Add(this.txt_BookKeeper);
            this.layoutControl1.Controls.Add(this.txt_StoreKeeper);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(622, 298, 637, 526);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(716, 351);
            this.layoutControl1.TabIndex = 84;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_PO_SN
            // 
            this.txt_PO_SN.Location = new System.Drawing.Point(80, 12);
            this.txt_PO_SN.Name = "txt_PO_SN";
            this.txt_PO_SN.Properties.ReadOnly = true;
            this.txt_PO_SN.Size = new System.Drawing.Size(145, 20);
            this.txt_PO_SN.StyleController = this.layoutControl1;
            this.txt_PO_SN.TabIndex = 156;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(233, 319);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(471, 20);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 83;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 36);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rce_Price,
            this.riSLUE_Storage,
            this.rsCE_StorageQuantity,
            this.rIBE_GoodsSection,
            this.ribe_Batch,
            this.riCbx_Color});
            this.gc.Size = new System.Drawing.Size(692, 255);
            this.gc.TabIndex = 82;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_VendorID,
            this.col_StorageID,
            this.col_StorageQuantity,
            this.col_AllowQuantity,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_GoodsSection,
            this.col_BatchNo,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_ProductName,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_GoodsUnitName,
            this.col_SubUnitRate,
            this.col_UNIT_PRICE,
            this.col_AMOUNT,
            this.col_Remark,
            this.col_GoodsSectionGUID,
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
            this.col_BatchID,
            this.col_Color,
            this.col_DefaultStorageID,
            this.col_IsMaxUnit,
            this.col_PNs,
            this.col_BillCustomField1,
            this.col_BillCustomField2,
            this.col_BillCustomField3,
            this.col_BillCustomField4,
            this.col_BillCustomField5});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_VendorID
            // 
            this.col_VendorID.Caption = "供应商ID";
            this.col_VendorID.FieldName = "VendorID";
            this.col_VendorID.Name = "col_VendorID";
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageID.Caption = "库房";
            this.col_StorageID.ColumnEdit = this.riSLUE_Storage;
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageID.Visible = true;
            this.col_StorageID.VisibleIndex = 0;
            this.col_StorageID.Width = 84;
            // 
            // riSLUE_Storage
            // 
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房";
            this.riSLUE_Storage.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // col_StorageQuantity
            // 
            this.col_StorageQuantity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_StorageQuantity.AppearanceCell.Options.UseBackColor = true;
            this.col_StorageQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageQuantity.Caption = "入库数量";
            this.col_StorageQuantity.ColumnEdit = this.rsCE_StorageQuantity;
            this.col_StorageQuantity.FieldName = "Quantity";
            this.col_StorageQuantity.Name = "col_StorageQuantity";
            this.col_StorageQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_StorageQuantity.Visible = true;
            this.col_StorageQuantity.VisibleIndex = 1;
            this.col_StorageQuantity.Width = 103;
            // 
            // rsCE_StorageQuantity
            // 
            this.rsCE_StorageQuantity.AutoHeight = false;
            this.rsCE_StorageQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsCE_StorageQuantity.Name = "rsCE_StorageQuantity";
            // 
            // col_AllowQuantity
            // 
            this.col_AllowQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AllowQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AllowQuantity.Caption = "可还入数量";
            this.col_AllowQuantity.FieldName = "AllowQuantity";
            this.col_AllowQuantity.Name = "col_AllowQuantity";
            this.col_AllowQuantity.OptionsColumn.AllowEdit = false;
            this.col_AllowQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_AllowQuantity.Width = 107;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName2.Width = 87;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity2.Caption = "辅助数量";
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity2.Width = 87;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsSection.Caption = "货位";
            this.col_GoodsSection.ColumnEdit = this.rIBE_GoodsSection;
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rIBE_GoodsSection
            // 
            this.rIBE_GoodsSection.AutoHeight = false;
            this.rIBE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_GoodsSection.Name = "rIBE_GoodsSection";
            this.rIBE_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_GoodsSection_ButtonClick);
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BatchNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.ColumnEdit = this.ribe_Batch;
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BatchNo.OptionsColumn.ReadOnly = true;
            // 
            // ribe_Batch
            // 
            this.ribe_Batch.AutoHeight = false;
            this.ribe_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribe_Batch.Name = "ribe_Batch";
            this.ribe_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribe_Batch_ButtonClick);
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.OptionsColumn.ReadOnly = true;
            // 
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 2;
            this.col_ProductName.Width = 82;
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品名称";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowEdit = false;
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 3;
            this.col_ProductCode.Width = 82;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "规格/材质";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 4;
            this.col_ProductSpec.Width = 82;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 5;
            this.col_GoodsUnitName.Width = 82;
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UNIT_PRICE";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_AMOUNT
            // 
            this.col_AMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AMOUNT.Caption = "金额";
            this.col_AMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_AMOUNT.FieldName = "AMOUNT";
            this.col_AMOUNT.Name = "col_AMOUNT";
            this.col_AMOUNT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_AMOUNT.OptionsColumn.ReadOnly = true;
            this.col_AMOUNT.OptionsFilter.AllowFilter = false;
            this.col_AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMOUNT", "{0:0.##}")});
            this.col_AMOUNT.UnboundExpression = "[Quantity] * [UNIT_PRICE]";
            this.col_AMOUNT.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 6;
            this.col_Remark.Width = 86;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            this.col_GoodsSectionGUID.OptionsColumn.AllowShowHide = false;
            this.col_GoodsSectionGUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowEdit = false;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色";
            this.col_Color.ColumnEdit = this.riCbx_Color;
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 7;
            // 
            // riCbx_Color
            // 
            this.riCbx_Color.AutoHeight = false;
            this.riCbx_Color.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCbx_Color.Items.AddRange(new object[] {
            "红色",
            "白色",
            "黑色",
            "绿色",
            "黄色",
            "蓝色",
            "紫色",
            "灰色",
            "棕色",
            "褐色",
            "青色"});
            this.riCbx_Color.Name = "riCbx_Color";
            // 
            // col_DefaultStorageID
            // 
            this.col_DefaultStorageID.Caption = "默认仓库";
            this.col_DefaultStorageID.FieldName = "DefaultStorageID";
            this.col_DefaultStorageID.Name = "col_DefaultStorageID";
            this.col_DefaultStorageID.OptionsColumn.AllowShowHide = false;
            // 
            // col_IsMaxUnit
            // 
            this.col_IsMaxUnit.Caption = "子单位是否最大单位";
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
            // 
            // col_PNs
            // 
            this.col_PNs.Caption = "串号";
            this.col_PNs.FieldName = "PNs";
            this.col_PNs.Name = "col_PNs";
            // 
            // col_BillCustomField1
            // 
            this.col_BillCustomField1.Caption = "自定义字段一";
            this.col_BillCustomField1.FieldName = "BillCustomField1";
            this.col_BillCustomField1.Name = "col_BillCustomField1";
            // 
            // col_BillCustomField2
            // 
            this.col_BillCustomField2.Caption = "自定义字段二";
            this.col_BillCustomField2.FieldName = "BillCustomField2";
            this.col_BillCustomField2.Name = "col_BillCustomField2";
            // 
            // col_BillCustomField3
            // 
            this.col_BillCustomField3.Caption = "自定义字段三";
            this.col_BillCustomField3.FieldName = "BillCustomField3";
            this.col_BillCustomField3.Name = "col_BillCustomField3";
            // 
            // col_BillCustomField4
            // 
            this.col_BillCustomField4.Caption = "自定义字段四";
            this.col_BillCustomField4.FieldName = "BillCustomField4";
            this.col_BillCustomField4.Name = "col_BillCustomField4";
            // 
            // col_BillCustomField5
            // 
            this.col_BillCustomField5.Caption = "自定义字段五";
            this.col_BillCustomField5.FieldName = "BillCustomField5";
            this.col_BillCustomField5.Name = "col_BillCustomField5";
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(552, 295);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(152, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // txt_FinanceStaff
            // 
            this.txt_FinanceStaff.Location = new System.Drawing.Point(80, 295);
            this.txt_FinanceStaff.Name = "txt_FinanceStaff";
            this.txt_FinanceStaff.Size = new System.Drawing.Size(81, 20);
            this.txt_FinanceStaff.StyleController = this.layoutControl1;
            this.txt_FinanceStaff.TabIndex = 148;
            // 
            // txt_BookKeeper
            // 
            this.txt_BookKeeper.Location = new System.Drawing.Point(233, 295);
            this.txt_BookKeeper.Name = "txt_BookKeeper";
            this.txt_BookKeeper.Size = new System.Drawing.Size(89, 20);
            this.txt_BookKeeper.StyleController = this.layoutControl1;
            this.txt_BookKeeper.TabIndex = 154;
            // 
            // txt_StoreKeeper
            // 
            this.txt_StoreKeeper.Location = new System.Drawing.Point(394, 295);
            this.txt_StoreKeeper.Name = "txt_StoreKeeper";
            this.txt_StoreKeeper.Size = new System.Drawing.Size(86, 20);
            this.txt_StoreKeeper.StyleController = this.layoutControl1;
            this.txt_StoreKeeper.TabIndex = 155;
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(80, 319);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(81, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.Location = new System.Drawing.Point(297, 12);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(407, 20);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lci_Manager,
            this.lci_Fin,
            this.lci_BookKeeper,
            this.lci_StoreKeeper,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(716, 351);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sEdt_Customer;
            this.layoutControlItem1.Location = new System.Drawing.Point(217, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem1.Text = "客户：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(696, 259);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lci_Manager
            // 
            this.lci_Manager.Control = this.txt_Manager;
            this.lci_Manager.CustomizationFormText = "layoutControlItem9";
            this.lci_Manager.Location = new System.Drawing.Point(472, 283);
            this.lci_Manager.Name = "lci_Manager";
            this.lci_Manager.Size = new System.Drawing.Size(224, 24);
            this.lci_Manager.Text = "经办人:";
            this.lci_Manager.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Manager.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Fin
            // 
            this.lci_Fin.Control = this.txt_FinanceStaff;
            this.lci_Fin.CustomizationFormText = "财务:";
            this.lci_Fin.Location = new System.Drawing.Point(0, 283);
            this.lci_Fin.Name = "lci_Fin";
            this.lci_Fin.Size = new System.Drawing.Size(153, 24);
            this.lci_Fin.Text = "财务:";
            this.lci_Fin.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_BookKeeper
            // 
            this.lci_BookKeeper.Control = this.txt_BookKeeper;
            this.lci_BookKeeper.CustomizationFormText = "记帐：";
            this.lci_BookKeeper.Location = new System.Drawing.Point(153, 283);
            this.lci_BookKeeper.Name = "lci_BookKeeper";
            this.lci_BookKeeper.Size = new System.Drawing.Size(161, 24);
            this.lci_BookKeeper.Text = "记帐：";
            this.lci_BookKeeper.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_StoreKeeper
            // 
            this.lci_StoreKeeper.Control = this.txt_StoreKeeper;
            this.lci_StoreKeeper.CustomizationFormText = "库房：";
            this.lci_StoreKeeper.Location = new System.Drawing.Point(314, 283);
            this.lci_StoreKeeper.Name = "lci_StoreKeeper";
            this.lci_StoreKeeper.Size = new System.Drawing.Size(158, 24);
            this.lci_StoreKeeper.Text = "库房：";
            this.lci_StoreKeeper.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.CustomizationFormText = "制单人:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 307);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(153, 307);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(543, 24);
            this.layoutControlItem3.Text = "备注：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txt_PO_SN;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem4.Text = "入库单编号:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(64, 14);
            // 
            // Fm_Storage_Back_Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 394);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "Fm_Storage_Back_Update";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "借出还入编辑";
            this.Load += new System.EventHandler(this.Fm_Storage_Back_Update_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCbx_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FinanceStaff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookKeeper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StoreKeeper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Fin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BookKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_StoreKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton SB_Cancel;
        private DevExpress.XtraEditors.SimpleButton sb_OK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_VendorID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rsCE_StorageQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_AllowQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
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
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riCbx_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_DefaultStorageID;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraGrid.Columns.GridColumn col_PNs;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField5;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.TextEdit txt_FinanceStaff;
        private DevExpress.XtraEditors.TextEdit txt_BookKeeper;
        private DevExpress.XtraEditors.TextEdit txt_StoreKeeper;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_Manager;
        private DevExpress.XtraLayout.LayoutControlItem lci_Fin;
        private DevExpress.XtraLayout.LayoutControlItem lci_BookKeeper;
        private DevExpress.XtraLayout.LayoutControlItem lci_StoreKeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txt_PO_SN;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
