/*
 * Edits one stock-check document, meaning a header (storage, date, title, handler, maker, remark)
 * and a grid of product lines, each comparing stock on hand with the counted quantity. On load the
 * storage list is fetched and, for an existing check (CheckID > 0), the header is read back;
 * setting the storage lookup then refills the per-storage product table dtProduct, and the grid is
 * bound to the check's detail lines. Lines come from the product-selection dialog or the product
 * lookup, and each quantity edit recomputes the difference and its value. OK collects the grid
 * rows into a fresh DataTable and sends header and lines in one InvCheckEdit call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    /// <summary>
    /// 盘点单编辑页
    /// </summary>
    public partial class Fm_Check_Edit : FormBase
    {
        /// <summary>
        /// Zero means a new check; a positive value makes InitData and Init_PO_Line load that check
        /// and makes row deletion record the removed DetailID.
        /// </summary>
        public int CheckID = 0;
        public int StorageTypeID = 0;
        public Boolean ReadOnly = false;
        /// <summary>
        /// Products on hand in the selected storage; refilled by InitProductList on every storage
        /// change and searched by slue_GoodsName_EditValueChanged.
        /// </summary>
        DataTable dtProduct = null;
        public Fm_Check_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SetReadOnly runs before InitData fills the editors; it only toggles ReadOnly flags, so
        /// the loaded values still show.
        /// </summary>
        private void Fm_Check_Edit_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            SetReadOnly(this);
            InitData();
            Init_PO_Line();
        }

        public void InitData()
        {
            // The storage list is loaded into the lookup first so the StorageID set below can
            // match an entry.
            DataTable dtStorage = PSClient.InvStorageInfoGetListForLicense(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            this.InitStorageListForLicense(sEdt_Storage, dtStorage);
            // Default for a new check; an existing check overwrites it with its stored maker
            // below.
            this.txt_MakeBillMan.Text = CurrentUserName;
            if (CheckID > 0)
            {
                NorleVo.AlneLix.InvCheckObject SO = PSClient.InvCheckGetByCheckID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CheckID);
                if (SO != null)
                {
                    this.txt_CheckCode.Text = SO.CheckCode;
                    this.txt_RequestDate.Text = SO.CheckDate.ToString("yyyy-MM-dd");
                    try
                    {
                        // Setting EditValue raises sEdt_Storage_EditValueChanged, which loads
                        // dtProduct for this storage; any exception here is caught and discarded
                        // so the rest of the header still loads.
                        this.sEdt_Storage.EditValue = SO.StorageID;
                    }
                    catch (Exception ex)
                    {
                        String aa = ex.Message;
                    }
                    
                    this.txt_Manager.Text = SO.Manager;
                    this.txt_MakeBillMan.Text = SO.MakeBillMan;
                    this.txt_Remark.Text = SO.Remark;
                    this.te_CheckTitle.Text = SO.CheckTitle;
                } 
            }
            else {
                this.txt_RequestDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// A storage value that is null or not a number gives 0 through SafeConvert, and the
        /// product list is then requested for storage 0.
        /// </summary>
        private void InitProductList()
        {
            int intStorageID = SafeConvert.ToInt32(this.sEdt_Storage.EditValue);
            dtProduct = PSClient.InvOnhandDetailGetByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, intStorageID);
            this.InitDropDwonProductList(slue_GoodsName, dtProduct);  
        }



        private void Init_PO_Line()
        {
            String VerifyCode = "";
            String rReturn;
            // The grid is bound to whatever table the service returns for CheckID;
            // be_ProudctName_ButtonClick later casts gc.DataSource back to a DataTable and adds
            // rows to it.
            DataTable dt = PSClient.InvCheckDetailGetByCheckID(out VerifyCode, out rReturn, FormCommon.VerifyCode, CheckID);
            gc.DataSource = dt;
        }

        /// <summary>
        /// 控件的只读
        /// </summary>
        /// <param name="ParentCtl"></param>
        private void SetReadOnly(Control ParentCtl)
        {
            if (ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.btnOK.Visible = false;
                this.btnCancel.Text = "关闭";
                // The grid, toolbar and button changes above run again at every level of
                // recursion; they set the same values, so repeating them changes nothing.
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctl = ParentCtl.Controls[i];
                    // Matching is by exact runtime type name, so a subclass of these editors with
                    // another name keeps its ReadOnly state, though its children are still
                    // visited.
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit curctl = ctl as DevExpress.XtraEditors.TextEdit;
                        curctl.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit curctl = ctl as DevExpress.XtraEditors.DateEdit;
                        curctl.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit curctl = ctl as DevExpress.XtraEditors.SearchLookUpEdit;
                        curctl.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit curctl = ctl as DevExpress.XtraEditors.ComboBoxEdit;
                        curctl.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit curctl = ctl as DevExpress.XtraEditors.CalcEdit;
                        curctl.Properties.ReadOnly = ReadOnly;
                    }
                    SetReadOnly(ctl);
                }

            }
        }

        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                this.btnOK.Focus();
                gv.AddNewRow();
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (CheckID > 0)
                    {
                        delList.Add(delList.Count, DetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }     
        }

        /// <summary>
        /// The lookup's pending value is read from gv.EditingValue, because the cell has not been
        /// posted yet when this event fires.
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            int intModelID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(gv.EditingValue);
            // The ID is quoted in the filter expression and only the first matching row is used;
            // with no match the focused row is left unchanged.
            DataRow[] ModelRow = dtProduct.Select(string.Format("ProductID = '{0}'", intModelID));
            if (ModelRow.Length > 0)
            {
                String strGoodsName = ModelRow[0]["ProductName"].ToString();
                String strModelCode = ModelRow[0]["ProductCode"].ToString();
                String strStyle = ModelRow[0]["ProductSpec"].ToString();               
                String strModal = ModelRow[0]["ProductModal"].ToString();
                String UnitCode = ModelRow[0]["GoodsUnitName"].ToString();
                String strQuantity = ModelRow[0]["Quantity"].ToString();    
                String strPrice = ModelRow[0]["Price"].ToString();    
                String DetailID = ModelRow[0]["DetailID"].ToString();

                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], strGoodsName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], strModelCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], strStyle);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], strModal);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], UnitCode);
                // SetRowCellValue raises CellValueChanged, so writing InvQuantity here makes
                // gv_CellValueChanged recompute Quantity and Amount, using the Price cell as it
                // stands at that moment.
                gv.SetRowCellValue(gv.FocusedRowHandle , gv.Columns["InvQuantity"], strQuantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Price"], strPrice);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["OnhandDetailID"], DetailID);
                
             }
        }


        /// <summary>
        /// Only edits to InvQuantity or RealQuantity trigger the recomputation; writing Price alone
        /// leaves Quantity and Amount as they were.
        /// </summary>
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "InvQuantity" || e.Column.FieldName == "RealQuantity")
            {
                decimal VSNumber1 = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "InvQuantity"));
                decimal VSNumber2 = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "RealQuantity"));
                // Difference is counted minus on hand: InvQuantity 10, RealQuantity 8 and Price
                // 2.5 give Quantity -2 and Amount -5.
                decimal VSNumber3 = VSNumber2 - VSNumber1;
                decimal VSNumber4 = ScSoft.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Price"));
                decimal VSNumber5 = VSNumber3 * VSNumber4;
                
                // These writes raise CellValueChanged again, but for Quantity and Amount, which
                // the condition above ignores, so there is no loop.
                gv.SetRowCellValue(e.RowHandle , gv.Columns["Quantity"], VSNumber3);
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], VSNumber5);
            }     
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // RowCount is checked first because GetStorageDetail reads the first focused row
            // without testing for an empty grid.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity, TotalAmount = 0;

                // A null table means reading the rows failed and the error was already shown, so
                // the dialog stays open.
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                if (dtLines == null)
                {
                    return;
                }
                else
                {
                    if (SaveData(TotalQuantity, TotalAmount, dtLines))
                    {
                        MessageBox.Show("保存成功!");
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                        return;

                }

            }
            else
                MessageBox.Show("您没有添加入库单行!");
        }

        /// <summary>
        /// Moves the focused row through the grid from first to last and copies each row into the
        /// table from GetProductTable, while summing Quantity and Amount into the two out values.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Moving focus to a button and back to the grid makes the grid close any open cell
                // editor before the row values are read.
                this.btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                while (true)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int intModelID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    int LineNum = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "LineNum"));
                    // ToString is called on the raw cell value, so a cell that comes back null
                    // throws; the catch below then shows the message and abandons every row
                    // collected so far.
                    String GoodsName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                    String GoodsCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                    String Style = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                    String UnitCode = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    // Every line takes its StorageID from the header lookup, not from the grid
                    // row.
                    int intStorageID = SafeConvert.ToInt32(this.sEdt_Storage.EditValue);
                    decimal InvQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "InvQuantity").ToString());
                    decimal RealQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "RealQuantity").ToString());
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity").ToString());
                    decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Price").ToString());
                    decimal OnhandDetailID = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "OnhandDetailID").ToString());
                    // Amount is recomputed from the row's Quantity and Price rather than read from
                    // the Amount column; Quantity -2 and Price 2.5 store -5.
                    decimal Amount = Quantity * Price;

                    String Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
                    DataRow dr = dt.Rows.Add();
                    dr["DetailID"] = DetailID;             
                    dr["ProductID"] = intModelID;
                    dr["ProductName"] = GoodsName;
                    dr["ProductCode"] = GoodsCode;
                    dr["ProductSpec"] = Style;
                    dr["GoodsUnitName"] = UnitCode;
                    dr["StorageID"] = intStorageID;
                    dr["InvQuantity"] = InvQuantity;
                    dr["RealQuantity"] = RealQuantity;
                    dr["Quantity"] = Quantity;
                    dr["Price"] = Price;
                    dr["Amount"] = Amount;
                    dr["OnhandDetailID"] = OnhandDetailID;
                    dr["Remark"] = Remark;
                    TotalQuantity += Quantity;
                    TotalAmount += Amount;
                    // The loop ends after the last data row has been copied; MoveNext is only
                    // reached while more rows follow.
                    if (gv.IsLastRow)
                        break;
                    gv.MoveNext();
                } 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            return dt;
        }

        /// <summary>
        /// Column names must match the ones GetStorageDetail writes, since writing a name that is
        /// not in the table throws; ProductModal is not among them, so it is not saved with the
        /// lines.
        /// </summary>
        private DataTable GetProductTable()
        {
            DataTable dtLines = new DataTable();
            AddColumn(dtLines, "DetailID", typeof(int), "");
            AddColumn(dtLines, "ProductID", typeof(int), "");
            AddColumn(dtLines, "ProductName", typeof(string), "");
            AddColumn(dtLines, "ProductCode", typeof(string), "");
            AddColumn(dtLines, "ProductSpec", typeof(string), "");
            AddColumn(dtLines, "GoodsUnitName", typeof(string), "");
            AddColumn(dtLines, "StorageID", typeof(int), "");
            AddColumn(dtLines, "InvQuantity", typeof(decimal), "");
            AddColumn(dtLines, "RealQuantity", typeof(decimal), "");
            AddColumn(dtLines, "Quantity", typeof(decimal), "");
            AddColumn(dtLines, "Price", typeof(decimal), "");
            AddColumn(dtLines, "Amount", typeof(decimal), "");
            AddColumn(dtLines, "OnhandDetailID", typeof(int), "");
            AddColumn(dtLines, "Remark", typeof(string), "");
            dtLines.TableName = "lines";

            return dtLines;
        }

        /// <summary>
        /// Keys run 0, 1, 2… in insertion order because each entry uses the current Count as its
        /// key, which lets SaveData read the values back by index.
        /// </summary>
        private Dictionary<int, int> delList = new Dictionary<int, int>(); 
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type,string ColumnTitle)
        {
            DataColumn dcTmp = null;
            dcTmp = dt.Columns.Add(ColumnName, type);
            dcTmp.Caption = ColumnTitle;
            return dcTmp;
        }

        /// <summary>
        /// Returns true only when the service call neither throws nor answers "F".
        /// </summary>
        private Boolean SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool Bsucess = false;
            int intStorageID = SafeConvert.ToInt32(this.sEdt_Storage.EditValue);
            // The check date is parsed back from the editor's text, which InitData writes as
            // yyyy-MM-dd.
            DateTime CheckDate = SafeConvert.ToDateTime(this.txt_RequestDate.Text);
            String CheckTitle = te_CheckTitle.Text;
            String Manager = this.txt_Manager.Text;
            String MakeBillMan =this.txt_MakeBillMan.Text;
            String Remark = this.txt_Remark.Text;
            DateTime MakeBillTime = DateTime.Now;

            try
            {
                String strCodes = "";
                if (delList.Count > 0)
                {
                    for (int i = 0; i < delList.Count; i++)
                    {
                        if (i == 0)
                            strCodes = delList[i].ToString();
                        else
                            strCodes = strCodes + "," + delList[i].ToString();
                    }
                    // The service has no check-line delete (InvStorageDetailDeleteMulti deletes
                    // stock-in lines): InvCheckEdit drops the lines of the check left out of dtLines.
                }

                //保存主表
                PSClient.InvCheckEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CheckID, "", intStorageID, CheckDate, CheckTitle
                                    , Manager, MakeBillMan, Remark, dtLines);
                // Only status "F" counts as a failure; any other status falls through to success.
                if (x_return_status == "F")
                {
                    MessageBox.Show("保存出错：" + x_return_mesg);
                    return false;
                }
                Bsucess = true;
            }

            catch (Exception ex)
            {
                Bsucess = false;
                MessageBox.Show("保存出错："+ ex.Message);
            }
            return Bsucess;
        }    

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gv_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            view.UpdateCurrentRow();
        }

       

        /// <summary>
        /// Toolbar items are told apart by their Text, so the Add and Delete captions must stay
        /// distinct.
        /// </summary>
        private void ts_Oper_ItemClicked_1(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                int intStorageID = SafeConvert.ToInt32(this.sEdt_Storage.EditValue);
                // Without a storage there is no product list to choose lines from, so adding a
                // line is refused.
                if (intStorageID == 0)
                {
                    ShowMsg("请先选择盘点库房！");
                    return;
                }
                // Focus moves off the grid first so any open cell editor closes before the new row
                // is added.
                this.btnOK.Focus();
                gv.AddNewRow();
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles cover both no focused row and the grid's new-item row, neither
                // of which holds a saved line.
                if (gv.FocusedRowHandle > -1)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (CheckID > 0)
                    {
                        // Only recorded when editing an existing check; the key is the next index,
                        // as delList requires.
                        delList.Add(delList.Count, DetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }  
        }

        /// <summary>
        /// Raised both by the user and by InitData setting the stored StorageID, so dtProduct is
        /// loaded in either case.
        /// </summary>
        private void sEdt_Storage_EditValueChanged(object sender, EventArgs e)
        {
            InitProductList();
        }

        private void be_ProudctName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The focused row's pending edit is posted before the dialog opens, so the ProductID
            // test below reads the value as posted.
            GridControlHelper.PostFocusedRow(gv);

            int intStorageID = SafeConvert.ToInt32(this.sEdt_Storage.EditValue);
            if (intStorageID == 0)
            {
                ShowMsg("请先选择盘点库房！");
                return;
            }
            Fm_Select_OnHand_Product selForm = new Fm_Select_OnHand_Product();
            selForm.OutStorageID =intStorageID;
            // The dialog is restricted to the storage chosen in the header, and AllowZeroInventory
            // is passed as 1.
            selForm.AllowZeroInventory = 1;
            selForm.StorageID = intStorageID;
            if (selForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (selForm.IsMultiSelect)
                {
                    // A focused row with no ProductID is treated as an empty placeholder and
                    // removed before the selected rows are appended.
                    int intModelID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (intModelID == 0)
                    {
                        gv.DeleteRow(gv.FocusedRowHandle);
                    }

                    DataRow[] drRows = selForm.SelRow;
                    // Rows are added straight to the bound DataTable, which does not raise
                    // CellValueChanged, so Quantity and Amount stay empty until RealQuantity is
                    // edited; the dialog's Quantity, DetailID and AvePrice fill InvQuantity,
                    // OnhandDetailID and Price.
                    DataTable dtLines = (DataTable)gc.DataSource;
                    for (int i = 0; i < drRows.Length; i++)
                    {
                        DataRow dr = dtLines.Rows.Add();
                        dr["ProductID"] = drRows[i]["ProductID"];
                        dr["ProductCode"] = drRows[i]["ProductCode"];
                        dr["ProductName"] = drRows[i]["ProductName"];
                        dr["ProductSpec"] = drRows[i]["ProductSpec"];
                        dr["ProductModal"] = drRows[i]["ProductModal"];
                        dr["GoodsUnitName"] = drRows[i]["GoodsUnitName"];
                        dr["InvQuantity"] = drRows[i]["Quantity"];
                        dr["OnhandDetailID"] = drRows[i]["DetailID"];
                        dr["Price"] = drRows[i]["AvePrice"];
                    }
                }
                else
                {

                    gv.Focus();
                    // A single pick always adds a new committed row rather than filling the
                    // focused one; writing InvQuantity through SetRowCellValue starts the Quantity
                    // and Amount recomputation.
                    gv.AddNewRow();
                    gv.UpdateCurrentRow();
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], selForm.ProductID);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], selForm.ProductCode);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], selForm.ProductName);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], selForm.ProductSpec);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], selForm.ProductModal);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], selForm.GoodsUnitName);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["InvQuantity"], selForm.StockQuantity);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["OnhandDetailID"], selForm.OnhandDetailID);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Price"], selForm.AvePrice);
                }
            }
        }
    }
}
