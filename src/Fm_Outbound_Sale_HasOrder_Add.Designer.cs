namespace NorleVo
{
    partial class Fm_Outbound_Sale_HasOrder_Add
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Sale_HasOrder_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_RecID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VendorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rsCE_StorageQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_AllowQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhandQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_QUANTITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DemandDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DefaultStorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.slue_Dealer = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txt_Discount = new DevExpress.XtraEditors.CalcEdit();
            this.txt_ShouldReceive = new DevExpress.XtraEditors.CalcEdit();
            this.txt_RealReceive = new DevExpress.XtraEditors.CalcEdit();
            this.slue_Account = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Manager = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Discount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ShouldPay = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_RealPay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Account.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Discount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ShouldPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 429);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(928, 43);
            this.panelControl2.TabIndex = 82;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(842, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 27;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(762, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 26;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.slue_Dealer);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Controls.Add(this.txt_Amount);
            this.layoutControl1.Controls.Add(this.txt_Discount);
            this.layoutControl1.Controls.Add(this.txt_ShouldReceive);
            this.layoutControl1.Controls.Add(this.txt_RealReceive);
            this.layoutControl1.Controls.Add(this.slue_Account);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(622, 298, 637, 526);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(928, 429);
            this.layoutControl1.TabIndex = 83;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(498, 397);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(418, 20);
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
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riCE_IsSel,
            this.riSLUE_Storage,
            this.rsCE_StorageQuantity,
            this.rIBE_GoodsSection,
            this.rIBE_Batch});
            this.gc.Size = new System.Drawing.Size(904, 309);
            this.gc.TabIndex = 82;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_RecID,
            this.col_VendorID,
            this.col_IsSel,
            this.col_StorageID,
            this.col_OutQuantity,
            this.col_AllowQuantity,
            this.col_OnhandQuantity,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_GoodsSection,
            this.col_BatchNo,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_OrderSN,
            this.col_ProductName,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_QUANTITY,
            this.col_UNIT_PRICE,
            this.col_AMOUNT,
            this.col_UnitPrice_Tax,
            this.col_DemandDate,
            this.col_Remark,
            this.col_GoodsSectionGUID,
            this.col_OrderID,
            this.col_BatchID,
            this.col_DefaultStorageID,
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
            // col_RecID
            // 
            this.col_RecID.Caption = "行ID";
            this.col_RecID.FieldName = "RecID";
            this.col_RecID.Name = "col_RecID";
            this.col_RecID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_VendorID
            // 
            this.col_VendorID.Caption = "供应商ID";
            this.col_VendorID.FieldName = "VendorID";
            this.col_VendorID.Name = "col_VendorID";
            // 
            // col_IsSel
            // 
            this.col_IsSel.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.ColumnEdit = this.riCE_IsSel;
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            this.col_IsSel.Width = 84;
            // 
            // riCE_IsSel
            // 
            this.riCE_IsSel.AutoHeight = false;
            this.riCE_IsSel.Name = "riCE_IsSel";
            this.riCE_IsSel.ValueGrayed = false;
            this.riCE_IsSel.EditValueChanged += new System.EventHandler(this.riCE_IsSel_EditValueChanged);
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
            this.col_StorageID.VisibleIndex = 1;
            this.col_StorageID.Width = 93;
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
            // col_OutQuantity
            // 
            this.col_OutQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OutQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OutQuantity.Caption = "出库数量";
            this.col_OutQuantity.ColumnEdit = this.rsCE_StorageQuantity;
            this.col_OutQuantity.FieldName = "OutQuantity";
            this.col_OutQuantity.Name = "col_OutQuantity";
            this.col_OutQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_OutQuantity.Visible = true;
            this.col_OutQuantity.VisibleIndex = 2;
            this.col_OutQuantity.Width = 97;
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
            this.col_AllowQuantity.Caption = "未交数量";
            this.col_AllowQuantity.FieldName = "AllowQuantity";
            this.col_AllowQuantity.Name = "col_AllowQuantity";
            this.col_AllowQuantity.OptionsColumn.AllowEdit = false;
            this.col_AllowQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_AllowQuantity.Visible = true;
            this.col_AllowQuantity.VisibleIndex = 3;
            this.col_AllowQuantity.Width = 99;
            // 
            // col_OnhandQuantity
            // 
            this.col_OnhandQuantity.Caption = "库存数量";
            this.col_OnhandQuantity.FieldName = "OnhandQuantity";
            this.col_OnhandQuantity.Name = "col_OnhandQuantity";
            this.col_OnhandQuantity.OptionsColumn.AllowEdit = false;
            this.col_OnhandQuantity.Visible = true;
            this.col_OnhandQuantity.VisibleIndex = 4;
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
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 5;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity2.Caption = "辅助数量";
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 6;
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
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 7;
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
            this.col_BatchNo.ColumnEdit = this.rIBE_Batch;
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BatchNo.OptionsColumn.ReadOnly = true;
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 8;
            // 
            // rIBE_Batch
            // 
            this.rIBE_Batch.AutoHeight = false;
            this.rIBE_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_Batch.Name = "rIBE_Batch";
            this.rIBE_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_Batch_ButtonClick);
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 9;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "过期时间";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 10;
            // 
            // col_OrderSN
            // 
            this.col_OrderSN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrderSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrderSN.Caption = "销售订单";
            this.col_OrderSN.FieldName = "OrderSN";
            this.col_OrderSN.Name = "col_OrderSN";
            this.col_OrderSN.OptionsColumn.AllowEdit = false;
            this.col_OrderSN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_OrderSN.Visible = true;
            this.col_OrderSN.VisibleIndex = 11;
            this.col_OrderSN.Width = 82;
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
            this.col_ProductName.VisibleIndex = 12;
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
            this.col_ProductID.OptionsColumn.AllowShowHide = false;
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
            this.col_ProductCode.VisibleIndex = 13;
            this.col_ProductCode.Width = 82;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 14;
            this.col_ProductSpec.Width = 82;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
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
            this.col_GoodsUnitName.VisibleIndex = 15;
            this.col_GoodsUnitName.Width = 82;
            // 
            // col_QUANTITY
            // 
            this.col_QUANTITY.AppearanceHeader.Options.UseTextOptions = true;
            this.col_QUANTITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_QUANTITY.Caption = "订单数量";
            this.col_QUANTITY.ColumnEdit = this.rCE_Quantity;
            this.col_QUANTITY.FieldName = "Quantity";
            this.col_QUANTITY.Name = "col_QUANTITY";
            this.col_QUANTITY.OptionsColumn.AllowEdit = false;
            this.col_QUANTITY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_QUANTITY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_QUANTITY.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_QUANTITY.Visible = true;
            this.col_QUANTITY.VisibleIndex = 16;
            this.col_QUANTITY.Width = 82;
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
            this.col_UNIT_PRICE.FieldName = "UNIT_PRICE";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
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
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            this.col_UnitPrice_Tax.OptionsColumn.AllowEdit = false;
            // 
            // col_DemandDate
            // 
            this.col_DemandDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DemandDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DemandDate.Caption = "交货日期";
            this.col_DemandDate.FieldName = "DemandDate";
            this.col_DemandDate.Name = "col_DemandDate";
            this.col_DemandDate.OptionsColumn.AllowEdit = false;
            this.col_DemandDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_DemandDate.Visible = true;
            this.col_DemandDate.VisibleIndex = 17;
            this.col_DemandDate.Width = 82;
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
            this.col_Remark.VisibleIndex = 18;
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
            // col_OrderID
            // 
            this.col_OrderID.Caption = "订单ID";
            this.col_OrderID.FieldName = "OrderID";
            this.col_OrderID.Name = "col_OrderID";
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowEdit = false;
            // 
            // col_DefaultStorageID
            // 
            this.col_DefaultStorageID.Caption = "默认库房ID";
            this.col_DefaultStorageID.FieldName = "DefaultStorageID";
            this.col_DefaultStorageID.Name = "col_DefaultStorageID";
            this.col_DefaultStorageID.OptionsColumn.AllowShowHide = false;
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            // 
            // col_IsMaxUnit
            // 
            this.col_IsMaxUnit.Caption = "辅助单位是否是最大单位";
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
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
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(498, 373);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(418, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(68, 397);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(370, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // slue_Dealer
            // 
            this.slue_Dealer.Location = new System.Drawing.Point(283, 373);
            this.slue_Dealer.Name = "slue_Dealer";
            this.slue_Dealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Dealer.Properties.NullText = "";
            this.slue_Dealer.Properties.View = this.gridView1;
            this.slue_Dealer.Size = new System.Drawing.Size(155, 20);
            this.slue_Dealer.StyleController = this.layoutControl1;
            this.slue_Dealer.TabIndex = 148;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.Location = new System.Drawing.Point(68, 12);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(848, 20);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 4;
            this.sEdt_Customer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_Customer_ButtonClick);
            // 
            // txt_Amount
            // 
            this.txt_Amount.Location = new System.Drawing.Point(68, 349);
            this.txt_Amount.Name = "txt_Amount";
            this.txt_Amount.Size = new System.Drawing.Size(155, 20);
            this.txt_Amount.StyleController = this.layoutControl1;
            this.txt_Amount.TabIndex = 152;
            this.txt_Amount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_Discount
            // 
            this.txt_Discount.Location = new System.Drawing.Point(283, 349);
            this.txt_Discount.Name = "txt_Discount";
            this.txt_Discount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_Discount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_Discount.Size = new System.Drawing.Size(155, 20);
            this.txt_Discount.StyleController = this.layoutControl1;
            this.txt_Discount.TabIndex = 153;
            this.txt_Discount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_ShouldReceive
            // 
            this.txt_ShouldReceive.Location = new System.Drawing.Point(498, 349);
            this.txt_ShouldReceive.Name = "txt_ShouldReceive";
            this.txt_ShouldReceive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_ShouldReceive.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_ShouldReceive.Size = new System.Drawing.Size(179, 20);
            this.txt_ShouldReceive.StyleController = this.layoutControl1;
            this.txt_ShouldReceive.TabIndex = 147;
            // 
            // txt_RealReceive
            // 
            this.txt_RealReceive.Location = new System.Drawing.Point(737, 349);
            this.txt_RealReceive.Name = "txt_RealReceive";
            this.txt_RealReceive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RealReceive.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RealReceive.Size = new System.Drawing.Size(179, 20);
            this.txt_RealReceive.StyleController = this.layoutControl1;
            this.txt_RealReceive.TabIndex = 146;
            // 
            // slue_Account
            // 
            this.slue_Account.Location = new System.Drawing.Point(68, 373);
            this.slue_Account.Name = "slue_Account";
            this.slue_Account.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Account.Properties.NullText = "";
            this.slue_Account.Properties.View = this.searchLookUpEdit1View;
            this.slue_Account.Size = new System.Drawing.Size(155, 20);
            this.slue_Account.StyleController = this.layoutControl1;
            this.slue_Account.TabIndex = 154;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lci_Manager,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.lci_Amount,
            this.lci_Discount,
            this.lci_ShouldPay,
            this.lci_RealPay,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(928, 429);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sEdt_Customer;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(908, 24);
            this.layoutControlItem1.Text = "客户：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(908, 313);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lci_Manager
            // 
            this.lci_Manager.Control = this.txt_Manager;
            this.lci_Manager.CustomizationFormText = "layoutControlItem9";
            this.lci_Manager.Location = new System.Drawing.Point(430, 361);
            this.lci_Manager.Name = "lci_Manager";
            this.lci_Manager.Size = new System.Drawing.Size(478, 24);
            this.lci_Manager.Text = "经办人:";
            this.lci_Manager.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Manager.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.slue_Dealer;
            this.layoutControlItem7.CustomizationFormText = "销售渠道:";
            this.layoutControlItem7.Location = new System.Drawing.Point(215, 361);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem7.Text = "销售渠道:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.CustomizationFormText = "制单人:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 385);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(430, 385);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(478, 24);
            this.layoutControlItem3.Text = "备注：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_Amount
            // 
            this.lci_Amount.Control = this.txt_Amount;
            this.lci_Amount.CustomizationFormText = "金额：";
            this.lci_Amount.Location = new System.Drawing.Point(0, 337);
            this.lci_Amount.Name = "lci_Amount";
            this.lci_Amount.Size = new System.Drawing.Size(215, 24);
            this.lci_Amount.Text = "金额：";
            this.lci_Amount.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_Discount
            // 
            this.lci_Discount.Control = this.txt_Discount;
            this.lci_Discount.CustomizationFormText = "折扣：";
            this.lci_Discount.Location = new System.Drawing.Point(215, 337);
            this.lci_Discount.Name = "lci_Discount";
            this.lci_Discount.Size = new System.Drawing.Size(215, 24);
            this.lci_Discount.Text = "折扣：";
            this.lci_Discount.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_ShouldPay
            // 
            this.lci_ShouldPay.Control = this.txt_ShouldReceive;
            this.lci_ShouldPay.CustomizationFormText = "应付:";
            this.lci_ShouldPay.Location = new System.Drawing.Point(430, 337);
            this.lci_ShouldPay.Name = "lci_ShouldPay";
            this.lci_ShouldPay.Size = new System.Drawing.Size(239, 24);
            this.lci_ShouldPay.Text = "应收:";
            this.lci_ShouldPay.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_RealPay
            // 
            this.lci_RealPay.Control = this.txt_RealReceive;
            this.lci_RealPay.CustomizationFormText = "实付:";
            this.lci_RealPay.Location = new System.Drawing.Point(669, 337);
            this.lci_RealPay.Name = "lci_RealPay";
            this.lci_RealPay.Size = new System.Drawing.Size(239, 24);
            this.lci_RealPay.Text = "实收:";
            this.lci_RealPay.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.slue_Account;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 361);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem4.Text = "收款账户:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(52, 14);
            // 
            // Fm_Outbound_Sale_HasOrder_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 472);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Outbound_Sale_HasOrder_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售出库";
            this.Load += new System.EventHandler(this.Fm_Outbound_Sale_HasOrder_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Account.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Discount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ShouldPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_RecID;
        private DevExpress.XtraGrid.Columns.GridColumn col_VendorID;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rsCE_StorageQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_AllowQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_QUANTITY;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn col_DemandDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Dealer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_Manager;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_DefaultStorageID;
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraEditors.TextEdit txt_Amount;
        private DevExpress.XtraEditors.CalcEdit txt_Discount;
        private DevExpress.XtraEditors.CalcEdit txt_ShouldReceive;
        private DevExpress.XtraEditors.CalcEdit txt_RealReceive;
        private DevExpress.XtraLayout.LayoutControlItem lci_Amount;
        private DevExpress.XtraLayout.LayoutControlItem lci_Discount;
        private DevExpress.XtraLayout.LayoutControlItem lci_ShouldPay;
        private DevExpress.XtraLayout.LayoutControlItem lci_RealPay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Account;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
    }
}
