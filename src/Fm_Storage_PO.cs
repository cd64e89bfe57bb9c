using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 入库申请 (ribbon Tag Fm_Storage_PO): the stock-in bills of one type, the start of the editors
    /// that nothing else opens. 新增 opens the type's editor (Fm_Storage_PO_Add, Fm_Storage_Return_Add,
    /// Fm_Storage_Use_Return_Add, Fm_Storage_Back_Edit); 修改 opens Fm_Storage_Back_Update for a
    /// borrow-back not yet approved, 查看 (and a double-click) the read-only Fm_Storage_Detail for the
    /// others. The Tags that differ only by the type are the subclasses below; the 审核 Tags list the bills of
    /// their type waiting for approval (status 2), and 审核 approves the focused one.
    /// </summary>
    public class Fm_Storage_PO : Fm_InvBill_List
    {
        protected int StorageTypeID = 11;
        protected int HasOrder = -1;

        public Fm_Storage_PO()
        {
            Status = 0;
            Name = "Fm_Storage_PO";
            Text = "入库申请";
            AddGridColumn("StorageListID", "ID", 50);
            AddGridColumn("StorageListSN", "入库单号", 130);
            AddGridColumn("StorageDate", "入库日期", 90);
            AddGridColumn("OrgName", "供应商/客户/部门", 180);
            AddGridColumn("Quantity", "数量", 70);
            AddGridColumn("Amount", "金额", 80);
            AddGridColumn("Status", "状态", 70).ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit
            {
                DisplayMember = "StatusName",
                ValueMember = "StatusID",
                DataSource = StatusDics.StatusDicGetStorageListStatus()
            };
            AddGridColumn("Manager", "经办人", 70);
            AddGridColumn("MakeBillMan", "制单人", 70);
            AddGridColumn("AddDate", "录入时间", 130);
            AddGridColumn("Remark", "备注", 150);
            Load += Fm_Storage_PO_Load;
        }

        private void Fm_Storage_PO_Load(object sender, EventArgs e)
        {
            tsb_Add.Visible = Status == 0;
            tsb_Edit.Text = StorageTypeID == 16 && Status == 0 ? "修改" : "查看";
        }

        protected override DataTable GetList(string Key)
        {
            int RowCount = 0;
            return InvStorageListGetList(out RowCount, 1, 1000, StorageTypeID, 0, HasOrder, Status, Key);
        }

        protected override void Exam(int ID)
        {
            PSClient.InvStorageListExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
        }

        protected override Form Editor(int ID, bool ReadOnly)
        {
            if (ID > 0)
            {
                return StorageTypeID == 16 && Status == 0 && InvStorageListGetByID(ID).Status != 9 ? new Fm_Storage_Back_Update { StorageListID = ID } : (Form)new Fm_Storage_Detail { StorageListID = ID };
            }
            switch (StorageTypeID)
            {
                case 13:
                    return new Fm_Storage_Return_Add();
                case 15:
                    return new Fm_Storage_Use_Return_Add();
                case 16:
                    return new Fm_Storage_Back_Edit();
                default:
                    return new Fm_Storage_PO_Add();
            }
        }
    }

    /// <summary>销售退货申请 (Tag Fm_Storage_Return): sales-return bills, type 13.</summary>
    public class Fm_Storage_Return : Fm_Storage_PO
    {
        public Fm_Storage_Return()
        {
            StorageTypeID = 13;
            Name = "Fm_Storage_Return";
            Text = "销售退货申请";
        }
    }

    /// <summary>领用退货入库 (Tag Fm_Storage_Use_Return): use-return bills, type 15.</summary>
    public class Fm_Storage_Use_Return : Fm_Storage_PO
    {
        public Fm_Storage_Use_Return()
        {
            StorageTypeID = 15;
            Name = "Fm_Storage_Use_Return";
            Text = "领用退货入库";
        }
    }

    /// <summary>还入申请 (Tag Fm_Storage_Back): borrow-back bills, type 16.</summary>
    public class Fm_Storage_Back : Fm_Storage_PO
    {
        public Fm_Storage_Back()
        {
            StorageTypeID = 16;
            Name = "Fm_Storage_Back";
            Text = "还入申请";
        }
    }

    /// <summary>入库审核 (Tag Fm_Storage_PO_Exam): receipts against orders waiting for approval.</summary>
    public class Fm_Storage_PO_Exam : Fm_Storage_PO
    {
        public Fm_Storage_PO_Exam()
        {
            Status = 2;
            HasOrder = 1;
            Name = "Fm_Storage_PO_Exam";
            Text = "入库审核";
        }
    }

    /// <summary>入库审核 (Tag Fm_Storage_PO_No_Order_Exam): receipts without an order waiting for approval.</summary>
    public class Fm_Storage_PO_No_Order_Exam : Fm_Storage_PO
    {
        public Fm_Storage_PO_No_Order_Exam()
        {
            Status = 2;
            HasOrder = 0;
            Name = "Fm_Storage_PO_No_Order_Exam";
            Text = "入库审核";
        }
    }

    /// <summary>销售退货审核 (Tag Fm_Storage_Return_Exam).</summary>
    public class Fm_Storage_Return_Exam : Fm_Storage_Return
    {
        public Fm_Storage_Return_Exam()
        {
            Status = 2;
            Name = "Fm_Storage_Return_Exam";
            Text = "销售退货审核";
        }
    }

    /// <summary>还入审核 (Tag Fm_Storage_Back_Exam).</summary>
    public class Fm_Storage_Back_Exam : Fm_Storage_Back
    {
        public Fm_Storage_Back_Exam()
        {
            Status = 2;
            Name = "Fm_Storage_Back_Exam";
            Text = "还入审核";
        }
    }
}
