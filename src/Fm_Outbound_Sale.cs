using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 出库申请 (ribbon Tag Fm_Outbound_Sale): the outbound notes of one type (InvOutboundListGetList),
    /// 新增 and 修改 opening Fm_Outbound_Sale_Edit for that type, 查看 opening Fm_Outbound_Detail and
    /// 导入 opening Fm_OutboundList_Import. Fm_Outbound_Use, Fm_Outbound_Other, Fm_Outbound_Sale_HasOrder
    /// and Fm_Outbound_Return below differ by type, order flag and editor.
    /// </summary>
    public class Fm_Outbound_Sale : Fm_BillList
    {
        protected int OutboundTypeID = 31;
        protected int HasOrder = -1;
        protected ToolStripButton tsbAdd;
        protected ToolStripButton tsbEdit;
        protected ToolStripButton tsb_Detail;
        protected ToolStripButton tsb_Import;

        public Fm_Outbound_Sale()
        {
            this.tsbAdd = new ToolStripButton("新增", global::NorleVo.Properties.Resources.Add, this.tsbAdd_Click, "tsbAdd");
            this.tsbEdit = new ToolStripButton("修改", null, this.tsbEdit_Click, "tsbEdit");
            this.tsb_Detail = new ToolStripButton("查看", null, this.tsb_Detail_Click, "tsb_Detail");
            this.tsb_Import = new ToolStripButton("导入", null, this.tsb_Import_Click, "tsb_Import");
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsbEdit, this.tsb_Detail, this.tsb_Import });
            this.gv.DoubleClick += new EventHandler(this.tsb_Detail_Click);
            AddColumns(new[] { "OutboundListID", "OutboundListSN", "OutboundDate", "OrgName", "SaleOrderSN", "Quantity", "Amount", "Consignee", "ConsigneePhone", "Manager", "MakeBillMan", "StatusName", "Remark" },
                new[] { "ID", "出库单号", "出库日期", "客户/部门", "订单号", "数量", "金额", "收件人", "收件人电话", "经办人", "制单人", "状态", "备注" }, 3);
            this.Name = "Fm_Outbound_Sale";
            this.Text = "销售出库申请";
        }

        public override void RefreshData()
        {
            gc.DataSource = InvOutboundListGetList(out RowCount, 1, 1000, OutboundTypeID, 0, 0, HasOrder, "");
        }

        /// <summary>The editor of a new note (OutboundListID 0) or of the focused one.</summary>
        protected virtual Form CreateEditor(int OutboundListID)
        {
            Fm_Outbound_Sale_Edit frm = new Fm_Outbound_Sale_Edit();
            frm.OutboundTypeID = OutboundTypeID;
            frm.OutboundListID = OutboundListID;
            return frm;
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            if (CreateEditor(0).ShowDialog() == DialogResult.OK)
                RefreshData();
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0 && CreateEditor(id).ShowDialog() == DialogResult.OK)
                RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                Fm_Outbound_Detail frm = new Fm_Outbound_Detail();
                frm.OutboundListID = id;
                frm.ShowDialog();
            }
        }

        private void tsb_Import_Click(object sender, EventArgs e)
        {
            Fm_OutboundList_Import frm = new Fm_OutboundList_Import();
            frm.OutboundTypeID = OutboundTypeID;
            if (frm.ShowDialog() == DialogResult.OK)
                RefreshData();
        }
    }

    /// <summary>领用出库申请 (ribbon Tag Fm_Outbound_Use): type 32.</summary>
    public class Fm_Outbound_Use : Fm_Outbound_Sale
    {
        public Fm_Outbound_Use()
        {
            OutboundTypeID = 32;
            Name = "Fm_Outbound_Use";
            Text = "领用出库申请";
        }
    }

    /// <summary>杂项出库申请 (ribbon Tag Fm_Outbound_Other): type 39.</summary>
    public class Fm_Outbound_Other : Fm_Outbound_Sale
    {
        public Fm_Outbound_Other()
        {
            OutboundTypeID = 39;
            Name = "Fm_Outbound_Other";
            Text = "杂项出库申请";
        }
    }

    /// <summary>有订单销售出库 (ribbon Tag Fm_Outbound_Sale_HasOrder): sale notes against order lines, added with Fm_Outbound_Sale_HasOrder_Add.</summary>
    public class Fm_Outbound_Sale_HasOrder : Fm_Outbound_Sale
    {
        public Fm_Outbound_Sale_HasOrder()
        {
            HasOrder = 1;
            tsbEdit.Visible = false;
            tsb_Import.Visible = false;
            Name = "Fm_Outbound_Sale_HasOrder";
            Text = "有订单销售出库";
        }

        protected override Form CreateEditor(int OutboundListID)
        {
            Fm_Outbound_Sale_HasOrder_Add frm = new Fm_Outbound_Sale_HasOrder_Add();
            frm.OutboundTypeID = OutboundTypeID;
            return frm;
        }
    }

    /// <summary>采购退货出库 (ribbon Tag Fm_Outbound_Return): type 33, added against a receipt with Fm_Outbound_Return_Add.</summary>
    public class Fm_Outbound_Return : Fm_Outbound_Sale
    {
        public Fm_Outbound_Return()
        {
            OutboundTypeID = 33;
            tsbEdit.Visible = false;
            Name = "Fm_Outbound_Return";
            Text = "采购退货出库";
        }

        protected override Form CreateEditor(int OutboundListID)
        {
            Fm_Outbound_Return_Add frm = new Fm_Outbound_Return_Add();
            frm.OutboundTypeID = OutboundTypeID;
            return frm;
        }
    }
}
