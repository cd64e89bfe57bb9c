namespace NorleVo
{
    partial class Fm_CustomerService_LostReg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_CustomerService_LostReg));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhandDetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_ServiceSN = new DevExpress.XtraEditors.TextEdit();
            this.txt_RequestDate = new DevExpress.XtraEditors.DateEdit();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_MakeBillMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MakeBillMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 526);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(934, 55);
            this.panelControl2.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(830, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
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
            this.btnOK.Location = new System.Drawing.Point(739, 14);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(86, 32);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_ServiceSN);
            this.layoutControl1.Controls.Add(this.txt_RequestDate);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(934, 526);
            this.layoutControl1.TabIndex = 29;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 486);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(818, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(13, 43);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(908, 36);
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
            this.ts_Oper.Size = new System.Drawing.Size(904, 33);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(72, 30);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(72, 30);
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
            this.txt_MakeBillMan.Location = new System.Drawing.Point(100, 456);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Size = new System.Drawing.Size(818, 24);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 82);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage});
            this.gc.Size = new System.Drawing.Size(902, 358);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductName,
            this.col_OnhandDetailID,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_GoodsUnitName,
            this.col_StockQuantity,
            this.col_Quantity,
            this.col_UNIT_PRICE,
            this.col_Amount,
            this.col_StorageID,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "产品";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_OnhandDetailID
            // 
            this.col_OnhandDetailID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OnhandDetailID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OnhandDetailID.Caption = "商品名称";
            this.col_OnhandDetailID.ColumnEdit = this.slue_GoodsName;
            this.col_OnhandDetailID.FieldName = "OnhandDetailID";
            this.col_OnhandDetailID.Name = "col_OnhandDetailID";
            this.col_OnhandDetailID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_OnhandDetailID.Visible = true;
            this.col_OnhandDetailID.VisibleIndex = 0;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择物料";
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
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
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
            this.col_ProductSpec.VisibleIndex = 2;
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
            this.col_GoodsUnitName.VisibleIndex = 3;
            // 
            // col_StockQuantity
            // 
            this.col_StockQuantity.Caption = "库存数量";
            this.col_StockQuantity.FieldName = "StockQuantity";
            this.col_StockQuantity.Name = "col_StockQuantity";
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
            this.col_Quantity.VisibleIndex = 4;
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
            // col_Amount
            // 
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "金额";
            this.col_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount.OptionsColumn.ReadOnly = true;
            this.col_Amount.OptionsFilter.AllowFilter = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageID.Caption = "库房";
            this.col_StorageID.ColumnEdit = this.riLUE_Storage;
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowEdit = false;
            this.col_StorageID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageID.Visible = true;
            this.col_StorageID.VisibleIndex = 5;
            // 
            // riLUE_Storage
            // 
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_Storage.Name = "riLUE_Storage";
            this.riLUE_Storage.NullText = "请选择库房";
            this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
            // 
            // txt_ServiceSN
            // 
            this.txt_ServiceSN.Enabled = false;
            this.txt_ServiceSN.Location = new System.Drawing.Point(100, 16);
            this.txt_ServiceSN.Name = "txt_ServiceSN";
            this.txt_ServiceSN.Size = new System.Drawing.Size(134, 24);
            this.txt_ServiceSN.StyleController = this.layoutControl1;
            this.txt_ServiceSN.TabIndex = 4;
            // 
            // txt_RequestDate
            // 
            this.txt_RequestDate.EditValue = null;
            this.txt_RequestDate.Location = new System.Drawing.Point(324, 16);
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
            this.txt_RequestDate.Size = new System.Drawing.Size(103, 24);
            this.txt_RequestDate.StyleController = this.layoutControl1;
            this.txt_RequestDate.TabIndex = 5;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.Location = new System.Drawing.Point(517, 16);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(401, 24);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 7;
            this.sEdt_Customer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_Customer_ButtonClick);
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
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(934, 526);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_ServiceSN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(224, 30);
            this.layoutControlItem1.Text = "服务单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_RequestDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(224, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(193, 30);
            this.layoutControlItem2.Text = "处理日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(908, 364);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lci_MakeBillMan
            // 
            this.lci_MakeBillMan.Control = this.txt_MakeBillMan;
            this.lci_MakeBillMan.Location = new System.Drawing.Point(0, 440);
            this.lci_MakeBillMan.Name = "lci_MakeBillMan";
            this.lci_MakeBillMan.Size = new System.Drawing.Size(908, 30);
            this.lci_MakeBillMan.Text = "制单人:";
            this.lci_MakeBillMan.TextSize = new System.Drawing.Size(80, 18);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Customer;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(417, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(491, 30);
            this.lci_Customer.Text = "客户:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(80, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 430);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(908, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(908, 36);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 470);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(908, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 18);
            // 
            // Fm_CustomerService_LostReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 581);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "Fm_CustomerService_LostReg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "售后产品损失配件登记";
            this.Load += new System.EventHandler(this.Fm_CustomerService_LostReg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MakeBillMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandDetailID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_ServiceSN;
        private DevExpress.XtraEditors.DateEdit txt_RequestDate;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_MakeBillMan;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
