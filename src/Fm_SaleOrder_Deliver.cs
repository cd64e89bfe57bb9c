namespace NorleVo
{
    /// <summary>
    /// 订单发货: only what its one caller uses (Fm_SaleOrder_Query.tsb_Deliver_Click, which no
    /// button runs: the 完成 button runs tsb_Deliver_Click_1).
    /// </summary>
    public class Fm_SaleOrder_Deliver : FormBase
    {
        public int OrderID = 0;
    }
}
