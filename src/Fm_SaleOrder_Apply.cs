/*
 * Lists sales orders in the base bill grid and opens order dialogs from three toolbar buttons and
 * a grid double-click. RefreshData reloads the grid, and it runs again after the add or edit
 * dialog returns OK. Closing the detail view reloads nothing. Edit and detail both take the
 * focused row's ID and do nothing when it is not positive.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 订单申请 (ribbon Tag Fm_SaleOrder_Apply): the sales orders (TbOrderInfoGetList), 新增 and 修改
    /// opening Fm_SaleOrder_Add, 查看 opening Fm_SaleOrder_Detail for the focused order.
    /// </summary>
    public class Fm_SaleOrder_Apply : Fm_BillList
    {
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsb_Detail;

        public Fm_SaleOrder_Apply()
        {
            this.tsbAdd = new ToolStripButton("新增", global::NorleVo.Properties.Resources.Add, this.tsbAdd_Click, "tsbAdd");
            this.tsbEdit = new ToolStripButton("修改", null, this.tsbEdit_Click, "tsbEdit");
            this.tsb_Detail = new ToolStripButton("查看", null, this.tsb_Detail_Click, "tsb_Detail");
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsbEdit, this.tsb_Detail });
            // A double-click runs the same handler as 查看, so it opens the read-only detail view,
            // not the editor.
            this.gv.DoubleClick += new EventHandler(this.tsb_Detail_Click);
            // The two arrays pair by position: field name i gets header i (OrderDate gets 下单日期).
            // They must stay the same length and in the same order.
            AddColumns(new[] { "OrderID", "OrderSN", "PaperCode", "OrderDate", "CustomerName", "Consignee", "MobilePhone", "Address", "OrderAmount", "Manager", "UserName", "StatusName", "Remark" },
                new[] { "ID", "订单号", "纸质单号", "下单日期", "客户", "收货人", "手机", "地址", "订单金额", "经办人", "制单人", "状态", "备注" }, 4, 7);
            this.Name = "Fm_SaleOrder_Apply";
            this.Text = "订单申请";
        }

        public override void RefreshData()
        {
            // Asks for page 1 with up to 1000 rows, passing 0 and an empty string as the last two
            // arguments. The base field RowCount receives the count from the call.
            gc.DataSource = TbOrderInfoGetList(out RowCount, 1, 1000, 0, "");
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_SaleOrder_Add frm = new Fm_SaleOrder_Add();
            if (frm.ShowDialog() == DialogResult.OK)
                RefreshData();
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            // An ID of 0 or less is ignored, so the editor opens only for a row that yields a
            // positive ID.
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                Fm_SaleOrder_Add frm = new Fm_SaleOrder_Add();
                // Unlike tsbAdd_Click, OrderID is set before ShowDialog, so the dialog is handed
                // the order to edit.
                frm.OrderID = id;
                if (frm.ShowDialog() == DialogResult.OK)
                    RefreshData();
            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                Fm_SaleOrder_Detail frm = new Fm_SaleOrder_Detail();
                frm.OrderID = id;
                // The dialog result is ignored and the grid is not refreshed, since this view is
                // read-only.
                frm.ShowDialog();
            }
        }

    }
}
