/*
 * Defines the sales-order report; its constructor passes RptLayout.Build the report itself, its
 * title and three caption lists of seven, eight and four entries.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>Built-in 销售订单: TbOrderGoodGetListForPrint (Fm_SaleOrder_Query).</summary>
    public class Rpt_SaleOrder : XtraReport
    {
        public Rpt_SaleOrder()
        {
            RptLayout.Build(this, "销售订单",
                new[] { "订单编号", "下单日期", "客户", "联系人", "联系电话", "收货地址", "备注" },
                new[] { "行号", "商品编码", "商品名称", "商品规格", "单位", "数量", "单价", "金额" },
                new[] { "金额合计", "大写金额", "经办人", "制单人" });
        }
    }
}
