namespace NorleVo
{
    /// <summary>订单明细: the sales order OrderID shown read-only in the order editor.</summary>
    public class Fm_SaleOrder_Detail : Fm_SaleOrder_Add
    {
        public Fm_SaleOrder_Detail()
        {
            ReadOnly = true;
            Text = "订单明细";
        }
    }
}
