using System;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 出库申请 (ribbon Tag Fm_Outbound_Sale): the outbound notes of one type (InvOutboundListGetList),
    /// 新增 and 修改 opening Fm_Outbound_Sale_Edit for that type, 查看 opening Fm_Outbound_Detail and
    /// 导入 opening Fm_OutboundList_Import, 提交 and 删除 for a note still 待提交. Fm_Outbound_Use,
    /// Fm_Outbound_Other, Fm_Outbound_Sale_HasOrder and Fm_Outbound_Return below differ by type, order
    /// flag and editor; the 出库审核 Tags (Fm_Outbound_*_Exam) list the notes of their type waiting for
    /// approval (status 2), with 查看 and 审核.
    /// </summary>
    public class Fm_Outbound_Sale : Fm_BillList
    {
        protected int OutboundTypeID = 31;
        protected int HasOrder = -1;
        /// <summary>0 all, 2 待审核 (the approval lists).</summary>
        protected int Status = 0;
        protected ToolStripButton tsbAdd;
        protected ToolStripButton tsbEdit;
        protected ToolStripButton tsb_Detail;
        protected ToolStripButton tsb_Import;
        protected ToolStripButton tsb_Submit;
        protected ToolStripButton tsbDelete;
        protected ToolStripButton tsb_Exam;

        public Fm_Outbound_Sale()
        {
            this.tsbAdd = new ToolStripButton("新增", global::NorleVo.Properties.Resources.Add, this.tsbAdd_Click, "tsbAdd");
            this.tsbEdit = new ToolStripButton("修改", null, this.tsbEdit_Click, "tsbEdit");
            this.tsb_Detail = new ToolStripButton("查看", null, this.tsb_Detail_Click, "tsb_Detail");
            this.tsb_Import = new ToolStripButton("导入", null, this.tsb_Import_Click, "tsb_Import");
            this.tsb_Submit = new ToolStripButton("提交", global::NorleVo.Properties.Resources.ok, this.tsb_Submit_Click, "tsb_Submit");
            this.tsbDelete = new ToolStripButton("删除", global::NorleVo.Properties.Resources.delete, this.tsbDelete_Click, "tsbDelete");
            this.tsb_Exam = new ToolStripButton("审核", null, this.tsb_Exam_Click, "tsb_Exam") { Visible = false };
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsbEdit, this.tsb_Detail, this.tsb_Import, this.tsb_Submit, this.tsbDelete, this.tsb_Exam });
            this.gv.DoubleClick += new EventHandler(this.tsb_Detail_Click);
            AddColumns(new[] { "OutboundListID", "OutboundListSN", "OutboundDate", "OrgName", "SaleOrderSN", "Quantity", "Amount", "Consignee", "ConsigneePhone", "Manager", "MakeBillMan", "StatusName", "Remark" },
                new[] { "ID", "出库单号", "出库日期", "客户/部门", "订单号", "数量", "金额", "收件人", "收件人电话", "经办人", "制单人", "状态", "备注" }, 3);
            this.Name = "Fm_Outbound_Sale";
            this.Text = "销售出库申请";
        }

        public override void RefreshData()
        {
            gc.DataSource = InvOutboundListGetList(out RowCount, 1, 1000, OutboundTypeID, 0, Status, HasOrder, "");
        }

        /// <summary>Makes this list the approval list of its type: the notes waiting for approval, 查看 and 审核.</summary>
        protected void ForApproval(string title)
        {
            Status = 2;
            tsbAdd.Visible = tsbEdit.Visible = tsb_Import.Visible = tsb_Submit.Visible = tsbDelete.Visible = false;
            tsb_Exam.Visible = true;
            Name = GetType().Name;
            Text = title;
        }

        /// <summary>The focused note if it is still 待提交, else 0.</summary>
        private int DraftID()
        {
            int id = GridControlHelper.GetID(gv);
            return id > 0 && SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "Status")) == 1 ? id : 0;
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

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            int id = DraftID();
            if (id > 0 && MessageBox.Show("您确认提交当前出库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                InvOutboundListSubmit(id);
                RefreshData();
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int id = DraftID();
            if (id > 0 && MessageBox.Show("您确认删除当前出库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                InvOutboundListDelete(id);
                RefreshData();
            }
        }

        /// <summary>Approval: the note waits for delivery, its lines lower on-hand stock.</summary>
        private void tsb_Exam_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                PSClient.InvOutboundListExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                ShowMsg(x_return_status == "S" ? "审核成功!" : "审核出错：" + x_return_mesg);
                RefreshData();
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
            tsb_Submit.Visible = tsbDelete.Visible = false;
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
            tsb_Submit.Visible = tsbDelete.Visible = false;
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

    /// <summary>出库审核 (Tag Fm_Outbound_Sale_Exam): sale notes without an order waiting for approval.</summary>
    public class Fm_Outbound_Sale_Exam : Fm_Outbound_Sale
    {
        public Fm_Outbound_Sale_Exam()
        {
            HasOrder = 0;
            ForApproval("销售出库审核");
        }
    }

    /// <summary>出库审核 (Tag Fm_Outbound_Sale_HasOrder_Exam): sale notes against orders waiting for approval.</summary>
    public class Fm_Outbound_Sale_HasOrder_Exam : Fm_Outbound_Sale_HasOrder
    {
        public Fm_Outbound_Sale_HasOrder_Exam()
        {
            ForApproval("有订单销售出库审核");
        }
    }

    /// <summary>出库审核 (Tag Fm_Outbound_Use_Exam): use notes waiting for approval.</summary>
    public class Fm_Outbound_Use_Exam : Fm_Outbound_Use
    {
        public Fm_Outbound_Use_Exam()
        {
            ForApproval("领用出库审核");
        }
    }

    /// <summary>出库审核 (Tag Fm_Outbound_Other_Exam): other notes waiting for approval.</summary>
    public class Fm_Outbound_Other_Exam : Fm_Outbound_Other
    {
        public Fm_Outbound_Other_Exam()
        {
            ForApproval("杂项出库审核");
        }
    }
}
