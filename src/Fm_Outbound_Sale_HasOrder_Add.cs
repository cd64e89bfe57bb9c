/*
 * Builds a sales outbound bill from a customer's open order lines. Picking a customer fills grid
 * gc with that customer's outbound-ready order lines, with extra editable columns added. Ticking a
 * row or editing its out quantity updates the auxiliary quantity and the taxed amount, then
 * refreshes txt_Amount, and txt_Amount drives the should-receive field. On OK, an account must be
 * chosen. GetStorageDetail then walks the grid and turns the ticked rows into a detail table, and
 * SaveHeader builds the outbound header and sends both to InvOutboundListUpdate. The storage
 * lookup is filled during Load; the dealer and account lookups are filled later on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Threading;
using ScSoft.Portal.Facilities;


namespace NorleVo
{
    public partial class Fm_Outbound_Sale_HasOrder_Add : FormBase
    {
        /// <summary>
        /// SaveHeader copies this into the header's OutboundTypeID, so a caller can change it
        /// before the form is shown.
        /// </summary>
        public int OutboundTypeID = 31;
        public int OutboundListID = 0;
        public bool ReadOnly = false;

        /// <summary>
        /// Holds a value only after the customer picker returns an ID above zero; it is then passed
        /// to Init_SO_Line.
        /// </summary>
        int SelCustomerID = 0;

        DataTable dtProduct = null;

        /// <summary>
        /// These three come from the customer picker and are copied into the header by SaveHeader;
        /// they stay null until a customer is chosen.
        /// </summary>
        string Consignee;
        string ConsigneePhone;
        string ConsigneeAddress;


        /// <summary>
        /// Percentage taken from the customer picker. Init_SO_Line uses it for the taxed unit
        /// price: a UNITPRICE of 100 at rate 13 gives 100 * 1.13 = 113.
        /// </summary>
        decimal TaxRate = 0;

        /// <summary>
        /// Replaced with a new header object on every SaveHeader call.
        /// </summary>
        AlneLix.InvOutboundListObject ilo = null;
        public Fm_Outbound_Sale_HasOrder_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitStorage runs inline, so the storage lookup is ready when Load ends. InitDealer and
        /// InitAccount only queue their work, so their lookups fill in after Load returns.
        /// </summary>
        private void Fm_Outbound_Sale_HasOrder_Add_Load(object sender, EventArgs e)
        {
            InitDealer();
            InitData();
            InitStorage();

            InitAccount();

            // The parameter defaults to "1", so only an explicit "0" hides the price columns.
            // Turning off AllowShowHide stops users from bringing the columns back through column
            // customization.
            if (GetSysParam("SoOutboundShowPrice", "1") == "0")
            {
                col_AMOUNT.Visible = false;
                col_AMOUNT.OptionsColumn.AllowShowHide = false;
                col_UNIT_PRICE.Visible = false;
                col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
            }


            // For these users the handler field is removed from the layout entirely, not just
            // disabled.
            if (FormCurrentUser.IsSOLVEVIA)
            {
                lci_Manager.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// The pool thread only posts a delegate back with BeginInvoke, so DealerInfoGet and all
        /// control updates run on the UI thread once the message queue reaches them.
        /// </summary>
        private void InitDealer()
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                this.BeginInvoke(new Action(delegate()
                {
                    string x_return_status = "";
                    string x_return_mesg = "";
                    DataTable dt = PSClient.DealerInfoGet(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

                    // The editor's EditValue is a DealerID, which SaveHeader converts into the
                    // header's DealerID.
                    slue_Dealer.Properties.DisplayMember = "DealerName";
                    slue_Dealer.Properties.ValueMember = "DealerID";

                    GridView viewt = slue_Dealer.Properties.View;
                    GridControlHelper.SetRowIndicator(viewt);

                    // The popup columns are rebuilt from scratch, so it shows only the columns
                    // added below. DealerID stays hidden because it serves only as the value.
                    viewt.Columns.Clear();

                    GridColumn col_ot_id = viewt.Columns.Add();
                    col_ot_id.FieldName = "DealerID";
                    col_ot_id.Visible = false;

                    GridColumn col_ot_code = viewt.Columns.Add();
                    col_ot_code.FieldName = "DealerName";
                    col_ot_code.Caption = "销售渠道名称";
                    col_ot_code.Width = 100;
                    col_ot_code.Visible = true;

                    GridColumn col_ot_name = viewt.Columns.Add();
                    col_ot_name.FieldName = "ContactPhone";
                    col_ot_name.Caption = "联系电话";
                    col_ot_name.Width = 100;
                    col_ot_name.Visible = true;

                    slue_Dealer.Properties.DataSource = dt;
                })
                );
            });
        }

        /// <summary>
        /// Class-level out targets used by InitAccount; the other loaders declare locals with the
        /// same names, which hide these.
        /// </summary>
        string x_return_status = "";
        string x_return_mesg = "";
        private void InitAccount()
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                this.BeginInvoke(new Action(delegate()
                {
                    int rowCount = 0;
                    // rowCount receives a count from the service but nothing reads it afterwards.
                    DataTable dt = PSClient.FinAccountGet(out x_return_status, out x_return_mesg,
                        out rowCount, FormCommon.VerifyCode,
                        1,
                        1000, "");
                    slue_Account.Properties.DisplayMember = "AccountName";
                    slue_Account.Properties.ValueMember = "AccountID";

                    DevExpress.XtraGrid.Views.Grid.GridView viewt = slue_Account.Properties.View;
                    GridControlHelper.SetRowIndicator(viewt);

                    viewt.Columns.Clear();

                    DevExpress.XtraGrid.Columns.GridColumn col_ot_id = viewt.Columns.Add();
                    col_ot_id.FieldName = "BeginningID";
                    col_ot_id.Visible = false;

                    DevExpress.XtraGrid.Columns.GridColumn col_ot_name = viewt.Columns.Add();
                    col_ot_name.FieldName = "AccountName";
                    col_ot_name.Caption = "账户名称";
                    col_ot_name.Width = 100;
                    col_ot_name.Visible = true;

                    DevExpress.XtraGrid.Columns.GridColumn col_ot_code = viewt.Columns.Add();
                    col_ot_code.FieldName = "AccountCode";
                    col_ot_code.Caption = "账户编码";
                    col_ot_code.Width = 100;
                    col_ot_code.Visible = true;

                    slue_Account.Properties.DataSource = dt;

                    // An account is chosen automatically only when exactly one exists. With none
                    // or several, the user must pick one, because btnOK_Click refuses to save
                    // while AccountID converts to 0.
                    if (dt.Rows.Count == 1)
                    {
                        slue_Account.EditValue = dt.Rows[0]["AccountID"];
                    }

                })
                );
            });
        }

        public void InitData()
        {
            // The maker field is read-only; this name is what SaveHeader stores as MakeBillMan.
            txt_MakeBillMan.Text = CurrentUserName;
        }
        /// <summary>
        /// Fills the repository lookup shared by every row's StorageID cell. Ticking a row copies
        /// DefaultStorageID into that cell, so the value is matched against StorageID here.
        /// </summary>
        private void InitStorage()
        {
            string x_return_status = "";
            string x_return_mesg = "";
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

            riSLUE_Storage.DisplayMember = "StorageName";
            riSLUE_Storage.ValueMember = "StorageID";

            DevExpress.XtraGrid.Views.Grid.GridView viewt1 = riSLUE_Storage.View;
            GridControlHelper.SetRowIndicator(viewt1);

            viewt1.Columns.Clear();

            DevExpress.XtraGrid.Columns.GridColumn col_id = viewt1.Columns.Add();
            col_id.FieldName = "StorageID";
            col_id.Visible = false;

            DevExpress.XtraGrid.Columns.GridColumn col_code = viewt1.Columns.Add();
            col_code.FieldName = "StorageCode";
            col_code.Caption = "库房编码";
            col_code.Width = 100;
            col_code.Visible = true;

            DevExpress.XtraGrid.Columns.GridColumn col_name = viewt1.Columns.Add();
            col_name.FieldName = "StorageName";
            col_name.Caption = "库房名称";
            col_name.Width = 100;
            col_name.Visible = true;

            DevExpress.XtraGrid.Columns.GridColumn col_remark = viewt1.Columns.Add();
            col_remark.FieldName = "Remark";
            col_remark.Caption = "备注";
            col_remark.Width = 100;
            col_remark.Visible = true;

            riSLUE_Storage.DataSource = dt;
        }

        /// <summary>
        /// Like the other loaders, the service call runs on the UI thread after a post. The
        /// finished table replaces gc.DataSource outright, so choosing another customer drops all
        /// earlier ticks and edits.
        /// </summary>
        void Init_SO_Line(int CustomerID)
        {
            string x_return_status = "";
            string x_return_mesg;
            ThreadPool.QueueUserWorkItem(delegate
            {
                this.BeginInvoke(new Action(delegate()
                {
                    DataTable dt = PSClient.TbOrderGoodsGetCanOut(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CustomerID);
                    // Adds the columns the grid edits and GetStorageDetail reads but the service
                    // result lacks.
                    AddColumn(dt, "IsSel", Type.GetType("System.Boolean"), false);
                    AddColumn(dt, "CustomerID", Type.GetType("System.Int32"), false);
                    AddColumn(dt, "StorageID", Type.GetType("System.Int32"), false);
                    AddColumn(dt, "OutQuantity", Type.GetType("System.Decimal"), false);
                    AddColumn(dt, "Quantity2", Type.GetType("System.Decimal"), false);
                    AddColumn(dt, "GoodsSection", Type.GetType("System.String"), false);
                    AddColumn(dt, "GoodsSectionGUID", Type.GetType("System.String"), false);
                    AddColumn(dt, "BatchID", Type.GetType("System.Int32"), false);
                    AddColumn(dt, "BatchNo", Type.GetType("System.String"), false);
                    AddColumn(dt, "ProductionDate", Type.GetType("System.DateTime"), false);
                    AddColumn(dt, "ExpiryDate", Type.GetType("System.DateTime"), false);
                    AddColumn(dt, "Remark", Type.GetType("System.String"), false);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dt.Rows[i]["IsSel"] = false;
                        dt.Rows[i]["CustomerID"] = CustomerID;

                        decimal UNIT_PRICE = SafeConvert.ToDecimal(dt.Rows[i]["UNITPRICE"]);
                        // DataTable column lookup ignores case, so UNITPRICE here is the same
                        // column CalcTotal reads as UnitPrice. It is a different column from the
                        // grid's UNIT_PRICE.
                        dt.Rows[i]["UnitPrice_Tax"] = UNIT_PRICE * (1 + TaxRate / 100);
                    }
                    // Binding happens only after every row is prepared, so the grid never shows
                    // rows without IsSel and CustomerID.
                    gc.DataSource = dt;

                })
                );
            });
        }
        /// <summary>
        /// The picker is modal. When it returns no positive ID, the current customer, its cached
        /// fields and the grid all stay as they were.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer fscs = new Fm_SelectCustomer();
            fscs.ShowDialog();
            int _CustomerID = fscs.SelUserID;
            if (_CustomerID > 0)
            {
                SelCustomerID = _CustomerID;
                // The Tag holds the customer ID, which SaveHeader reads back as OrgID.
                sEdt_Customer.Tag = _CustomerID;
                sEdt_Customer.Text = fscs.SelUserName;

                Consignee = fscs.SelContactMan;
                ConsigneePhone = fscs.SelContactPhone;
                ConsigneeAddress = fscs.SelAddress;
                TaxRate = fscs.SelTaxRate;
  
                // TaxRate is set before this call, so the taxed prices use the new customer's
                // rate.
                Init_SO_Line(SelCustomerID);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The picker dialog is keyed by a per-row GUID. The GUID is created on first use and kept
        /// in a hidden column, so reopening the dialog on the same row passes the same key.
        /// Negative handles, such as no focused row, are ignored.
        /// </summary>
        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int FocusedRowHandle = gv.FocusedRowHandle;
            if (FocusedRowHandle > -1)
            {
                string GoodsSectionGUID = SafeConvert.ToString(gv.GetRowCellValue(FocusedRowHandle, col_GoodsSectionGUID.FieldName));
                if (GoodsSectionGUID == "")
                {
                    GoodsSectionGUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(FocusedRowHandle, gv.Columns["GoodsSectionGUID"], GoodsSectionGUID);

                }
                string GoodsSection = SafeConvert.ToString(gv.GetRowCellValue(FocusedRowHandle, col_GoodsSection.FieldName));
                decimal OutQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, col_OutQuantity.FieldName));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, col_ProductID.FieldName));
                Fm_SaleSelectGoodsSection fm = new Fm_SaleSelectGoodsSection();
                fm.OperType = 2;
                fm.GUID = GoodsSectionGUID;
                fm.ProductID = ProductID;
                fm.GoodsSectionNames = GoodsSection;
                // The row's current out quantity goes in as the total to distribute; only the
                // returned section names are written back, and only when the dialog returns OK.
                fm.TotalQuantity = OutQuantity;

                if (DialogResult.OK == fm.ShowDialog())
                {
                    gv.SetRowCellValue(FocusedRowHandle, gv.Columns["GoodsSection"], fm.GoodsSectionNames);
                }
            }
        }
        /// <summary>
        /// AcceptChanges commits pending row edits and marks every row unchanged. The amount counts
        /// ticked rows only: rows 3 × 12.5 and 2 × 4 give 45.50. Writing txt_Amount raises its
        /// EditValueChanged, which recomputes should-receive.
        /// </summary>
        private void CalcTotal()
        {
            DataTable dtLines = (DataTable)gc.DataSource;
            dtLines.AcceptChanges();

            decimal Amount = 0;
            for (int i = 0; i < dtLines.Rows.Count; i++)
            {
                DataRow dr = dtLines.Rows[i];
                bool IsSel = SafeConvert.ToBoolean(dr["IsSel"]);
                decimal UnitPrice = SafeConvert.ToDecimal(dr["UnitPrice"]);
                decimal Quantity = SafeConvert.ToDecimal(dr["OutQuantity"]);
                if (IsSel)
                {
                    Amount += UnitPrice * Quantity;
                }
            }
            txt_Amount.Text = Amount.ToString("0.00");
        }
        /// <summary>
        /// Walks the grid by moving its focus. Focus goes to btnCancel and back first, so an open
        /// cell editor closes and commits its value. Returns null after showing a message when a
        /// ticked row has no storage or any read throws; btnOK_Click then stops. The grid is left
        /// focused on its last row.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {

            // Each newRow assignment below names a column this table must have.
            DataTable dt = GetOutboundDetailTable();

            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                while (true)
                {
                    int rowHandle = gv.FocusedRowHandle;
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, col_IsSel.FieldName));
                    if (IsSel)
                    {
                        // DetailID, OnhandDetailID, Color and UnitPrice are read by field name
                        // from the service data, not through grid columns declared in the
                        // designer.
                        int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, "DetailID"));

                        int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, col_ProductID.FieldName));
                        int OnhandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, "OnhandDetailID"));

                        // For DBNull cells, ToString yields an empty string.
                        string ProductName = gv.GetRowCellValue(rowHandle, col_ProductName.FieldName).ToString();
                        string ProductCode = gv.GetRowCellValue(rowHandle, col_ProductCode.FieldName).ToString();
                        string ProductSpec = gv.GetRowCellValue(rowHandle, col_ProductSpec.FieldName).ToString();
                        string GoodsUnitName = gv.GetRowCellValue(rowHandle, col_GoodsUnitName.FieldName).ToString();

                        int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, col_StorageID.FieldName));

                        // StockQuantity is stored from the unshipped order quantity
                        // (AllowQuantity), not from the on-hand column.
                        decimal StockQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHandle, col_AllowQuantity.FieldName).ToString());
                        decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHandle, col_OutQuantity.FieldName).ToString());
                        decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHandle, "UnitPrice").ToString());

                        decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, col_Quantity2.FieldName).ToString());

                        decimal UnitPrice_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHandle, col_UnitPrice_Tax.FieldName).ToString());

                        string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, col_GoodsSection.FieldName).ToString();
                        string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, col_GoodsSectionGUID.FieldName).ToString();
                        int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, col_BatchID.FieldName));
                        string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, col_BatchNo.FieldName).ToString();

                        string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();

                        // Amount uses the untaxed price and Amount_Tax the taxed one: quantity 2
                        // at 100 and 113 gives 200 and 226.
                        decimal Amount = Quantity * UnitPrice;

                        string Remark = gv.GetRowCellValue(rowHandle, col_Remark.FieldName).ToString();

                        int OrderID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, col_OrderID.FieldName));
                        // RecID is stored with OrderID as SO_Line_ID and SO_Header_ID, which ties
                        // each detail row back to its order line.
                        int OrderLineID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, "RecID"));
                        // The check runs only after the values are read. Rows already added stay
                        // in dt, but returning null discards the table.
                        if (StorageID == 0)
                        {
                            MessageBox.Show(string.Format("物料:{0}没有选择出货仓库", ProductName));
                            return null;
                        }

                        DataRow newRow = dt.Rows.Add();
                        newRow["DetailID"] = DetailID;
                        newRow["OnhandDetailID"] = OnhandDetailID;

                        newRow["ProductID"] = ProductID;
                        newRow["ProductName"] = ProductName;
                        newRow["ProductCode"] = ProductCode;
                        newRow["ProductSpec"] = ProductSpec;
                        newRow["GoodsUnitName"] = GoodsUnitName;

                        newRow["StorageID"] = StorageID;

                        newRow["StockQuantity"] = StockQuantity;
                        newRow["Quantity"] = Quantity;
                        newRow["UnitPrice"] = UnitPrice;
                        newRow["Amount"] = Amount;
                        newRow["UnitPrice_Tax"] = UnitPrice_Tax;
                        newRow["Amount_Tax"] = UnitPrice_Tax * Quantity;
                        newRow["Quantity2"] = Quantity2;

                        newRow["GoodsSection"] = GoodsSection;
                        newRow["GoodsSectionGUID"] = GoodsSectionGUID;
                        newRow["Color"] = Color;

                        newRow["BatchID"] = BatchID;
                        newRow["BatchNo"] = BatchNo;

                        newRow["SO_Header_ID"] = OrderID;
                        newRow["SO_Line_ID"] = OrderLineID;

                        newRow["Remark"] = Remark;

                        TotalQuantity = TotalQuantity + Quantity;

                        TotalAmount = TotalAmount + Amount;
                    }
                    // IsLastRow ends the loop at the last row; otherwise MoveNext advances focus
                    // and the next pass reads FocusedRowHandle again.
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

            return dt;
        }

        /// <summary>
        /// Copies the form fields into a fresh header. Amount is assigned twice: the later value
        /// from txt_Amount replaces TotalAmount, so the stored amount is the figure shown on
        /// screen. Returns true only when InvOutboundListUpdate returns a positive result.
        /// </summary>
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool flag = false;
            ilo = new AlneLix.InvOutboundListObject();
            DateTime now = DateTime.Now;

            ilo.OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            ilo.OrgName = sEdt_Customer.Text;

            ilo.Consignee = Consignee;
            ilo.ConsigneePhone = ConsigneePhone;
            ilo.ConsigneeAddress = ConsigneeAddress;

            ilo.MakeBillMan = txt_MakeBillMan.Text;

            ilo.Remark = txt_Remark.Text;
            ilo.OutboundDate = DateTime.Now;
            ilo.DealerID = SafeConvert.ToInt32(slue_Dealer.EditValue);

            ilo.OutboundTypeID = OutboundTypeID;
            ilo.Amount = TotalAmount;
            ilo.Quantity = TotalQuantity;

            ilo.Amount = SafeConvert.ToDecimal(txt_Amount.Text);
            ilo.Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            ilo.ShouldReceive = SafeConvert.ToDecimal(txt_ShouldReceive.Text);
            ilo.RealReceive = SafeConvert.ToDecimal(txt_RealReceive.Text);

            ilo.HasOrder = 1;
            ilo.AccountID = SafeConvert.ToInt32(slue_Account.EditValue);

            // An empty detail table, which happens when no row is ticked, stops the save with a
            // message before the service is called.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入出库明细!");
                return flag;
            }
            try
            {
                int ret = InvOutboundListUpdate(ilo, dtLines);
                if (ret > 0)
                {
                    flag = true;
                }
            }
            catch (Exception ex)
            {
                flag = false;
                // Exceptions from the update are shown to the user rather than rethrown, and the
                // method returns false.
                MessageBox.Show("保存出错：" + ex.Message);
            }
            return flag;
        }

        /// <summary>
        /// Checks run in order: account, non-empty grid, detail collection, save. DialogResult is
        /// set to OK, and the form closed, only after a successful save.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int AccountID = SafeConvert.ToInt32(slue_Account.EditValue);
            if (AccountID == 0) //未选择收款账户
            {
                ShowMsg("请选择收款账户！");
                return;
            }

            if (this.gv.RowCount > 0)
            {
                decimal TotalQuantity;
                decimal TotalAmount;
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                if (dtLines == null)
                {
                    return;
                }

                if (SaveHeader(TotalQuantity, TotalAmount, dtLines))
                {
                    MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您还没有添加出库单行!");
            }
        }

        /// <summary>
        /// The batch picker gets the row's product and storage; storage is still 0 until a storage
        /// is chosen or filled in by ticking.
        /// </summary>
        private void rIBE_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int FocusedRowHandle = gv.FocusedRowHandle;
            if (FocusedRowHandle > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, col_ProductID.FieldName));
                int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, col_StorageID.FieldName));
                Fm_Select_Out_Batch fm = new Fm_Select_Out_Batch();

                fm.StorageID = StorageID;
                fm.ProductID = ProductID;

                if (DialogResult.OK == fm.ShowDialog())
                {
                    // BatchID and BatchNo are always overwritten on OK. The dates are written only
                    // when the picker returns a value other than MinValue, otherwise the row keeps
                    // its earlier dates.
                    gv.SetRowCellValue(FocusedRowHandle, gv.Columns["BatchID"], fm.BatchID);
                    gv.SetRowCellValue(FocusedRowHandle, gv.Columns["BatchNo"], fm.BatchNo);
                    if (fm.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(FocusedRowHandle, gv.Columns["ProductionDate"], fm.ProductionDate);
                    }
                    if (fm.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(FocusedRowHandle, gv.Columns["ExpiryDate"], fm.ExpiryDate);
                    }
                }
            }
        }

        /// <summary>
        /// Ticking a row fills it from the order: OutQuantity becomes the unshipped AllowQuantity
        /// and StorageID the default storage. Clearing the tick only recomputes the total;
        /// GetStorageDetail skips the row by IsSel.
        /// </summary>
        private void riCE_IsSel_EditValueChanged(object sender, EventArgs e)
        {
            // The handle is captured and the sender's EditValue read before PostEditor, because
            // the IsSel cell holds the old value until the editor posts. PostEditor commits the
            // tick, so CalcTotal and GetStorageDetail see it.
            int FocusedRowHandle = gv.FocusedRowHandle;
            bool IsSel = SafeConvert.ToBoolean(((CheckEdit)sender).EditValue);
            gv.PostEditor();
            if (IsSel)
            {
                decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, col_AllowQuantity.FieldName));
                decimal SubUnitRate = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, col_SubUnitRate.FieldName));
                int IsMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, col_IsMaxUnit.FieldName));

                // SetRowCellValue raises CellValueChanged, so this write runs gv_CellValueChanged
                // for OutQuantity. That handler sets Amount_Tax and refreshes the total, which is
                // why only unticking calls CalcTotal directly.
                gv.SetRowCellValue(FocusedRowHandle, col_OutQuantity.FieldName, AllowQuantity);
                gv.SetRowCellValue(FocusedRowHandle, "Amount", AllowQuantity * SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, col_UNIT_PRICE.FieldName)));
                gv.SetRowCellValue(FocusedRowHandle, col_StorageID.FieldName, gv.GetRowCellValue(FocusedRowHandle, col_DefaultStorageID.FieldName));

                // With AllowQuantity 24 and SubUnitRate 12, IsMaxUnit 1 gives 24 / 12 = 2,
                // otherwise 24 × 12 = 288. A rate of 0 or less leaves Quantity2 unchanged.
                if (SubUnitRate > 0)
                {
                    decimal Quantity2 = AllowQuantity * SubUnitRate;

                    if (IsMaxUnit == 1)
                    {
                        Quantity2 = AllowQuantity / SubUnitRate;
                    }
                    gv.SetRowCellValue(FocusedRowHandle, gv.Columns["Quantity2"], Quantity2);
                }
            }
            else
            {
                CalcTotal();
            }
        }

        /// <summary>
        /// Only OutQuantity changes react, whether typed by the user or written by
        /// riCE_IsSel_EditValueChanged. The conversion matches the tick handler, then Amount_Tax
        /// and the overall total are refreshed.
        /// </summary>
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "OutQuantity")
            {
                decimal OutQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, col_OutQuantity.FieldName));
                decimal UnitPrice_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, col_UnitPrice_Tax.FieldName));
                decimal SubUnitRate = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, col_SubUnitRate.FieldName));
                int IsMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(e.RowHandle, col_IsMaxUnit.FieldName));

                if (SubUnitRate > 0)
                {
                    decimal Quantity2 = OutQuantity * SubUnitRate;

                    if (IsMaxUnit == 1)
                    {
                        Quantity2 = OutQuantity / SubUnitRate;
                    }
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Quantity2"], Quantity2);
                }

                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], (UnitPrice_Tax * OutQuantity));

                CalcTotal();
            }
        }

        /// <summary>
        /// Wired to both txt_Amount and txt_Discount, so either change recomputes should-receive:
        /// 45.50 - 5 gives 40.50. RealReceive is never filled here.
        /// </summary>
        private void txt_Discount_EditValueChanged(object sender, EventArgs e)
        {
            decimal Amount = SafeConvert.ToDecimal(txt_Amount.Text);

            decimal Discount = SafeConvert.ToDecimal(txt_Discount.Text);

            decimal ShouldReceive = Amount - Discount;

            txt_ShouldReceive.Text = ShouldReceive.ToString();
        }
    }


}
