namespace NorleVo
{
    partial class Fm_PO_Invoice_Add
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_PO_Invoice_Add));
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sb_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Add = new DevExpress.XtraEditors.SimpleButton();
            this.txt_InvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_TaxRate = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VendorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PO_SN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_QUANTITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_QUANTITY_ACCEPTED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rsCE_StorageQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_NoBilledQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InvoiceQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rIBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.sEdt_Vendor = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_AmountNoTax = new DevExpress.XtraEditors.TextEdit();
            this.txt_AmountTax = new DevExpress.XtraEditors.TextEdit();
            this.txt_Currency = new DevExpress.XtraEditors.TextEdit();
            this.dt_InvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Manager = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_BookKeeper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_StoreKeeper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.col_RecType = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AmountNoTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AmountTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Currency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_InvoiceDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_InvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BookKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_StoreKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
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
            this.col_IsSel.Width = 44;
            // 
            // riCE_IsSel
            // 
            this.riCE_IsSel.AutoHeight = false;
            this.riCE_IsSel.Name = "riCE_IsSel";
            this.riCE_IsSel.ValueGrayed = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 502);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(974, 55);
            this.panelControl2.TabIndex = 82;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(875, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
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
            this.btnOK.Location = new System.Drawing.Point(784, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(86, 32);
            this.btnOK.TabIndex = 26;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_InvoiceNo);
            this.layoutControl1.Controls.Add(this.txt_TaxRate);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.sEdt_Vendor);
            this.layoutControl1.Controls.Add(this.txt_AmountNoTax);
            this.layoutControl1.Controls.Add(this.txt_AmountTax);
            this.layoutControl1.Controls.Add(this.txt_Currency);
            this.layoutControl1.Controls.Add(this.dt_InvoiceDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(622, 298, 637, 526);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(974, 502);
            this.layoutControl1.TabIndex = 83;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sb_Delete);
            this.panelControl1.Controls.Add(this.sb_Add);
            this.panelControl1.Location = new System.Drawing.Point(16, 46);
            this.panelControl1.MaximumSize = new System.Drawing.Size(0, 32);
            this.panelControl1.MinimumSize = new System.Drawing.Size(0, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(942, 32);
            this.panelControl1.TabIndex = 156;
            // 
            // sb_Delete
            // 
            this.sb_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.sb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.sb_Delete.Location = new System.Drawing.Point(86, 2);
            this.sb_Delete.Name = "sb_Delete";
            this.sb_Delete.Size = new System.Drawing.Size(100, 28);
            this.sb_Delete.TabIndex = 3;
            this.sb_Delete.Text = "删\u3000除";
            this.sb_Delete.Click += new System.EventHandler(this.sb_Delete_Click);
            // 
            // sb_Add
            // 
            this.sb_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.sb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.sb_Add.Location = new System.Drawing.Point(2, 2);
            this.sb_Add.Name = "sb_Add";
            this.sb_Add.Size = new System.Drawing.Size(84, 28);
            this.sb_Add.TabIndex = 2;
            this.sb_Add.Text = "添 加";
            this.sb_Add.Click += new System.EventHandler(this.sb_Add_Click);
            // 
            // txt_InvoiceNo
            // 
            this.txt_InvoiceNo.EditValue = "";
            this.txt_InvoiceNo.Location = new System.Drawing.Point(95, 432);
            this.txt_InvoiceNo.Name = "txt_InvoiceNo";
            this.txt_InvoiceNo.Size = new System.Drawing.Size(220, 24);
            this.txt_InvoiceNo.StyleController = this.layoutControl1;
            this.txt_InvoiceNo.TabIndex = 148;
            // 
            // txt_TaxRate
            // 
            this.txt_TaxRate.Location = new System.Drawing.Point(400, 462);
            this.txt_TaxRate.Name = "txt_TaxRate";
            this.txt_TaxRate.Size = new System.Drawing.Size(186, 24);
            this.txt_TaxRate.StyleController = this.layoutControl1;
            this.txt_TaxRate.TabIndex = 83;
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 84);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riCE_IsSel,
            this.riSLUE_Storage,
            this.rsCE_StorageQuantity,
            this.rIBE_GoodsSection});
            this.gc.Size = new System.Drawing.Size(942, 342);
            this.gc.TabIndex = 82;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_VendorID,
            this.col_IsSel,
            this.col_PO_SN,
            this.col_ProductCode,
            this.col_ProductName,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_QUANTITY,
            this.col_QUANTITY_ACCEPTED,
            this.col_NoBilledQuantity,
            this.col_InvoiceQuantity,
            this.col_UNIT_PRICE,
            this.col_Amount,
            this.col_Remark,
            this.col_ProductID,
            this.col_GoodsUnitName,
            this.col_GoodsSectionGUID,
            this.col_RecType});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.col_IsSel;
            gridFormatRule1.ColumnApplyTo = this.col_IsSel;
            gridFormatRule1.Name = "Format0";
            gridFormatRule1.Rule = null;
            this.gv.FormatRules.Add(gridFormatRule1);
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gv_InitNewRow);
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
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
            // col_PO_SN
            // 
            this.col_PO_SN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PO_SN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PO_SN.Caption = "订单号";
            this.col_PO_SN.FieldName = "PO_SN";
            this.col_PO_SN.Name = "col_PO_SN";
            this.col_PO_SN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_PO_SN.Visible = true;
            this.col_PO_SN.VisibleIndex = 1;
            this.col_PO_SN.Width = 127;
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
            this.col_ProductCode.VisibleIndex = 2;
            this.col_ProductCode.Width = 90;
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
            this.col_ProductName.VisibleIndex = 3;
            this.col_ProductName.Width = 125;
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
            this.col_ProductSpec.VisibleIndex = 4;
            this.col_ProductSpec.Width = 82;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductModal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowEdit = false;
            this.col_ProductModal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 5;
            this.col_ProductModal.Width = 82;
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
            this.col_QUANTITY.VisibleIndex = 6;
            this.col_QUANTITY.Width = 82;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_QUANTITY_ACCEPTED
            // 
            this.col_QUANTITY_ACCEPTED.AppearanceHeader.Options.UseTextOptions = true;
            this.col_QUANTITY_ACCEPTED.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_QUANTITY_ACCEPTED.Caption = "已交数量";
            this.col_QUANTITY_ACCEPTED.ColumnEdit = this.rsCE_StorageQuantity;
            this.col_QUANTITY_ACCEPTED.FieldName = "QUANTITY_ACCEPTED";
            this.col_QUANTITY_ACCEPTED.Name = "col_QUANTITY_ACCEPTED";
            this.col_QUANTITY_ACCEPTED.OptionsColumn.AllowEdit = false;
            this.col_QUANTITY_ACCEPTED.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_QUANTITY_ACCEPTED.Visible = true;
            this.col_QUANTITY_ACCEPTED.VisibleIndex = 7;
            this.col_QUANTITY_ACCEPTED.Width = 103;
            // 
            // rsCE_StorageQuantity
            // 
            this.rsCE_StorageQuantity.AutoHeight = false;
            this.rsCE_StorageQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsCE_StorageQuantity.Name = "rsCE_StorageQuantity";
            // 
            // col_NoBilledQuantity
            // 
            this.col_NoBilledQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NoBilledQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NoBilledQuantity.Caption = "未对帐数量";
            this.col_NoBilledQuantity.FieldName = "NoBilledQuantity";
            this.col_NoBilledQuantity.Name = "col_NoBilledQuantity";
            this.col_NoBilledQuantity.OptionsColumn.AllowEdit = false;
            this.col_NoBilledQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_NoBilledQuantity.Visible = true;
            this.col_NoBilledQuantity.VisibleIndex = 8;
            this.col_NoBilledQuantity.Width = 107;
            // 
            // col_InvoiceQuantity
            // 
            this.col_InvoiceQuantity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_InvoiceQuantity.AppearanceCell.Options.UseBackColor = true;
            this.col_InvoiceQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_InvoiceQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_InvoiceQuantity.Caption = "对帐数量";
            this.col_InvoiceQuantity.FieldName = "InvoiceQuantity";
            this.col_InvoiceQuantity.Name = "col_InvoiceQuantity";
            this.col_InvoiceQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_InvoiceQuantity.Visible = true;
            this.col_InvoiceQuantity.VisibleIndex = 9;
            this.col_InvoiceQuantity.Width = 87;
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
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 10;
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
            this.col_Amount.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_Amount.AppearanceCell.Options.UseBackColor = true;
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount.OptionsFilter.AllowFilter = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMOUNT", "{0:0.##}")});
            this.col_Amount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 11;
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
            this.col_Remark.VisibleIndex = 12;
            this.col_Remark.Width = 86;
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
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Width = 82;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            this.col_GoodsSectionGUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            // rIBE_GoodsSection
            // 
            this.rIBE_GoodsSection.AutoHeight = false;
            this.rIBE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_GoodsSection.Name = "rIBE_GoodsSection";
            // 
            // sEdt_Vendor
            // 
            this.sEdt_Vendor.Location = new System.Drawing.Point(95, 16);
            this.sEdt_Vendor.Name = "sEdt_Vendor";
            this.sEdt_Vendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Vendor.Properties.NullText = "";
            this.sEdt_Vendor.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.sEdt_Vendor.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.sEdt_Vendor.Properties.ShowAddNewButton = true;
            this.sEdt_Vendor.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Vendor.Size = new System.Drawing.Size(863, 24);
            this.sEdt_Vendor.StyleController = this.layoutControl1;
            this.sEdt_Vendor.TabIndex = 4;
            this.sEdt_Vendor.EditValueChanged += new System.EventHandler(this.sEdt_Vendor_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_AmountNoTax
            // 
            this.txt_AmountNoTax.Location = new System.Drawing.Point(671, 432);
            this.txt_AmountNoTax.Name = "txt_AmountNoTax";
            this.txt_AmountNoTax.Size = new System.Drawing.Size(287, 24);
            this.txt_AmountNoTax.StyleController = this.layoutControl1;
            this.txt_AmountNoTax.TabIndex = 12;
            // 
            // txt_AmountTax
            // 
            this.txt_AmountTax.Location = new System.Drawing.Point(671, 462);
            this.txt_AmountTax.Name = "txt_AmountTax";
            this.txt_AmountTax.Size = new System.Drawing.Size(287, 24);
            this.txt_AmountTax.StyleController = this.layoutControl1;
            this.txt_AmountTax.TabIndex = 155;
            // 
            // txt_Currency
            // 
            this.txt_Currency.Location = new System.Drawing.Point(95, 462);
            this.txt_Currency.Name = "txt_Currency";
            this.txt_Currency.Size = new System.Drawing.Size(220, 24);
            this.txt_Currency.StyleController = this.layoutControl1;
            this.txt_Currency.TabIndex = 82;
            // 
            // dt_InvoiceDate
            // 
            this.dt_InvoiceDate.EditValue = null;
            this.dt_InvoiceDate.Location = new System.Drawing.Point(400, 432);
            this.dt_InvoiceDate.Name = "dt_InvoiceDate";
            this.dt_InvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dt_InvoiceDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dt_InvoiceDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dt_InvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dt_InvoiceDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dt_InvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dt_InvoiceDate.Properties.Mask.EditMask = "";
            this.dt_InvoiceDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dt_InvoiceDate.Size = new System.Drawing.Size(186, 24);
            this.dt_InvoiceDate.StyleController = this.layoutControl1;
            this.dt_InvoiceDate.TabIndex = 154;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.lci_Manager,
            this.lci_BookKeeper,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.lci_StoreKeeper,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(974, 502);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sEdt_Vendor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(948, 30);
            this.layoutControlItem1.Text = "供应商：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(948, 348);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_InvoiceNo;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 416);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(305, 30);
            this.layoutControlItem6.Text = "发票号码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 18);
            // 
            // lci_Manager
            // 
            this.lci_Manager.Control = this.txt_AmountNoTax;
            this.lci_Manager.CustomizationFormText = "layoutControlItem9";
            this.lci_Manager.Location = new System.Drawing.Point(576, 416);
            this.lci_Manager.Name = "lci_Manager";
            this.lci_Manager.Size = new System.Drawing.Size(372, 30);
            this.lci_Manager.Text = "未税合计:";
            this.lci_Manager.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Manager.TextSize = new System.Drawing.Size(75, 18);
            // 
            // lci_BookKeeper
            // 
            this.lci_BookKeeper.Control = this.dt_InvoiceDate;
            this.lci_BookKeeper.CustomizationFormText = "记帐：";
            this.lci_BookKeeper.Location = new System.Drawing.Point(305, 416);
            this.lci_BookKeeper.Name = "lci_BookKeeper";
            this.lci_BookKeeper.Size = new System.Drawing.Size(271, 30);
            this.lci_BookKeeper.Text = "发票日期：";
            this.lci_BookKeeper.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_Currency;
            this.layoutControlItem13.CustomizationFormText = "制单人:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 446);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(305, 30);
            this.layoutControlItem13.Text = "币种:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_TaxRate;
            this.layoutControlItem3.Location = new System.Drawing.Point(305, 446);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(271, 30);
            this.layoutControlItem3.Text = "税率：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            // 
            // lci_StoreKeeper
            // 
            this.lci_StoreKeeper.Control = this.txt_AmountTax;
            this.lci_StoreKeeper.CustomizationFormText = "库房：";
            this.lci_StoreKeeper.Location = new System.Drawing.Point(576, 446);
            this.lci_StoreKeeper.Name = "lci_StoreKeeper";
            this.lci_StoreKeeper.Size = new System.Drawing.Size(372, 30);
            this.lci_StoreKeeper.Text = "含税金额：";
            this.lci_StoreKeeper.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panelControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(948, 38);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // col_RecType
            // 
            this.col_RecType.Caption = "类型";
            this.col_RecType.FieldName = "RecType";
            this.col_RecType.Name = "col_RecType";
            this.col_RecType.OptionsColumn.AllowShowHide = false;
            // 
            // Fm_PO_Invoice_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 557);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_PO_Invoice_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应付对帐";
            this.Load += new System.EventHandler(this.Fm_PO_Invoice_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_InvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AmountNoTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AmountTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Currency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_InvoiceDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_InvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BookKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_StoreKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_InvoiceNo;
        private DevExpress.XtraEditors.TextEdit txt_TaxRate;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_VendorID;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_QUANTITY_ACCEPTED;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rsCE_StorageQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_NoBilledQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_InvoiceQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_SN;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_QUANTITY;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Vendor;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txt_AmountNoTax;
        private DevExpress.XtraEditors.TextEdit txt_AmountTax;
        private DevExpress.XtraEditors.TextEdit txt_Currency;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_Manager;
        private DevExpress.XtraLayout.LayoutControlItem lci_BookKeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_StoreKeeper;
        private DevExpress.XtraEditors.DateEdit dt_InvoiceDate;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton sb_Delete;
        private DevExpress.XtraEditors.SimpleButton sb_Add;
        private DevExpress.XtraGrid.Columns.GridColumn col_RecType;
    }
}
