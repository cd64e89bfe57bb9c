/*
 * Defines the after-sales service report; its constructor passes RptLayout.Build the report, its
 * title and sixteen captions in the first list, with null for both other lists.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>Built-in 售后服务单: CustomerServiceGetForPrint (Fm_CutomerService_List).</summary>
    public class rpt_CutomerService : XtraReport
    {
        public rpt_CutomerService()
        {
            RptLayout.Build(this, "售后服务单",
                new[] { "服务单号", "服务类型", "登记时间", "状态", "客户", "联系人", "联系电话", "地址", "商品名称", "问题类型", "问题描述", "处理方案", "快递公司", "快递单号", "经办人", "制单人" },
                null,
                null);
        }
    }
}
