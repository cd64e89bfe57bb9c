namespace NorleVo
{
    partial class Fm_SaleOrder_Add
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_SaleOrder_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_TaxRate = new DevExpress.XtraEditors.TextEdit();
            this.txt_Currency = new DevExpress.XtraEditors.TextEdit();
            this.te_PaperCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.txt_ConsigneePhone = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhandDetailID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBE_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RequestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDE_RequestDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_OrderSN = new DevExpress.XtraEditors.TextEdit();
            this.txt_ConsigneeAddress = new DevExpress.XtraEditors.TextEdit();
            this.txt_OrderDate = new DevExpress.XtraEditors.DateEdit();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.txt_TermOfReceive = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_MakeBillMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ConsigneeAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Consignee = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ConsigneePhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Manager = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_PaperCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Currency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PaperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDE_RequestDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDE_RequestDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TermOfReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MakeBillMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Consignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_PaperCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 453);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(864, 43);
            this.panelControl2.TabIndex = 30;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(773, 11);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(693, 11);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_TaxRate);
            this.layoutControl1.Controls.Add(this.txt_Currency);
            this.layoutControl1.Controls.Add(this.te_PaperCode);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.txt_Consignee);
            this.layoutControl1.Controls.Add(this.txt_ConsigneePhone);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_OrderSN);
            this.layoutControl1.Controls.Add(this.txt_ConsigneeAddress);
            this.layoutControl1.Controls.Add(this.txt_OrderDate);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.txt_TermOfReceive);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(864, 453);
            this.layoutControl1.TabIndex = 31;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_TaxRate
            // 
            this.txt_TaxRate.Location = new System.Drawing.Point(642, 60);
            this.txt_TaxRate.Name = "txt_TaxRate";
            this.txt_TaxRate.Size = new System.Drawing.Size(210, 20);
            this.txt_TaxRate.StyleController = this.layoutControl1;
            this.txt_TaxRate.TabIndex = 150;
            // 
            // txt_Currency
            // 
            this.txt_Currency.Location = new System.Drawing.Point(458, 60);
            this.txt_Currency.Name = "txt_Currency";
            this.txt_Currency.Size = new System.Drawing.Size(112, 20);
            this.txt_Currency.StyleController = this.layoutControl1;
            this.txt_Currency.TabIndex = 149;
            // 
            // te_PaperCode
            // 
            this.te_PaperCode.Location = new System.Drawing.Point(275, 12);
            this.te_PaperCode.Name = "te_PaperCode";
            this.te_PaperCode.Size = new System.Drawing.Size(111, 20);
            this.te_PaperCode.StyleController = this.layoutControl1;
            this.te_PaperCode.TabIndex = 147;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(80, 421);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(772, 20);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(10, 82);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(844, 27);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(840, 33);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(61, 30);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(61, 30);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Enabled = false;
            this.txt_MakeBillMan.Location = new System.Drawing.Point(502, 397);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Size = new System.Drawing.Size(350, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(80, 36);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Size = new System.Drawing.Size(123, 20);
            this.txt_Consignee.StyleController = this.layoutControl1;
            this.txt_Consignee.TabIndex = 81;
            // 
            // txt_ConsigneePhone
            // 
            this.txt_ConsigneePhone.Location = new System.Drawing.Point(275, 36);
            this.txt_ConsigneePhone.Name = "txt_ConsigneePhone";
            this.txt_ConsigneePhone.Size = new System.Drawing.Size(111, 20);
            this.txt_ConsigneePhone.StyleController = this.layoutControl1;
            this.txt_ConsigneePhone.TabIndex = 80;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 111);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage,
            this.riBE_SelectProduct,
            this.riDE_RequestDate});
            this.gc.Size = new System.Drawing.Size(840, 272);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_OnhandDetailID2,
            this.col_ProductID,
            this.col_ProductName2,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_GoodsUnitName2,
            this.col_UNIT_PRICE,
            this.col_Amount,
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_RequestDate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.Tag = "92";
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "RecID";
            this.col_DetailID.Name = "col_DetailID";
            // 
            // col_OnhandDetailID2
            // 
            this.col_OnhandDetailID2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OnhandDetailID2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OnhandDetailID2.Caption = "ID";
            this.col_OnhandDetailID2.FieldName = "ProductID";
            this.col_OnhandDetailID2.Name = "col_OnhandDetailID2";
            this.col_OnhandDetailID2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "ProductID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_ProductName2
            // 
            this.col_ProductName2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.ColumnEdit = this.riBE_SelectProduct;
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName2.OptionsColumn.ReadOnly = true;
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 0;
            this.col_ProductName2.Width = 135;
            // 
            // riBE_SelectProduct
            // 
            this.riBE_SelectProduct.AutoHeight = false;
            this.riBE_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBE_SelectProduct.Name = "riBE_SelectProduct";
            this.riBE_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBE_SelectProduct_ButtonClick);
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
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 101;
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
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 101;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductModal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowEdit = false;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            this.col_ProductModal.Width = 101;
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
            this.col_GoodsUnitName.VisibleIndex = 4;
            this.col_GoodsUnitName.Width = 82;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 101;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价(未税)";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 6;
            this.col_UNIT_PRICE.Width = 101;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            this.col_UnitPrice_Tax.Visible = true;
            this.col_UnitPrice_Tax.VisibleIndex = 8;
            // 
            // col_Amount
            // 
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "金额(未税)";
            this.col_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount.OptionsColumn.ReadOnly = true;
            this.col_Amount.OptionsFilter.AllowFilter = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 7;
            this.col_Amount.Width = 101;
            // 
            // col_RequestDate
            // 
            this.col_RequestDate.Caption = "交货时间";
            this.col_RequestDate.ColumnEdit = this.riDE_RequestDate;
            this.col_RequestDate.FieldName = "RequestDate";
            this.col_RequestDate.Name = "col_RequestDate";
            this.col_RequestDate.Visible = true;
            this.col_RequestDate.VisibleIndex = 10;
            this.col_RequestDate.Width = 88;
            // 
            // riDE_RequestDate
            // 
            this.riDE_RequestDate.AutoHeight = false;
            this.riDE_RequestDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDE_RequestDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDE_RequestDate.Name = "riDE_RequestDate";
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
            this.col_Remark.VisibleIndex = 11;
            this.col_Remark.Width = 114;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.ShowAddNewButton = true;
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
            // txt_OrderSN
            // 
            this.txt_OrderSN.Enabled = false;
            this.txt_OrderSN.Location = new System.Drawing.Point(80, 12);
            this.txt_OrderSN.Name = "txt_OrderSN";
            this.txt_OrderSN.Size = new System.Drawing.Size(123, 20);
            this.txt_OrderSN.StyleController = this.layoutControl1;
            this.txt_OrderSN.TabIndex = 4;
            // 
            // txt_ConsigneeAddress
            // 
            this.txt_ConsigneeAddress.Location = new System.Drawing.Point(458, 36);
            this.txt_ConsigneeAddress.Name = "txt_ConsigneeAddress";
            this.txt_ConsigneeAddress.Size = new System.Drawing.Size(394, 20);
            this.txt_ConsigneeAddress.StyleController = this.layoutControl1;
            this.txt_ConsigneeAddress.TabIndex = 8;
            // 
            // txt_OrderDate
            // 
            this.txt_OrderDate.EditValue = null;
            this.txt_OrderDate.Location = new System.Drawing.Point(458, 12);
            this.txt_OrderDate.Name = "txt_OrderDate";
            this.txt_OrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_OrderDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_OrderDate.Properties.DisplayFormat.FormatString = "";
            this.txt_OrderDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_OrderDate.Properties.EditFormat.FormatString = "";
            this.txt_OrderDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_OrderDate.Properties.Mask.EditMask = "";
            this.txt_OrderDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_OrderDate.Size = new System.Drawing.Size(112, 20);
            this.txt_OrderDate.StyleController = this.layoutControl1;
            this.txt_OrderDate.TabIndex = 5;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.EnterMoveNextControl = true;
            this.sEdt_Customer.Location = new System.Drawing.Point(642, 12);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(210, 20);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 7;
            this.sEdt_Customer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_Customer_ButtonClick);
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(80, 397);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(350, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 146;
            // 
            // txt_TermOfReceive
            // 
            this.txt_TermOfReceive.Location = new System.Drawing.Point(80, 60);
            this.txt_TermOfReceive.Name = "txt_TermOfReceive";
            this.txt_TermOfReceive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_TermOfReceive.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_TermOfReceive.Size = new System.Drawing.Size(306, 20);
            this.txt_TermOfReceive.StyleController = this.layoutControl1;
            this.txt_TermOfReceive.TabIndex = 148;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.lci_MakeBillMan,
            this.lci_Customer,
            this.lci_ConsigneeAddress,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.lci_Consignee,
            this.lci_ConsigneePhone,
            this.lci_Manager,
            this.lc_PaperCode,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(864, 453);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_OrderSN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem1.Text = "订单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_OrderDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(378, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem2.Text = "订单日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(844, 276);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lci_MakeBillMan
            // 
            this.lci_MakeBillMan.Control = this.txt_MakeBillMan;
            this.lci_MakeBillMan.Location = new System.Drawing.Point(422, 385);
            this.lci_MakeBillMan.Name = "lci_MakeBillMan";
            this.lci_MakeBillMan.Size = new System.Drawing.Size(422, 24);
            this.lci_MakeBillMan.Text = "制单人:";
            this.lci_MakeBillMan.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Customer;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(562, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(282, 24);
            this.lci_Customer.Text = "客户:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_ConsigneeAddress
            // 
            this.lci_ConsigneeAddress.Control = this.txt_ConsigneeAddress;
            this.lci_ConsigneeAddress.CustomizationFormText = "layoutControlItem5";
            this.lci_ConsigneeAddress.Location = new System.Drawing.Point(378, 24);
            this.lci_ConsigneeAddress.Name = "lci_ConsigneeAddress";
            this.lci_ConsigneeAddress.Size = new System.Drawing.Size(466, 24);
            this.lci_ConsigneeAddress.Text = "收件人地址:";
            this.lci_ConsigneeAddress.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_ConsigneeAddress.TextSize = new System.Drawing.Size(64, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 375);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(844, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(844, 27);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 409);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(844, 24);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Consignee
            // 
            this.lci_Consignee.Control = this.txt_Consignee;
            this.lci_Consignee.Location = new System.Drawing.Point(0, 24);
            this.lci_Consignee.Name = "lci_Consignee";
            this.lci_Consignee.Size = new System.Drawing.Size(195, 24);
            this.lci_Consignee.Text = "收件人:";
            this.lci_Consignee.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_ConsigneePhone
            // 
            this.lci_ConsigneePhone.Control = this.txt_ConsigneePhone;
            this.lci_ConsigneePhone.Location = new System.Drawing.Point(195, 24);
            this.lci_ConsigneePhone.Name = "lci_ConsigneePhone";
            this.lci_ConsigneePhone.Size = new System.Drawing.Size(183, 24);
            this.lci_ConsigneePhone.Text = "收件人电话:";
            this.lci_ConsigneePhone.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Manager
            // 
            this.lci_Manager.Control = this.txt_Manager;
            this.lci_Manager.Location = new System.Drawing.Point(0, 385);
            this.lci_Manager.Name = "lci_Manager";
            this.lci_Manager.Size = new System.Drawing.Size(422, 24);
            this.lci_Manager.Text = "经办人";
            this.lci_Manager.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lc_PaperCode
            // 
            this.lc_PaperCode.Control = this.te_PaperCode;
            this.lc_PaperCode.Location = new System.Drawing.Point(195, 0);
            this.lc_PaperCode.Name = "lc_PaperCode";
            this.lc_PaperCode.Size = new System.Drawing.Size(183, 24);
            this.lc_PaperCode.Text = "外部单号：";
            this.lc_PaperCode.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txt_TermOfReceive;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem4.Text = "收款条件:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txt_Currency;
            this.layoutControlItem5.Location = new System.Drawing.Point(378, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem5.Text = "币种:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_TaxRate;
            this.layoutControlItem6.Location = new System.Drawing.Point(562, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem6.Text = "税率:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 14);
            // 
            // col_Amount_Tax
            // 
            this.col_Amount_Tax.Caption = "金额(含税)";
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            this.col_Amount_Tax.Visible = true;
            this.col_Amount_Tax.VisibleIndex = 9;
            // 
            // Fm_SaleOrder_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 496);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_SaleOrder_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售订单编辑";
            this.Load += new System.EventHandler(this.Fm_SaleOrder_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Currency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PaperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDE_RequestDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDE_RequestDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TermOfReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MakeBillMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Consignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_PaperCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_ConsigneePhone;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandDetailID2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_OrderSN;
        private DevExpress.XtraEditors.TextEdit txt_ConsigneeAddress;
        private DevExpress.XtraEditors.DateEdit txt_OrderDate;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_MakeBillMan;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.LayoutControlItem lci_ConsigneeAddress;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_Consignee;
        private DevExpress.XtraLayout.LayoutControlItem lci_ConsigneePhone;
        private DevExpress.XtraLayout.LayoutControlItem lci_Manager;
        private DevExpress.XtraEditors.TextEdit te_PaperCode;
        private DevExpress.XtraLayout.LayoutControlItem lc_PaperCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBE_SelectProduct;
        private DevExpress.XtraEditors.TextEdit txt_TaxRate;
        private DevExpress.XtraEditors.TextEdit txt_Currency;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CalcEdit txt_TermOfReceive;
        private DevExpress.XtraGrid.Columns.GridColumn col_RequestDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDE_RequestDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;
    }
}
