using System.Drawing;
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>Built-in product label: one label per row of the table "lines" (Fm_ProductManage, Fm_StorageList_Query) with its bar code.</summary>
    public class Rpt_Product_BarCode : XtraReport
    {
        public Rpt_Product_BarCode()
        {
            RptLayout.Build(this, null, new[] { "商品名称", "商品编码", "商品规格", "商品型号", "商品条码" }, null, null);
            Band detail = Bands[BandKind.Detail];
            XRBarCode barCode = new XRBarCode { Name = "bar_商品条码", LocationF = new PointF(0, detail.HeightF), SizeF = new SizeF(300, 40) };
            barCode.DataBindings.Add("Text", null, "商品条码");
            detail.Controls.Add(barCode);
            detail.HeightF += 60;
        }
    }
}
