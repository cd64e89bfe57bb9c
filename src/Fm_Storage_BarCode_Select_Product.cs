using System;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 扫码入库: the product found by a scanned barcode (pio) gets its receiving storage,
    /// quantity (second unit by SubUnitRate, ÷ when IsMaxUnit is 1), price (last purchase price, else
    /// the product's stock price), bins (Fm_SelectGoodsSection under a new GUID), batch
    /// (Fm_Select_Bacth), dates and remark; OK hands them back in the public fields (those of
    /// Fm_Outbound_BarCode_Select_Product).
    /// </summary>
    public class Fm_Storage_BarCode_Select_Product : Fm_Outbound_BarCode_Select_Product
    {
        public Fm_Storage_BarCode_Select_Product() : base("收入仓库", "入库数量")
        {
            this.Text = "扫码入库";
        }

        protected override decimal GetPrice()
        {
            decimal LastPrice = PSClient.GetLastPOPrice(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pio.ProductID);
            return LastPrice > 0 ? LastPrice : pio.StockPrice;
        }

        protected override void be_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectGoodsSection Fm = new Fm_SelectGoodsSection();
            Fm.ProductID = pio.ProductID;
            Fm.OperType = 2;
            Fm.GUID = GUID;
            Fm.GoodsSectionNames = be_GoodsSection.Text;
            Fm.TotalQuantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            if (DialogResult.OK == Fm.ShowDialog())
            {
                be_GoodsSection.Text = Fm.GoodsSectionNames;
            }
        }

        protected override void be_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Bacth Fm = new Fm_Select_Bacth();
            Fm.ProductID = pio.ProductID;
            if (DialogResult.OK == Fm.ShowDialog())
            {
                SetBatch(Fm.BatchID, Fm.BatchNo, Fm.ProductionDate, Fm.ExpiryDate);
            }
        }
    }
}
