using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 盘点申请 (ribbon Tag Fm_Check_Apply): the stock checks to submit, the start of Fm_Check_Edit.
    /// The Tags that differ only by the status are the subclasses below: 盘点审批 (审核 approves,
    /// on-hand stock takes the differences) and 盘点查询 (all checks, read only, 导出 writes their
    /// lines to Excel with Fm_Check_Export).
    /// </summary>
    public class Fm_Check_Apply : Fm_InvBill_List
    {
        public Fm_Check_Apply()
        {
            Name = "Fm_Check_Apply";
            Text = "盘点申请";
            ExportName = "盘点单";
            AddGridColumn("CheckID", "ID", 50);
            AddGridColumn("CheckCode", "盘点单号", 130);
            AddGridColumn("CheckDate", "盘点日期", 90);
            AddGridColumn("CheckTitle", "盘点主题", 150);
            AddGridColumn("StorageName", "盘点库房", 90);
            AddGridColumn("Quantity", "盈亏数量", 70);
            AddGridColumn("Amount", "盈亏金额", 80);
            AddGridColumn("StatusName", "状态", 70);
            AddGridColumn("Manager", "经办人", 70);
            AddGridColumn("MakeBillMan", "制单人", 70);
            AddGridColumn("Remark", "备注", 150);
        }

        protected override DataTable GetList(string Key)
        {
            int RowCount = 0;
            return PSClient.InvCheckGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, Status, Key);
        }

        protected override Form Editor(int ID, bool ReadOnly)
        {
            return new Fm_Check_Edit { CheckID = ID, ReadOnly = ReadOnly };
        }

        protected override void Submit(int ID)
        {
            PSClient.InvCheckSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
        }

        protected override void Exam(int ID)
        {
            PSClient.InvCheckExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
        }

        protected override DataTable GetExport(string Key)
        {
            return PSClient.InvCheckGetForExport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Status, Key);
        }
    }

    /// <summary>盘点审批 (Tag Fm_Check_Exam): checks waiting for approval.</summary>
    public class Fm_Check_Exam : Fm_Check_Apply
    {
        public Fm_Check_Exam()
        {
            Status = 2;
            Name = "Fm_Check_Exam";
            Text = "盘点审批";
        }
    }

    /// <summary>盘点查询 (Tag Fm_Check_Query): all checks, read only, with the Excel export.</summary>
    public class Fm_Check_Query : Fm_Check_Apply
    {
        public Fm_Check_Query()
        {
            Status = 0;
            Name = "Fm_Check_Query";
            Text = "盘点查询";
        }
    }
}
