/*
 * Lists vendor invoices in the inherited bill grid and adds two toolbar buttons. 新增 opens the add
 * dialog and reloads the list when that dialog returns OK. 查看明细, or a double click on a row, opens
 * the detail dialog for the focused row's ID. The subclass reuses the same list and detail path
 * with the add button hidden.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 对帐 (ribbon Tag Fm_PO_Invoice): the vendor invoices (FinPoInvoiceGetList), 新增 opening
    /// Fm_PO_Invoice_Add and 查看明细 opening Fm_PO_Vendor_Invoice_Detail for the focused invoice.
    /// </summary>
    public class Fm_PO_Invoice : Fm_BillList
    {
        /// <summary>
        /// Protected so the subclass can hide it after this constructor has added it to the
        /// toolbar.
        /// </summary>
        protected ToolStripButton tsbAdd;
        private ToolStripButton tsb_Detail;

        public Fm_PO_Invoice()
        {
            this.tsbAdd = new ToolStripButton("新增", global::NorleVo.Properties.Resources.Add, this.tsbAdd_Click, "tsbAdd");
            this.tsb_Detail = new ToolStripButton("查看明细", null, this.tsb_Detail_Click, "tsb_Detail");
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsb_Detail });
            this.gv.DoubleClick += new EventHandler(this.tsb_Detail_Click);
            // Field names and captions pair up by position, so both arrays must keep the same
            // length and order.
            AddColumns(new[] { "InvoiceID", "InvoiceNo", "InvoiceDate", "VendorName", "AmountNoTax", "AmountTax", "Currency", "TaxRate", "UserName", "AddDate", "Remark" },
                new[] { "ID", "发票号", "发票日期", "供应商", "未税金额", "含税金额", "币种", "税率", "制单人", "制单日期", "备注" }, 3);
            this.Name = "Fm_PO_Invoice";
            this.Text = "对帐";
        }

        public override void RefreshData()
        {
            gc.DataSource = FinPoInvoiceGetList(out RowCount, 1, 1000, 0, "");
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_PO_Invoice_Add frm = new Fm_PO_Invoice_Add();
            // Cancelling the add dialog leaves the grid untouched; only OK triggers a reload.
            if (frm.ShowDialog() == DialogResult.OK)
                RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            Fm_PO_Vendor_Invoice_Detail frm = new Fm_PO_Vendor_Invoice_Detail();
            frm.InvoiceID = GridControlHelper.GetID(gv);
            frm.ShowDialog();
        }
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
