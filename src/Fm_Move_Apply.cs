using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 调拨申请 (ribbon Tag Fm_Move_Apply): the stock moves to submit, the start of Fm_Move_Edit.
    /// The Tags that differ only by the status are the subclasses below: 调拨审批 (审核 approves,
    /// on-hand stock leaves the source storage and enters the destination) and 调拨查询 (all moves,
    /// read only).
    /// </summary>
    public class Fm_Move_Apply : Fm_InvBill_List
    {
        public Fm_Move_Apply()
        {
            Name = "Fm_Move_Apply";
            Text = "调拨申请";
            AddGridColumn("MoveID", "ID", 50);
            AddGridColumn("MoveSN", "调拨单号", 130);
            AddGridColumn("MoveDate", "调拨日期", 90);
            AddGridColumn("SourStorageName", "调出库房", 90);
            AddGridColumn("DestStorageName", "调入库房", 90);
            AddGridColumn("Quantity", "调拨数量", 70);
            AddGridColumn("StatusName", "状态", 70);
            AddGridColumn("Manager", "经办人", 70);
            AddGridColumn("MakeBillMan", "制单人", 70);
            AddGridColumn("Remark", "备注", 150);
        }

        protected override DataTable GetList(string Key)
        {
            int RowCount = 0;
            return PSClient.InvMoveGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, Status, Key);
        }

        protected override Form Editor(int ID, bool ReadOnly)
        {
            return new Fm_Move_Edit { MoveID = ID, ReadOnly = ReadOnly };
        }

        protected override void Submit(int ID)
        {
            PSClient.InvMoveSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
        }

        protected override void Exam(int ID)
        {
            PSClient.InvMoveExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
        }
    }

    /// <summary>调拨审批 (Tag Fm_Move_Exam): moves waiting for approval.</summary>
    public class Fm_Move_Exam : Fm_Move_Apply
    {
        public Fm_Move_Exam()
        {
            Status = 2;
            Name = "Fm_Move_Exam";
            Text = "调拨审批";
        }
    }

    /// <summary>调拨查询 (Tag Fm_Move_Query): all moves, read only.</summary>
    public class Fm_Move_Query : Fm_Move_Apply
    {
        public Fm_Move_Query()
        {
            Status = 0;
            Name = "Fm_Move_Query";
            Text = "调拨查询";
        }
    }
}
