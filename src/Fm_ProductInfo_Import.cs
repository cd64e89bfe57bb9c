using DevExpress.Spreadsheet;
using ScSoft.Portal.Facilities;
using System;
using System.Data;

namespace NorleVo
{
    /// <summary>
    /// 商品导入 (Fm_ProductManage 导入): loads an Excel sheet whose first row holds the column
    /// captions of GetNullTable and sends its rows to ProductInfoImport; products without a
    /// 分类 go into SortID (the focused sort). Unlike the other imports, every sheet column is read,
    /// a row counts when any mapped cell is filled, and blank cells stay unset.
    /// </summary>
    public class Fm_ProductInfo_Import : Fm_ImportBase
    {
        public int SortID = 0;

        public Fm_ProductInfo_Import()
        {
            this.OPD.Filter = "Excel 文件|*.xlsx;*.xls";
            Text = "商品导入";
        }

        /// <summary>The table sent to the service; a sheet caption must equal a column caption here.</summary>
        protected override DataTable GetNullTable()
        {
            DataTable mydt = new DataTable("lines");
            string[,] fields = {
                { "ProductName", "商品名称" }, { "ProductCode", "商品编码" }, { "ProductSpec", "商品规格" }, { "ProductModal", "商品型号" },
                { "BarCode", "商品条码" }, { "Color", "颜色" }, { "Brand", "品牌" }, { "GoodsUnitName", "单位" }, { "GoodsUnitName2", "辅单位" },
                { "SortName", "分类" }, { "Remark", "备注" } };
            for (int i = 0; i < fields.GetLength(0); i++)
                mydt.Columns.Add(fields[i, 0], typeof(string)).Caption = fields[i, 1];
            string[,] numbers = { { "StockPrice", "进价" }, { "SalePrice", "售价" }, { "SubUnitRate", "换算率" }, { "MinInventory", "最低库存" }, { "MaxInventory", "最高库存" } };
            for (int i = 0; i < numbers.GetLength(0); i++)
                mydt.Columns.Add(numbers[i, 0], typeof(decimal)).Caption = numbers[i, 1];
            return mydt;
        }

        protected override DataTable GetImportData()
        {
            DataTable mydt = GetNullTable();
            Worksheet WS = spreadsheetControl1.ActiveWorksheet;
            DataColumn[] map = new DataColumn[WS.Cells.ColumnCount];
            for (int i = 0; i < map.Length; i++)
            {
                string FieldTitle = WS.Cells[0, i].Value.ToString().Trim();
                foreach (DataColumn c in mydt.Columns)
                    if (FieldTitle != "" && c.Caption == FieldTitle)
                        map[i] = c;
            }
            for (int i = 1; i < WS.Cells.RowCount; i++)
            {
                DataRow dr = mydt.NewRow();
                bool empty = true;
                for (int j = 0; j < map.Length; j++)
                {
                    string text = WS.Cells[i, j].Value.ToString();
                    if (map[j] == null || text.Trim() == "")
                        continue;
                    empty = false;
                    dr[map[j]] = map[j].DataType == typeof(decimal) ? (object)SafeConvert.ToDecimal(text) : text.Trim();
                }
                if (!empty)
                    mydt.Rows.Add(dr);
            }
            return mydt;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (be_SelectTrdeFile.Text == "")
            {
                ShowMsg("请选择要导入的文件！");
                return;
            }
            base.btnOK_Click(sender, e);
        }

        protected override int Import(DataTable mydt)
        {
            return PSClient.ProductInfoImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, mydt);
        }

        protected override void Imported(int n)
        {
            ShowMsg(string.Format("成功导入{0}个商品！", n));
        }
    }
}
