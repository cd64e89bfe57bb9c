using System;
using System.Data;

namespace NorleVo
{
    /// <summary>
    /// 入库单导入: loads a stock-in spreadsheet, maps its header captions to the fields of
    /// GetNullTable and sends the rows with the form's StorageTypeID to StorageImport in one call.
    /// </summary>
    public class Fm_Storage_Import : Fm_ImportBase
    {
        /// <summary>
        /// The caller sets this before showing the dialog; every imported row carries it.
        /// </summary>
        public int StorageTypeID = 0;

        public Fm_Storage_Import()
        {
            Text = "入库单导入";
        }

        /// <summary>
        /// This template defines both the table that is sent and the caption lookup. A sheet header
        /// must equal a caption here exactly, after trimming, or that column is ignored.
        /// StorageTypeID is no sheet column (an int is never read from a cell): each row takes it as
        /// the column's default.
        /// </summary>
        protected override DataTable GetNullTable()
        {
            DataTable mydt = new DataTable();
            FormCommon.AddColumn(mydt, "OrgName", typeof(string), "供应商名称");
            FormCommon.AddColumn(mydt, "StorageDate", typeof(DateTime), "入库日期");
            FormCommon.AddColumn(mydt, "ProductCode", typeof(string), "商品编码");
            FormCommon.AddColumn(mydt, "ProductName", typeof(string), "商品名称");
            FormCommon.AddColumn(mydt, "StorageName", typeof(string), "仓库");
            FormCommon.AddColumn(mydt, "BatchNo", typeof(string), "批次");
            FormCommon.AddColumn(mydt, "Quantity", typeof(decimal), "数量");
            FormCommon.AddColumn(mydt, "UnitPrice", typeof(decimal), "单价");
            FormCommon.AddColumn(mydt, "Remark", typeof(string), "备注");
            FormCommon.AddColumn(mydt, "StorageTypeID", typeof(int), "入库类型").DefaultValue = StorageTypeID;
            mydt.TableName = "lines";
            
            return mydt;
        }

        protected override int Import(DataTable mydt)
        {
            return PSClient.StorageImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, mydt);
        }
    }
}
