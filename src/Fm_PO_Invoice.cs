using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NorleVo
{
    /// <summary>
    /// 对帐 (ribbon Tag Fm_PO_Invoice): the vendor invoices (FinPoInvoiceGetList), 新增 opening
    /// Fm_PO_Invoice_Add and 查看明细 opening Fm_PO_Vendor_Invoice_Detail for the focused invoice.
    /// </summary>
    public class Fm_PO_Invoice : FormBase, IForm
    {
        private int RowCount = 0;

        public Fm_PO_Invoice()
        {
            InitializeComponent();
        }

        private void Fm_PO_Invoice_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        public void RefreshData()
        {
            gc.DataSource = FinPoInvoiceGetList(out RowCount, 1, 1000, 0, "");
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_PO_Invoice_Add frm = new Fm_PO_Invoice_Add();
            if (frm.ShowDialog() == DialogResult.OK)
                RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            Fm_PO_Vendor_Invoice_Detail frm = new Fm_PO_Vendor_Invoice_Detail();
            frm.InvoiceID = GridControlHelper.GetID(gv);
            frm.ShowDialog();
        }

        #region 设计器
        protected ToolStrip toolStrip1;
        protected ToolStripButton tsbAdd;
        private ToolStripButton tsb_Detail;
        private GridControl gc;
        private GridView gv;

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.tsbAdd = new ToolStripButton();
            this.tsb_Detail = new ToolStripButton();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.SuspendLayout();
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsb_Detail });
            this.toolStrip1.Name = "toolStrip1";
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Text = "新增";
            this.tsbAdd.Click += new EventHandler(this.tsbAdd_Click);
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Text = "查看明细";
            this.tsb_Detail.Click += new EventHandler(this.tsb_Detail_Click);
            this.gc.Dock = DockStyle.Fill;
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.DoubleClick += new EventHandler(this.tsb_Detail_Click);
            string[] fields = { "InvoiceID", "InvoiceNo", "InvoiceDate", "VendorName", "AmountNoTax", "AmountTax", "Currency", "TaxRate", "UserName", "AddDate", "Remark" };
            string[] captions = { "ID", "发票号", "发票日期", "供应商", "未税金额", "含税金额", "币种", "税率", "制单人", "制单日期", "备注" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn col = this.gv.Columns.Add();
                col.FieldName = fields[i];
                col.Caption = captions[i];
                col.Name = "col_" + fields[i];
                col.Width = i == 3 ? 180 : 100;
                col.Visible = i > 0;
            }
            this.ClientSize = new System.Drawing.Size(974, 464);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Fm_PO_Invoice";
            this.Text = "对帐";
            this.Load += new EventHandler(this.Fm_PO_Invoice_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    /// <summary>
    /// 供应商发票管理 (ribbon Tag Fm_PO_Vendor_Invoice_Col): the same invoice list, opening
    /// Fm_PO_Vendor_Invoice_Detail for the focused invoice.
    /// </summary>
    public class Fm_PO_Vendor_Invoice_Col : Fm_PO_Invoice
    {
        public Fm_PO_Vendor_Invoice_Col()
        {
            this.Name = "Fm_PO_Vendor_Invoice_Col";
            this.Text = "供应商发票管理";
            this.tsbAdd.Visible = false;
        }
    }
}
