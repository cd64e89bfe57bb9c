/*
 * Loads one stock bill and its detail lines into an editable grid and saves the edited bill back
 * through PSClient. On load, InitStorage fills the warehouse lookup, InitData fetches the header
 * by StorageListID into slo and the header text boxes, and Init_Line binds the detail table to the
 * grid. Button editors in the grid open batch and goods-section pickers that write their choices
 * into the focused row. The OK button walks the grid rows from first to last, checks warehouse and
 * quantity on each, copies every row into a detail table, writes the header text boxes back into
 * slo and sends both in one edit call. The dialog closes with OK only when that call succeeds.
 */
using System;
using System.Data;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_Storage_Back_Update : FormBase
    {
        /// <summary>
        /// Copied into slo.StorageTypeID on save, so a caller can set it before showing the form to
        /// save the bill under another type.
        /// </summary>
        public int StorageTypeID = 16;
        /// <summary>
        /// Set by the caller before the form loads; InitData fetches a header only when it is above
        /// zero, while Init_Line asks for detail lines with whatever value it holds.
        /// </summary>
        public int StorageListID = 0;
        /// <summary>
        /// Header object fetched in InitData and reused by sb_OK_Click, which writes the edited
        /// text boxes into it and sends it back; it stays null if no header was fetched.
        /// </summary>
        AlneLix.InvStorageListObject slo = null;
        public int SelCustomerID = 0;
        public Fm_Storage_Back_Update()
        {
            InitializeComponent();
            

        }
        /// <summary>
        /// Runs the setup in a fixed order: row numbers on the grid, then the warehouse lookup and
        /// header, then the detail lines bound to the grid.
        /// </summary>
        private void Fm_Storage_Back_Update_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);

            InitData();

            Init_Line();
        }

        /// <summary>
        /// Makes the current user the bill maker first; a loaded header then overwrites that with
        /// its stored MakeBillMan.
        /// </summary>
        public void InitData()
        {
            InitStorage();

            this.txt_MakeBillMan.Text = this.CurrentUserName;
            if (StorageListID > 0)
            {
                // x_return_status and x_return_mesg are not locals here, so the call writes into
                // class-level members; the header fields are copied only when the result is
                // non-null.
                slo = PSClient.InvStorageListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.StorageListID);
                if (slo != null)
                {
                    this.txt_PO_SN.Text = slo.StorageListSN;
                    // EditValue keeps the org id while Text shows the org name, so the button edit
                    // holds the key without displaying it.
                    this.sEdt_Customer.EditValue = slo.OrgID;
                    this.sEdt_Customer.Text = slo.OrgName;

                    this.txt_Manager.Text = slo.Manager;
                    this.txt_FinanceStaff.Text = slo.FinanceStaff;
                    this.txt_BookKeeper.Text = slo.BookKeeper;
                    this.txt_StoreKeeper.Text = slo.StoreKeeper;
                    this.txt_MakeBillMan.Text = slo.MakeBillMan;
                    this.txt_Remark.Text = slo.Remark;
                }
            }
        }

        private void Init_Line()
        {
            string x_return_status, x_return_mesg;

            // The returned table becomes the grid's data source as is; its column names are the
            // field names the grid columns and sb_OK_Click read.
            DataTable InvStoragelist = PSClient.InvStorageDetailGetByStorageListID(out x_return_status,out x_return_mesg, FormCommon.VerifyCode, StorageListID);
            gc.DataSource = InvStoragelist;
        }

        private void InitStorage()
        {
            string x_return_status, x_return_mesg;

            DataTable _Storage = PSClient.InvStorageInfoGetListForClient(out x_return_status,out x_return_mesg,FormCommon.VerifyCode);

            // Cells in the grid's storage column keep the StorageID and show the matching
            // StorageName from this lookup.
            riSLUE_Storage.DisplayMember = "StorageName";
            riSLUE_Storage.ValueMember = "StorageID";

            GridView view = riSLUE_Storage.View;
            GridControlHelper.SetRowIndicator(view);
            // Designer columns are dropped so the popup shows only the columns added below;
            // StorageID is kept but hidden because it is the value member.
            view.Columns.Clear();
            GridColumn col_StorageID = view.Columns.Add();
            col_StorageID.FieldName = "StorageID";
            col_StorageID.Visible = false;

            GridColumn col_StorageCode = view.Columns.Add();
            col_StorageCode.FieldName = "StorageCode";
            col_StorageCode.Caption = "库房编码";
            col_StorageCode.Width = 100;
            col_StorageCode.Visible = true;


            GridColumn col_StorageName = view.Columns.Add();
            col_StorageName.FieldName = "StorageName";
            col_StorageName.Caption = "库房名称";
            col_StorageName.Width = 100;
            col_StorageName.Visible = true;

            GridColumn col_remark = view.Columns.Add();
            col_remark.FieldName = "Remark";
            col_remark.Caption = "备注";
            col_remark.Width = 100;
            col_remark.Visible = true;

           
            riSLUE_Storage.DataSource = _Storage;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Acts only on edits to the IsSel field, and fills StorageQuantity only while it is
            // still zero, so a quantity already typed is kept. Example: StorageQuantity 0 and
            // AllowQuantity 5 give 5; StorageQuantity 2 stays 2.
            if (e.Column.FieldName == "IsSel")
            {
                decimal StorageQuantity =SafeConvert.ToDecimal( gv.GetRowCellValue(e.RowHandle, "StorageQuantity"));
                decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "AllowQuantity"));
                if (StorageQuantity == 0)
                {
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["StorageQuantity"], AllowQuantity);
                }
            }
        }

        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowhandle = gv.FocusedRowHandle;
            // Negative handles, such as the new-item row the grid allows, are skipped so no picker
            // opens without a data row.
            if (rowhandle > -1)
            {
                string guid = SafeConvert.ToString(gv.GetRowCellValue(rowhandle, "GoodsSectionGUID"));
                int productid = SafeConvert.ToInt32(gv.GetRowCellValue(rowhandle, "ProductID"));
                // A row with no GoodsSectionGUID gets a new one written into the row first, so the
                // picker and the later save use the same key for this row's goods-section choice.
                if (guid == "")
                {
                    guid = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(rowhandle, gv.Columns["GoodsSectionGUID"], guid);
                }
                string goodssection = SafeConvert.ToString(gv.GetRowCellValue(rowhandle, "GoodsSection"));
                decimal qty = SafeConvert.ToDecimal(gv.GetRowCellValue(rowhandle, "StorageQuantity"));

                Fm_SelectGoodsSection f = new Fm_SelectGoodsSection();
                f.ProductID = productid;
                f.OperType = 2;
                f.GUID = guid;
                f.GoodsSectionNames = goodssection;
                f.TotalQuantity = qty;
                // Only an OK result writes the picked names back; Cancel leaves GoodsSection as it
                // was.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    gv.SetRowCellValue(rowhandle, gv.Columns["GoodsSection"], f.GoodsSectionNames);
                    
                }
            }
        }

        private void txt_Amount_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gv_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                int rowhandle = gv.FocusedRowHandle;
                if (gv.FocusedColumn.Caption == null) return;
                string curcolumn = gv.FocusedColumn.Caption;


            }
        }


        private void ribe_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowhandle = gv.FocusedRowHandle;
            if (rowhandle > -1)
            {
                int productid = SafeConvert.ToInt32(gv.GetRowCellValue(rowhandle, "ProductID"));
                Fm_Select_Bacth fm = new Fm_Select_Bacth();
                fm.ProductID = productid;
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    gv.SetRowCellValue(rowhandle, gv.Columns["BatchID"],fm.BatchID );
                    gv.SetRowCellValue(rowhandle, gv.Columns["BatchNo"], fm.BatchNo);
                    // Dates are overwritten only when the picker returned one other than
                    // DateTime.MinValue, so a batch without dates keeps the row's current dates.
                    if (fm.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(rowhandle, gv.Columns["ProductionDate"],fm.ProductionDate );
                    }
                    if (fm.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(rowhandle, gv.Columns["ExpiryDate"],fm.ExpiryDate );
                    }
                    
                }
            }
        }

        private void riCE_IsSel_EditValueChanged(object sender, EventArgs e)
        {
           int rowhandle = gv.FocusedRowHandle;
           bool isSel = SafeConvert.ToBoolean(((CheckEdit)sender).EditValue);
           // Only the checked state fills the row; unchecking leaves quantity, amount and storage
           // as they are. Example: AllowQuantity 3 and UNIT_PRICE 2.5 set StorageQuantity 3,
           // Amount 7.5 and StorageID to the row's DefaultStorageID.
           if (isSel)
           {
               decimal qty = SafeConvert.ToDecimal(gv.GetRowCellValue(rowhandle, "AllowQuantity"));
               gv.SetRowCellValue(rowhandle, "StorageQuantity", qty);
               gv.SetRowCellValue(rowhandle, "Amount", qty * SafeConvert.ToDecimal(gv.GetRowCellValue(rowhandle, "UNIT_PRICE")));

               gv.SetRowCellValue(rowhandle, "StorageID", gv.GetRowCellValue(rowhandle, "DefaultStorageID"));
           }
        }

        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
          
        }

        private void sb_OK_Click(object sender, EventArgs e)
        {
            

            // Supplies the empty detail table whose columns the loop fills; it is built before the
            // try, so an exception here is not caught by the handler below.
            DataTable tb = GetStorageDetailTable();
            
            try
            {
                // Moving focus to the Cancel button and back to the grid closes any open cell
                // editor, so its value is in the row before the loop reads it.
                SB_Cancel.Focus();
                this.gv.Focus();

                // The loop reads the focused row, so it starts at the first row and advances with
                // MoveNext; IsLastRow ends it once the last row has been added.
                this.gv.MoveFirst();
                for (; ; )
                {
                    
                    int rh = this.gv.FocusedRowHandle;


                    // Values are read by the data field names of the bound table, which can differ
                    // from the grid column names; OutboundListID, for one, is stored below as
                    // PO_Header_ID.
                    int x_StorageID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"StorageID"));

                    int x_VendorID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"VendorID"));
                    int x_ORD_HEADER_ID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"OutboundListID"));
                    int x_DetailID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"DetailID"));

                    int x_OutDetailID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"OutDetailID"));

                    int x_ProductID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"ProductID"));
                    // These ToString calls need non-null cells; a null cell, as with an empty
                    // grid, throws, and the catch shows the message without saving.
                    string x_ProductName = this.gv.GetRowCellValue(rh,"ProductName").ToString();
                    string x_ProductCode = this.gv.GetRowCellValue(rh,"ProductCode").ToString();
                    string x_ProductSpec = this.gv.GetRowCellValue(rh,"ProductSpec").ToString();
                    string x_GoodsUnitName = this.gv.GetRowCellValue(rh,"GoodsUnitName").ToString();
                    decimal x_Quantity = SafeConvert.ToDecimal(this.gv.GetRowCellValue(rh,"Quantity").ToString());
                    decimal x_UNIT_PRICE = SafeConvert.ToDecimal(this.gv.GetRowCellValue(rh,"UnitPrice").ToString());
                    decimal x_Quantity2 = SafeConvert.ToDecimal(this.gv.GetRowCellValue(rh,"Quantity2").ToString());
                    string x_GoodsSection = this.gv.GetRowCellValue(rh,"GoodsSection").ToString();
                    string x_GoodsSectionGUID = this.gv.GetRowCellValue(rh,"GoodsSectionGUID").ToString();
                    int x_BatchID = SafeConvert.ToInt32(this.gv.GetRowCellValue(rh,"BatchID"));
                    string x_BatchNo = this.gv.GetRowCellValue(rh,"BatchNo").ToString();
                    string x_Color = this.gv.GetRowCellValue(rh,"Color").ToString();
                    string x_Remark = this.gv.GetRowCellValue(rh,"Remark").ToString();

                    #region  --入库数量

                    // Stops at the first line with no storage or a quantity of zero or less. Nothing has
                    // been sent yet, so the half-filled table is dropped and the dialog stays open for
                    // correction.
                    if (x_StorageID == 0)
                    {
                        MessageBox.Show(string.Format("请选择商品:{0}的收入仓库", x_ProductName + x_ProductCode));
                        return;
                    }

                    if (x_Quantity <= 0)
                    {
                        MessageBox.Show(string.Format("请输入商品:{0}的入库数量", x_ProductName + x_ProductCode));
                        return;
                    }

                    #endregion

                    DataRow dr = tb.Rows.Add();

                    
                    dr["StorageID"] = x_StorageID;
                    dr["VendorID"] = x_VendorID;
                    dr["PO_Header_ID"] = x_ORD_HEADER_ID;
                    dr["DetailID"] = x_DetailID;
                    dr["OutDetailID"] = x_OutDetailID;

                    dr["ProductID"] = x_ProductID;
                    dr["ProductName"] = x_ProductName;
                    dr["ProductCode"] = x_ProductCode;
                    dr["ProductSpec"] = x_ProductSpec;
                    dr["GoodsUnitName"] = x_GoodsUnitName;

                    dr["Quantity"] = x_Quantity;
                    dr["UnitPrice"] = x_UNIT_PRICE;
                    // Amount is computed from the quantity and price just read rather than taken
                    // from the grid, e.g. 4 at 12.5 gives 50.
                    dr["Amount"] = x_Quantity * x_UNIT_PRICE;
                    dr["Quantity2"] = x_Quantity2;
                    dr["GoodsSection"] = x_GoodsSection;
                    dr["GoodsSectionGUID"] = x_GoodsSectionGUID;
                    dr["Color"] = x_Color;
                    dr["BatchID"] = x_BatchID;
                    dr["BatchNo"] =x_BatchNo;
                    dr["PNs"] = this.gv.GetRowCellValue(rh,"PNs").ToString();

                    dr["BillCustomField1"] = this.gv.GetRowCellValue(rh, "BillCustomField1").ToString();
                    dr["BillCustomField2"] = this.gv.GetRowCellValue(rh, "BillCustomField2").ToString();
                    dr["BillCustomField3"] = this.gv.GetRowCellValue(rh, "BillCustomField3").ToString();
                    dr["BillCustomField4"] = this.gv.GetRowCellValue(rh, "BillCustomField4").ToString();
                    dr["BillCustomField5"] = this.gv.GetRowCellValue(rh, "BillCustomField5").ToString();

                    dr["Remark"] = x_Remark;
                    if (this.gv.IsLastRow)
                    {
                        break;
                    }
                    this.gv.MoveNext();
                }

                // slo must have been loaded by InitData; if it is null this assignment throws and
                // the catch shows the message. PaperCode and DeliverBillNo are cleared and
                // HasOrder set to 0 on every save, while the people and remark fields come from
                // the text boxes as they stand now.
                slo.PaperCode = "";
                slo.DeliverBillNo = "";
                slo.Manager = this.txt_Manager.Text;
                slo.FinanceStaff = this.txt_FinanceStaff.Text;
                slo.BookKeeper = this.txt_BookKeeper.Text;
                slo.StoreKeeper = this.txt_StoreKeeper.Text;
                slo.MakeBillMan = this.txt_MakeBillMan.Text;
                slo.Remark = this.txt_Remark.Text;
                slo.StorageTypeID = this.StorageTypeID;
                slo.HasOrder = 0;
                slo.UserID = this.CurrentUserID;
                slo.UserName = this.CurrentUserName;

                // Header and all detail rows go in one call; status "F" shows the returned message
                // and keeps the dialog open for correction.
                int iRe = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, slo, tb);
                if (x_return_status == "F")
                {
                    MessageBox.Show(x_return_mesg);
                    return;
                }



            }
            catch (Exception ex)
            {
                // Any exception while reading rows or saving ends here with its message shown and
                // the dialog left open.
                MessageBox.Show(ex.Message);
                return;
            }

            // Reached only when the save neither threw nor failed, so the dialog closes with OK
            // after a completed call.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void SB_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without any save call, so edits in the grid and text boxes are not sent.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
