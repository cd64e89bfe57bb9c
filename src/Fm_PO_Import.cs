using System;
using System.Data;

namespace NorleVo
{
    /// <summary>
    /// 采购订单导入: loads a purchase-order spreadsheet, maps its header captions to the fields of
    /// GetNullTable and sends the rows to POImport in one call (one request per vendor and date).
    /// </summary>
    public class Fm_PO_Import : Fm_ImportBase
    {
        public Fm_PO_Import()
        {
            Text = "采购订单导入";
        }

        /// <summary>
        /// This template defines both the table that is sent and the caption lookup. A sheet header
        /// must equal a caption here exactly, after trimming, or that column is ignored.
        /// </summary>
        protected override DataTable GetNullTable()
        {
            DataTable mydt = new DataTable();
            FormCommon.AddColumn(mydt, "VendorName", typeof(string), "供应商");
            FormCommon.AddColumn(mydt, "PoDate", typeof(DateTime), "订单日期");
            FormCommon.AddColumn(mydt, "ProductCode", typeof(string), "商品编码");
            FormCommon.AddColumn(mydt, "ProductName", typeof(string), "商品名称");
            FormCommon.AddColumn(mydt, "Quantity", typeof(decimal), "数量");
            FormCommon.AddColumn(mydt, "UnitPrice", typeof(decimal), "单价");
            FormCommon.AddColumn(mydt, "DemandDate", typeof(DateTime), "交货日期");
            FormCommon.AddColumn(mydt, "Remark", typeof(string), "备注");
            mydt.TableName = "lines";
            
            return mydt;
        }

        protected override int Import(DataTable mydt)
        {
            return PSClient.POImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, mydt);
        }
    }
}
