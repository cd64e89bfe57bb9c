/*
 * Maintains a stock-in bill that has no purchase order behind it, as a DevExpress dialog with a
 * header of editors above a grid of detail lines bound to a DataTable. Load reads the public
 * StorageListID, StorageTypeID and ReadOnly fields, fills the lookups, and loads either an
 * existing header into the shared slo object or a fresh one. Lines come from the product picker, a
 * barcode scan or direct grid edits, and cell edits recompute quantities, taxed prices and the
 * bill total. On OK the grid is walked row by row into a detail table. SaveData sends queued line
 * deletions first, then the header with its lines, and an optional attached file is uploaded under
 * the returned bill id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using System.Threading;
using System.IO;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// Callers set StorageListID, StorageTypeID and ReadOnly before the form loads, because the
    /// Load handler reads each of them once.
    /// </summary>
    public class Fm_Storage_PO_No_Order_Add : FormBase
    {
        /// <summary>
        /// A value of 0 means a new bill and any positive value loads that bill. SaveData
        /// overwrites it with the id that InvStorageListEdit returns, and btnOK_Click then uses
        /// that id for the file upload.
        /// </summary>
        public int StorageListID = 0;
        /// <summary>
        /// 11 fills sEdt_Dept with vendors and captions it accordingly. 12 fills departments and
        /// hides the price and amount columns. Any other value fills departments. For a new bill
        /// the value is also copied into slo.
        /// </summary>
        public int StorageTypeID = 0;
        /// <summary>
        /// Applied only by SetReadOnly during Load, so changing it after the form has loaded has no
        /// effect.
        /// </summary>
        public bool ReadOnly = false;
        /// <summary>
        /// Product table filled by InitProductList. slue_GoodsName_EditValueChanged looks up a
        /// product's name, code, spec and unit in it by ProductID.
        /// </summary>
        System.Data.DataTable dtProduct = null;
        /// <summary>
        /// Key is the running count (0, 1, 2…) and value is the DetailID of a deleted line.
        /// SaveData relies on the keys being exactly 0..Count-1 when it joins them in order.
        /// Deletions are recorded only while editing an existing bill.
        /// </summary>
        Dictionary<int, int> delList = new Dictionary<int, int>();

        /// <summary>
        /// Header object shared by InitData and SaveData. It is fetched for an existing bill and
        /// created with StorageTypeID and Status 1 for a new one. SaveData copies every header
        /// control into it before sending.
        /// </summary>
        private InvStorageListObject slo = null;
        public Fm_Storage_PO_No_Order_Add()
        {
            InitializeComponent();
        }

     

        /// <summary>
        /// InitData must run before Init_PO_Line. Setting sEdt_Dept.EditValue for an existing bill
        /// fires sEdt_Dept_EditValueChanged, which loads TaxRate. The department and account
        /// lookups are queued, so their data sources arrive after these calls return.
        /// </summary>
        private void Fm_Storage_PO_No_Order_Addcs_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            SetReadOnly(this);
            InitData();
            Init_PO_Line();
            InitStorage();
            InitAccount();
            InitGoodsSection(riSLUE_GoodsSection);
        }

        /// <summary>
        /// Picks the party lookup for the bill type, loads or creates the header, and applies the
        /// price-visibility system parameter last so it can hide columns whatever the type chose.
        /// </summary>
        public void InitData()
        {
            switch (StorageTypeID)
            {
                case 11:
                    InitVendor();
                    lci_Customer.Text = "供应商";
                    break;
                case 12:
                    InitDept();
                    lci_Customer.Text = "部门";
                    // For type 12 prices are hidden but the user can still show them from the
                    // column chooser. The PoStorageShowPrice block below also blocks that.
                    col_UnitPrice.Visible = false;
                    col_Amount.Visible = false;
                    break;
                default:
                    InitDept();
                    lci_Customer.Text = "部门";
                    break;
            }
            // Default maker for a new bill. For an existing bill the stored MakeBillMan replaces
            // it a few lines further down.
            txt_MakeBillMan.Text = CurrentUserName;
            if (StorageListID > 0)
            {
                // A null result leaves slo null and all header fields blank.
                slo = PSClient.InvStorageListGetByID(out x_return_status, out  x_return_mesg, FormCommon.VerifyCode, StorageListID);
                if (slo != null)
                {
                    txt_PO_SN.Text = slo.StorageListSN;
                    // Stored as yyyy-MM-dd text. SaveData parses it back through
                    // SafeConvert.ToDateTime, so the text format and the parse must stay
                    // compatible.
                    txt_StorageDate.Text = slo.StorageDate.ToString("yyyy-MM-dd");
                    // Any exception from assigning the lookup value is caught and dropped, so the
                    // remaining header fields still load.
                    try
                    {
                        sEdt_Dept.EditValue = slo.OrgID;
                    }
                    catch (Exception ex)
                    {
                        string errmsg = ex.Message;
                    }
                    txt_PaperCode.Text = slo.PaperCode;
                    txt_PONo.Text = slo.PONo;
                    txt_DeliverBillNo.Text = slo.DeliverBillNo;
                    txt_Amount.Text = slo.Amount.ToString();
                    txt_Discount.Text = slo.Discount.ToString();
                    txt_ShouldPay.Text = slo.ShouldPay.ToString();
                    txt_RealPay.Text = slo.RealPay.ToString();
                    txt_Manager.Text = slo.Manager;
                    txt_FinanceStaff.Text = slo.FinanceStaff;
                    txt_BookKeeper.Text = slo.BookKeeper;
                    txt_StoreKeeper.Text = slo.StoreKeeper;
                    txt_MakeBillMan.Text = slo.MakeBillMan;
                    txt_Remark.Text = slo.Remark;
                }
            }
            else
            {
                // New bill: today's date, plus a fresh header object that SaveData fills from the
                // controls.
                txt_StorageDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                slo = new InvStorageListObject();
                slo.StorageTypeID = StorageTypeID;
                slo.Status = 1;
            }

            // With "1" as the default, only an explicit "0" hides prices. Setting AllowShowHide to
            // false keeps the user from bringing the columns back, and the four total editors are
            // removed from the layout.
            if (GetSysParam("PoStorageShowPrice", "1") == "0")
            {
                col_UnitPrice.Visible = false;
                this.col_UnitPrice.OptionsColumn.AllowShowHide = false;
                col_Amount.Visible = false;
                this.col_Amount.OptionsColumn.AllowShowHide = false;
                this.lci_Amount.Visibility = LayoutVisibility.Never;
                this.lci_Discount.Visibility = LayoutVisibility.Never;
                this.lci_ShouldPay.Visibility = LayoutVisibility.Never;
                this.lci_RealPay.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// The pool thread only posts the delegate back with BeginInvoke. The server call and all
        /// grid setup run on the UI thread when that posted delegate executes. The captured locals
        /// receive the out values.
        /// </summary>
        private void InitDept()
        {
            string x_return_status="";
            string x_return_mesg;
            ThreadPool.QueueUserWorkItem((b) =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    System.Data.DataTable dtDept = PSClient.SysDeptInfoGetListForClient(out x_return_status, out  x_return_mesg, FormCommon.VerifyCode);
                    this.sEdt_Dept.Properties.DisplayMember = "DeptName";
                    this.sEdt_Dept.Properties.ValueMember = "DeptID";
                    DevExpress.XtraGrid.Views.Grid.GridView gvDept = (DevExpress.XtraGrid.Views.Grid.GridView)this.sEdt_Dept.Properties.View;
                    GridControlHelper.SetRowIndicator(gvDept);
                    // The column set is rebuilt from scratch, so calling this again does not
                    // duplicate columns.
                    gvDept.Columns.Clear();
                    DevExpress.XtraGrid.Columns.GridColumn col_ID = gvDept.Columns.Add();
                    col_ID.FieldName = "DeptID";
                    col_ID.Visible = false;
                    DevExpress.XtraGrid.Columns.GridColumn col_Name = gvDept.Columns.Add();
                    col_Name.FieldName = "DeptName";
                    col_Name.Caption = "部门名称";
                    col_Name.Width = 100;
                    col_Name.Visible = true;
                    DevExpress.XtraGrid.Columns.GridColumn col_No = gvDept.Columns.Add();
                    col_No.FieldName = "DeptCode";
                    col_No.Caption = "部门编码";
                    col_No.Width = 100;
                    col_No.Visible = true;
                    // The data source is assigned after DisplayMember and ValueMember, so the
                    // editor resolves DeptID values to names as soon as rows exist.
                    this.sEdt_Dept.Properties.DataSource = dtDept;
                }));
            });
        }
         /// <summary>
         /// Same post-back pattern as InitDept. The out values go into the form's shared
         /// x_return_status and x_return_mesg.
         /// </summary>
         private void InitAccount()
        {
            ThreadPool.QueueUserWorkItem((b) =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    int rowCount = 0;
                    System.Data.DataTable dtAccount = PSClient.FinAccountGet(out x_return_status, out  x_return_mesg, out rowCount, FormCommon.VerifyCode, 1, 1000, "");
                    this.slue_Account.Properties.DisplayMember = "AccountName";
                    this.slue_Account.Properties.ValueMember = "AccountID";
                    
                    DevExpress.XtraGrid.Views.Grid.GridView gvAccount = (DevExpress.XtraGrid.Views.Grid.GridView)this.slue_Account.Properties.View;
                    GridControlHelper.SetRowIndicator(gvAccount);
                    gvAccount.Columns.Clear();
                    DevExpress.XtraGrid.Columns.GridColumn col_ID = gvAccount.Columns.Add();
                    col_ID.FieldName = "BeginningID";
                    col_ID.Visible = false;
                    DevExpress.XtraGrid.Columns.GridColumn col_Name = gvAccount.Columns.Add();
                    col_Name.FieldName = "AccountName";
                    col_Name.Caption = "账户名称";
                    col_Name.Width = 100;
                    col_Name.Visible = true;
                    DevExpress.XtraGrid.Columns.GridColumn col_No = gvAccount.Columns.Add();
                    col_No.FieldName = "AccountCode";
                    col_No.Caption = "账户编码";
                    col_No.Width = 100;
                    col_No.Visible = true;
                    this.slue_Account.Properties.DataSource = dtAccount;
                    // With exactly one account it is preselected, so btnOK_Click's account check
                    // passes without the user opening the list.
                    if (dtAccount.Rows.Count == 1)
                    {
                        this.slue_Account.EditValue = dtAccount.Rows[0]["AccountID"];
                    }
                }));
            });
        }
        /// <summary>
        /// The vendor list goes into the same sEdt_Dept editor that departments use.
        /// sEdt_Dept_EditValueChanged always reads that editor's value as a VendorID.
        /// </summary>
        private void InitVendor()
        {
            InitVendorList(sEdt_Dept);
        }

        private void InitProductList()
        {
            int rowCount = 0;
            // The table is kept in dtProduct as well as bound, because the goods-name editor
            // handler looks rows up in it.
            dtProduct = PSClient.ProductInfoGetList(out x_return_status, out  x_return_mesg, out rowCount, FormCommon.VerifyCode, 1, 1000, 0, "");
            InitDropDwonProductList(slue_GoodsName, dtProduct);
        }

        private void InitStorage()
        {
            // Binds the storage lookup that the grid's StorageID column uses as its editor.
            InitStorageListForLicense(riSLUE_Storage);
        }

        private void Init_PO_Line()
        {
            string x_return_status = "";
            string x_return_mesg = "";
            // Also called when StorageListID is 0. Later code casts gc.DataSource to DataTable and
            // writes named columns into new rows, so the returned table must carry those columns.
            System.Data.DataTable dt_PO_Line = PSClient.InvStorageDetailGetByStorageListID(out x_return_status, out  x_return_mesg, FormCommon.VerifyCode, StorageListID);
            gc.DataSource = dt_PO_Line;
        }


        /// <summary>
        /// Walks the whole control tree recursively. It does anything only when ReadOnly is true,
        /// and the grid, toolbar row and button settings are re-applied with the same values at
        /// each level. Editors are matched by their exact runtime type name, so a subclass with a
        /// different name is not locked.
        /// </summary>
        private void SetReadOnly(Control ParentCtl)
        {
            if (ReadOnly)
            {
                this.gv.OptionsBehavior.Editable = false;
                this.layoutControlItem_RowOper.Visibility = LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctl = ParentCtl.Controls[i];
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit item = ctl as DevExpress.XtraEditors.TextEdit;
                        item.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit item = ctl as DevExpress.XtraEditors.DateEdit;
                        item.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit item = ctl as DevExpress.XtraEditors.SearchLookUpEdit;
                        item.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit item = ctl as DevExpress.XtraEditors.ComboBoxEdit;
                        item.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit txt = ctl as DevExpress.XtraEditors.CalcEdit;
                        txt.Properties.ReadOnly = ReadOnly;
                    }
                    // Recursion covers every child whatever its type, which is how editors nested
                    // inside the layout control are reached.
                    SetReadOnly(ctl);
                }
            }
        }

        /// <summary>
        /// Buttons are matched by their caption text, not by reference, so two items with the same
        /// text would both match.
        /// </summary>
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                // Moving focus to the button and then back to the grid closes any open cell editor
                // before the product picker runs.
                btnOK.Focus();
                gv.Focus();
                rsbi_SelectProduct_ButtonClick(null, null);
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles, such as the new-item row, are ignored.
                if (gv.FocusedRowHandle > -1)
                {
                    int pk = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (StorageListID > 0)
                    {
                        // When editing an existing bill the line's DetailID is queued for SaveData
                        // to delete on the server. For a new bill, removing the grid row is all
                        // that is needed.
                        delList.Add(delList.Count, pk);
                    }
                    // For a row already accepted in the DataTable this only marks it Deleted,
                    // which is why CalcTotal skips rows in that state.
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }

        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // EditingValue holds the ProductID just picked, before it is posted to the row. The
            // match is done on the product table, and when no row matches the focused line is left
            // unchanged.
            int productID = SafeConvert.ToInt32(gv.EditingValue);
            DataRow[] drGoods = dtProduct.Select(string.Format("ProductID = '{0}'", productID));
            if (drGoods.Length > 0)
            {
                string productName = drGoods[0]["ProductName"].ToString();
                string productCode = drGoods[0]["ProductCode"].ToString();
                string productSpec = drGoods[0]["ProductSpec"].ToString();
                string goodsUnitName = drGoods[0]["GoodsUnitName"].ToString();
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], productName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], productCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], productSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], goodsUnitName);
            }
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity and the two prices trigger recalculation. The values this handler
            // writes go into other columns and do not restart it, except for the two price
            // columns.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice"||e.Column.FieldName == "UnitPrice_Tax")
            {
          

                decimal quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));

                // Worked example: Quantity 10 with SubUnitRate 12 gives Quantity2 120 when
                // IsMaxUnit is 0, and 10/12 ≈ 0.8333 when IsMaxUnit is 1.
                decimal subunitrate = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "SubUnitRate")); //换算比率
                int isMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(e.RowHandle, "IsMaxUnit"));

                decimal unitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                decimal unitPrice_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice_Tax"));
                decimal TotalAmount = quantity * unitPrice;
                // Percent rate loaded from the selected vendor. It stays 0 until a vendor lookup
                // succeeds, and then taxed and net prices are equal.
                decimal TaxRate = this.TaxRate; //税率

              
                    if (e.Column.FieldName == "Quantity")
                    {
                        // The rate must be positive. This also keeps the division used for
                        // IsMaxUnit from dividing by zero.
                        if (subunitrate > 0)
                        {
                            decimal quantity2 = quantity * subunitrate;
                            if (isMaxUnit == 1)
                            {
                                quantity2 = quantity / subunitrate;
                            }
                            gv.SetRowCellValue(e.RowHandle, gv.Columns["Quantity2"], quantity2);
                        }


                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], unitPrice * quantity);
                        // Both amounts use the prices already on the row. Neither price is
                        // re-derived when only the quantity changes.
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], unitPrice_Tax * quantity);
                    }
                    if (e.Column.FieldName == "UnitPrice")
                    {
                        // Method "1" derives the taxed price from the net price. Example:
                        // UnitPrice 100 at TaxRate 13 gives 100 × 1.13 = 113, and Amount_Tax is
                        // 113 × quantity. Because only one method value lets each direction derive
                        // the other price, a price written here does not bounce back.
                        string PriceCalcMethod = GetSysParam("PriceCalcMethod", "1").ToString();
                        if (PriceCalcMethod.Equals("1"))
                        {
                            unitPrice_Tax = unitPrice * (1 + TaxRate * 0.01M);
                            gv.SetRowCellValue(e.RowHandle, gv.Columns["UnitPrice_Tax"], unitPrice_Tax);
                            gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], unitPrice_Tax * quantity);
                        }
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], quantity * unitPrice);
                    }
                    else if (e.Column.FieldName == "UnitPrice_Tax")
                    {
                        // Method "2" derives the net price from the taxed one. Example:
                        // UnitPrice_Tax 113 at TaxRate 13 gives 113 / 1.13 = 100 and Amount =
                        // quantity × 100.
                        string PriceCalcMethod = GetSysParam("PriceCalcMethod", "1").ToString();
                        if (PriceCalcMethod.Equals("2"))
                        {
                            unitPrice = unitPrice_Tax / (1 + TaxRate * 0.01M);
                            TotalAmount = quantity * unitPrice;
                            gv.SetRowCellValue(e.RowHandle, gv.Columns["UnitPrice"], unitPrice);
                            gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], TotalAmount);
                        }
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], unitPrice_Tax * quantity);
                    }
               


                // Every relevant edit refreshes the header total. Writing txt_Amount also
                // refreshes ShouldPay through its EditValueChanged handler.
                CalcTotal();
            }
        }

        private void CalcTotal()
        {
            DataTable dtStorage = (DataTable)gc.DataSource;
            decimal TotalAmount = 0;
            for (int i = 0; i < dtStorage.Rows.Count; i++)
            {
                DataRow dr = dtStorage.Rows[i];
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                decimal UnitPrice = SafeConvert.ToDecimal(dr["UnitPrice"]);
                decimal Quantity = SafeConvert.ToDecimal(dr["Quantity"]);
                TotalAmount += UnitPrice * Quantity;
            }
            txt_Amount.Text = TotalAmount.ToString("0.00");
        }

        /// <summary>
        /// Lines are read through the grid in its display order, and each row is focused in turn. A
        /// null return means validation failed and the caller must abort the save. After an
        /// exception the message is shown and null is returned.
        /// </summary>
        private System.Data.DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            // AcceptChanges runs before any row is added, so every row appended below is in the
            // Added state.
            DataTable listTable = GetStorageDetailTable();
            listTable.AcceptChanges();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Focusing away from the grid and back posts any open edit. MoveNext and MovePrev
                // then settle the focus, and MoveFirst starts the walk at the first visible row.
                // Each pass reads the focused row.
                btnCancel.Focus();
                gv.Focus();
                gv.MoveNext();
                gv.MovePrev();
                gv.MoveFirst();
                for (; ; )
                {
                    int pk = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    int LineNum = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "LineNum"));
                    string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity").ToString());
                    decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());
                    // Both line amounts are recomputed from quantity and price rather than copied
                    // from the Amount columns, so the saved amounts always match the saved prices.
                    decimal Amount = Quantity * Price;

                    decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
                    decimal Price_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice_Tax").ToString());
                    decimal Amount_Tax = Quantity * Price_Tax;

                    int GoodsSectionID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionID"));
                    string GoodsSectionName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                    string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                    int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();

                    string color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                    string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
                   
                    // The row is appended before it is checked. A failing line returns null, and
                    // the caller then discards the whole table.
                    DataRow NewRow = listTable.Rows.Add();
                    NewRow["DetailID"] = pk;
                    NewRow["LineNum"] = LineNum;
                    NewRow["ProductID"] = ProductID;
                    NewRow["ProductName"] = ProductName;
                    NewRow["ProductCode"] = ProductCode;
                    NewRow["ProductSpec"] = ProductSpec;
                    NewRow["GoodsUnitName"] = GoodsUnitName;
                    NewRow["StorageID"] = StorageID;
                    NewRow["Quantity"] = Quantity;
                    NewRow["Quantity2"] = Quantity2;
                    NewRow["UnitPrice"] = Price;
                    NewRow["Amount"] = Amount;
                    NewRow["UnitPrice_Tax"] = Price_Tax;
                    NewRow["Amount_Tax"] = Amount_Tax;
                    NewRow["GoodsSectionID"] = GoodsSectionID;
                    NewRow["GoodsSection"] = GoodsSectionName;
                    NewRow["GoodsSectionGUID"] = GoodsSectionGUID;
                    NewRow["Color"] = color;
                    NewRow["BatchID"] = BatchID;
                    NewRow["BatchNo"] = BatchNo;
                    NewRow["PNs"] = gv.GetRowCellValue(gv.FocusedRowHandle, "PNs").ToString();
                    NewRow["BillCustomField1"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField1").ToString();
                    NewRow["BillCustomField2"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField2").ToString();
                    NewRow["BillCustomField3"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField3").ToString();
                    NewRow["BillCustomField4"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField4").ToString();
                    NewRow["BillCustomField5"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField5").ToString();
                    
                    NewRow["Remark"] = Remark;
                    // The walk stops at the first line with no storage or with a zero quantity,
                    // and the message names that line's product.
                    if (StorageID == 0)
                    {
                        MessageBox.Show(string.Format("请选择物料:{0}的收入库房", ProductName));
                        return null;
                    }
                    if (Quantity == 0)
                    {
                        MessageBox.Show(string.Format("请输入物料:{0}的入库数量", ProductName));
                        return null;
                    }
                    // The running totals are net, Quantity × UnitPrice, matching CalcTotal.
                    TotalQuantity += Quantity;
                    TotalAmount += Amount;
                    // Checking IsLastRow before MoveNext ends the loop on the last row. With a
                    // single line the loop runs once.
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    gv.MoveNext();
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
                return null;
            }
            return listTable;
        }

        private void be_SelectImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The upload in btnOK_Click reads OPD.FileName, not this editor's text, so typing a
            // path here does not change which file is sent.
            if (OPD.ShowDialog() == DialogResult.OK)
            {
                be_SelectImg.Text = OPD.FileName;
            }
        }

        /// <summary>
        /// ShouldPay = Amount − Discount. Example: 41.00 − 1.5 gives "39.50". Both txt_Amount and
        /// txt_Discount are wired to this handler, and btnOK_Click and txt_RealPay_Enter also call
        /// it directly with null arguments.
        /// </summary>
        private void txt_Discount_EditValueChanged(object sender, EventArgs e)
        {
            decimal TotalAmount = SafeConvert.ToDecimal(txt_Amount.Text);
            decimal Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            decimal ShouldPay = TotalAmount - Discount;
            txt_ShouldPay.Text = ShouldPay.ToString();
        }

        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowIndex = gv.FocusedRowHandle;
            if (rowIndex > -1)
            {
                string GUID = SafeConvert.ToString(gv.GetRowCellValue(rowIndex, "GoodsSectionGUID"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rowIndex, "ProductID"));
                // A GUID is created the first time a line opens the goods-section dialog and is
                // stored on the row. Later openings pass the same value, and it is saved with the
                // line in GoodsSectionGUID.
                if (GUID == "")
                {
                    GUID = System.Guid.NewGuid().ToString();
                    gv.SetRowCellValue(rowIndex, gv.Columns["GoodsSectionGUID"], GUID);
                }
                string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(rowIndex, "GoodsSection"));
                decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(rowIndex, "Quantity"));
                Fm_SelectGoodsSection Fm = new Fm_SelectGoodsSection();
                Fm.ProductID = ProductID;
                Fm.OperType = 2;
                Fm.GUID = GUID;
                Fm.GoodsSectionNames = GoodsSectionNames;
                // The line's quantity goes to the dialog as the total to place. Only the chosen
                // section names come back into the row.
                Fm.TotalQuantity = Quantity;
                if (DialogResult.OK == Fm.ShowDialog())
                {
                    gv.SetRowCellValue(rowIndex, gv.Columns["GoodsSection"], Fm.GoodsSectionNames);
                }
            }
        }

        private void gv_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;    //grid的View属性
            // LineNum is RowCount × 10 when the row is initialised, giving steps of 10. Rows
            // written straight into the DataTable, from barcode scans or multi-select, bypass this
            // handler.
            gridView.SetRowCellValue(e.RowHandle, gridView.Columns["LineNum"], gridView.RowCount * 10);
            gridView.UpdateCurrentRow();
        }

        /// <summary>
        /// The TotalQuantity and TotalAmount parameters are not read. The header amount comes from
        /// txt_Amount as refreshed by CalcTotal.
        /// </summary>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool Rtn = false;
            slo.OrgID = SafeConvert.ToInt32(sEdt_Dept.EditValue);
            slo.OrgName = sEdt_Dept.Text;
            slo.PaperCode = txt_PaperCode.Text;
            slo.PONo = txt_PONo.Text;
            slo.DeliverBillNo = txt_DeliverBillNo.Text;
            slo.Amount = SafeConvert.ToDecimal(txt_Amount.Text);
            slo.Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            slo.ShouldPay = SafeConvert.ToDecimal(txt_ShouldPay.Text);
            slo.RealPay = SafeConvert.ToDecimal(txt_RealPay.Text);
            slo.AccountID = SafeConvert.ToInt32(slue_Account.EditValue);
            slo.Manager = txt_Manager.Text;
            slo.FinanceStaff = txt_FinanceStaff.Text;
            slo.BookKeeper = txt_BookKeeper.Text;
            slo.StoreKeeper = txt_StoreKeeper.Text;
            slo.MakeBillMan = txt_MakeBillMan.Text;
            slo.Remark = txt_Remark.Text;
            // Parses the yyyy-MM-dd text that InitData or the date editor put there. AddDate is
            // reset to the current time on every save.
            slo.StorageDate = SafeConvert.ToDateTime(txt_StorageDate.Text);
            slo.AddDate = DateTime.Now;
            try
            {
                if (StorageListID > 0)
                {
                    #region 删除的行
                    if (delList.Count > 0)
                    {
                        string CheckedIDs = "";
                        for (int r = 0; r < delList.Count; r++)
                        {
                            // Joins the queued DetailIDs by key order. Example: {0:15, 1:22, 2:9}
                            // gives "15,22,9".
                            CheckedIDs = r == 0 ? delList[r].ToString() : CheckedIDs + "," + delList[r].ToString();
                        }
                        // Deletions are sent before the header and lines. If the edit call then
                        // throws, the deletions have already been made.
                        PSClient.InvStorageDetailDeleteMulti(out x_return_status, out  x_return_mesg, FormCommon.VerifyCode, StorageListID, CheckedIDs);
                    }
                    #endregion
                }
                // For a new bill this stores the id that the upload after the save needs.
                StorageListID = this.PSClient.InvStorageListEdit(out x_return_status, out  x_return_mesg, FormCommon.VerifyCode, slo, dtLines);

                Rtn = true;
            }
            catch (Exception ex)
            {
                Rtn = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }

            return Rtn;
        }

        private void txt_BarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string barcode = txt_BarCode.Text;
                // Nothing happens when no product matches. On a match the picker dialog fills in
                // storage, quantity, price, batch and dates.
                ProductInfoObject pioByCode = PSClient.ProductInfoGeByBarCode(out x_return_status, out  x_return_mesg, FormCommon.VerifyCode, barcode);
                if (pioByCode != null)
                {
                    Fm_Storage_BarCode_Select_Product Fm = new Fm_Storage_BarCode_Select_Product();
                    Fm.pio = pioByCode;
                    if (Fm.ShowDialog() == DialogResult.OK)
                    {
                        System.Data.DataTable dt = (System.Data.DataTable)gc.DataSource;
                        DataRow dr = dt.Rows.Add();
                        // The count includes the row just added. Example: two existing rows give 3
                        // × 10 = 30.
                        dr["LineNum"] = dt.Rows.Count * 10;
                        dr["ProductID"] = pioByCode.ProductID;
                        dr["ProductName"] = pioByCode.ProductName;
                        dr["ProductCode"] = pioByCode.ProductCode;
                        dr["ProductSpec"] = pioByCode.ProductSpec;
                        dr["GoodsUnitName"] = pioByCode.GoodsUnitName;
                        dr["GoodsUnitName2"] = pioByCode.GoodsUnitName2;
                        dr["StorageID"] = Fm.StorageID;
                        dr["Quantity"] = Fm.Quantity;
                        // A zero Quantity2 and MinValue dates are treated as not given and leave
                        // the cells empty.
                        if (Fm.Quantity2 != 0)
                        {
                            dr["Quantity2"] = Fm.Quantity2;
                        }
                        dr["UnitPrice"] = Fm.Price;
                        dr["Amount"] = Fm.Quantity * Fm.Price;
                        dr["GoodsSectionGUID"] = Fm.GUID;
                        dr["GoodsSection"] = Fm.GoodsSection;
                        dr["BatchID"] = Fm.BatchID;
                        dr["BatchNo"] = Fm.BatchNo;
                        dr["Remark"] = Fm.Remark;
                        if (Fm.ProductionDate != DateTime.MinValue)
                        {
                            dr["ProductionDate"] = Fm.ProductionDate;
                        }
                        if (Fm.ExpiryDate != DateTime.MinValue)
                        {
                            dr["ExpiryDate"] = Fm.ExpiryDate;
                        }
                        dr["Remark"] = Fm.Remark;
                        // The new row is committed as unchanged, so a later delete marks it
                        // Deleted instead of dropping it from the table.
                        dt.AcceptChanges();
                        // Clears and refocuses the box so the next scan starts fresh.
                        txt_BarCode.Text = "";
                        txt_BarCode.Focus();
                    }
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The account is checked before anything else, so a missing account stops the save
            // before any line is validated.
            int AccountID = SafeConvert.ToInt32(slue_Account.EditValue);
            if (AccountID == 0)
            {
                ShowMsg("请选择付款账户！");
                return;
            }
            // Moving the focus posts any open cell edit before the totals and ShouldPay are
            // recomputed from the table.
            gv.MoveNext();
            gv.MoveFirst();
            CalcTotal();
            txt_Discount_EditValueChanged(null, null);
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity = 0;
                decimal TotalAmount = 0;
                DataTable dtLines= GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means a line failed validation or reading it threw, and the message has
                // already been shown.
                if (dtLines == null)
                {
                    return;
                }
                if (SaveData(TotalQuantity, TotalAmount, dtLines))
                {
                    #region 上传文件
                    // OpenFileDialog.FileName stays empty until the user picks a file, so an
                    // upload happens only after a pick.
                    if (OPD.FileName != "")
                    {
                        try
                        {
                            byte[] fileData = FileHelper.GetFileBinary(OPD.FileName);
                            // The file is sent Base64-encoded, together with the bill id that
                            // SaveData just stored.
                            string BillFile = Convert.ToBase64String(fileData);
                            string FileName = Path.GetFileName(OPD.FileName);
                            

                            PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BillFile, 1, FileName, StorageListID,"POFile/");
                        }
                        catch(Exception ex)
                        {
                            // An upload failure is only reported. The bill is already saved, so
                            // the dialog still closes with OK.
                            MessageBox.Show(ex.Message);
                        }
                     }
                    #endregion

                    MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您没有添加入库单行!");
            }
        }

        /// <summary>
        /// Writes to the focused row and resolves the column by field name.
        /// </summary>
        private void SetCellValue(string ColumnName, object value)
        {
            gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns[ColumnName], value);
        }

        public void SetSelectProduct(Fm_Select_Storage_Product fm)
        {
            if (fm.IsMultiSelect)
            {
                // A focused line with no product is treated as an empty placeholder and removed
                // before the picked products are appended.
                int productid = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                if (productid == 0)
                {
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
                DataRow[] seldrs = fm.SelRow;
                System.Data.DataTable dtLines = (System.Data.DataTable)gc.DataSource;

                // This also finalises the placeholder deletion just made, removing it from the
                // table. The rows added after it stay in the Added state.
                dtLines.AcceptChanges();
                for (int i = 0; i < seldrs.Length; i++)
                {
                    DataRow dr = dtLines.Rows.Add();
                    dr["ProductID"] = seldrs[i]["ProductID"];
                    dr["ProductCode"] = seldrs[i]["ProductCode"];
                    dr["ProductName"] = seldrs[i]["ProductName"];
                    dr["ProductSpec"] = seldrs[i]["ProductSpec"];
                    dr["ProductModal"] = seldrs[i]["ProductModal"];
                    dr["GoodsUnitName"] = seldrs[i]["GoodsUnitName"];
                    dr["GoodsUnitName2"] = seldrs[i]["GoodsUnitName2"];
                    dr["Color"] = seldrs[i]["Color"];
                    dr["StorageID"] = seldrs[i]["StorageID"];
                    // The picker's StockPrice becomes the line's net UnitPrice. No quantity is set
                    // here, so each new line must get a quantity before GetStorageDetail accepts
                    // it.
                    dr["UnitPrice"] = seldrs[i]["StockPrice"];
                    dr["SubUnitRate"] = seldrs[i]["SubUnitRate"];
                    dr["IsMaxUnit"] = seldrs[i]["IsMaxUnit"];

                    dr["CustomField1"] = seldrs[i]["CustomField1"];
                    dr["CustomField2"] = seldrs[i]["CustomField2"];
                    dr["CustomField3"] = seldrs[i]["CustomField3"];
                    dr["CustomField4"] = seldrs[i]["CustomField4"];
                    dr["CustomField5"] = seldrs[i]["CustomField5"];
                    dr["CustomField6"] = seldrs[i]["CustomField6"];
                    dr["CustomField7"] = seldrs[i]["CustomField7"];
                    dr["CustomField8"] = seldrs[i]["CustomField8"];
                    dr["CustomField9"] = seldrs[i]["CustomField9"];
                    dr["CustomField10"] = seldrs[i]["CustomField10"];
                }
            }
            else
            {
                gv.Focus();
                // AddNewRow runs gv_InitNewRow, which numbers the line. The SetCellValue calls
                // then fill the new focused row, and the UnitPrice and Quantity writes go through
                // gv_CellValueChanged.
                gv.AddNewRow();
                SetCellValue("ProductID", fm.ProductID);
                SetCellValue("ProductCode", fm.ProductCode);
                SetCellValue("ProductName", fm.ProductName);
                SetCellValue("ProductSpec", fm.ProductSpec);
                SetCellValue("ProductModal", fm.ProductModal);
                SetCellValue("GoodsUnitName", fm.GoodsUnitName);
                SetCellValue("GoodsUnitName2", fm.GoodsUnitName2);
                SetCellValue("Color", fm.Color);
                SetCellValue("StorageID", fm.StorageID);
                SetCellValue("UnitPrice", fm.StockPrice);
                SetCellValue("SubUnitRate", fm.SubUnitRate);
                SetCellValue("IsMaxUnit", fm.IsMaxUnit);
                SetCellValue("Quantity", fm.StorageQuantity);
                SetCellValue("Quantity2", fm.StorageQuantity2);
                SetCellValue("CustomField1", fm.CustomField1);
                SetCellValue("CustomField2", fm.CustomField2);
                SetCellValue("CustomField3", fm.CustomField3);
                SetCellValue("CustomField4", fm.CustomField4);
                SetCellValue("CustomField5", fm.CustomField5);
                SetCellValue("CustomField6", fm.CustomField6);
                SetCellValue("CustomField7", fm.CustomField7);
                SetCellValue("CustomField8", fm.CustomField8);
                SetCellValue("CustomField9", fm.CustomField9);
                SetCellValue("CustomField10", fm.CustomField10);
            }
            // Commits the row and moves the focus off and back. Focusing the PO number box closes
            // any grid editor left open.
            gv.UpdateCurrentRow();
            gv.MovePrev();
            gv.MoveNext();
            txt_PONo.Focus();
        }

        private void rsbi_SelectProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            Fm_Select_Storage_Product Fm = new Fm_Select_Storage_Product();
            // The picker is placed at a fixed offset from this form and given a reference to it
            // through PForm.
            Fm.Left = this.Left + 300;
            Fm.Top = this.Top + 100;
            Fm.PForm = this;
            if (Fm.ShowDialog() == DialogResult.OK)
            {
                SetSelectProduct(Fm);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rIBE_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowIndex = gv.FocusedRowHandle;
            if (rowIndex > -1)
            {
                int productid = SafeConvert.ToInt32(gv.GetRowCellValue(rowIndex, "ProductID"));
                Fm_Select_Bacth Fm = new Fm_Select_Bacth();
                Fm.ProductID = productid;
                if (DialogResult.OK == Fm.ShowDialog())
                {
                    gv.SetRowCellValue(rowIndex, gv.Columns["BatchID"], Fm.BatchID);
                    gv.SetRowCellValue(rowIndex, gv.Columns["BatchNo"], Fm.BatchNo);
                    // MinValue means the batch has no date, and the row's existing date is kept.
                    if (Fm.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(rowIndex, gv.Columns["ProductionDate"], Fm.ProductionDate);
                    }
                    if (Fm.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(rowIndex, gv.Columns["ExpiryDate"], Fm.ExpiryDate);
                    }
                }
            }
        }

        private void txt_RealPay_Enter(object sender, EventArgs e)
        {
            // The same refresh as btnOK_Click, so ShouldPay is current when the user starts typing
            // the real payment.
            gv.MoveNext();
            gv.MoveFirst();
            CalcTotal();
            txt_Discount_EditValueChanged(null, null);
        }

        /// <summary>
        /// Percent tax rate; for example 13 multiplies net prices by 1.13. Only
        /// sEdt_Dept_EditValueChanged changes it.
        /// </summary>
        private decimal TaxRate = 0;
        private void sEdt_Dept_EditValueChanged(object sender, EventArgs e)
        {
            
            // The value is read as a VendorID whichever list the editor holds. When the lookup
            // returns null the previous TaxRate is kept.
            int VendorID = SafeConvert.ToInt32(sEdt_Dept.EditValue);
             PoVendorsObject pvo= PSClient.PoVendorsGetByVendorID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,VendorID);
           if (pvo != null)
           {
               TaxRate = pvo.TaxRate;
           }
        }

        private void riSLUE_GoodsSection_EditValueChanged(object sender, EventArgs e)
        {
            // The chosen GoodsSectionID is matched in the repository item's own table, and its
            // name is copied into the row's GoodsSection column, which is saved with the line.
            int goodssectionid = SafeConvert.ToInt32(gv.EditingValue);
            System.Data.DataTable dt = (DataTable)riSLUE_GoodsSection.DataSource;
            DataRow[] drGoodsSection = dt.Select(string.Format("GoodsSectionID = '{0}'", goodssectionid));
            if (drGoodsSection.Length > 0)
            {
                string goodsSectionName = drGoodsSection[0]["GoodsSectionName"].ToString();
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsSection"], goodsSectionName);
            }
        }

        /// <summary>
        /// Designer container that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the behaviour: both txt_Amount and txt_Discount feed ShouldPay, the grid raises
        /// InitNewRow and CellValueChanged, and Load starts everything. The taxed price columns,
        /// the GUID column and the goods-section name column are added without being made visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_PO_No_Order_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_StoreKeeper = new DevExpress.XtraEditors.TextEdit();
            this.txt_BookKeeper = new DevExpress.XtraEditors.TextEdit();
            this.txt_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txt_DeliverBillNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PONo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PaperCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_FinanceStaff = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.txt_BarCode = new System.Windows.Forms.ToolStripTextBox();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rsbi_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_GoodsSectionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_GoodsSectionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSLUE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rICbx_Color = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PNs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_PO_SN = new DevExpress.XtraEditors.TextEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Dept = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_StorageDate = new DevExpress.XtraEditors.DateEdit();
            this.be_SelectImg = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_RealPay = new DevExpress.XtraEditors.CalcEdit();
            this.txt_Discount = new DevExpress.XtraEditors.CalcEdit();
            this.txt_ShouldPay = new DevExpress.XtraEditors.CalcEdit();
            this.slue_Account = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ShouldPay = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_RealPay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Discount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.OPD = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StoreKeeper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookKeeper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeliverBillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PONo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FinanceStaff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsbi_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rICbx_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Dept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectImg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Account.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ShouldPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Discount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 480);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1012, 43);
            this.panelControl2.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(926, 9);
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
            this.btnOK.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(846, 9);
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
            this.layoutControl1.Controls.Add(this.txt_StoreKeeper);
            this.layoutControl1.Controls.Add(this.txt_BookKeeper);
            this.layoutControl1.Controls.Add(this.txt_Amount);
            this.layoutControl1.Controls.Add(this.txt_DeliverBillNo);
            this.layoutControl1.Controls.Add(this.txt_PONo);
            this.layoutControl1.Controls.Add(this.txt_PaperCode);
            this.layoutControl1.Controls.Add(this.txt_FinanceStaff);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_PO_SN);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.sEdt_Dept);
            this.layoutControl1.Controls.Add(this.txt_StorageDate);
            this.layoutControl1.Controls.Add(this.be_SelectImg);
            this.layoutControl1.Controls.Add(this.txt_RealPay);
            this.layoutControl1.Controls.Add(this.txt_Discount);
            this.layoutControl1.Controls.Add(this.txt_ShouldPay);
            this.layoutControl1.Controls.Add(this.slue_Account);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1012, 480);
            this.layoutControl1.TabIndex = 29;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_StoreKeeper
            // 
            this.txt_StoreKeeper.Location = new System.Drawing.Point(848, 424);
            this.txt_StoreKeeper.Name = "txt_StoreKeeper";
            this.txt_StoreKeeper.Size = new System.Drawing.Size(152, 20);
            this.txt_StoreKeeper.StyleController = this.layoutControl1;
            this.txt_StoreKeeper.TabIndex = 155;
            // 
            // txt_BookKeeper
            // 
            this.txt_BookKeeper.Location = new System.Drawing.Point(600, 424);
            this.txt_BookKeeper.Name = "txt_BookKeeper";
            this.txt_BookKeeper.Size = new System.Drawing.Size(168, 20);
            this.txt_BookKeeper.StyleController = this.layoutControl1;
            this.txt_BookKeeper.TabIndex = 154;
            // 
            // txt_Amount
            // 
            this.txt_Amount.Location = new System.Drawing.Point(88, 400);
            this.txt_Amount.Name = "txt_Amount";
            this.txt_Amount.Size = new System.Drawing.Size(187, 20);
            this.txt_Amount.StyleController = this.layoutControl1;
            this.txt_Amount.TabIndex = 152;
            this.txt_Amount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_DeliverBillNo
            // 
            this.txt_DeliverBillNo.Location = new System.Drawing.Point(599, 36);
            this.txt_DeliverBillNo.Name = "txt_DeliverBillNo";
            this.txt_DeliverBillNo.Size = new System.Drawing.Size(142, 20);
            this.txt_DeliverBillNo.StyleController = this.layoutControl1;
            this.txt_DeliverBillNo.TabIndex = 151;
            // 
            // txt_PONo
            // 
            this.txt_PONo.Location = new System.Drawing.Point(343, 36);
            this.txt_PONo.Name = "txt_PONo";
            this.txt_PONo.Size = new System.Drawing.Size(176, 20);
            this.txt_PONo.StyleController = this.layoutControl1;
            this.txt_PONo.TabIndex = 150;
            // 
            // txt_PaperCode
            // 
            this.txt_PaperCode.Location = new System.Drawing.Point(88, 36);
            this.txt_PaperCode.Name = "txt_PaperCode";
            this.txt_PaperCode.Size = new System.Drawing.Size(175, 20);
            this.txt_PaperCode.StyleController = this.layoutControl1;
            this.txt_PaperCode.TabIndex = 149;
            // 
            // txt_FinanceStaff
            // 
            this.txt_FinanceStaff.Location = new System.Drawing.Point(356, 424);
            this.txt_FinanceStaff.Name = "txt_FinanceStaff";
            this.txt_FinanceStaff.Size = new System.Drawing.Size(164, 20);
            this.txt_FinanceStaff.StyleController = this.layoutControl1;
            this.txt_FinanceStaff.TabIndex = 148;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(600, 448);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(400, 20);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(10, 58);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 36);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ts_Oper.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.txt_BarCode});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(988, 32);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(63, 29);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(63, 29);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(31, 29);
            this.toolStripLabel1.Text = "条码";
            // 
            // txt_BarCode
            // 
            this.txt_BarCode.Name = "txt_BarCode";
            this.txt_BarCode.Size = new System.Drawing.Size(100, 32);
            this.txt_BarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BarCode_KeyDown);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(356, 448);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(164, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 96);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riSLUE_Storage,
            this.rIBE_GoodsSection,
            this.rsbi_SelectProduct,
            this.rIBE_Batch,
            this.rICbx_Color,
            this.riSLUE_GoodsSection});
            this.gc.Size = new System.Drawing.Size(988, 290);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_LineNum,
            this.col_ProductID2,
            this.col_ProductName2,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_StorageID,
            this.col_GoodsSectionName,
            this.col_GoodsSectionID,
            this.col_UnitPrice,
            this.col_Amount,
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_BatchNo,
            this.col_Remark,
            this.col_GoodsSectionGUID,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10,
            this.col_BatchID,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_Color,
            this.col_SubUnitRate,
            this.col_IsMaxUnit,
            this.col_PNs,
            this.col_BillCustomField1,
            this.col_BillCustomField2,
            this.col_BillCustomField3,
            this.col_BillCustomField4,
            this.col_BillCustomField5});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            this.gv.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gv_InitNewRow);
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_LineNum
            // 
            this.col_LineNum.AppearanceHeader.Options.UseTextOptions = true;
            this.col_LineNum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_LineNum.Caption = "行号";
            this.col_LineNum.FieldName = "LineNum";
            this.col_LineNum.Name = "col_LineNum";
            this.col_LineNum.OptionsColumn.AllowEdit = false;
            this.col_LineNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_LineNum.OptionsColumn.FixedWidth = true;
            this.col_LineNum.Width = 50;
            // 
            // col_ProductID2
            // 
            this.col_ProductID2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID2.Caption = "商品ID";
            this.col_ProductID2.FieldName = "ProductID";
            this.col_ProductID2.Name = "col_ProductID2";
            this.col_ProductID2.OptionsColumn.AllowEdit = false;
            this.col_ProductID2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID2.OptionsColumn.FixedWidth = true;
            this.col_ProductID2.Width = 180;
            // 
            // col_ProductName2
            // 
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.ColumnEdit = this.rsbi_SelectProduct;
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName2.OptionsColumn.ReadOnly = true;
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 0;
            // 
            // rsbi_SelectProduct
            // 
            this.rsbi_SelectProduct.AutoHeight = false;
            this.rsbi_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rsbi_SelectProduct.Name = "rsbi_SelectProduct";
            this.rsbi_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rsbi_SelectProduct_ButtonClick);
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 85;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 85;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowEdit = false;
            this.col_ProductModal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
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
            this.col_GoodsUnitName.VisibleIndex = 4;
            this.col_GoodsUnitName.Width = 56;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 57;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName2.OptionsColumn.ReadOnly = true;
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 9;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity2.Caption = "辅助数量";
            this.col_Quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 10;
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageID.Caption = "库房";
            this.col_StorageID.ColumnEdit = this.riSLUE_Storage;
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageID.Visible = true;
            this.col_StorageID.VisibleIndex = 8;
            this.col_StorageID.Width = 85;
            // 
            // riSLUE_Storage
            // 
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房";
            this.riSLUE_Storage.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // col_GoodsSectionName
            // 
            this.col_GoodsSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsSectionName.Caption = "货位";
            this.col_GoodsSectionName.ColumnEdit = this.rIBE_GoodsSection;
            this.col_GoodsSectionName.FieldName = "GoodsSection";
            this.col_GoodsSectionName.Name = "col_GoodsSectionName";
            this.col_GoodsSectionName.OptionsColumn.AllowShowHide = false;
            this.col_GoodsSectionName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rIBE_GoodsSection
            // 
            this.rIBE_GoodsSection.AutoHeight = false;
            this.rIBE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_GoodsSection.Name = "rIBE_GoodsSection";
            this.rIBE_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_GoodsSection_ButtonClick);
            // 
            // col_GoodsSectionID
            // 
            this.col_GoodsSectionID.Caption = "货位";
            this.col_GoodsSectionID.ColumnEdit = this.riSLUE_GoodsSection;
            this.col_GoodsSectionID.FieldName = "GoodsSectionID";
            this.col_GoodsSectionID.Name = "col_GoodsSectionID";
            this.col_GoodsSectionID.Visible = true;
            this.col_GoodsSectionID.VisibleIndex = 13;
            // 
            // riSLUE_GoodsSection
            // 
            this.riSLUE_GoodsSection.AutoHeight = false;
            this.riSLUE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_GoodsSection.Name = "riSLUE_GoodsSection";
            this.riSLUE_GoodsSection.NullText = "选择货位...";
            this.riSLUE_GoodsSection.View = this.gridView2;
            this.riSLUE_GoodsSection.EditValueChanged += new System.EventHandler(this.riSLUE_GoodsSection_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPrice.Caption = "单价(未税)";
            this.col_UnitPrice.ColumnEdit = this.rce_Price;
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_UnitPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UnitPrice.Visible = true;
            this.col_UnitPrice.VisibleIndex = 6;
            this.col_UnitPrice.Width = 85;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amount
            // 
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "金额";
            this.col_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount.OptionsColumn.ReadOnly = true;
            this.col_Amount.OptionsFilter.AllowFilter = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 7;
            this.col_Amount.Width = 85;
            // 
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            // 
            // col_Amount_Tax
            // 
            this.col_Amount_Tax.Caption = "金额(含税)";
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BatchNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.ColumnEdit = this.rIBE_Batch;
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BatchNo.OptionsColumn.ReadOnly = true;
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 11;
            // 
            // rIBE_Batch
            // 
            this.rIBE_Batch.AutoHeight = false;
            this.rIBE_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_Batch.Name = "rIBE_Batch";
            this.rIBE_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_Batch_ButtonClick);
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
            this.col_Remark.VisibleIndex = 12;
            this.col_Remark.Width = 104;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            this.col_GoodsSectionGUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowEdit = false;
            this.col_CustomField1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowEdit = false;
            this.col_CustomField2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowEdit = false;
            this.col_CustomField3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowEdit = false;
            this.col_CustomField4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.OptionsColumn.AllowEdit = false;
            this.col_CustomField5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowEdit = false;
            this.col_CustomField6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowEdit = false;
            this.col_CustomField7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowEdit = false;
            this.col_CustomField8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowEdit = false;
            this.col_CustomField9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowEdit = false;
            this.col_CustomField10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowEdit = false;
            this.col_BatchID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 14;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 15;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色";
            this.col_Color.ColumnEdit = this.rICbx_Color;
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 16;
            // 
            // rICbx_Color
            // 
            this.rICbx_Color.AutoHeight = false;
            this.rICbx_Color.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rICbx_Color.Items.AddRange(new object[] {
            "红色",
            "白色",
            "黑色",
            "绿色",
            "黄色",
            "蓝色",
            "紫色",
            "灰色",
            "棕色",
            "褐色",
            "青色"});
            this.rICbx_Color.Name = "rICbx_Color";
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            // 
            // col_IsMaxUnit
            // 
            this.col_IsMaxUnit.Caption = "辅助单位是否最大单位";
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
            // 
            // col_PNs
            // 
            this.col_PNs.Caption = "串号";
            this.col_PNs.FieldName = "PNs";
            this.col_PNs.Name = "col_PNs";
            // 
            // col_BillCustomField1
            // 
            this.col_BillCustomField1.Caption = "自定义字段一";
            this.col_BillCustomField1.FieldName = "BillCustomField1";
            this.col_BillCustomField1.Name = "col_BillCustomField1";
            // 
            // col_BillCustomField2
            // 
            this.col_BillCustomField2.Caption = "自定义字段二";
            this.col_BillCustomField2.FieldName = "BillCustomField2";
            this.col_BillCustomField2.Name = "col_BillCustomField2";
            // 
            // col_BillCustomField3
            // 
            this.col_BillCustomField3.Caption = "自定义字段三";
            this.col_BillCustomField3.FieldName = "BillCustomField3";
            this.col_BillCustomField3.Name = "col_BillCustomField3";
            // 
            // col_BillCustomField4
            // 
            this.col_BillCustomField4.Caption = "自定义字段四";
            this.col_BillCustomField4.FieldName = "BillCustomField4";
            this.col_BillCustomField4.Name = "col_BillCustomField4";
            // 
            // col_BillCustomField5
            // 
            this.col_BillCustomField5.Caption = "自定义字段五";
            this.col_BillCustomField5.FieldName = "BillCustomField5";
            this.col_BillCustomField5.Name = "col_BillCustomField5";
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
            // txt_PO_SN
            // 
            this.txt_PO_SN.Enabled = false;
            this.txt_PO_SN.Location = new System.Drawing.Point(88, 12);
            this.txt_PO_SN.Name = "txt_PO_SN";
            this.txt_PO_SN.Size = new System.Drawing.Size(178, 20);
            this.txt_PO_SN.StyleController = this.layoutControl1;
            this.txt_PO_SN.TabIndex = 4;
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(88, 448);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(188, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // sEdt_Dept
            // 
            this.sEdt_Dept.Location = new System.Drawing.Point(599, 12);
            this.sEdt_Dept.Name = "sEdt_Dept";
            this.sEdt_Dept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Dept.Properties.NullText = "";
            this.sEdt_Dept.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Dept.Size = new System.Drawing.Size(401, 20);
            this.sEdt_Dept.StyleController = this.layoutControl1;
            this.sEdt_Dept.TabIndex = 7;
            this.sEdt_Dept.EditValueChanged += new System.EventHandler(this.sEdt_Dept_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_StorageDate
            // 
            this.txt_StorageDate.EditValue = null;
            this.txt_StorageDate.Location = new System.Drawing.Point(346, 12);
            this.txt_StorageDate.Name = "txt_StorageDate";
            this.txt_StorageDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StorageDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StorageDate.Properties.DisplayFormat.FormatString = "";
            this.txt_StorageDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_StorageDate.Properties.EditFormat.FormatString = "";
            this.txt_StorageDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_StorageDate.Properties.Mask.EditMask = "";
            this.txt_StorageDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_StorageDate.Size = new System.Drawing.Size(173, 20);
            this.txt_StorageDate.StyleController = this.layoutControl1;
            this.txt_StorageDate.TabIndex = 5;
            // 
            // be_SelectImg
            // 
            this.be_SelectImg.Location = new System.Drawing.Point(821, 36);
            this.be_SelectImg.Name = "be_SelectImg";
            this.be_SelectImg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_SelectImg.Size = new System.Drawing.Size(179, 20);
            this.be_SelectImg.StyleController = this.layoutControl1;
            this.be_SelectImg.TabIndex = 145;
            this.be_SelectImg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_SelectImg_ButtonClick);
            // 
            // txt_RealPay
            // 
            this.txt_RealPay.Location = new System.Drawing.Point(848, 400);
            this.txt_RealPay.Name = "txt_RealPay";
            this.txt_RealPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RealPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RealPay.Size = new System.Drawing.Size(152, 20);
            this.txt_RealPay.StyleController = this.layoutControl1;
            this.txt_RealPay.TabIndex = 146;
            this.txt_RealPay.Enter += new System.EventHandler(this.txt_RealPay_Enter);
            // 
            // txt_Discount
            // 
            this.txt_Discount.Location = new System.Drawing.Point(355, 400);
            this.txt_Discount.Name = "txt_Discount";
            this.txt_Discount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_Discount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_Discount.Size = new System.Drawing.Size(165, 20);
            this.txt_Discount.StyleController = this.layoutControl1;
            this.txt_Discount.TabIndex = 153;
            this.txt_Discount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_ShouldPay
            // 
            this.txt_ShouldPay.Location = new System.Drawing.Point(600, 400);
            this.txt_ShouldPay.Name = "txt_ShouldPay";
            this.txt_ShouldPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_ShouldPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_ShouldPay.Size = new System.Drawing.Size(168, 20);
            this.txt_ShouldPay.StyleController = this.layoutControl1;
            this.txt_ShouldPay.TabIndex = 147;
            // 
            // slue_Account
            // 
            this.slue_Account.Location = new System.Drawing.Point(88, 424);
            this.slue_Account.Name = "slue_Account";
            this.slue_Account.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Account.Properties.NullText = "";
            this.slue_Account.Properties.View = this.gridView1;
            this.slue_Account.Size = new System.Drawing.Size(188, 20);
            this.slue_Account.StyleController = this.layoutControl1;
            this.slue_Account.TabIndex = 156;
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
            this.layoutControlItem10,
            this.lci_Customer,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.lci_ShouldPay,
            this.lci_RealPay,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.lci_Amount,
            this.lci_Discount,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1012, 480);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_PO_SN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(258, 24);
            this.layoutControlItem1.Text = "入库单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txt_StorageDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(258, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(253, 24);
            this.layoutControlItem2.Text = "入库日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(992, 294);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lci_Customer
            // 
            this.lci_Customer.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.lci_Customer.AppearanceItemCaption.Options.UseForeColor = true;
            this.lci_Customer.Control = this.sEdt_Dept;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(511, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(481, 24);
            this.lci_Customer.Text = "供应商:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 378);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(992, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(992, 36);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // lci_ShouldPay
            // 
            this.lci_ShouldPay.Control = this.txt_ShouldPay;
            this.lci_ShouldPay.CustomizationFormText = "应付:";
            this.lci_ShouldPay.Location = new System.Drawing.Point(512, 388);
            this.lci_ShouldPay.Name = "lci_ShouldPay";
            this.lci_ShouldPay.Size = new System.Drawing.Size(248, 24);
            this.lci_ShouldPay.Text = "应付:";
            this.lci_ShouldPay.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_RealPay
            // 
            this.lci_RealPay.Control = this.txt_RealPay;
            this.lci_RealPay.CustomizationFormText = "实付:";
            this.lci_RealPay.Location = new System.Drawing.Point(760, 388);
            this.lci_RealPay.Name = "lci_RealPay";
            this.lci_RealPay.Size = new System.Drawing.Size(232, 24);
            this.lci_RealPay.Text = "实付:";
            this.lci_RealPay.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txt_PaperCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(255, 24);
            this.layoutControlItem7.Text = "纸质编号：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_PONo;
            this.layoutControlItem8.CustomizationFormText = "采购订单号：";
            this.layoutControlItem8.Location = new System.Drawing.Point(255, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(256, 24);
            this.layoutControlItem8.Text = "采购订单号：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txt_DeliverBillNo;
            this.layoutControlItem11.Location = new System.Drawing.Point(511, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem11.Text = "送货单编号:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Amount
            // 
            this.lci_Amount.Control = this.txt_Amount;
            this.lci_Amount.Location = new System.Drawing.Point(0, 388);
            this.lci_Amount.Name = "lci_Amount";
            this.lci_Amount.Size = new System.Drawing.Size(267, 24);
            this.lci_Amount.Text = "金额：";
            this.lci_Amount.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Discount
            // 
            this.lci_Discount.Control = this.txt_Discount;
            this.lci_Discount.Location = new System.Drawing.Point(267, 388);
            this.lci_Discount.Name = "lci_Discount";
            this.lci_Discount.Size = new System.Drawing.Size(245, 24);
            this.lci_Discount.Text = "折扣：";
            this.lci_Discount.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txt_StoreKeeper;
            this.layoutControlItem17.Location = new System.Drawing.Point(760, 412);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem17.Text = "库房：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.be_SelectImg;
            this.layoutControlItem15.CustomizationFormText = "送货单文件:";
            this.layoutControlItem15.Location = new System.Drawing.Point(733, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(259, 24);
            this.layoutControlItem15.Text = "送货单文件:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_Manager;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 436);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem9.Text = "经办人:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.Location = new System.Drawing.Point(268, 436);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.slue_Account;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 412);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem4.Text = "付款账户:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_FinanceStaff;
            this.layoutControlItem6.Location = new System.Drawing.Point(268, 412);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem6.Text = "财务:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txt_BookKeeper;
            this.layoutControlItem16.Location = new System.Drawing.Point(512, 412);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem16.Text = "记帐：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(512, 436);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(480, 24);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // Fm_Storage_PO_No_Order_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 523);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "Fm_Storage_PO_No_Order_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "无订单入库单维护";
            this.Load += new System.EventHandler(this.Fm_Storage_PO_No_Order_Addcs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_StoreKeeper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookKeeper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeliverBillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PONo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FinanceStaff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsbi_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rICbx_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Dept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectImg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Account.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ShouldPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Discount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Bottom strip that holds the OK and Cancel buttons.
        /// </summary>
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
        /// <summary>
        /// The grid whose DataSource is the detail DataTable. CalcTotal, barcode scans and
        /// multi-select write to that table directly.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc;
        /// <summary>
        /// Main view. GetStorageDetail walks its focused row, and its handlers keep the prices and
        /// amounts consistent.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_LineNum;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_PO_SN;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        /// <summary>
        /// Single editor for the vendor or department, chosen by StorageTypeID. Its value is saved
        /// as slo.OrgID and drives TaxRate.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Dept;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit txt_StorageDate;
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
        private DevExpress.XtraEditors.ButtonEdit be_SelectImg;
        private DevExpress.XtraEditors.CalcEdit txt_RealPay;
        private DevExpress.XtraLayout.LayoutControlItem lci_ShouldPay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem lci_RealPay;
        /// <summary>
        /// Holds the chosen attachment path. btnOK_Click uploads from its FileName.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog OPD;
        private DevExpress.XtraEditors.TextEdit txt_FinanceStaff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Scan box. Pressing Enter looks up the barcode and appends a line.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox txt_BarCode;
        private DevExpress.XtraEditors.TextEdit txt_DeliverBillNo;
        private DevExpress.XtraEditors.TextEdit txt_PONo;
        private DevExpress.XtraEditors.TextEdit txt_PaperCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Net bill total written by CalcTotal. Its changes recompute ShouldPay.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Amount;
        private DevExpress.XtraLayout.LayoutControlItem lci_Amount;
        private DevExpress.XtraLayout.LayoutControlItem lci_Discount;
        private DevExpress.XtraEditors.TextEdit txt_BookKeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txt_StoreKeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.CalcEdit txt_Discount;
        private DevExpress.XtraEditors.CalcEdit txt_ShouldPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsbi_SelectProduct;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rICbx_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraGrid.Columns.GridColumn col_PNs;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Payment account lookup. Saving is refused until it has a non-zero value.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Account;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Taxed unit price, kept in step with UnitPrice according to PriceCalcMethod.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionID;
        /// <summary>
        /// Goods-section lookup for the visible GoodsSectionID column. Its DataSource must be a
        /// DataTable, because its change handler casts it to one.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_GoodsSection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
