/*
 * Records a goods receipt against a vendor's open purchase-order lines and saves it as one storage
 * bill. On load the form fills the vendor, warehouse, location and payment-account lookups.
 * Picking a vendor loads that vendor's receivable order lines into the grid and stores the
 * vendor's tax rate for pricing them. Ticking a line and editing its quantity recompute the
 * secondary quantity and the running total, and the total drives the payable box. OK walks the
 * grid, turns the ticked lines into a detail table and a header object, saves them through the
 * service, then uploads the chosen delivery-note file against the new bill id.
 */
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Columns;
namespace NorleVo
{
    public partial class Fm_Storage_PO_Add : FormBase
    {
        /// <summary>
        /// 0:采购，11:采购入库
        /// </summary>
        public int StorageTypeID = 11;
        /// <summary>
        /// Tax rate in percent of the vendor picked last; set in sEdt_Vendor_EditValueChanged
        /// before Init_PO_Line runs, which reads it to price each loaded line.
        /// </summary>
        decimal TaxRate = 0;
        public Fm_Storage_PO_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookups are filled before the user can pick a vendor, so the grid's warehouse and
        /// location editors already have their lists when order lines arrive.
        /// </summary>
        private void Fm_Storage_PO_Add_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            InitData();
            InitAccount();//付款账户
            InitGoodsSection(riSLUE_GoodsSection);
         
        }

        /// <summary>
        /// Prepares the header: vendor and warehouse lists, today's date as the receipt date and
        /// the signed-in user as bill maker.
        /// </summary>
        public void InitData()
        {
            InitVendor();
            InitStorage();

            dt_StorageDate.EditValue = System.DateTime.Now;
            txt_MakeBillMan.Text = this.CurrentUserName;

            #region 价格为商务价格
            // The system parameter defaults to "1", so prices and totals show unless it is set to
            // exactly "0".
            string PoStorageShowPrice = this.GetSysParam("PoStorageShowPrice", "1");
            //0：不显示
            if (PoStorageShowPrice == "0")
            {                
                // With prices off, AllowShowHide is cleared as well, so the user cannot bring the
                // price and amount columns back from the column chooser; the four money boxes in
                // the footer are hidden for the same reason.
                col_UNIT_PRICE.Visible = false;
                col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
                col_AMOUNT.Visible = false;
                col_AMOUNT.OptionsColumn.AllowShowHide = false;
                lci_Amount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_Discount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_ShouldPay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_RealPay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            #endregion
        }

        /// <summary>
        /// 供应商
        /// </summary>
        private void InitVendor()
        {
            this.InitVendorList(sEdt_Vendor);
        }

        /// <summary>
        /// 付款账户
        /// </summary>
        private void InitAccount()
        {
            #region 付款账户        
            int totalRowCount = 0;
            // Takes the first page of up to 1000 accounts with an empty filter; accounts beyond
            // that page do not appear in the lookup.
            DataTable dataSource = PSClient.FinAccountGet(out x_return_status, out x_return_mesg, out totalRowCount, FormCommon.VerifyCode, 1, 1000, "");
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase ricbe = this.slue_Account.Properties;

            // The box shows the account name but its EditValue is the AccountID, which btnOK_Click
            // reads as the payment account.
            ricbe.DisplayMember = "AccountName";
            ricbe.ValueMember = "AccountID";

            DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View = ricbe.View;
            GridControlHelper.SetRowIndicator(searchLookUpEdit1View);
            // The popup's designer columns are cleared and rebuilt so only the account name and
            // code are shown; the first AccountName column is added hidden.
            searchLookUpEdit1View.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn col0 = searchLookUpEdit1View.Columns.Add();
            col0.FieldName = "AccountName";
            col0.Visible = false;
            DevExpress.XtraGrid.Columns.GridColumn col1 = searchLookUpEdit1View.Columns.Add();
            col1.FieldName = "AccountName";
            col1.Caption = "账户名称";
            col1.Width = 100;
            col1.Visible = true;

            DevExpress.XtraGrid.Columns.GridColumn col2 = searchLookUpEdit1View.Columns.Add();
            col2.FieldName = "AccountCode";
            col2.Caption = "账户编码";
            col2.Width = 100;
            col2.Visible = true;
            ricbe.DataSource = dataSource;
            // With exactly one account it is chosen up front, so the required account check in
            // btnOK_Click passes without user input; with none or several the user must pick.
            if (dataSource.Rows.Count == 1)
            {
                slue_Account.EditValue = dataSource.Rows[0]["AccountID"];
            }
            #endregion
            
        }

        /// <summary>
        /// 入库仓库
        /// </summary>
        private void InitStorage()
        {
            InitStorageListForLicense(riSLUE_Storage);
        }

        /// <summary>
        /// Replaces the grid's data with the order lines of the given vendor that can still be
        /// received, plus the working columns the form fills in while the user edits.
        /// </summary>
        private void Init_PO_Line(int VendorID)
        {
            string return_status;
            string return_mesg;
            DataTable dt = PSClient.PoLinesGetCanStorage(out return_status, out return_mesg, FormCommon.VerifyCode, VendorID);
            // These columns hold values entered on this form, not returned by the service;
            // btnOK_Click and the grid handlers read them by these exact names.
            AddColumn(dt, "IsSel", System.Type.GetType("System.Boolean"), false);
            AddColumn(dt, "VendorID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "StorageID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "StorageQuantity", System.Type.GetType("System.Decimal"), false);
            AddColumn(dt, "Quantity2", System.Type.GetType("System.Decimal"), false);
            AddColumn(dt, "GoodsSectionID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "GoodsSection", System.Type.GetType("System.String"), false);
            AddColumn(dt, "GoodsSectionGUID", System.Type.GetType("System.String"), false);
            AddColumn(dt, "BatchID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "BatchNo", System.Type.GetType("System.String"), false);
            AddColumn(dt, "PNs", typeof(System.String), false);
            AddColumn(dt, "BillCustomField1", typeof(System.String), false);
            AddColumn(dt, "BillCustomField2", typeof(System.String), false);
            AddColumn(dt, "BillCustomField3", typeof(System.String), false);
            AddColumn(dt, "BillCustomField4", typeof(System.String), false);
            AddColumn(dt, "BillCustomField5", typeof(System.String), false);
            AddColumn(dt, "ProductionDate", typeof(System.DateTime), false);
            AddColumn(dt, "ExpiryDate", typeof(System.DateTime), false);
            // Remark is added only when the service table lacks it, so a remark that comes with an
            // order line is kept.
            if (!dt.Columns.Contains("Remark"))
            {
                AddColumn(dt, "Remark", System.Type.GetType("System.String"), false);
            }
            // Each row starts unticked and is stamped with the vendor, which btnOK_Click copies
            // into the detail row.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["IsSel"] = false;
                dt.Rows[i]["VendorID"] = VendorID;
                decimal Quantity = SafeConvert.ToDecimal(dt.Rows[i]["StorageQuantity"]);
                decimal UnitPrice = SafeConvert.ToDecimal(dt.Rows[i]["Unit_Price"]);
                decimal take = TaxRate;//税率
                // TaxRate is a percentage: a unit price of 100 at rate 13 gives 100 × (1 + 13 ×
                // 0.01) = 113.
                decimal UnitPriceTax = UnitPrice * (1 + take * 0.01M);//含税单价
                dt.Rows[i]["UnitPrice_Tax"] = UnitPriceTax;
            }

            // Binding a new table drops any ticks, quantities and locations entered for the vendor
            // shown before.
            gc.DataSource = dt;
        }

        /// <summary>
        /// 供应商变动
        /// </summary>
        private void sEdt_Vendor_EditValueChanged(object sender, EventArgs e)
        {
            // With no vendor selected the grid keeps the lines it already shows.
            if (sEdt_Vendor.EditValue != null)
            {
                DevExpress.XtraGrid.Views.Grid.GridView v_Vendor = sEdt_Vendor.Properties.View;
                // The id and tax rate are read from the popup's focused row, not from EditValue,
                // so they come from the row last focused in the vendor list.
                int VendorID = SafeConvert.ToInt32(v_Vendor.GetRowCellValue(v_Vendor.FocusedRowHandle, "VendorID").ToString());
                TaxRate = SafeConvert.ToDecimal(v_Vendor.GetRowCellValue(v_Vendor.FocusedRowHandle, "TaxRate").ToString());
                this.Init_PO_Line(VendorID);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Validates the receipt, saves header and ticked lines in one service call, then uploads
        /// the delivery-note file; the form closes with OK only when the save does not report
        /// failure.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int SubAccountID = SafeConvert.ToInt32(slue_Account.EditValue);
            // SafeConvert turns an empty account selection into 0, which stops the save.
            if (SubAccountID == 0)
            {
                ShowMsg("请选择付款账户！");
                return;
            }

            //validate
            DataRow dr = null;
            string picPath = be_SelectImg.Text;
            DataTable dtI = this.GetStorageDetailTable();
            try
            {
                string PaperCode = txt_PaperCode.Text;
                // Moving focus off the grid and back makes it close any open cell editor, so the
                // last typed value is in the row before the loop reads it.
                btnCancel.Focus();
                gv.Focus();
                // The loop reads every row through the focused row, moving focus from the first
                // row down until IsLastRow; the focus is left on the last row afterwards.
                gv.MoveFirst();
                do
                {
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));
                    if (IsSel)
                    {
                        Int32 StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                        Int32 VendorID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "VendorID"));
                        Int32 PO_HEAD = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_HEADER_ID"));
                        Int32 PO_Line_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_LINE_ID"));
                        Int32 ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));

                        string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                        string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                        string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                        string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();

                        decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "AllowQuantity").ToString());
                        decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageQuantity").ToString());
                        decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UNIT_PRICE").ToString());
                        decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());

                        decimal UnitPriceTax = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice_Tax").ToString());
                        // The tax-inclusive amount is the tax-inclusive unit price times the
                        // quantity being received, e.g. 113 × 4 = 452.
                        decimal AmountTax = UnitPriceTax * Quantity;

                        int GoodsSectionID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionID"));
                        string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                        string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();

                        int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                        string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();

                        string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                        string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
                        // A ticked line needs a warehouse and a non-zero quantity; the first line
                        // failing either check stops the save, and rows already added to the local
                        // detail table are dropped with it.
                        if (StorageID == 0)
                        {
                            MessageBox.Show(string.Format("请选择物料:{0}的收入仓库", ProductName + ProductCode));
                            return;
                        }
                        if (Quantity == 0)
                        {
                            MessageBox.Show(string.Format("请输入物料:{0}的入库数量", ProductName + ProductCode));
                            return;
                        }
                        dr = dtI.Rows.Add();
  
                        dr["StorageID"] = StorageID;
                        dr["VendorID"] = VendorID;
                        dr["PO_Header_ID"] = PO_HEAD;
                        dr["PO_Line_ID"] = PO_Line_ID;
                        dr["ProductID"] = ProductID;
                        dr["ProductName"] = ProductName;
                        dr["ProductCode"] = ProductCode;
                        dr["ProductSpec"] = ProductSpec;
                        dr["GoodsUnitName"] = GoodsUnitName;
                        dr["Quantity"] = Quantity;
                        dr["UnitPrice"] = Price;
                        // The net amount is the receipt quantity times the order unit price, not
                        // the ordered quantity, so a partial receipt is priced for what arrives.
                        dr["Amount"] = Quantity * Price;
                        dr["UnitPrice_Tax"] = UnitPriceTax;
                        dr["Amount_Tax"] = AmountTax;
                        dr["Quantity2"] = Quantity2;
                        dr["GoodsSectionID"] = GoodsSectionID;
                        dr["GoodsSection"] = GoodsSection;
                        dr["GoodsSectionGUID"] = GoodsSectionGUID;
                        dr["Color"] = Color;
                        dr["BatchID"] = BatchID;
                        dr["BatchNo"] = BatchNo;
                        dr["PNs"] = gv.GetRowCellValue(gv.FocusedRowHandle, "PNs").ToString();
                        dr["BillCustomField1"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField1").ToString();
                        dr["BillCustomField2"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField2").ToString();
                        dr["BillCustomField3"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField3").ToString();
                        dr["BillCustomField4"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField4").ToString();
                        dr["BillCustomField5"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField5").ToString();
                        dr["Remark"] = Remark;
                    }
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    gv.MoveNext();
                } while (true);
                // Unticked rows are skipped, so a grid with no ticks saves nothing.
                if (dtI.Rows.Count == 0)
                {
                    MessageBox.Show("您没有添加入库单行!");
                    return;
                }
                
                AlneLix.InvStorageListObject inv = new InvStorageListObject();
                // The vendor's EditValue is stored as the bill's organisation, with its shown text
                // as the name.
                inv.OrgID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
                inv.OrgName = sEdt_Vendor.Text;

                inv.PaperCode = txt_PaperCode.Text;                
                inv.AccountID = SafeConvert.ToInt32(slue_Account.EditValue);
                // The delivery-note number typed by the user is stored both as PaperCode and as
                // DeliverBillNo.
                inv.DeliverBillNo = txt_PaperCode.Text;
                inv.Amount = SafeConvert.ToDecimal(txt_Amount.Text);
                inv.Discount = SafeConvert.ToDecimal(txt_Discount.Text);
                inv.ShouldPay = SafeConvert.ToDecimal(txt_ShouldPay.Text);
                // Amount, discount, payable and paid are taken from the footer text as shown, not
                // recomputed from the grid here.
                inv.RealPay =  SafeConvert.ToDecimal(txt_RealPay.Text);
                inv.Manager = txt_Manager.Text;
                inv.FinanceStaff = txt_FinanceStaff.Text;
                inv.BookKeeper = txt_BookKeeper.Text;
                inv.StoreKeeper = txt_StoreKeeper.Text;
                inv.MakeBillMan = txt_MakeBillMan.Text;
                inv.Remark = txt_Remark.Text;
                // The storage type comes from the public field, so a caller can change it before
                // showing the form.
                inv.StorageTypeID = this.StorageTypeID;
                inv.StorageDate = SafeConvert.ToDateTime(dt_StorageDate.Text);
                // Marks the bill as raised against purchase orders.
                inv.HasOrder = 1;
                inv.UserID = CurrentUserID;
                inv.UserName = CurrentUserName;
                inv.AddDate = DateTime.Now;

                //save
                Int32 billID = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, inv, dtI);
                // The service reports failure with status "F"; the message is shown and the form
                // stays open so the user can correct and retry.
                if (x_return_status == "F")
                {
                    MessageBox.Show(x_return_mesg);
                    return;
                }
                // The file comes from the open-file dialog's last chosen name, not from the text
                // in be_SelectImg, and is uploaded only after the bill exists because it is filed
                // under the returned billID.
                if (OPD.FileName != "")
                {
                    try
                    {
                        byte[] fileBinary = FileHelper.GetFileBinary(OPD.FileName);
                        string fileBinaryBase64String = Convert.ToBase64String(fileBinary);
                        string fileName = System.IO.Path.GetFileName(OPD.FileName);
                        PSClient.UpLoadFile(out x_return_status, out x_return_mesg,
                            FormCommon.VerifyCode, fileBinaryBase64String, 1, fileName, billID, "POFile/");
                    }
                    catch (Exception ex)
                    {
                        // An upload error is only shown; the bill is already saved and the form
                        // still closes with OK.
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 上传送货单
        /// </summary>        
        private void be_SelectImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the chosen path is recorded here; the file is read and sent in btnOK_Click
            // after the bill is saved.
            if (this.OPD.ShowDialog() == DialogResult.OK)
            {
                be_SelectImg.Text = this.OPD.FileName;
            }
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only a change of receipt quantity or of the tick recomputes the totals; other cells
            // leave them as they are.
            if (e.Column.FieldName == "StorageQuantity" || e.Column.FieldName == "IsSel")
            {
                DataTable dtM1I = (DataTable)gc.DataSource;
                decimal Amount = 0;
                for (int rowIndex = 0; rowIndex < dtM1I.Rows.Count; rowIndex++)
                {
                    DataRow drInquiryM4I = dtM1I.Rows[rowIndex];
                    bool IsSel = SafeConvert.ToBoolean(drInquiryM4I["IsSel"]);
                    if (IsSel)
                    {
                        // Unit_Price comes straight from the service row, so the total is net of
                        // tax.
                        decimal UnitPrice = SafeConvert.ToDecimal(drInquiryM4I["Unit_Price"]);
                        decimal StorageQuantity = SafeConvert.ToDecimal(drInquiryM4I["StorageQuantity"]);
                        decimal SubUnitRate = SafeConvert.ToDecimal(drInquiryM4I["SubUnitRate"]);
                        int IsMaxUnit = SafeConvert.ToInt32(drInquiryM4I["IsMaxUnit"]);
                        // The secondary quantity is the receipt quantity times the unit rate, or
                        // divided by it when IsMaxUnit is 1: 10 at rate 12 gives 120, or 0.8333…
                        // for a larger unit. A rate of zero or less leaves Quantity2 as it was.
                        if (SubUnitRate > 0)
                        {
                            decimal Quantity2 = StorageQuantity * SubUnitRate;
                            if (IsMaxUnit == 1)
                            {
                                Quantity2 = StorageQuantity / SubUnitRate;
                            }
                            drInquiryM4I["Quantity2"] = Quantity2;
                        }
                        // The total adds up ticked rows only, e.g. 10 × 5 + 2 × 30 = 110; unticked
                        // rows add nothing even if they hold a quantity.
                        Amount += UnitPrice * StorageQuantity;
                    }
                }
                // The total is written with four decimal places, for example 1234.5000.
                // Setting the text raises txt_Amount_EditValueChanged, which sets the payable
                // amount to the total less the discount.
                txt_Amount.Text = Amount.ToString("0.0000");
            }
        }

        /// <summary>
        /// Opens the location picker for the focused row and keeps the location names it returns;
        /// the row's GUID ties the picker's split of quantity across locations to this row.
        /// </summary>
        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int focusedRow = gv.FocusedRowHandle;
            // Negative handles such as the new-item row are ignored.
            if (focusedRow > -1)
            {
                string GoodsSectionGUID = SafeConvert.ToString(gv.GetRowCellValue(focusedRow, "GoodsSectionGUID"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(focusedRow, "ProductID"));
                // A row gets its GUID the first time the picker is opened and keeps it, so
                // reopening the picker shows the same allocation.
                if (GoodsSectionGUID == "")
                {
                    GoodsSectionGUID = System.Guid.NewGuid().ToString();
                    gv.SetRowCellValue(focusedRow, gv.Columns["GoodsSectionGUID"], GoodsSectionGUID);
                }
                string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(focusedRow, "GoodsSection"));
                // The receipt quantity is passed so the picker can split that total across
                // locations; set it before opening the picker.
                decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(focusedRow, "StorageQuantity"));

                Fm_SelectGoodsSection Fm = new Fm_SelectGoodsSection();
                Fm.ProductID = ProductID;
                Fm.OperType = 2;
                Fm.GUID = GoodsSectionGUID;
                Fm.GoodsSectionNames = GoodsSectionNames;
                Fm.TotalQuantity = TotalQuantity;
                if (DialogResult.OK == Fm.ShowDialog())
                {
                    // Only the names text is written back; on Cancel the row is left unchanged.
                    gv.SetRowCellValue(focusedRow, gv.Columns["GoodsSection"], Fm.GoodsSectionNames);
                }
            }
        }

        /// <summary>
        /// 计算剩余资金 = 金额 - 折扣
        /// </summary>
        private void txt_Amount_EditValueChanged(object sender, EventArgs e)
        {
            // The designer wires both txt_Amount and txt_Discount to this handler, so editing
            // either one updates the payable: 1000 less a discount of 50 gives 950. Text that does
            // not convert is taken as SafeConvert gives it.
            decimal Amount = SafeConvert.ToDecimal(txt_Amount.Text);
            decimal Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            decimal ShouldPay = Amount - Discount;
            txt_ShouldPay.Text = ShouldPay.ToString();

        }

        private void gv_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                int focusedRow = gv.FocusedRowHandle;
                if (gv.FocusedColumn.Caption == null) return;
                string columnName = gv.FocusedColumn.Caption;
            }
        }

        /// <summary>
        /// Lets the user pick a batch of the focused row's product and copies its id, number and
        /// any dates back into the row.
        /// </summary>
        private void ribe_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int focusedRow = gv.FocusedRowHandle;
            if (focusedRow > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(focusedRow, "ProductID"));

                Fm_Select_Bacth Fm = new Fm_Select_Bacth();
                Fm.ProductID = ProductID;
                if (DialogResult.OK == Fm.ShowDialog())
                {
                    gv.SetRowCellValue(focusedRow, gv.Columns["BatchID"], Fm.BatchID);
                    gv.SetRowCellValue(focusedRow, gv.Columns["BatchNo"], Fm.BatchNo);
                    // DateTime.MinValue from the picker means no date, so an existing production
                    // or expiry date in the row is kept.
                    if (Fm.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(focusedRow, gv.Columns["ProductionDate"], Fm.ProductionDate);
                    }
                    if (Fm.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(focusedRow, gv.Columns["ExpiryDate"], Fm.ExpiryDate);
                    }
                }
            }
        }

        /// <summary>
        /// Only ticking a row fills it: the receipt quantity becomes the quantity still allowed and
        /// the warehouse becomes the product's default. Unticking leaves the entered values, but
        /// the total in gv_CellValueChanged then leaves the row out.
        /// </summary>
        private void riCE_IsSel_EditValueChanged(object sender, EventArgs e)
        {
            int focusedRow = gv.FocusedRowHandle;
            // The sender is the in-place check editor, so its value is the new tick state before
            // it is posted to the row.
            bool IsSel = SafeConvert.ToBoolean(((CheckEdit)sender).EditValue);
            if (IsSel)
            {
                // For example an allowed quantity of 8 is proposed as 8, which the user can lower
                // before saving.
                decimal StorageQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(focusedRow, "AllowQuantity"));
                gv.SetRowCellValue(focusedRow, "StorageQuantity", StorageQuantity);

                gv.SetRowCellValue(focusedRow, "Amount", StorageQuantity * SafeConvert.ToDecimal(gv.GetRowCellValue(focusedRow, "UNIT_PRICE")));
                gv.SetRowCellValue(focusedRow, "StorageID", gv.GetRowCellValue(focusedRow, "DefaultStorageID"));
            }
        }

        private void rIBE_GoodsSection_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the row's location name column in step with the chosen location id, since
        /// btnOK_Click saves the name from GoodsSection alongside GoodsSectionID.
        /// </summary>
        private void riSLUE_GoodsSection_EditValueChanged(object sender, EventArgs e)
        {
            // While the lookup editor is open, EditingValue holds the newly chosen id, not yet
            // posted to the row.
            int GoodsSectionID = SafeConvert.ToInt32(gv.EditingValue);
            DataTable dt = (DataTable)riSLUE_GoodsSection.DataSource;
            DataRow[] rows = dt.Select(string.Format("GoodsSectionID = '{0}'", GoodsSectionID));
            // With no matching location in the lookup's table the name column keeps its old value.
            if (rows.Length > 0)
            {
                string GoodsSectionName = rows[0]["GoodsSectionName"].ToString();
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsSection"], GoodsSectionName);
            }
        }
    }
}
