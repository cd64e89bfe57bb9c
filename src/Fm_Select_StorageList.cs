/*
 * Lists stock-in bills in a selection grid and returns the one chosen. RefreshData queries the
 * bills by StorageTypeID and the toolbar keyword. Pick copies the row's id, number, date, handler
 * and organisation into the public fields.
 */
using System;
using System.Data;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择入库单: the approved stock-in bills (status 9) of one type (StorageTypeID), keyword search.
    /// OK or a double-click returns the focused bill; callers ignore the DialogResult and test
    /// SelStorageListID &gt; 0, so cancelling leaves it 0.
    /// </summary>
    public class Fm_Select_StorageList : Fm_SelectList
    {
        public int StorageTypeID = 0;
        public int SelStorageListID = 0;
        public string StorageListSN = "";
        public DateTime StorageDate = DateTime.MinValue;
        public string ContactMan = "";
        public int OrgID = 0;
        public string OrgName = "";

        public Fm_Select_StorageList()
        {
            Name = "Fm_Select_StorageList";
            Text = "选择入库单";
            AddGridColumn("StorageListID", "入库单ID", 60);
            AddGridColumn("StorageListSN", "入库单号", 130);
            AddGridColumn("StorageDate", "入库日期", 90);
            AddGridColumn("OrgName", "供应商/部门", 180);
            AddGridColumn("Manager", "经办人", 80);
            AddGridColumn("Quantity", "数量", 70);
            AddGridColumn("Amount", "金额", 80);
            AddGridColumn("Remark", "备注", 150);
        }

        protected override void RefreshData()
        {
            int RowCount = 0;
            // Compared with the outbound-note query, the fixed 9 and -1 are in swapped positions.
            // The keyword has its single quotes doubled, so a'b is sent as a''b.
            gc.DataSource = InvStorageListGetList(out RowCount, 1, 1000, StorageTypeID, 0, -1, 9, tsTxtKey.Text.Trim().Replace("'", "''"));
        }

        protected override void Pick(DataRow dr)
        {
            SelStorageListID = SafeConvert.ToInt32(dr["StorageListID"]);
            StorageListSN = dr["StorageListSN"].ToString();
            // StorageDate is converted without a DBNull check.
            StorageDate = SafeConvert.ToDateTime(dr["StorageDate"]);
            // ContactMan is filled from the Manager column, the column the grid shows as 经办人.
            ContactMan = dr["Manager"].ToString();
            OrgID = SafeConvert.ToInt32(dr["OrgID"]);
            OrgName = dr["OrgName"].ToString();
        }
    }
}
