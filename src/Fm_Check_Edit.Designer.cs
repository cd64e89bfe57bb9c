namespace NorleVo
{
    partial class Fm_Check_Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Check_Edit));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.te_CheckTitle = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OnhandDetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.be_ProudctName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InvQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RealQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_CheckCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Storage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_RequestDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_CheckTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_ProudctName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CheckCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 362);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(756, 43);
            this.panelControl2.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(670, 9);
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
            this.btnOK.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(591, 9);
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
            this.layoutControl1.Controls.Add(this.te_CheckTitle);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_CheckCode);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.sEdt_Storage);
            this.layoutControl1.Controls.Add(this.txt_RequestDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(756, 362);
            this.layoutControl1.TabIndex = 29;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // te_CheckTitle
            // 
            this.te_CheckTitle.Location = new System.Drawing.Point(459, 12);
            this.te_CheckTitle.Name = "te_CheckTitle";
            this.te_CheckTitle.Size = new System.Drawing.Size(106, 20);
            this.te_CheckTitle.StyleController = this.layoutControl1;
            this.te_CheckTitle.TabIndex = 145;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(80, 330);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(664, 20);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(10, 34);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(736, 30);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ts_Oper.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(732, 26);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked_1);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(63, 23);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(63, 23);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(459, 306);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(285, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 66);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riSLUE_Storage,
            this.be_ProudctName});
            this.gc.Size = new System.Drawing.Size(732, 226);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OnhandDetailID,
            this.col_ProductName,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_InvQuantity,
            this.col_RealQuantity,
            this.col_Quantity,
            this.col_UnitPrice,
            this.col_Amount,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_OnhandDetailID
            // 
            this.col_OnhandDetailID.Caption = "库存明细ID";
            this.col_OnhandDetailID.FieldName = "OnhandDetailID";
            this.col_OnhandDetailID.Name = "col_OnhandDetailID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "产品";
            this.col_ProductName.FieldName = "ProductID";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品名称";
            this.col_ProductID.ColumnEdit = this.be_ProudctName;
            this.col_ProductID.FieldName = "ProductName";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID.OptionsColumn.FixedWidth = true;
            this.col_ProductID.Visible = true;
            this.col_ProductID.VisibleIndex = 0;
            this.col_ProductID.Width = 180;
            // 
            // be_ProudctName
            // 
            this.be_ProudctName.AutoHeight = false;
            this.be_ProudctName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_ProudctName.Name = "be_ProudctName";
            this.be_ProudctName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_ProudctName_ButtonClick);
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 85;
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
            this.col_ProductSpec.Width = 85;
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
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 4;
            this.col_GoodsUnitName.Width = 85;
            // 
            // col_InvQuantity
            // 
            this.col_InvQuantity.Caption = "库存数量";
            this.col_InvQuantity.FieldName = "InvQuantity";
            this.col_InvQuantity.Name = "col_InvQuantity";
            this.col_InvQuantity.OptionsColumn.AllowEdit = false;
            this.col_InvQuantity.Visible = true;
            this.col_InvQuantity.VisibleIndex = 5;
            // 
            // col_RealQuantity
            // 
            this.col_RealQuantity.Caption = "实际数量";
            this.col_RealQuantity.ColumnEdit = this.rCE_Quantity;
            this.col_RealQuantity.FieldName = "RealQuantity";
            this.col_RealQuantity.Name = "col_RealQuantity";
            this.col_RealQuantity.Visible = true;
            this.col_RealQuantity.VisibleIndex = 6;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "调整数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 7;
            this.col_Quantity.Width = 85;
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPrice.Caption = "库存成本";
            this.col_UnitPrice.FieldName = "Price";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_UnitPrice.OptionsColumn.AllowEdit = false;
            this.col_UnitPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UnitPrice.Visible = true;
            this.col_UnitPrice.VisibleIndex = 8;
            this.col_UnitPrice.Width = 85;
            // 
            // col_Amount
            // 
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "盈亏";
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
            this.col_Amount.VisibleIndex = 9;
            this.col_Amount.Width = 85;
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
            this.col_Remark.VisibleIndex = 10;
            this.col_Remark.Width = 104;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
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
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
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
            // txt_CheckCode
            // 
            this.txt_CheckCode.Enabled = false;
            this.txt_CheckCode.Location = new System.Drawing.Point(80, 12);
            this.txt_CheckCode.Name = "txt_CheckCode";
            this.txt_CheckCode.Size = new System.Drawing.Size(119, 20);
            this.txt_CheckCode.StyleController = this.layoutControl1;
            this.txt_CheckCode.TabIndex = 4;
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(80, 306);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(307, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // sEdt_Storage
            // 
            this.sEdt_Storage.Location = new System.Drawing.Point(637, 12);
            this.sEdt_Storage.Name = "sEdt_Storage";
            this.sEdt_Storage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Storage.Properties.NullText = "";
            this.sEdt_Storage.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Storage.Size = new System.Drawing.Size(107, 20);
            this.sEdt_Storage.StyleController = this.layoutControl1;
            this.sEdt_Storage.TabIndex = 7;
            this.sEdt_Storage.EditValueChanged += new System.EventHandler(this.sEdt_Storage_EditValueChanged);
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
            this.txt_RequestDate.EditValue = null;
            this.txt_RequestDate.Location = new System.Drawing.Point(271, 12);
            this.txt_RequestDate.Name = "txt_RequestDate";
            this.txt_RequestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RequestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RequestDate.Properties.DisplayFormat.FormatString = "";
            this.txt_RequestDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_RequestDate.Properties.EditFormat.FormatString = "";
            this.txt_RequestDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_RequestDate.Properties.Mask.EditMask = "";
            this.txt_RequestDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RequestDate.Size = new System.Drawing.Size(116, 20);
            this.txt_RequestDate.StyleController = this.layoutControl1;
            this.txt_RequestDate.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.lci_Customer,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(756, 362);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_CheckCode;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(191, 24);
            this.layoutControlItem1.Text = "盘点单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_RequestDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(191, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(188, 24);
            this.layoutControlItem2.Text = "盘点日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_Manager;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 294);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem9.Text = "经办人:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(736, 230);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.Location = new System.Drawing.Point(379, 294);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(357, 24);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Storage;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(557, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(179, 24);
            this.lci_Customer.Text = "盘点仓库:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(64, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 284);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(736, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(736, 30);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 318);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(736, 24);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.te_CheckTitle;
            this.layoutControlItem4.Location = new System.Drawing.Point(379, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem4.Text = "盘点标题：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(64, 14);
            // 
            // Fm_Check_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 405);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "Fm_Check_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "盘点单编辑";
            this.Load += new System.EventHandler(this.Fm_Check_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te_CheckTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_ProudctName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CheckCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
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
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_CheckCode;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit txt_RequestDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit te_CheckTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn col_InvQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandDetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit be_ProudctName;
    }
}
