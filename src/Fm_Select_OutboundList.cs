/*
 * Lists outbound notes in a selection grid and returns the one chosen. RefreshData queries the
 * notes by OutboundTypeID and the toolbar keyword. Pick copies the row's id, number, date,
 * consignee and organisation into the public fields.
 */
using System;
using System.Data;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库单: the shipped outbound notes (status 9) of one type (OutboundTypeID), keyword search.
    /// OK or a double-click returns the focused note; callers ignore the DialogResult and test
    /// SelOutboundListID &gt; 0, so cancelling leaves it 0.
    /// </summary>
    public class Fm_Select_OutboundList : Fm_SelectList
    {
        /// <summary>
        /// Set by the caller before the form shows. Apart from the keyword, it is the only argument
        /// to the query that is not a fixed value.
        /// </summary>
        public int OutboundTypeID = 0;
        public int SelOutboundListID = 0;
        public string OutboundListSN = "";
        public DateTime OutboundDate = DateTime.MinValue;
        public string Consignee = "";
        public int OrgID = 0;
        public string OrgName = "";

        public Fm_Select_OutboundList()
        {
            Name = "Fm_Select_OutboundList";
            Text = "选择出库单";
            AddGridColumn("OutboundListID", "出库单ID", 60);
            AddGridColumn("OutboundListSN", "出库单号", 130);
            AddGridColumn("OutboundDate", "出库日期", 90);
            AddGridColumn("OrgName", "客户/部门", 180);
            AddGridColumn("Consignee", "收货人", 80);
            AddGridColumn("Quantity", "数量", 70);
            AddGridColumn("Amount", "金额", 80);
            AddGridColumn("Remark", "备注", 150);
        }

        protected override void RefreshData()
        {
            int RowCount = 0;
            // The trimmed keyword has each single quote doubled before it is passed on, so O'Neil
            // is sent as O''Neil.
            gc.DataSource = InvOutboundListGetList(out RowCount, 1, 1000, OutboundTypeID, 0, 9, -1, tsTxtKey.Text.Trim().Replace("'", "''"));
        }

        protected override void Pick(DataRow dr)
        {
            SelOutboundListID = SafeConvert.ToInt32(dr["OutboundListID"]);
            OutboundListSN = dr["OutboundListSN"].ToString();
            // OutboundDate is converted without the DBNull check that the batch forms apply to
            // their dates.
            OutboundDate = SafeConvert.ToDateTime(dr["OutboundDate"]);
            Consignee = dr["Consignee"].ToString();
            OrgID = SafeConvert.ToInt32(dr["OrgID"]);
            OrgName = dr["OrgName"].ToString();
        }
    }
}
