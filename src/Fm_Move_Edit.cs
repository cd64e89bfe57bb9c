/*
 * Lets the user create or edit a stock transfer between two storages, then sends its header and
 * lines to the PSClient service. Load reads MoveID and ReadOnly, so both must be set before the
 * form is shown. Load fills the storage lookups and, for an existing transfer, the header fields,
 * then binds the saved lines to grid gc. Lines are added through the on-hand product picker, which
 * calls back into SetSelectProduct. Removed saved lines are gathered in delList. On OK, the grid
 * rows are copied into a "lines" table, queued deletions are sent, and then the transfer itself is
 * saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.Properties;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public class Fm_Move_Edit : FormBase
    {
        #region  定义
        private IContainer components = null;
        /// <summary>
        /// Zero means a new transfer; a positive value loads that transfer's header and lines and
        /// makes row deletions get recorded for the server.
        /// </summary>
        public int MoveID = 0;
        /// <summary>
        /// Read only by SetReadOnly during Load, so changing it after the form has loaded has no
        /// effect.
        /// </summary>
        public bool ReadOnly = false;
        /// <summary>
        /// On-hand rows for the selected source storage, reloaded by InitProductList each time the
        /// source storage changes; null until a source storage has been set.
        /// </summary>
        private DataTable dtProduct = null;
        /// <summary>
        /// Keys are 0, 1, 2 in insertion order, because each Add uses the current Count as its key;
        /// values are the DetailIDs of deleted saved lines. SaveData reads keys 0 to Count-1, so
        /// the keys must stay dense, and the list is never cleared.
        /// </summary>
        private Dictionary<int, int> delList = new Dictionary<int, int>();
        #endregion

        #region 窗体初始化
        public Fm_Move_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: read-only state is applied first, then the header is filled (which can
        /// set the source storage and load dtProduct), and only then are the lines bound.
        /// </summary>
        private void Fm_Move_Edit_Load (object sender, EventArgs e )
        {
            GridControlHelper.SetRowIndicator(gv2);
            SetReadOnly(this);
            InitData();
            Init_PO_Line();
        }
 
        public void InitData()
        {
            // The same storage table feeds both the source and destination lookups.
            DataTable dt = PSClient.InvStorageInfoGetListForClient (out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            InitStorageListForLicense(sEdt_SourStorage , dt);
            InitStorageList(sEdt_DestStorage, dt);
            
            // Default for a new transfer; an existing transfer overwrites it with its stored
            // MakeBillMan below.
            txt_MakeBillMan.Text = this.CurrentUserName;
            if (MoveID > 0)
            {
                NorleVo.AlneLix.InvMoveObject o = PSClient.InvMoveGetByMoveID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, MoveID);
                if (o != null)
                {
                    txt_MoveCode.Text = o.MoveSN;
                    txt_MoveDate.Text = o.MoveDate.ToString("yyyy-MM-dd");
                    // Setting the source storage's EditValue raises sEdt_Storage_EditValueChanged,
                    // which loads dtProduct for that storage. An exception here is swallowed, so
                    // the storage editors can stay empty while the remaining header fields still
                    // load.
                    try
                    {
                        sEdt_SourStorage.EditValue = o.SourceStorageID;
                        sEdt_DestStorage.EditValue = o.DestStorageID;
                    }
                    catch (Exception ex)
                    {
                        string exMsg = ex.Message;
                    }
                    txt_Manager.Text = o.Manager;                           
                    txt_MakeBillMan.Text= o.MakeBillMan;
                    txt_Remark.Text = o.Remark;
                }
            }
            else
            {
                // A new transfer gets today's date in yyyy-MM-dd form; SaveData later parses this
                // text back with SafeConvert.ToDateTime.
                txt_MoveDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// Reloads the on-hand list for the current source storage and rebinds the in-grid product
        /// lookup to it.
        /// </summary>
        private void InitProductList()
        {
            int storageID = SafeConvert.ToInt32(sEdt_SourStorage.EditValue);
            dtProduct = PSClient.InvOnhandDetailGetByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, storageID);
            InitDropDwonProductList(slue_GoodsName, dtProduct);
        }

        /// <summary>
        /// Runs for new transfers too, with MoveID 0. The returned table becomes gc's DataSource,
        /// and SetSelectProduct later appends rows straight into it, so it must carry the columns
        /// that method writes, including ProductModal.
        /// </summary>
        private void Init_PO_Line()
        {
            string returnStatus = "";
            string mesg;
            DataTable dt = PSClient.InvMoveDetailGetByMoveID(out returnStatus, out mesg, FormCommon.VerifyCode, MoveID);
            this.gc.DataSource = dt;
        }

        /// <summary>
        /// Acts only when ReadOnly is true. It hides row editing and the OK button, then walks
        /// every child control recursively. Editors are matched by exact runtime type name, so a
        /// subclass of TextEdit and similar editors is not switched to read-only.
        /// </summary>
        private void SetReadOnly(Control ParentCtl)
        {
            if (ReadOnly)
            {
                this.gv2.OptionsBehavior.Editable = false;
                // Hides the add/delete toolbar row so lines cannot be added or removed.
                this.layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.btnOK.Visible = false;
                this.btnCancel.Text = "关闭";
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctl = ParentCtl.Controls[i];
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit txt = ctl as DevExpress.XtraEditors.TextEdit;
                        txt.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit dt = ctl as DevExpress.XtraEditors.DateEdit;
                        dt.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit sup = ctl as DevExpress.XtraEditors.SearchLookUpEdit;
                        sup.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit com = ctl as DevExpress.XtraEditors.ComboBoxEdit;
                        com.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit cl = ctl as DevExpress.XtraEditors.CalcEdit;
                        cl.Properties.ReadOnly = this.ReadOnly;
                    }
                    SetReadOnly(ctl);
                }
            }
        }
        #endregion

       #region gridControl行操作按钮
       /// <summary>
       /// The clicked item is matched by comparing its Text with each button's Text.
       /// </summary>
       private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                int sourStorageID = SafeConvert.ToInt32(sEdt_SourStorage.EditValue);
                // A source storage is required because the product picker lists on-hand stock of
                // that storage; zero also covers an empty editor.
                if (sourStorageID == 0)
                {
                    ShowMsg("请先选择调出库房！");
                    return;
                }
                int destStorageID = SafeConvert.ToInt32(sEdt_DestStorage.EditValue);
                if (destStorageID == 0)
                {
                    ShowMsg("请选择调入库房！");
                    return;
                }
                btnOK.Focus();

                // Reuses the grid's product-button handler; that handler never reads its
                // arguments, so nulls are harmless.
                rsbi_SelectProduct_ButtonClick(null, null);     
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {

                // Only a focused data row with a non-negative handle is deleted.
                if (this.gv2.FocusedRowHandle > -1)
                {
                    int DetailID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "DetailID"));
                    // Only an existing transfer records the removed DetailID, for SaveData to send
                    // as a delete before saving; for a new transfer the row is just dropped from
                    // the grid.
                    if (this.MoveID > 0)
                    {
                        delList.Add(delList.Count, DetailID);
                    }
                    this.gv2.DeleteRow(this.gv2.FocusedRowHandle);
                }
            }
        }
        #endregion

       #region 选择商品
       private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // Uses the value being edited in the grid, not the repository item's own value. For ID
            // 15 the filter is "ProductID = '15'", and only the first matching on-hand row is
            // used.
            int ID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.EditingValue);
            DataRow[] Rows = this.dtProduct.Select(string.Format("ProductID = '{0}'", ID));
            if (Rows.Length > 0)
            {
                string ProductName = Rows[0]["ProductName"].ToString();
                string ProductCode = Rows[0]["ProductCode"].ToString() ;
                string ProductSpec = Rows[0]["ProductSpec"].ToString() ;
                string GoodsUnitName = Rows[0]["GoodsUnitName"].ToString();
                // The on-hand row's Quantity goes into the line's InvQuantity and its DetailID
                // into OnhandDetailID, so the line's own DetailID and Quantity are left untouched.
                string Quantity = Rows[0]["Quantity"].ToString();
                string Price = Rows[0]["Price"].ToString();
                string DetailID = Rows[0]["DetailID"].ToString();
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductName"], ProductName);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductCode"], ProductCode);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductSpec"], ProductSpec);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["GoodsUnitName"], GoodsUnitName);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["InvQuantity"], Quantity );
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["Price"], Price);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["OnhandDetailID"], DetailID);

            }
           
        }
        #endregion ==========

        #region 数量校验
        /// <summary>
        /// Runs after any cell edit but checks only the Quantity column against the row's
        /// InvQuantity. For example, stock 10 and an entered 12 shows the message, but 12 stays in
        /// the row and nothing here blocks saving.
        /// </summary>
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Quantity")
            {
                decimal invQuantity = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(gv2.GetRowCellValue(e.RowHandle, "InvQuantity") );
                decimal quantity = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(gv2.GetRowCellValue(e.RowHandle, "Quantity"));
                if (quantity > invQuantity)
                {
                    ShowMsg("调出数量不能大于库数量!");
                }
            }
        }
        #endregion


       #region 保存
        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal TotalQuantity;//现存数量合计
            decimal TotalAmount;//现存金额合计
            // Saving needs at least one grid row; otherwise only a message is shown.
            if (this.gv2.RowCount > 0)
            {
                DataTable pTable = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means reading the grid failed and a message has already been shown.
                if (pTable == null) { return; }
                if (SaveData(TotalQuantity, TotalAmount, pTable))
                {
                    MessageBox.Show("保存成功!");
                    // Setting DialogResult to OK before closing lets the code that opened this
                    // dialog tell a saved transfer from a cancelled one.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您没有添加入库单行!");
            }
        }

        //记录所有明细，存到数据表里
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            // Rows are read by moving the grid's focus: focus leaves the grid and comes back,
            // MoveFirst selects row one, and each pass reads FocusedRowHandle and calls MoveNext
            // until IsLastRow. The grid is left focused on its last row. If any column read with
            // ToString comes back null, the resulting exception is caught below, a message is
            // shown and null is returned.
            DataTable dtRow = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                this.btnCancel.Focus();
                this.gv2.Focus();
                this.gv2.MoveFirst();
                while (true)
                {
                    
                    int DetailID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "DetailID"));// 库内码
                    int ProductID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductID"));
                    int LineNum=  ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "LineNum"));
                    string ProductName = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductSpec").ToString();
                    string GoodsUnitName = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "GoodsUnitName").ToString();
                    
                    // Every line gets the header's source storage, not a per-row value.
                    int StorageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_SourStorage.EditValue);// 库房内码
                    decimal InvQuantity = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "InvQuantity").ToString());// 库存数量
                    decimal Quantity = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "Quantity").ToString());// 数量

                    decimal OnhandDetailID = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "OnhandDetailID").ToString());// 库存内码
                    string GUID = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "GoodsSectionGUID").ToString();// 货位分配GUID
                    string SourGoodsSection = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "SourGoodsSection").ToString();// 调出货位
                    string DestGoodsSection = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "DestGoodsSection").ToString();// 调入货位
                 
                    int BatchID = ScSoft.Portal.Facilities.SafeConvert.ToInt32((this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "BatchID").ToString()));// 批次
                    string BatchNo = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "BatchNo").ToString();// 批次
                    string Remark = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "Remark").ToString();// 备注

                    DataRow drNew = dtRow.Rows.Add();
                    drNew["DetailID"] = DetailID;
                    drNew["ProductID"] = ProductID;
                    drNew["ProductName"] = ProductName;
                    drNew["ProductCode"] = ProductCode;
                    drNew["ProductSpec"] = ProductSpec;
                    drNew["GoodsUnitName"] = GoodsUnitName;
                    drNew["StorageID"] = StorageID;
                    drNew["InvQuantity"] = InvQuantity;
                    drNew["Quantity"] = Quantity;
                    drNew["OnhandDetailID"] = OnhandDetailID;
                    drNew["GoodsSectionGUID"] = GUID;
                    drNew["SourGoodsSection"] = SourGoodsSection;
                    drNew["DestGoodsSection"] = DestGoodsSection;
                    drNew["BatchID"] = BatchID;
                    drNew["BatchNo"] = BatchNo;
                    drNew["Remark"] = Remark;

                    // Stop after copying the last row; without this check the loop would never
                    // end.
                    if (this.gv2.IsLastRow)
                    {
                        break;
                    }
                    else
                    {
                        this.gv2.MoveNext();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
            return dtRow;
        }

        /// <summary>
        /// Builds the empty "lines" table that GetStorageDetail fills. Its column names and types
        /// must match the names that method writes, or the row assignments fail. Every caption is
        /// passed as an empty string.
        /// </summary>
        private DataTable GetProductTable()
        {
            DataTable dtRow = new DataTable();

            AddColumn(dtRow, "DetailID", typeof(int), "");
            AddColumn(dtRow, "ProductID", typeof(int), "");
            AddColumn(dtRow, "ProductName", typeof(string), "");
            AddColumn(dtRow, "ProductCode", typeof(string), "");
            AddColumn(dtRow, "ProductSpec", typeof(string), "");
            AddColumn(dtRow, "GoodsUnitName", typeof(string), "");
            AddColumn(dtRow, "StorageID", typeof(int), "");
            AddColumn(dtRow, "InvQuantity", typeof(decimal), "");
            AddColumn(dtRow, "Quantity", typeof(decimal), "");
            AddColumn(dtRow, "OnhandDetailID", typeof(int), "");
            AddColumn(dtRow, "GoodsSectionGUID", typeof(string), "");
            AddColumn(dtRow, "SourGoodsSection", typeof(string), "");
            AddColumn(dtRow, "DestGoodsSection", typeof(string), "");
            AddColumn(dtRow, "BatchID", typeof(int), "");
            AddColumn(dtRow, "BatchNo", typeof(string), "");
            AddColumn(dtRow, "Remark", typeof(string), "");

            dtRow.TableName = "lines";
            return dtRow;
        }

        /// <summary>
        /// Adds a typed column and sets its caption; callers here ignore the returned column.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn newColumn = null;
            newColumn = dt.Columns.Add(ColumnName, type);
            newColumn.Caption = ColumnTitle;
            return newColumn;
        }

        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool ret = false;
            // Source and destination are read from the header editors at save time.
            int OStorageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_SourStorage.EditValue);
            int IStorageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_DestStorage.EditValue);
            DateTime MoveDate = ScSoft.Portal.Facilities.SafeConvert.ToDateTime(this.txt_MoveDate.Text);
            string MoveSN = "";
            string Manager = this.txt_Manager.Text;
            string MakeBillMan = this.txt_MakeBillMan.Text;
            string Remark = this.txt_Remark.Text;
            // Equal IDs are rejected. This includes both editors being empty, because each then
            // converts to 0: source 3 with destination 3, or 0 with 0, both show the message and
            // return false.
            if (OStorageID == IStorageID)
            {
                ShowMsg("调出仓库与调入仓库不能相同，请重新选择！");
                return false;
            }
            else
            {
                try
                {

                    // Deletions are sent before the edit. Each key from 0 upward is joined with
                    // commas, so {0:5, 1:9} becomes "5,9".
                    if (this.delList.Count > 0)
                    {
                        string DetailIDs = "";
                        for (int i = 0; i < this.delList.Count; i++)
                        {
                            DetailIDs = i == 0 ? this.delList[i].ToString() : DetailIDs + "," + this.delList[i].ToString();
                        }
                        PSClient.InvMoveDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.MoveID, DetailIDs);
                    }
                    // MoveSN and the argument before the source ID are passed as empty strings.
                    // ret becomes true once both calls return without an exception; any exception
                    // shows the message and returns false.
                    PSClient.InvMoveEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        this.MoveID, "", OStorageID, IStorageID, MoveDate, MoveSN, Manager, MakeBillMan, Remark, dtLines);
                    ret = true;
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBox.Show("保存出错：" + ex.Message);
                }
                return ret;
            }
        }
        #endregion

        #region 退出
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

       #region 表格
        /// <summary>
        /// Commits the focused row of whichever grid view raised the new-row event.
        /// </summary>
        private void gv_InitNewRow (object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView  ;
            gv.UpdateCurrentRow();

        }
       #endregion

       /// <summary>
       /// Wired only to the source storage editor, so the product list always follows the source
       /// storage.
       /// </summary>
       private void sEdt_Storage_EditValueChanged(object sender, EventArgs e)
       {
           InitProductList();
       }

       /// <summary>
       /// Opens the storage-section allocation dialog for the focused line. A non-zero Quantity is
       /// required first, because it is passed to the dialog as the total to allocate.
       /// </summary>
       private void rIBE_SourGoodsSection_ButtonClick(object sender, ButtonPressedEventArgs e)
       {
           int rowIndex = this.gv2.FocusedRowHandle;
           decimal quantity = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(this.gv2.GetRowCellValue(rowIndex, "Quantity"));
           if (quantity == 0)
           {
               ShowMsg("请先输入调拨数量！");
               return;
           }
           string GUID = ScSoft.Portal.Facilities.SafeConvert.ToString( this.gv2.GetRowCellValue(rowIndex, "GoodsSectionGUID"));
           // Each row gets one GUID, created on first use and stored right away, so later openings
           // of the dialog, even after a cancel, reuse the same allocation key.
           if (GUID == "") 
           {
               GUID = Guid.NewGuid().ToString();
               this.gv2.SetRowCellValue(rowIndex, this.gv2.Columns["GoodsSectionGUID"], GUID);
           }
           string goodsSectionNames  = ScSoft.Portal.Facilities.SafeConvert.ToString (this.gv2.GetRowCellValue(rowIndex, "SourGoodsSection"));
          
           int ProductID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.GetRowCellValue(rowIndex, "ProductID"));
           int SourStorageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_SourStorage.EditValue);
           int DestStorageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_DestStorage.EditValue);

           Fm_GoodsMoveGoodsSectionDetail SelectSection = new Fm_GoodsMoveGoodsSectionDetail ();
           // The dialog receives the GUID, product, both storages, the current section names and
           // the quantity.
           SelectSection.OperType = 2;
           SelectSection.GUID = GUID;
           SelectSection.ProductID = ProductID;
           SelectSection.SourStorageID = SourStorageID;
           SelectSection.DestStorageID = DestStorageID;
           SelectSection.GoodsSectionNames = goodsSectionNames;
           SelectSection.TotalQuantity = quantity;
           if (DialogResult.OK == SelectSection.ShowDialog())
           {
               // On OK, the source and destination section texts come back from the dialog. The
               // destination column is not editable in the grid, so this is its only path to a
               // value.
               this.gv2.SetRowCellValue(rowIndex, this.gv2.Columns["GoodsSectionGUID"], GUID);
               this.gv2.SetRowCellValue(rowIndex, this.gv2.Columns["SourGoodsSection"], SelectSection.GoodsSectionNames);
               this.gv2.SetRowCellValue(rowIndex, this.gv2.Columns["DestGoodsSection"], SelectSection.GoodsSectionNames2);
           }
        
       }

       private void riBE_Batch_ButtonClick(object sender, ButtonPressedEventArgs e)
       {
           int rowIndex = this.gv2.FocusedRowHandle;
           // With no data row focused there is no product to pick a batch for.
           if (rowIndex <= -1) { return; }
           int ProductID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.gv2.GetRowCellValue(rowIndex, "ProductID"));
           // Batches are offered from the source storage.
           int StorageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_SourStorage.EditValue);

           Fm_Select_Out_Batch SelectOutBatch = new Fm_Select_Out_Batch();
           SelectOutBatch.ProductID = ProductID;
           SelectOutBatch.StorageID = StorageID;
           if (DialogResult.OK == SelectOutBatch.ShowDialog())
           {
               this.gv2.SetRowCellValue(rowIndex, this.gv2.Columns["BatchID"], SelectOutBatch.BatchID);
               this.gv2.SetRowCellValue(rowIndex, this.gv2.Columns["BatchNo"], SelectOutBatch.BatchNo);
           }

       }
        /// <summary>
        /// Multi-select appends rows straight into the bound DataTable without setting Quantity.
        /// Single select adds a row through the grid and also sets Quantity from the picker's
        /// OutQuantity.
        /// </summary>
        public void SetSelectProduct(Fm_Select_OnHand_Product fm)
         {
             if (fm.IsMultiSelect)
             {
                 DataRow[] rows = fm.SelRow ;
                 // The cast assumes gc was bound to a DataTable, as Init_PO_Line does.
                 DataTable dtRow = (DataTable)gc.DataSource;
                 for (int i = 0; i < rows.Length; i++)
                 {
                    
                     DataRow drNew = dtRow.Rows.Add ();
                     drNew["ProductID"] = rows[i]["ProductID"];
                     drNew["ProductCode"] = rows[i]["ProductCode"];
                     drNew["ProductName"] = rows[i]["ProductName"];
                     drNew["ProductSpec"] = rows[i]["ProductSpec"];
                     drNew["ProductModal"] = rows[i]["ProductModal"];
                     drNew["GoodsUnitName"] = rows[i]["GoodsUnitName"];
                     // The picker's DetailID and Quantity are its on-hand record ID and stock
                     // level, stored as OnhandDetailID and InvQuantity.
                     drNew["OnhandDetailID"] = rows[i]["DetailID"];
                     drNew["InvQuantity"] = rows[i]["Quantity"];
                 }
             }
             else
             {
                 this.gv2.Focus();
                 this.gv2.AddNewRow();
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductID"], fm.ProductID);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductCode"], fm.ProductCode);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductName"], fm.ProductName);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductSpec"], fm.ProductSpec);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductModal"], fm.ProductModal);
                 
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["GoodsUnitName"], fm.GoodsUnitName);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["OnhandDetailID"], fm.OnhandDetailID);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["InvQuantity"], fm.Quantity);
                 this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["Quantity"], fm.OutQuantity);
             }
             // Moves the grid's focus off the current row and back, then moves keyboard focus out
             // of the grid.
             this.gv2.MovePrev();
             this.gv2.MoveNext();
             this.txt_Manager.Focus();
             // Once lines exist, the source storage is locked, because every saved line takes its
             // StorageID from this editor and its on-hand data came from it.
             this.sEdt_SourStorage.Enabled = false;
         }

       /// <summary>
       /// Opens the on-hand product picker for the chosen source storage. The picker is placed 300
       /// and 100 pixels right of and below this form's top-left corner and is given this form as
       /// PForm. Rows are added only if it returns OK.
       /// </summary>
       private void rsbi_SelectProduct_ButtonClick(object sender, ButtonPressedEventArgs e)
       {
           int storageID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.sEdt_SourStorage.EditValue);
           if (storageID == 0)
           {
               ShowMsg("请先选择调出库房！");
               return;
           }
           Fm_Select_OnHand_Product fm = new Fm_Select_OnHand_Product ();
           fm.Left = this.Left + 300;
           fm.Top = this.Top + 100;
          
           fm.StorageID = storageID;
           fm.PForm = this;
           if (fm.ShowDialog() == DialogResult.OK)
           {
               this.SetSelectProduct(fm );
           }
       }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer container when present, then the form's base resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Besides layout, it wires the Load, OK, Cancel and toolbar handlers, the
        /// source storage change handler, the grid's CellValueChanged handler and the button
        /// handlers of the product, batch and source-section editors. The destination storage and
        /// destination-section editors get no handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Move_Edit));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhandDetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rsbi_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InvQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBE_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_SourGoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_SourGoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_DestGoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_DestGoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_MoveCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_DestStorage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_MoveDate = new DevExpress.XtraEditors.DateEdit();
            this.sEdt_SourStorage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsbi_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_SourGoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_DestGoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_DestStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_SourStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 483);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1018, 43);
            this.panelControl2.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(932, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(853, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_MoveCode);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.sEdt_DestStorage);
            this.layoutControl1.Controls.Add(this.txt_MoveDate);
            this.layoutControl1.Controls.Add(this.sEdt_SourStorage);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1018, 483);
            this.layoutControl1.TabIndex = 30;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(80, 451);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(926, 20);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(10, 34);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(998, 28);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(994, 24);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(61, 21);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(61, 21);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 24);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(595, 427);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(411, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 64);
            this.gc.MainView = this.gv2;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rIBE_SourGoodsSection,
            this.rIBE_DestGoodsSection,
            this.riBE_Batch,
            this.rsbi_SelectProduct});
            this.gc.Size = new System.Drawing.Size(994, 349);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_OnhandDetailID,
            this.col_ProductName,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_GoodsUnitName,
            this.col_InvQuantity,
            this.col_Quantity,
            this.col_BatchNo,
            this.col_SourGoodsSection,
            this.col_DestGoodsSection,
            this.col_Remark,
            this.col_GoodsSectionGUID,
            this.col_BatchID});
            this.gv2.GridControl = this.gc;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.gv2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            // 
            // col_OnhandDetailID
            // 
            this.col_OnhandDetailID.Caption = "库存明细ID";
            this.col_OnhandDetailID.FieldName = "OnhandDetailID";
            this.col_OnhandDetailID.Name = "col_OnhandDetailID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.ColumnEdit = this.rsbi_SelectProduct;
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            // 
            // rsbi_SelectProduct
            // 
            this.rsbi_SelectProduct.AutoHeight = false;
            this.rsbi_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rsbi_SelectProduct.Name = "rsbi_SelectProduct";
            this.rsbi_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rsbi_SelectProduct_ButtonClick);
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品名称";
            this.col_ProductID.ColumnEdit = this.slue_GoodsName;
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowEdit = false;
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID.OptionsColumn.FixedWidth = true;
            this.col_ProductID.Width = 180;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.View = this.v_GoodsName;
            this.slue_GoodsName.EditValueChanged += new System.EventHandler(this.slue_GoodsName_EditValueChanged);
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 108;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "规格/材质";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 99;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 3;
            this.col_GoodsUnitName.Width = 85;
            // 
            // col_InvQuantity
            // 
            this.col_InvQuantity.Caption = "库存数量";
            this.col_InvQuantity.FieldName = "InvQuantity";
            this.col_InvQuantity.Name = "col_InvQuantity";
            this.col_InvQuantity.OptionsColumn.AllowEdit = false;
            this.col_InvQuantity.Visible = true;
            this.col_InvQuantity.VisibleIndex = 4;
            this.col_InvQuantity.Width = 115;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "调拨数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 114;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.ColumnEdit = this.riBE_Batch;
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 9;
            // 
            // riBE_Batch
            // 
            this.riBE_Batch.AutoHeight = false;
            this.riBE_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBE_Batch.Name = "riBE_Batch";
            this.riBE_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBE_Batch_ButtonClick);
            // 
            // col_SourGoodsSection
            // 
            this.col_SourGoodsSection.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SourGoodsSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SourGoodsSection.Caption = "调出库位";
            this.col_SourGoodsSection.ColumnEdit = this.rIBE_SourGoodsSection;
            this.col_SourGoodsSection.FieldName = "SourGoodsSection";
            this.col_SourGoodsSection.Name = "col_SourGoodsSection";
            this.col_SourGoodsSection.Visible = true;
            this.col_SourGoodsSection.VisibleIndex = 6;
            this.col_SourGoodsSection.Width = 87;
            // 
            // rIBE_SourGoodsSection
            // 
            this.rIBE_SourGoodsSection.AutoHeight = false;
            this.rIBE_SourGoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_SourGoodsSection.Name = "rIBE_SourGoodsSection";
            this.rIBE_SourGoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_SourGoodsSection_ButtonClick);
            // 
            // col_DestGoodsSection
            // 
            this.col_DestGoodsSection.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DestGoodsSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DestGoodsSection.Caption = "调入库位";
            this.col_DestGoodsSection.ColumnEdit = this.rIBE_DestGoodsSection;
            this.col_DestGoodsSection.FieldName = "DestGoodsSection";
            this.col_DestGoodsSection.Name = "col_DestGoodsSection";
            this.col_DestGoodsSection.OptionsColumn.AllowEdit = false;
            this.col_DestGoodsSection.Visible = true;
            this.col_DestGoodsSection.VisibleIndex = 7;
            this.col_DestGoodsSection.Width = 93;
            // 
            // rIBE_DestGoodsSection
            // 
            this.rIBE_DestGoodsSection.AutoHeight = false;
            this.rIBE_DestGoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_DestGoodsSection.Name = "rIBE_DestGoodsSection";
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 8;
            this.col_Remark.Width = 151;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            this.col_GoodsSectionGUID.OptionsColumn.AllowEdit = false;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            // 
            // txt_MoveCode
            // 
            this.txt_MoveCode.Enabled = false;
            this.txt_MoveCode.Location = new System.Drawing.Point(80, 12);
            this.txt_MoveCode.Name = "txt_MoveCode";
            this.txt_MoveCode.Size = new System.Drawing.Size(187, 20);
            this.txt_MoveCode.StyleController = this.layoutControl1;
            this.txt_MoveCode.TabIndex = 4;
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(80, 427);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(443, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // sEdt_DestStorage
            // 
            this.sEdt_DestStorage.Location = new System.Drawing.Point(835, 12);
            this.sEdt_DestStorage.Name = "sEdt_DestStorage";
            this.sEdt_DestStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_DestStorage.Properties.NullText = "";
            this.sEdt_DestStorage.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_DestStorage.Size = new System.Drawing.Size(171, 20);
            this.sEdt_DestStorage.StyleController = this.layoutControl1;
            this.sEdt_DestStorage.TabIndex = 7;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_MoveDate
            // 
            this.txt_MoveDate.EditValue = null;
            this.txt_MoveDate.Location = new System.Drawing.Point(339, 12);
            this.txt_MoveDate.Name = "txt_MoveDate";
            this.txt_MoveDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_MoveDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_MoveDate.Properties.DisplayFormat.FormatString = "";
            this.txt_MoveDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_MoveDate.Properties.EditFormat.FormatString = "";
            this.txt_MoveDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_MoveDate.Properties.Mask.EditMask = "";
            this.txt_MoveDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_MoveDate.Size = new System.Drawing.Size(183, 20);
            this.txt_MoveDate.StyleController = this.layoutControl1;
            this.txt_MoveDate.TabIndex = 5;
            // 
            // sEdt_SourStorage
            // 
            this.sEdt_SourStorage.Location = new System.Drawing.Point(594, 12);
            this.sEdt_SourStorage.Name = "sEdt_SourStorage";
            this.sEdt_SourStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_SourStorage.Properties.NullText = "";
            this.sEdt_SourStorage.Properties.View = this.gridView1;
            this.sEdt_SourStorage.Size = new System.Drawing.Size(169, 20);
            this.sEdt_SourStorage.StyleController = this.layoutControl1;
            this.sEdt_SourStorage.TabIndex = 145;
            this.sEdt_SourStorage.EditValueChanged += new System.EventHandler(this.sEdt_Storage_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.lci_Customer,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1018, 483);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_MoveCode;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem1.Text = "调拨单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_MoveDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(259, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem2.Text = "调拨日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_Manager;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 415);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(515, 24);
            this.layoutControlItem9.Text = "经办人:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(998, 353);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.Location = new System.Drawing.Point(515, 415);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(483, 24);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_DestStorage;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(755, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(243, 24);
            this.lci_Customer.Text = "调入仓库:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(64, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 405);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(998, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(998, 28);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 439);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(998, 24);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sEdt_SourStorage;
            this.layoutControlItem4.Location = new System.Drawing.Point(514, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem4.Text = "调出仓库：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(64, 14);
            // 
            // Fm_Move_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 526);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.Name = "Fm_Move_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "调拨编辑";
            this.Load += new System.EventHandler(this.Fm_Move_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsbi_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_SourGoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_DestGoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_DestStorage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_SourStorage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraGrid.GridControl gc;
        /// <summary>
        /// The grid's only view. Every line read and write in this form goes through it, so its
        /// column FieldNames are the contract with the line table.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandDetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        /// <summary>
        /// Hidden and not editable. It carries the searchable product lookup, while the visible
        /// product name column uses the picker button.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_InvQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_MoveCode;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_DestStorage;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit txt_MoveDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_SourStorage;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_SourGoodsSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_SourGoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_DestGoodsSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_DestGoodsSection;
        /// <summary>
        /// Hidden. It holds the per-row key passed to the section allocation dialog and saved with
        /// each line.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBE_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsbi_SelectProduct;
        #endregion
    }
}
