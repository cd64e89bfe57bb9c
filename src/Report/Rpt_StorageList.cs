/*
 * Defines the stock-in report; its constructor passes RptLayout.Build the report itself, its title
 * and three caption lists of six, eight and four entries.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>Built-in 入库单: InvStorageDetailGetForPrint (Fm_StorageList_Query).</summary>
    public class Rpt_StorageList : XtraReport
    {
        public Rpt_StorageList()
        {
            RptLayout.Build(this, "入库单",
                new[] { "单据编号", "入库类型", "入库日期", "仓库", "往来单位", "备注" },
                new[] { "行号", "商品编码", "商品名称", "商品规格", "单位", "数量", "单价", "金额" },
                new[] { "金额合计", "大写金额", "经办人", "制单人" });
        }
    }
}
