/*
 * Lets a user create or edit a sales order as header fields plus a grid of order lines. On Load,
 * SetReadOnly can lock the form, InitData either fetches the header for a positive OrderID or
 * starts a new order object, and Init_PO_Line binds the line table to the grid. Lines are filled
 * from product pickers, and gv_CellValueChanged keeps untaxed and taxed prices and amounts in step
 * with the tax rate text box. On OK, GetStorageDetail copies the grid into a fresh lines table,
 * then SaveHeader copies the header fields into po, sends both to the order service, and sends the
 * RecIDs of deleted saved lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress.XtraEditors;

namespace NorleVo
{
    public partial class Fm_SaleOrder_Add : FormBase
    {
        public int OutboundTypeID = 0;
        /// <summary>
        /// A positive value opens an existing order in InitData; 0 starts a new one. SaveHeader
        /// overwrites it with the ID the service returns.
        /// </summary>
        public int OrderID = 0;
        /// <summary>
        /// Read by SetReadOnly only during Load, so it must be set before the form is shown.
        /// </summary>
        public bool ReadOnly = false;
        private int SelCustomerID = 0;
        /// <summary>
        /// Header object: fetched in InitData for an existing order, created empty for a new one,
        /// and filled from the header controls in SaveHeader.
        /// </summary>
        AlneLix.TbOrderInfoObject po = null;
        DataTable dtProduct = null;

        //删除行时保存被删除行的ID值
        Dictionary<int, int> delList = new Dictionary<int, int>();

        /// <summary>
        /// Set from the loaded order or the chosen customer, but the price calculations in
        /// gv_CellValueChanged read txt_TaxRate instead.
        /// </summary>
        decimal TaxRate = 0;

        public Fm_SaleOrder_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SetReadOnly runs before the data is loaded, and Init_PO_Line runs last so the grid gets
        /// its data source after the header is set.
        /// </summary>
        private void Fm_SaleOrder_Add_Load(object sender, EventArgs e)
        {
            SetReadOnly(this);
            InitData();
            Init_PO_Line();

        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            // Any OrderID of 0 or less takes the new-order branch.
            if (this.OrderID > 0)
            {
                po = PSClient.TbOrderInfoGeByOrderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.OrderID);

                // When the service returns no order, po stays null, the header controls stay
                // blank, and SaveHeader later refuses to save.
                if (po != null)
                {
                    txt_OrderSN.Text = po.OrderSN;
                    te_PaperCode.Text = po.PaperCode;
                    txt_OrderDate.Text = po.OrderDate.ToString("yyyy-MM-dd");
                    sEdt_Customer.Tag = po.CustomerID;
                    sEdt_Customer.EditValue = po.CustomerID;
                    sEdt_Customer.Text = po.CustomerName;
                    txt_Consignee.Text = po.Consignee;
                    txt_ConsigneePhone.Text = po.MobilePhone;
                    txt_ConsigneeAddress.Text = po.Address;
                    txt_TermOfReceive.Text = po.TermOfReceive;
                    txt_Currency.Text = po.Currency;
                    // Shown with one decimal place, while the customer picker writes two.
                    txt_TaxRate.Text = po.TaxRate.ToString("0.0");
                    txt_Manager.Text = po.Manager;
                    txt_MakeBillMan.Text = po.UserName;
                    txt_Remark.Text = po.Remark;

                    this.TaxRate = po.TaxRate;
                }
            }
            else
            {
                txt_OrderDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txt_MakeBillMan.Text = CurrentUserName;

                // A new order gets an empty header object so SaveHeader has something to fill.
                po = new AlneLix.TbOrderInfoObject();

            }
        }

        private void InitProductList()
        {
            InitGVProductList(this.slue_GoodsName, null);
        }

        /// <summary>
        /// 根据销售单ID初始化订单行
        /// </summary>
        private void Init_PO_Line()
        {
            string x_return_status, x_return_mesg;
            // Also called with OrderID 0 for a new order. The returned table becomes the grid's
            // source, and the multi-select picker adds rows straight into it, so it must carry
            // every field name those rows are given.
            DataTable dt = PSClient.TbOrderGoodGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.OrderID);
            gc.DataSource = dt;

        }

        /// <summary>
        /// Walks the control tree depth first from the form. When ReadOnly is false it does nothing
        /// at any level; when true, the grid, toolbar row and buttons are locked again at each
        /// level of recursion, which changes nothing after the first time.
        /// </summary>
        private void SetReadOnly(Control ParentCtl)
        {
            if (ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                // With OK hidden, Cancel is the only way out and is relabelled to close.
                btnCancel.Text = "关闭";

                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctl = ParentCtl.Controls[i];
                    // Editors are matched by exact runtime type name, so a control whose type has
                    // some other name keeps its editable state.
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        TextEdit te = ctl as TextEdit;
                        te.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DateEdit de = ctl as DateEdit;
                        de.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        SearchLookUpEdit slk = ctl as SearchLookUpEdit;
                        slk.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        ComboBoxEdit cbe = ctl as ComboBoxEdit;
                        cbe.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        CalcEdit ce = ctl as CalcEdit;
                        ce.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "ButtonEdit")
                    {
                        ButtonEdit be = ctl as ButtonEdit;
                        be.Properties.ReadOnly = this.ReadOnly;
                        // Disabling the customer editor also stops its button from opening the
                        // customer picker.
                        be.Enabled = false;
                    }

                    // Recursion covers editors nested in the layout control and panels.
                    SetReadOnly(ctl);
                }
            }
        }
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Moving focus off the grid and back ends any open cell edit before rows are added or
            // deleted.
            btnCancel.Focus();
            gv.Focus();
            // Toolbar buttons are told apart by their caption text.
            if (e.ClickedItem.Text == tsb_Add.Text)
            {

                gv.AddNewRow();
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles, as when no data row is focused, are skipped.
                if (gv.FocusedRowHandle > -1)
                {
                    int RecID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "RecID"));

                    // 删除行时保存被删除行ID
                    if (RecID > 0)
                    {
                        // Keys are 0, 1, 2… in deletion order because the key is the count before
                        // adding, which lets SaveHeader read them back by index; deleting saved
                        // rows 12 then 7 stores {0:12, 1:7}.
                        delList.Add(this.delList.Count, RecID);
                    }

                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Looks up the product ID being edited in the lookup's table and copies that product's
        /// name, code, spec, unit and ID into the focused grid row; no match leaves the row
        /// unchanged.
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            dtProduct = (DataTable)slue_GoodsName.DataSource;

            // The editor's pending value, not the committed cell, since the edit is still open.
            int ProductID = SafeConvert.ToInt32(gv.EditingValue);
            
            DataRow[] rows = dtProduct.Select(string.Format("ProductID = '{0}'", ProductID));

            if (rows.Length > 0)
            {
                int ProductID2 = SafeConvert.ToInt32(rows[0]["ProductID"].ToString());
                string ProductName = rows[0]["ProductName"].ToString();
                string ProductCode = rows[0]["ProductCode"].ToString();
                string ProductSpec = rows[0]["ProductSpec"].ToString();
                string GoodsUnitName = rows[0]["GoodsUnitName"].ToString();
               
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], ProductID2);
            }
        }

        /// <summary>
        /// Keeps a line's prices and amounts consistent. Quantity edits recompute both amounts. The
        /// PriceCalcMethod parameter decides which price drives the other: "1" derives the taxed
        /// price from the untaxed one, "2" the reverse. Any other value derives neither price, and
        /// each edit only updates its own amount.
        /// </summary>
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // SetRowCellValue below raises this event again for the column it sets, so the
            // branches must not feed each other endlessly.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice" || e.Column.FieldName == "UnitPrice_Tax")
            {
                decimal qty = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                decimal price = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                decimal price_tax = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice_Tax"));
                // The rate is a percentage, e.g. "13" means 13%.
                decimal taxrate = SafeConvert.ToDecimal(txt_TaxRate.Text);

                if (e.Column.FieldName == "Quantity")
                {
                    // Uses the prices already in the row, e.g. qty 5 at 100 untaxed and 113 taxed
                    // gives 500 and 565.
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], price * qty);
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], price_tax * qty);                    
                }
                else if (e.Column.FieldName == "UnitPrice")
                {
                    string PriceCalcMethod = GetSysParam("PriceCalcMethod", "1");
                    if (PriceCalcMethod.Equals("1"))
                    {
                        // E.g. price 100 at rate 13 gives 100 × 1.13 = 113. Setting UnitPrice_Tax
                        // re-enters this handler, where method "1" only recomputes Amount_Tax, so
                        // no loop follows.
                        price_tax = price * (1 + taxrate * 0.01M);
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["UnitPrice_Tax"], price_tax);
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], price_tax * qty);
                    }

                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], qty * price);
                }
                else if (e.Column.FieldName == "UnitPrice_Tax")
                {
                    string PriceCalcMethod = GetSysParam("PriceCalcMethod", "1");
                    if (PriceCalcMethod.Equals("2"))
                    {
                        // E.g. 113 at rate 13 gives 113 / 1.13 = 100. Setting UnitPrice re-enters
                        // this handler, where method "2" skips the taxed-price derivation.
                        price = price_tax / (1 + taxrate * 0.01M);
                        decimal amount = qty * price;

                        gv.SetRowCellValue(e.RowHandle, gv.Columns["UnitPrice"], price);
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], amount);
                    }

                    // Always recomputed, since the taxed price was just edited.
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], price_tax * qty);
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An order with no lines is refused before anything is sent.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity = 0;
                decimal TotalAmount = 0;
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means reading the grid failed and the error was already shown, so the form
                // stays open.
                if (dtLines == null)
                {
                    return;
                }

                if (!SaveHeader(TotalQuantity, TotalAmount, dtLines))
                {
                    return;
                }

                MessageBox.Show("保存成功!");
                // Callers that show this form as a dialog see OK only after a successful save.
                this.DialogResult = DialogResult.OK;
                this.Close();

            }
            else
            {
                MessageBox.Show("您还没有添加订单行!");
            }
        }

        /// <summary>
        /// Reads every grid row by moving the focused row from first to last, and copies each into
        /// the table from GetProductTable. It totals quantity and untaxed amount and returns null
        /// after showing the message if anything throws. It leaves the last row focused.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dtLines = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Moving focus away and back ends any open cell edit so its value is included.
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();

                while (true)
                {
                    int row = gv.FocusedRowHandle;
                    int RecID = SafeConvert.ToInt32(gv.GetRowCellValue(row, "RecID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(row, "ProductID"));
                    string ProductName = gv.GetRowCellValue(row, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(row, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(row, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(row, "GoodsUnitName").ToString();
                    decimal Qty = SafeConvert.ToDecimal(gv.GetRowCellValue(row, "Quantity").ToString());
                    decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(row, "UnitPrice").ToString());
                    // Both amounts are recomputed from quantity and price here rather than read
                    // from the grid's amount cells.
                    decimal Amount = Qty * Price;
                    decimal Price_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(row, "UnitPrice_Tax").ToString());
                    decimal Amount_Tax = Qty * Price_Tax;
                    // Stored into a string column, so the date is sent in its string form.
                    DateTime RequestDate = SafeConvert.ToDateTime(gv.GetRowCellValue(row, "RequestDate").ToString());
                    string Remark = gv.GetRowCellValue(row, "Remark").ToString();
                    DataRow r = dtLines.Rows.Add();

                    r["RecID"] = RecID;
                    r["ProductID"] = ProductID;
                    r["ProductName"] = ProductName;
                    r["ProductCode"] = ProductCode;
                    r["ProductSpec"] = ProductSpec;
                    r["GoodsUnitName"] = GoodsUnitName;
                    r["Quantity"] = Qty;
                    r["UnitPrice"] = Price;
                    r["Amount"] = Amount;
                    r["UnitPrice_Tax"] = Price_Tax;
                    r["Amount_Tax"] = Amount_Tax;
                    r["RequestDate"] = RequestDate;
                    r["Remark"] = Remark;

                    TotalQuantity += Qty;
                    // The total uses the untaxed amount; taxed amounts are not totalled.
                    TotalAmount += Amount;

                    // Stops after the last row, so one row gives exactly one pass.
                    if (gv.IsLastRow)
                    {
                        break;
                    }

                    gv.MoveNext();
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }

            return dtLines;
        }

        /// <summary>
        /// Builds the empty line table sent with the header; its column names match the grid's
        /// field names so GetStorageDetail can copy by name.
        /// </summary>
        private DataTable GetProductTable()
        {
            DataTable dtLines = new DataTable();
            AddColumn(dtLines, "RecID", Type.GetType("System.Int32"), "");
            AddColumn(dtLines, "ProductID", Type.GetType("System.Int32"), "");
            AddColumn(dtLines, "ProductName", Type.GetType("System.String"), "");
            AddColumn(dtLines, "ProductCode", Type.GetType("System.String"), "");
            AddColumn(dtLines, "ProductSpec", Type.GetType("System.String"), "");
            AddColumn(dtLines, "GoodsUnitName", Type.GetType("System.String"), "");
            AddColumn(dtLines, "GoodsUnitName2", Type.GetType("System.String"), "");
            AddColumn(dtLines, "Quantity", Type.GetType("System.Decimal"), "");
            AddColumn(dtLines, "UnitPrice", Type.GetType("System.Decimal"), "");
            AddColumn(dtLines, "Amount", Type.GetType("System.Decimal"), "");
            AddColumn(dtLines, "UnitPrice_Tax", Type.GetType("System.Decimal"), "");
            AddColumn(dtLines, "Amount_Tax", Type.GetType("System.Decimal"), "");
            AddColumn(dtLines, "RequestDate", Type.GetType("System.String"), "");
            AddColumn(dtLines, "Remark", Type.GetType("System.String"), "");

            // A DataTable needs a name to be serialized, as when passing it to the service in
            // SaveHeader.
            dtLines.TableName = "lines";

            return dtLines;
        }

        /// <summary>
        /// Every call here passes an empty title, so captions stay empty.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn dc = null;
            dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = ColumnTitle;
            return dc;
        }

        /// <summary>
        /// 保存销售订单头档
        /// </summary>
        /// <param name="TotalQuantity"></param>
        /// <param name="TotalAmount"></param>
        /// <param name="dtLines"></param>
        /// <returns></returns>
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool RetVal = false;

            // Only when InitData could not fetch the order; the new-order path always creates po.
            if (po == null)
            {
                MessageBox.Show("订单数据尚未加载!");
                return false;
            }
            po.PaperCode = te_PaperCode.Text;
            po.OrderDate = SafeConvert.ToDateTime(txt_OrderDate.Text);
            // The customer ID comes from the editor's Tag, which InitData or the customer picker
            // set.
            po.CustomerID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            string CustomerName = sEdt_Customer.Text;
            po.Consignee = txt_Consignee.Text;
            po.MobilePhone = txt_ConsigneePhone.Text;
            po.Address = txt_ConsigneeAddress.Text;
            po.TermOfReceive = txt_TermOfReceive.Text;
            po.Currency = txt_Currency.Text;
            po.TaxRate = SafeConvert.ToDecimal(txt_TaxRate.Text);
            po.Manager = txt_Manager.Text;
            // The current user is recorded on each save, replacing any earlier value.
            po.UserID = this.CurrentUserID;
            po.Remark = txt_Remark.Text;

            // GetStorageDetail adds one row per grid row, so this check can only fail if the grid
            // had none.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入订单明细!");
                return false;
            }

            try
            {
                // Header and lines are sent first, and the deletes follow using the OrderID the
                // service returns. If the update throws or answers "F", no delete is sent, the message
                // is shown and delList is kept.
                OrderID = PSClient.TbOrderInfoUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, po, dtLines);
                if (x_return_status == "F")
                {
                    MessageBox.Show("保存出错：" + x_return_mesg);
                    return false;
                }

                if (delList.Count > 0)
                {
                    string recids = "";
                    for (int i = 0; i < delList.Count; i++)
                    {
                        // Joins the stored RecIDs in key order with commas, e.g. {0:12, 1:7}
                        // becomes "12,7".
                        recids = (i == 0 ? delList[i].ToString() : recids + "," + delList[i].ToString());
                    }
                    PSClient.TbOrderGoodDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID, recids);
                }
                RetVal = true;
            }
            catch (Exception ex)
            {
                RetVal = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }

            return RetVal;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// A picked customer has SelUserID above 0; otherwise the fields stay as they were. A pick
        /// overwrites the consignee, phone, address, receive terms, currency and tax rate with the
        /// customer's values.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer frm = new Fm_SelectCustomer();
            frm.ShowDialog();
            int UserID = frm.SelUserID;
            if (UserID > 0)
            {
                this.SelCustomerID = UserID;
                // Tag carries the ID that SaveHeader reads, since the editor only shows the name.
                this.sEdt_Customer.Tag = UserID;
                this.sEdt_Customer.Text = frm.SelUserName;
                this.txt_Consignee.Text = frm.SelContactMan;
                this.txt_ConsigneePhone.Text = frm.SelContactPhone;
                this.txt_ConsigneeAddress.Text = frm.SelAddress;
                this.txt_TermOfReceive.Text = frm.SelTermOfReceive;
                this.txt_Currency.Text = frm.SelCurrency;
                this.txt_TaxRate.Text = frm.SelTaxRate.ToString("0.00");
                this.TaxRate = frm.SelTaxRate;
            }
        }

        /// <summary>
        /// Opens the product picker. On OK it either adds one row per chosen product or fills the
        /// focused row from the single choice. Cancelling changes nothing.
        /// </summary>
        private void riBE_SelectProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Storage_Product frm = new Fm_Select_Storage_Product();
            DialogResult ret = frm.ShowDialog();

            if (ret == System.Windows.Forms.DialogResult.OK)
            {
                if (frm.IsMultiSelect)
                {
                    int _p_id = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));

                    // A focused row with no product yet (ID 0) is dropped so the added rows
                    // replace it rather than leave a blank line.
                    if (_p_id == 0)
                        gv.DeleteRow(gv.FocusedRowHandle);

                    DataRow[] rs = frm.SelRow;
                    DataTable ds = (DataTable)gc.DataSource;

                    // Rows added straight to the bound DataTable raise no CellValueChanged, so the
                    // price is set through the grid on the new (last) row, as for a single pick.
                    for (int i = 0; i < rs.Length; i++)
                    {
                        DataRow rn = ds.Rows.Add();
                        rn["ProductID"] =rs[i]["ProductID"];
                        rn["ProductCode"] =rs[i]["ProductCode"];
                        rn["ProductName"] = rs[i]["ProductName"];
                        rn["ProductSpec"] = rs[i]["ProductSpec"];
                        rn["ProductModal"] = rs[i]["ProductModal"];
                        rn["GoodsUnitName"] = rs[i]["GoodsUnitName"];
                        rn["GoodsUnitName2"] =rs[i]["GoodsUnitName2"];
                        gv.SetRowCellValue(gv.RowCount - 1, gv.Columns["UnitPrice"], rs[i]["SalePrice"]);
                        

                    }
                }
                else
                {
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], frm.ProductID);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], frm.ProductCode);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], frm.ProductName);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], frm.ProductSpec);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], frm.ProductModal);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], frm.GoodsUnitName);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName2"], frm.GoodsUnitName2);
                    // Setting UnitPrice through the grid raises CellValueChanged, so the taxed
                    // price and amounts are derived as for a typed price.
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], frm.SalePrice);
                }
            }
        }
    }
}
