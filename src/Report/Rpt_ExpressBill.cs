/*
 * Lays out the express slip as thirteen fields, two per line. It has no line columns or footer, so
 * each data row prints once in the detail band, below the title.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>Built-in 快递单: InvOutboundListGetExpressBillInfo (Fm_Outbound_Query, Fm_Outbound_Deliver, Fm_Outbound_Query_Self).</summary>
    public class Rpt_ExpressBill : XtraReport
    {
        public Rpt_ExpressBill()
        {
            RptLayout.Build(this, "快递单",
                new[] { "快递公司", "快递单号", "寄件人", "寄件电话", "寄件公司", "寄件地址", "收件人", "收件电话", "收件地址", "单据编号", "物品", "件数", "备注" },
                null,
                null);
        }
    }
}
