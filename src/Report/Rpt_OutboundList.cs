/*
 * Lays out the outbound slip with header fields, eight line columns and footer fields. Bound cells
 * print 单价 and 金额 with two decimals, and 数量 with up to two decimals.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>Built-in 出库单: InvOutboundListDetailGetForPrint (Fm_Outbound_Query, Fm_Outbound_Query_Self).</summary>
    public class Rpt_OutboundList : XtraReport
    {
        public Rpt_OutboundList()
        {
            RptLayout.Build(this, "出库单",
                new[] { "单据编号", "出库类型", "出库日期", "仓库", "客户", "联系人", "联系电话", "收货地址", "备注" },
                new[] { "行号", "商品编码", "商品名称", "商品规格", "单位", "数量", "单价", "金额" },
                new[] { "金额合计", "大写金额", "经办人", "制单人" });
        }
    }
}
