/*
 * Shows the goods sections holding one product in a source storage and lets the user tick rows,
 * enter move quantities and pick a destination section for each. Load fetches the stock-section
 * rows for GUID into a shared table, then InitData rebinds the grid, pre-ticking rows found in
 * that table and overlaying saved move details. Pressing Enter in the key box calls InitData again
 * with the typed keyword. OK collects the ticked rows, fills the two public name strings, sends
 * the rows to the server under GUID and OperType, and closes with DialogResult.OK. The caller sets
 * the public fields before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace NorleVo
{
    public partial class Fm_GoodsMoveGoodsSectionDetail :  FormBase
    {
        public int OperType = 1; //单据类型
        public int ProductID = 0; //出入库产品ID
        public int SourStorageID = 0; //原始库位仓库ID
        public int DestStorageID = 0; //目标库位仓库ID
        public string GoodsSectionNames = ""; //出入库库位名称
        public string GoodsSectionNames2 = ""; //目标库位名称
        public decimal TotalQuantity = 0; //调拨总数量
        public string GUID = ""; //标识
        //库存数量
        private DataTable dtStockGoodsSection = null;

        public Fm_GoodsMoveGoodsSectionDetail()
        {
            InitializeComponent();
        }

        #region 页面加载
        private void Fm_GoodsMoveGoodsSectionDetail_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            GridControlHelper.SetTextOption(gv);
            // This must come before InitData, because GetQuantity selects from this table while
            // the grid rows are built.
            dtStockGoodsSection = PSClient.InvStockGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SourStorageID, GUID);
            lbl_TotalQuantity.Text = string.Format("调拨总数量：{0}", TotalQuantity);
            InitData();
        }
        #endregion

        #region 绑定数据
        private void InitData()
        {
            // The focused row's ID is taken before the grid is rebound, so the same section can be
            // refocused after a search.
            int GoodsSectionID = GridControlHelper.GetID(gv);
            string KeyWord = tsb_Key.Text.Trim();
            DataTable dt = PSClient.InvGoodsSectionInfoGetListForSale(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SourStorageID, ProductID, KeyWord);
            // The server result gets these editable fields so that the grid columns bound to the
            // same field names have data to show and edit.
            AddColumn(dt, "IsSel", typeof(bool), false);
            AddColumn(dt, "MoveQuantity", typeof(decimal), false);
            AddColumn(dt, "DestGoodsSectionID", typeof(int), false);
            AddColumn(dt, "DestGoodsSectionName", typeof(string), false);
            AddColumn(dt, "Remark", typeof(string), false);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int ID = SafeConvert.ToInt32(dt.Rows[i]["GoodsSectionID"]);
                decimal Quantity = 0;
                // A section found in the stock-section table is ticked and takes that table's
                // quantity. Any other section is unticked and keeps the MoveQuantity set when the
                // column was added.
                bool Exist = GetQuantity(ID, out Quantity);
                if (Exist)
                {
                    dt.Rows[i]["IsSel"] = true;
                    dt.Rows[i]["MoveQuantity"] = Quantity;
                }
                else
                    dt.Rows[i]["IsSel"] = false;
            }

            //加载调拨单明细
            DataTable dt2 = PSClient.InvMoveGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID);
            // Saved move details are applied last and override the values above. Every grid row
            // whose GoodsSectionID equals the detail's SourGoodsSectionID is updated. If two
            // details share a section, for example quantities 3 then 4, the later one wins and the
            // row shows 4.
            for (int n = 0; n < dt2.Rows.Count; n++)
            {
                int GoodsSectionID2 = SafeConvert.ToInt32(dt2.Rows[n]["SourGoodsSectionID"]);
                decimal Quantity2 = SafeConvert.ToDecimal(dt2.Rows[n]["MoveQuantity"]);
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    int ID2 = SafeConvert.ToInt32(dt.Rows[j]["GoodsSectionID"]);
                    if (GoodsSectionID2 == ID2)
                    {
                        dt.Rows[j]["IsSel"] = 1;
                        dt.Rows[j]["MoveQuantity"] = Quantity2;
                        dt.Rows[j]["DestGoodsSectionID"] = SafeConvert.ToInt32(dt2.Rows[n]["DestGoodsSectionID"]);
                        dt.Rows[j]["DestGoodsSectionName"] = SafeConvert.ToString(dt2.Rows[n]["DestGoodsSectionName"]);
                        dt.Rows[j]["Remark"] = dt2.Rows[n]["Remark"];
                    }
                }
            }

            gc.DataSource = dt;
            // Column 0 is the hidden row-ID column bound to "ID", so the lookup finds the row by
            // the ID remembered before the rebind.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], GoodsSectionID);
        }
        #endregion

        #region 判断是否存在记录
        /// <summary>
        /// 判断是否存在记录
        /// </summary>
        private bool GetQuantity(int GoodsSectionID, out decimal Quantity)
        {
            bool Exist = false;
            Quantity = 0;
            // If several stock rows match the section, only the first row's MoveQuantity is used.
            DataRow[] drs = dtStockGoodsSection.Select(string.Format(" GoodsSectionID = {0}", GoodsSectionID));
            if (drs.Length > 0)
            {
                Exist = true;
                Quantity = SafeConvert.ToDecimal(drs[0]["MoveQuantity"]);
            }
            return Exist;
        }
        #endregion

        #region 快捷键检索
        /// <summary>
        /// 快捷键检索
        /// </summary>
        private void tsb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                InitData();
        }
        #endregion

        #region 获取输出数量
        /// <summary>
        /// Adds MoveQuantity over ticked rows only. For example, ticked rows with 2.5 and 4 and an
        /// unticked row with 7 give 6.5.
        /// </summary>
        private decimal getInputQuantity()
        {
            decimal Quantity = 0;
            DataTable dt = (DataTable)gc.DataSource;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                bool IsSel = SafeConvert.ToBoolean(dr["IsSel"]);
                if (IsSel)
                {
                    decimal Quantity_gv = SafeConvert.ToDecimal(dr["MoveQuantity"]);
                    Quantity = Quantity + Quantity_gv;
                }
            }
            return Quantity;
        }
        #endregion

        #region 页面按钮事件
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                ShowSplashForm();
                DataTable dt = (DataTable)gc.DataSource;
                GoodsSectionNames = "";
                GoodsSectionNames2 = "";
                DataTable dt_Return = new DataTable();
                // Clone copies only the schema, so dt_Return holds just the ticked rows imported
                // below.
                dt_Return = dt.Clone();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    bool IsSel = SafeConvert.ToBoolean(dr["IsSel"]);
                    string GoodsSectionName = SafeConvert.ToString(dr["GoodsSectionName"]);
                    string DestGoodsSectionName = SafeConvert.ToString(dr["DestGoodsSectionName"]);
                    if (IsSel)
                    {
                        // One ticked row without a destination stops the whole save and leaves the
                        // dialog open. The name fields keep whatever was appended before the
                        // return, and finally still closes the splash.
                        if (DestGoodsSectionName.Equals(""))
                        {
                            ShowMsg("请选择目标库位！");
                            return;
                        }
                        dt_Return.ImportRow(dr);
                        // Names are joined with semicolons in grid order. For example, ticked
                        // sections A then B give "A;B".
                        GoodsSectionNames = GoodsSectionNames == "" ? GoodsSectionName : GoodsSectionNames + ";" + GoodsSectionName;
                        GoodsSectionNames2 = GoodsSectionNames2 == "" ? DestGoodsSectionName : GoodsSectionNames2 + ";" + DestGoodsSectionName;
                    }
                }
                PSClient.InvMoveGoodsSectionInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID, OperType, dt_Return);
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();

            }
            finally
            {
                CloseSplashForm();
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        #region 选择目标库位
        /// <summary>
        /// The picker is limited to DestStorageID. On OK, the chosen ID and name are written to the
        /// focused row; on cancel, the row stays as it was.
        /// </summary>
        private void ribe_DestGoodsSection_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Fm_SelectSingleGoodsSection f = new Fm_SelectSingleGoodsSection();
            f.StorageID = DestStorageID;
            if (f.ShowDialog() == DialogResult.OK)
            {
                gv.SetRowCellValue(gv.FocusedRowHandle, "DestGoodsSectionID", f.GoodsSectionID);
                gv.SetRowCellValue(gv.FocusedRowHandle, "DestGoodsSectionName", f.GoodsSectionName);
            }
        }
        #endregion
    }
}
