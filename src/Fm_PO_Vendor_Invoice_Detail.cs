/*
 * Shows the detail lines of one invoice in a grid with a single button that closes the dialog.
 * When the form loads, it formats the grid and binds it to the table that
 * FinPoInvoiceDetailGetByInvoiceID returns for InvoiceID, so the caller must set InvoiceID before
 * showing the form.
 */
namespace NorleVo
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class Fm_PO_Vendor_Invoice_Detail : FormBase
    {
        private PanelControl panelControl2;
        private Button btnOK;
        private GridControl gc2;
        private GridView gv2;
        /// <summary>
        /// Read once, in the Load handler. Changing it after the form has loaded does not reload
        /// the grid.
        /// </summary>
        public int InvoiceID = 0;
        private GridColumn col_InvoiceID;
        private GridColumn col_PO_SN;
        private GridColumn col_ProductCode;
        private GridColumn col_ProductName;
        private GridColumn col_ProductSpec;
        private GridColumn col_ProductModal;
        private GridColumn col_GoodsUnitName;
        private GridColumn col_quantity2;
        private RepositoryItemCalcEdit rCE_Quantity;
        private GridColumn col_UNIT_PRICE;
        private RepositoryItemCalcEdit rce_Price;
        private GridColumn col_Amont2;
        private RepositoryItemSearchLookUpEdit slue_GoodsName;
        private GridView v_GoodsName;
        private IContainer components = null;

        public Fm_PO_Vendor_Invoice_Detail()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only closes the form. Nothing in this class writes grid values back.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Formats the grid before binding the table, so the formatting is already in place when
        /// the rows appear.
        /// </summary>
        private void Fm_PO_Vendor_Invoice_Detail_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc2);
            DataTable table = this.FinPoInvoiceDetailGetByInvoiceID(this.InvoiceID);
            this.gc2.DataSource = table;
        }

        /// <summary>
        /// The grid fills the space above the bottom button panel. The Quantity and Amount footers
        /// sum their columns with at most two decimals, so 3.456 shows as 3.46.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_PO_Vendor_Invoice_Detail));
            this.panelControl2 = new PanelControl();
            this.btnOK = new Button();
            this.gc2 = new GridControl();
            this.gv2 = new GridView();
            this.col_InvoiceID = new GridColumn();
            this.col_PO_SN = new GridColumn();
            this.col_ProductCode = new GridColumn();
            this.col_ProductName = new GridColumn();
            this.col_ProductSpec = new GridColumn();
            this.col_ProductModal = new GridColumn();
            this.col_GoodsUnitName = new GridColumn();
            this.col_quantity2 = new GridColumn();
            this.rCE_Quantity = new RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new GridColumn();
            this.rce_Price = new RepositoryItemCalcEdit();
            this.col_Amont2 = new GridColumn();
            this.slue_GoodsName = new RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new GridView();
            ((ISupportInitialize) this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize) this.gc2).BeginInit();
            ((ISupportInitialize) this.gv2).BeginInit();
            ((ISupportInitialize) this.rCE_Quantity).BeginInit();
            ((ISupportInitialize) this.rce_Price).BeginInit();
            ((ISupportInitialize) this.slue_GoodsName).BeginInit();
            ((ISupportInitialize) this.v_GoodsName).BeginInit();
            base.SuspendLayout();
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(0, 0x1c5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x34c, 0x37);
            this.panelControl2.TabIndex = 0x54;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.ImeMode = ImeMode.NoControl;
            this.btnOK.Location = new Point(0x2db, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x56, 0x20);
            this.btnOK.TabIndex = 0x1a;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.gc2.Dock = DockStyle.Fill;
            this.gc2.Location = new Point(0, 0);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new RepositoryItem[] { this.slue_GoodsName, this.rCE_Quantity, this.rce_Price });
            this.gc2.Size = new Size(0x34c, 0x1c5);
            this.gc2.TabIndex = 0x55;
            this.gc2.ViewCollection.AddRange(new BaseView[] { this.gv2 });
            this.gv2.Columns.AddRange(new GridColumn[] { this.col_InvoiceID, this.col_PO_SN, this.col_ProductCode, this.col_ProductName, this.col_ProductSpec, this.col_ProductModal, this.col_GoodsUnitName, this.col_quantity2, this.col_UNIT_PRICE, this.col_Amont2 });
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.col_InvoiceID.Caption = "行ID";
            this.col_InvoiceID.FieldName = "InvoiceID";
            this.col_InvoiceID.Name = "col_InvoiceID";
            this.col_PO_SN.Caption = "订单号码";
            this.col_PO_SN.FieldName = "PO_SN";
            this.col_PO_SN.Name = "col_PO_SN";
            this.col_PO_SN.Visible = true;
            this.col_PO_SN.VisibleIndex = 0;
            this.col_PO_SN.Width = 0x74;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 0x5e;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 2;
            this.col_ProductName.Width = 0x110;
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Width = 0x68;
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_quantity2.Caption = "数量";
            this.col_quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_quantity2.FieldName = "Quantity";
            this.col_quantity2.Name = "col_quantity2";
            this.col_quantity2.OptionsColumn.AllowEdit = false;
            this.col_quantity2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Quantity", "{0:0.##}") });
            this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_quantity2.Visible = true;
            this.col_quantity2.VisibleIndex = 3;
            this.col_quantity2.Width = 0x5c;
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rCE_Quantity.Name = "rCE_Quantity";
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 4;
            this.col_UNIT_PRICE.Width = 0x57;
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rce_Price.Name = "rce_Price";
            this.col_Amont2.Caption = "对帐金额";
            this.col_Amont2.DisplayFormat.FormatType = FormatType.Numeric;
            this.col_Amont2.FieldName = "Amount";
            this.col_Amont2.Name = "col_Amont2";
            this.col_Amont2.OptionsColumn.AllowEdit = false;
            this.col_Amont2.OptionsColumn.ReadOnly = true;
            this.col_Amont2.OptionsFilter.AllowFilter = false;
            this.col_Amont2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Amount", "{0:0.##}") });
            this.col_Amont2.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_Amont2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 5;
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            this.v_GoodsName.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            base.AutoScaleDimensions = new SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x34c, 0x1fc);
            base.Controls.Add(this.gc2);
            base.Controls.Add(this.panelControl2);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "Fm_PO_Vendor_Invoice_Detail";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "发票明细";
            base.Load += new EventHandler(this.Fm_PO_Vendor_Invoice_Detail_Load);
            ((ISupportInitialize) this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize) this.gc2).EndInit();
            ((ISupportInitialize) this.gv2).EndInit();
            ((ISupportInitialize) this.rCE_Quantity).EndInit();
            ((ISupportInitialize) this.rce_Price).EndInit();
            ((ISupportInitialize) this.slue_GoodsName).EndInit();
            ((ISupportInitialize) this.v_GoodsName).EndInit();
            base.ResumeLayout(false);
        }
    }
}
