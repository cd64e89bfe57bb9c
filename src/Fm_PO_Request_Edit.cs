/*
 * Loads, edits and saves a purchase request. The caller sets PO_HEADER_ID before showing the form:
 * 0 starts a new request, and a positive value loads an existing one. Load fills the vendor
 * lookup, custom-field labels, company info and header fields, then binds the line grid (gv) and
 * the attachment grid (gv2) to tables from PSClient. While the user edits, gv_CellValueChanged
 * keeps amounts, taxed prices and second-unit quantities consistent within each row. Removed lines
 * and files are recorded in delList and delList2. OK walks both grids into "lines" and "files"
 * tables and sends them, with the header object po and the deletion lists, in a single
 * PoHeadersEdit call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 编辑or新建采购申请单
    /// </summary>
    public partial class Fm_PO_Request_Edit : FormBase
    {
        /// <summary>
        /// Set by the caller before Load. A value above 0 makes InitData fetch the header and lets
        /// deletions be recorded; 0 means a new request.
        /// </summary>
        public int PO_HEADER_ID = 0;//申请单ID
        /// <summary>
        /// Optional rows used only when creating a new request (PO_HEADER_ID is 0). Init_PO_Line
        /// turns each row into a prefilled order line.
        /// </summary>
        public System.Data.DataTable dtWarn = null;//预警商品明细

        /// <summary>
        /// Filled in InitData from company record 1. SavePOHeader reads its Address, ContactPhone
        /// and Fax, so it must be non-null by the time OK is pressed.
        /// </summary>
        public AlneLix.CompanyInfoObject
            CompInfo = null;//当前登录公司信息
        /// <summary>
        /// Product list that slue_GoodsName_EditValueChanged searches by ProductID. It is filled
        /// only by InitProductList.
        /// </summary>
        private System.Data.DataTable dtProduct = null;//商品选择列表
        /// <summary>
        /// Line IDs removed from an existing request. The key is the insertion index (delList.Count
        /// at the time of Add), so keys always run 0..Count-1; DictionaryToString depends on that.
        /// </summary>
        private Dictionary<int, int> delList = new Dictionary<int, int>();//删除列表
        /// <summary>
        /// Attachment FileIDs removed from an existing request, keyed the same way as delList.
        /// </summary>
        private Dictionary<int, int> delList2 = new Dictionary<int, int>();//删除附件列表
        /// <summary>
        /// Header object that SavePOHeader fills from the controls and sends to the server.
        /// InitData either loads it or creates a new one.
        /// </summary>
        public AlneLix.PoHeadersObject po = null;

        /// <summary>
        /// Taken from the loaded header's TaxRate. Price calculations in gv_CellValueChanged read
        /// the te_TaxRate text instead.
        /// </summary>
        decimal TaxRate = 0;//采购订单税率
        public Fm_PO_Request_Edit()
        {
            InitializeComponent();
        }

        private void Fm_PO_Request_Edit_Load(object sender, EventArgs e)
        {
            // Both grids get row-number indicators before data is bound.
            GridControlHelper.SetRowIndicator(this.gv);
            GridControlHelper.SetRowIndicator(this.gv2);

            // Header data comes first; the line and file grids are then bound using PO_HEADER_ID,
            // which returns the existing rows or none for a new request.
            InitData();
            Init_PO_Line();
            Init_PO_Files();//加载附件

            //防止 意外添加行
            DevExpress.XtraEditors.Repository.RepositoryItem ritem = this.col_DemandDate.RealColumnEdit;
            // The F5 copy-down handler is attached only when the DemandDate column resolves to a
            // repository editor.
            if (ritem != null)
            {
                ritem.KeyDown += new KeyEventHandler(rite_KeyDown);
            }
        }

        /// <summary>
        /// Builds the header part of the form. It fills the vendor lookup, applies custom-field
        /// settings, loads company info, and then either copies a saved header into the controls or
        /// prepares defaults for a new one.
        /// </summary>
        public void InitData()
        {
            this.InitVendor();

            //加载采购订单自定义字段设置
            AlneLix.PoCustomFieldObject
                  po_custom_field = GetPoCustomField(1);
            // When no custom-field settings come back, the four field labels keep their designer
            // text and stay visible.
            if (po_custom_field != null)
            {
                // A visibility flag of 0 hides that field's layout item for good. Any other value
                // leaves it as it is.
                if (po_custom_field.CustomField1Visible == 0)
                    this.lci_POCustomField1.Visibility = LayoutVisibility.Never;
                if (po_custom_field.CustomField2Visible == 0)
                    this.lci_POCustomField2.Visibility = LayoutVisibility.Never;
                if (po_custom_field.CustomField3Visible == 0)
                    this.lci_POCustomField3.Visibility = LayoutVisibility.Never;
                if (po_custom_field.CustomField4Visible == 0)
                    this.lci_POCustomField4.Visibility = LayoutVisibility.Never;
                
                // Captions are applied whatever the visibility flags say.
                this.lci_POCustomField1.Text = po_custom_field.CustomField1Caption;
                this.lci_POCustomField2.Text = po_custom_field.CustomField2Caption;
                this.lci_POCustomField3.Text = po_custom_field.CustomField3Caption;
                this.lci_POCustomField4.Text = po_custom_field.CustomField4Caption;
            }

            // Company record 1 supplies the defaults for a new request and the company address,
            // phone and fax used on save.
            CompInfo = PSClient.CompanyInfoGeByID(out x_return_status, out x_return_mesg,
                FormCommon.VerifyCode, 1);

            if (PO_HEADER_ID > 0)
            {
                // po stays null if the lookup finds nothing. In that case every control keeps its
                // designer value.
                po = PSClient.PoHeadersGetByID(out x_return_status,out x_return_mesg,FormCommon.VerifyCode,PO_HEADER_ID);
                
                if (po != null)
                {
                    txt_PO_SN.Text = po.PoSn;
                    txt_RequestDate.Text = po.PoDate.ToString("yyyy-MM-dd");
                    // Any exception from assigning the vendor is swallowed, so a vendor missing
                    // from the lookup list does not stop the rest of the header from loading.
                    try
                    {
                        this.sEdt_Vendor.EditValue = po.VendorId;
                    }
                    catch (Exception ex) { string str = ex.Message ;}
                    // These run after the vendor assignment because changing EditValue raises
                    // sEdt_Vendor_EditValueChanged, which fills the vendor fields from the lookup
                    // row. Assigning afterwards lets the saved values take their place.
                    txt_VendorAddress.Text = po.VendorAddress;
                    txt_VendorPhone.Text = po.VendorContactPhone;
                    txt_VendorFax.Text = po.VendorFax;
                    txt_VendorContactMan.Text = po.VendorContactMan;
                    te_TermOfPayment.Text = po.TermOfPayment;
                    te_Currency.Text = po.Currency;
                    te_TaxRate.Text = po.TaxRate.ToString();

                    txt_CompanyName.Text = po.CompName;
                    txt_ContactMan.Text = po.ContactMan;
                    txt_ContactPhone.Text = po.ContactPhone;
                    txt_POCustomField1.Text = po.POCustomField1;
                    txt_POCustomField2.Text = po.POCustomField2;
                    txt_POCustomField3.Text = po.POCustomField3;
                    txt_POCustomField4.Text = po.POCustomField4;

                    txt_UserName.Text = po.UserName;
                    txt_Remark.Text = po.Remark;

                    // Keeps the rate stored with the header. Line calculations still read
                    // te_TaxRate.
                    this.TaxRate = po.TaxRate;
                }
            }
            else
            {
                //新建
                po = new AlneLix.PoHeadersObject();
                // A new request defaults to today's date, in the same yyyy-MM-dd format the date
                // editor displays.
                txt_RequestDate.Text = DateTime.Now.ToString("yyyy-MM-dd");

                // Without company info, the company and purchase contact fields stay blank for the
                // user to fill in.
                if (CompInfo != null)
                {
                    txt_CompanyName.Text = CompInfo.CompanyName;
                    txt_ContactMan.Text = CompInfo.PurchaseContactMan;//采购联系人
                    txt_ContactPhone.Text = CompInfo.PurchaseContactPhone;
                }
                // The request is attributed to the signed-in user.
                txt_UserName.Text = this.CurrentUserName;
            }
        }

        private void InitVendor()
        {
            InitVendorList(this.sEdt_Vendor);
        }

        private void InitProductList()
        {
            // Requests page 1 with a page size of 1000 and no filter text, so the dropdown holds
            // at most that many products.
            int totalRecords = 0;
            dtProduct = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg,out totalRecords, FormCommon.VerifyCode,
                1, 1000, 0, "");

            InitDropDwonProductList(this.slue_GoodsName, dtProduct);
        }

        private void Init_PO_Line()
        { 
            string x_return_status = "";
            string x_return_mesg = "";

            // With PO_HEADER_ID 0 this returns the table shape with no rows, which the
            // warning-item branch below then fills.
            System.Data.DataTable dt = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg,FormCommon.VerifyCode, PO_HEADER_ID);
            // LastPrice and Price2 are display-only columns that the server table does not carry.
            // They are added so the grid columns have fields to bind to.
            this.AddColumn(dt, "LastPrice",typeof(decimal) ,"");
            this.AddColumn(dt, "Price2", typeof(decimal), "");
            // Warning items prefill only new requests, never an edited one.
            if (PO_HEADER_ID ==0 && dtWarn != null)
            {
                for (int i = 0; i < dtWarn.Rows.Count; i++)
                { 
                    DataRow row =  dt.Rows.Add();
                    row["ProductID"] = dtWarn.Rows[i]["ProductID"];
                    row["ProductName"] = dtWarn.Rows[i]["ProductName"];
                    row["ProductCode"] = dtWarn.Rows[i]["ProductCode"];
                    row["ProductSpec"] = dtWarn.Rows[i]["ProductSpec"];
                    row["ProductModal"] = dtWarn.Rows[i]["ProductModal"];
                    row["GoodsUnitName"] = dtWarn.Rows[i]["GoodsUnitName"];
                    // A negative balance becomes a positive order quantity. For example, Balance
                    // -8 gives Quantity 8.
                    row["Quantity"] = Math.Abs(SafeConvert.ToDecimal(dtWarn.Rows[i]["Balance"]));
                    // Rows added straight to the table do not pass through gv_CellValueChanged, so
                    // AMOUNT comes only from the column expression and the taxed price stays empty
                    // until the price is edited.
                    row["UNIT_PRICE"] = dtWarn.Rows[i]["StockPrice"];
                }
            }        
            
            // Binding happens after all prefilled rows are added.
            gc.DataSource = dt;
        }

        /// <summary>
        ///  加载附件列表
        /// </summary>
        private void Init_PO_Files()
        {
            string x_return_status = "";
            string x_return_mesg = "";

            // A new request (ID 0) gets an empty attachment list shaped like the server table.
            System.Data.DataTable dt = PSClient.PoFilesGetByHeaderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
            gc2.DataSource = dt;
        }
        
        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving. The form's DialogResult is not set to OK here.
            this.Close();
        }

        /// <summary>
        /// Copies vendor details from the row currently focused in the lookup's popup view, rather
        /// than searching by the new key. Clearing the vendor blanks every vendor field.
        /// </summary>
        private void sEdt_Vendor_EditValueChanged(object sender, EventArgs e)
        {

            if (this.sEdt_Vendor.EditValue != null)
            {
                DevExpress.XtraGrid.Views.Grid.GridView v = this.sEdt_Vendor.Properties.View;
                // Every looked-up column value goes through ToString, so a DBNull cell becomes an
                // empty string.
                this.txt_VendorAddress.Text = v.GetRowCellValue(v.FocusedRowHandle, "Address").ToString();

                string ContactPhone = v.GetRowCellValue(v.FocusedRowHandle, "ContactPhone").ToString();
                string MobilePhone = v.GetRowCellValue(v.FocusedRowHandle, "MobilePhone").ToString();
                string TermOfPayment = v.GetRowCellValue(v.FocusedRowHandle, "TermOfPayment").ToString();//付款信息
                string Currency = v.GetRowCellValue(v.FocusedRowHandle, "Currency").ToString();//货币信息
                string TaxRate = v.GetRowCellValue(v.FocusedRowHandle, "TaxRate").ToString();//税率

                // Joins the two numbers with "/" only when both exist. For example, "5551234" and
                // "13800" give "5551234/13800", and if either is empty the other is used alone.
                if (ContactPhone.Length > 0 && MobilePhone.Length > 0)
                {
                    ContactPhone = ContactPhone + "/" + MobilePhone;
                }
                else
                { 
                    ContactPhone = ContactPhone + MobilePhone;
                }
                this.txt_VendorPhone.Text = ContactPhone;

                this.txt_VendorFax.Text = v.GetRowCellValue(v.FocusedRowHandle, "FaxNum").ToString();
                this.txt_VendorContactMan.Text = v.GetRowCellValue(v.FocusedRowHandle, "ContactMan").ToString();
                this.te_TermOfPayment.Text = TermOfPayment;
                this.te_Currency.Text = Currency;
                // The tax rate text set here is what later price calculations on the lines read.
                this.te_TaxRate.Text = TaxRate;
            }
            else
            {
                this.txt_VendorAddress.Text = "";
                this.txt_VendorPhone.Text = "";
                this.txt_VendorFax.Text = "";
                this.txt_VendorContactMan.Text ="";
                this.te_TermOfPayment.Text = "";
                this.te_Currency.Text = "";
                this.te_TaxRate.Text = "";
            }
        }

        /// <summary>
        /// Runs while the product dropdown cell is being edited. gv.EditingValue holds the chosen
        /// ProductID, which is looked up in dtProduct before the row is committed.
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            int productID = SafeConvert.ToInt32(this.gv.EditingValue);
            DataRow[] rows = dtProduct.Select(string.Format("ProductID = '{0}'", productID));
            // An ID not present in dtProduct leaves the row unchanged.
            if (rows.Length > 0)
            {
                string ProductName = rows[0]["ProductName"].ToString();
                string ProductCode = rows[0]["ProductCode"].ToString();
                string ProductSpec = rows[0]["ProductSpec"].ToString();
                string ProductModal = rows[0]["ProductModal"].ToString();
                string GoodsUnitName = rows[0]["GoodsUnitName"].ToString();

                this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                   this.gv.Columns["ProductName"], ProductName);

                this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns["ProductCode"], ProductCode);

                this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns["ProductSpec"], ProductSpec);

                this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns["ProductModal"], ProductModal);

                this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns["GoodsUnitName"], GoodsUnitName);

                //最近采购价
                int VendorID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
                // The last price is specific to the current vendor. With no vendor selected,
                // ToInt32 supplies whatever ID SafeConvert yields for null.
                decimal price =  GetLastPOPriceByVendorID(VendorID, productID);
                // A price of 0 or less means no history. The cell is set to DBNull so it shows
                // blank instead of 0.
                if (price > 0)
                {
                    this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns["LastPrice"], price);
                }
                else
                {
                    this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns["LastPrice"], DBNull.Value);
                }
            }
        }

        /// <summary>
        /// 设置当前单元格值
        /// </summary>
        /// <param name="ColumnName">列名</param>
        /// <param name="value">值</param>
        void SetCellValue(string ColumnName, object value)
        {
            this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                    this.gv.Columns[ColumnName], value);
        }

        /// <summary>
        /// Opens the product picker. It is also called directly from ts_Oper_ItemClicked with null
        /// arguments after a new row has been added, so it must not use sender or e.
        /// </summary>
        private void riBE_SelectProduct_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Fm_Select_Storage_Product fm = new Fm_Select_Storage_Product();
            if (fm.ShowDialog() == DialogResult.OK)
            {
                
                // Multi-select appends one new row per picked product, while single select fills
                // the focused row.
                if (fm.IsMultiSelect)
                {
                    int productID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    // The focused row has no product yet, typically the blank row just added by
                    // the Add button, so it is removed and only the appended rows remain.
                    if (productID == 0)
                    {
                        //刪除空行    
                        gv.DeleteRow(gv.FocusedRowHandle);
                    }
                    DataRow[] selrows = fm.SelRow;
                    DataTable dt =gc.DataSource as DataTable;
                    //新增多行
                    for (int i = 0; i < selrows.Length; i++)
                    {
                        // Rows are appended to the bound table, so each new row is the last grid
                        // row until sorting or filtering changes the order.
                        DataRow dr = dt.Rows.Add();
                        dr["ProductID"] = selrows[i]["ProductID"];
                        dr["ProductCode"] = selrows[i]["ProductCode"];
                        dr["ProductName"] = selrows[i]["ProductName"];
                        dr["ProductSpec"] = selrows[i]["ProductSpec"];
                        dr["ProductModal"] = selrows[i]["ProductModal"];
                        dr["GoodsUnitName"] = selrows[i]["GoodsUnitName"];
                        dr["GoodsUnitName2"] = selrows[i]["GoodsUnitName2"];
                        // Through the grid on the new (last) row, so CellValueChanged derives the taxed price.
                        gv.SetRowCellValue(gv.RowCount - 1, gv.Columns["UNIT_PRICE"], selrows[i]["StockPrice"]);
                        // SubUnitRate and IsMaxUnit are set after UNIT_PRICE, so the change
                        // handler raised by the price does not see them yet. They matter only for
                        // later QUANTITY edits.
                        dr["SubUnitRate"] = (selrows[i]["SubUnitRate"]);
                        dr["IsMaxUnit"] = selrows[i]["IsMaxUnit"];
                        dr["CustomField1"] = selrows[i]["CustomField1"];
                        dr["CustomField2"] = selrows[i]["CustomField2"];
                        dr["CustomField3"] = selrows[i]["CustomField3"];
                        dr["CustomField4"] = selrows[i]["CustomField4"];
                        dr["CustomField5"] = selrows[i]["CustomField5"];
                        dr["CustomField6"] = selrows[i]["CustomField6"];
                        dr["CustomField7"] = selrows[i]["CustomField7"];
                        dr["CustomField8"] = selrows[i]["CustomField8"];
                        dr["CustomField9"] = selrows[i]["CustomField9"];
                        dr["CustomField10"] = selrows[i]["CustomField10"];

                        int VendorID = SafeConvert.ToInt32(this.sEdt_Vendor.EditValue);
                        decimal price = GetLastPOPriceByVendorID(VendorID, SafeConvert.ToInt32( dr["ProductID"]));
                        // Uses the same rule as above: a price of 0 or less is stored as DBNull.
                        if (price > 0)
                        {
                            dr["LastPrice"] = price;
                        }
                        else
                        {
                            dr["LastPrice"] = DBNull.Value;
                        }

                    }

                    
                }
                else
                {
                    // Each assignment goes through the grid on the focused row. Setting UNIT_PRICE
                    // therefore fills UnitPrice_Tax when PriceCalcMethod is 1.
                    SetCellValue("ProductID", fm.ProductID);
                    SetCellValue("ProductCode", fm.ProductCode);
                    SetCellValue("ProductName", fm.ProductName);
                    SetCellValue("ProductSpec", fm.ProductSpec);
                    SetCellValue("ProductModal", fm.ProductModal);
                    SetCellValue("GoodsUnitName", fm.GoodsUnitName);
                    SetCellValue("GoodsUnitName2", fm.GoodsUnitName2);
                    SetCellValue("UNIT_PRICE", fm.StockPrice);

                    SetCellValue("SubUnitRate", fm.SubUnitRate);
                    SetCellValue("IsMaxUnit", fm.IsMaxUnit);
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


                    //最近采购价
                    int VendorID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
                    decimal price = GetLastPOPriceByVendorID(VendorID, fm.ProductID);
                    if (price > 0)
                    {
                        this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                     this.gv.Columns["LastPrice"], price);

                    }
                    else
                    {
                        this.gv.SetRowCellValue(this.gv.FocusedRowHandle,
                     this.gv.Columns["LastPrice"], DBNull.Value);
                    }
                   
                }
            }
        }

        /// <summary>
        /// 获取最近进货价格
        /// </summary>
        /// <returns></returns>
        private decimal GetLastPrice(int ProductID)
        {
            // Last purchase price for a product across all vendors.
            decimal price = PSClient.GetLastPOPrice(out x_return_status, out x_return_mesg,
               FormCommon.VerifyCode,ProductID);

            return price;
        }

        /// <summary>
        /// 获取最近进货价格
        /// </summary>
        /// <param name="VendorID">供应商ID</param>
        /// <param name="ProductID"></param>
        /// <returns></returns>
        private decimal GetLastPOPriceByVendorID(int VendorID, int ProductID)
        {
            // Last purchase price for this vendor and product. Callers treat a result of 0 or less
            // as no previous price.
            decimal price = PSClient.GetLastPOPriceByVendorID(out x_return_status, out x_return_mesg,
               FormCommon.VerifyCode, VendorID, ProductID);

            return price;
        }

        /// <summary>
        /// Gives a new grid line PO_LINE_ID 0, which marks it as not yet stored.
        /// </summary>
        private void gv_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView gridView = sender as GridView;
            gridView.SetRowCellValue(e.RowHandle, gridView.Columns["PO_LINE_ID"], 0);
            this.gv.UpdateCurrentRow();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // A request with no lines is refused with a message and nothing is sent.
            if (this.gv.RowCount > 0)
            {
                decimal TotalQuantity = 0;
                decimal TotalAmount =0;

                DataTable dtPoLines = GetPoLines(out TotalQuantity, out TotalAmount);
                DataTable dtPoFiles = GetPoFiles();
                // Both collectors have already shown the error message before returning null, so
                // the save just stops here.
                if (dtPoLines == null || dtPoFiles == null)
                    return;
                //保存采购申请单
                if (SavePOHeader(TotalQuantity, TotalAmount, dtPoLines, dtPoFiles))
                {
                    MessageBox.Show("保存成功!");
                    // Returning OK lets the calling form know it should refresh.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您没有添加订单行!");
            }
        }

        /// <summary>
        /// 获取订单的物料明细
        /// </summary>
        /// <returns>返回订单的物料明细</returns>
        private DataTable GetPoLines(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetProductTable();

            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Moving focus away and back closes any open cell editor, so a value still being
                // typed is committed before the rows are read.
                btnCancel.Focus();//离开最后单元格
                this.gv.Focus();
                this.gv.MoveFirst();

                // Uses focus to visit each row in display order, stopping once IsLastRow is true.
                // MoveFirst followed by this loop covers every visible row exactly once.
                while (true)
                {

                    int PO_LINE_ID =SafeConvert.ToInt32(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "PO_LINE_ID"));

                    int ProductID = SafeConvert.ToInt32(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "ProductID"));
                    // DBNull cells turn into empty strings through ToString. A plain null cell
                    // throws instead, and the catch below ends the save.
                    string ProductName = this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "ProductSpec").ToString();
                    string GoodsUnitName = this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    decimal Quantity = SafeConvert.ToDecimal(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "QUANTITY").ToString());
                    decimal Quantity2 = SafeConvert.ToDecimal(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "Quantity2").ToString());
                    decimal UNIT_PRICE = SafeConvert.ToDecimal(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "UNIT_PRICE").ToString());
                    decimal AMOUNT = SafeConvert.ToDecimal(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "AMOUNT").ToString());
                    decimal UnitPrice_Tax = SafeConvert.ToDecimal(this.gv.GetRowCellValue(
                      this.gv.FocusedRowHandle, "UnitPrice_Tax").ToString());
                    // The taxed amount is recomputed from quantity and taxed unit price, not read
                    // from the grid. For example, 5 × 11.30 gives 56.50.
                    decimal Amount_Tax = Quantity * UnitPrice_Tax;

                    string DemandDate = this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "DemandDate").ToString();
                    string Remark = this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "Remark").ToString();

                    DataRow row = dt.Rows.Add();
                    row["PO_LINE_ID"] = PO_LINE_ID;
                    row["ProductID"] = ProductID;
                    row["ProductName"] = ProductName;
                    row["ProductCode"] = ProductCode;
                    row["ProductSpec"] = ProductSpec;
                    row["GoodsUnitName"] = GoodsUnitName;
                    row["QUANTITY"] = Quantity;
                    row["Quantity2"] = Quantity2;
                    row["UNIT_PRICE"] = UNIT_PRICE;
                    row["AMOUNT"] = AMOUNT;

                    row["UnitPrice_Tax"] = UnitPrice_Tax;
                    row["Amount_Tax"] = Amount_Tax;

                    row["DemandDate"] = DemandDate;
                    row["Remark"] = Remark;

                    TotalQuantity += Quantity;
                    // The header total adds the AMOUNT cells as they appear in the grid, so it
                    // matches the footer sum of AMOUNT.
                    TotalAmount += AMOUNT;

                    if (this.gv.IsLastRow)
                        break;
                    this.gv.MoveNext();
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
        /// Builds the "files" table from the attachment grid in the same focus-walking way as
        /// GetPoLines, returning null on any exception.
        /// </summary>
        private DataTable GetPoFiles()
        {
            DataTable dt = new DataTable();
            AddColumn(dt, "FileID", typeof(int), "");
            AddColumn(dt, "FileTitle", typeof(string), "");
            AddColumn(dt, "FilePath", typeof(string), "");
            AddColumn(dt, "FileSize", typeof(int), "");
            AddColumn(dt, "Remark", typeof(string), "");

            dt.TableName = "files";

            try
            {
                // With no attachments the focused handle is negative, so the method returns the
                // empty table with its schema and name.
                if (this.gv2.FocusedRowHandle > -1)
                {
                    btnCancel.Focus();//离开最后单元格
                    this.gv2.Focus();
                    this.gv2.MoveFirst();

                    while (true)
                    {

                        int FileID = SafeConvert.ToInt32(this.gv2.GetRowCellValue(
                            this.gv2.FocusedRowHandle, "FileID"));

                        string FileTitle = this.gv2.GetRowCellValue(
                            this.gv2.FocusedRowHandle, "FileTitle").ToString();
                        string FilePath = this.gv2.GetRowCellValue(
                            this.gv2.FocusedRowHandle, "FilePath").ToString();
                        int FileSize = SafeConvert.ToInt32(this.gv2.GetRowCellValue(
                            this.gv2.FocusedRowHandle, "FileSize"));
                        string Remark = this.gv2.GetRowCellValue(
                            this.gv2.FocusedRowHandle, "Remark").ToString();
                       

                        // FileID is 0 or empty for files added in this session. A non-zero ID
                        // marks an attachment the server already has.
                        DataRow row = dt.Rows.Add();
                        row["FileID"] = FileID;
                        row["FileTitle"] = FileTitle;
                        row["FilePath"] = FilePath;
                        row["FileSize"] = FileSize;

                        row["Remark"] = Remark;
                   

                        if (this.gv2.IsLastRow)
                            break;
                        this.gv2.MoveNext();

                    }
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
        /// Defines the column set and table name "lines" that the server receives. GoodsUnitName2
        /// and Price2 exist here but GetPoLines leaves them DBNull.
        /// </summary>
        private DataTable GetProductTable()
        {
            DataTable dt = new DataTable();
            AddColumn(dt, "PO_LINE_ID", typeof(int), "");
            AddColumn(dt, "ProductID", typeof(int), "");
            AddColumn(dt, "ProductName", typeof(string), "");
            AddColumn(dt, "ProductCode", typeof(string), "");
            AddColumn(dt, "ProductSpec", typeof(string), "");
            AddColumn(dt, "GoodsUnitName", typeof(string), "");
            AddColumn(dt, "GoodsUnitName2", typeof(string), "");
            AddColumn(dt, "QUANTITY", typeof(decimal), "");
            AddColumn(dt, "Quantity2", typeof(decimal), "");
            AddColumn(dt, "UNIT_PRICE", typeof(decimal), "");
            AddColumn(dt, "Price2", typeof(decimal), "");
            AddColumn(dt, "AMOUNT", typeof(decimal), "");

            AddColumn(dt, "UnitPrice_Tax", typeof(decimal), "");
            AddColumn(dt, "Amount_Tax", typeof(decimal), "");
            AddColumn(dt, "DemandDate", typeof(string), "");
            AddColumn(dt, "Remark", typeof(string), "");

            dt.TableName = "lines";

            return dt;

        }

        /// <summary>
        /// Adds a typed column with the given caption and returns it so callers can set more
        /// properties.
        /// </summary>
        private DataColumn AddColumn(DataTable dt,string ColumnName,Type type,string ColumnTitle)
        {
            DataColumn dc = null;
            dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = ColumnTitle;

            return dc;
        }

        /// <summary>
        /// Copies the controls into po and sends header, lines, files and both deletion lists in
        /// one call. It returns true only when that call completes without throwing.
        /// </summary>
        private bool SavePOHeader(
            decimal TotalQuantity, decimal TotalAmount,DataTable dtPoLines, DataTable dtPoFiles)
        {
            bool ret = false;

            po.PoDate = SafeConvert.ToDateTime(txt_RequestDate.Text);
            po.VendorId = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
            po.VendorName = sEdt_Vendor.Text;
            po.VendorAddress = txt_VendorAddress.Text;
            po.VendorContactPhone = txt_VendorPhone.Text;
            po.VendorFax = txt_VendorFax.Text;
            po.VendorContactMan = txt_VendorContactMan.Text;

            po.CompName = txt_CompanyName.Text;

            // Company address, phone and fax come from CompInfo rather than from controls, and
            // CompInfo must already be loaded.
            po.CompAddress = CompInfo.Address;
            po.CompPhone = CompInfo.ContactPhone;

            po.Address = CompInfo.Address;
            po.CompanyPhone = CompInfo.ContactPhone;

            po.CompFax = CompInfo.Fax;
            po.ContactMan = txt_ContactMan.Text ;
            po.ContactPhone = txt_ContactPhone.Text;

            po.TermOfPayment = te_TermOfPayment.Text;
            po.Currency = te_Currency.Text;
            // Tax rate text that does not parse is stored as whatever SafeConvert returns for it.
            po.TaxRate = SafeConvert.ToDecimal(te_TaxRate.Text);

            po.Quantity = TotalQuantity;
            po.Amount = TotalAmount;

            po.POCustomField1 = txt_POCustomField1.Text;
            po.POCustomField2 = txt_POCustomField2.Text;
            po.POCustomField3 = txt_POCustomField3.Text;
            po.POCustomField4 = txt_POCustomField4.Text;

            po.Remark = txt_Remark.Text;

            // A request without a vendor is refused before anything is sent to the server.
            if (po.VendorName == "")
            {
                ShowMsg("请选择供应商！");return false;
            }

            try
            {
                PSClient.PoHeadersEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                    po, dtPoLines, dtPoFiles, DictionaryToString(delList), DictionaryToString(delList2));

                ret = true;
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }

            return ret;
        }


        /// <summary>
        /// Joins the dictionary values in key order 0..Count-1. For example, {0:5, 1:9} gives
        /// "5,9", and an empty dictionary gives "". This relies on keys being consecutive from 0,
        /// as the Add calls guarantee.
        /// </summary>
        private string DictionaryToString(Dictionary<int, int> list)
        {
            string ret = "";
            
            for (int i = 0; i < list.Count; i++)
            {
                ret = i == 0 ? list[i].ToString() : ret +"," + list[i].ToString();
            }
            return ret; 
        }
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Buttons are told apart by their Text, so the Add and Delete buttons must keep
            // different captions.
            if (e.ClickedItem.Text == this.rsb_Add.Text)
            {//意图判定 是否新增行

                // Focusing another control first commits any open cell edit before a new row is
                // started.
                btnOK.Focus();//离开最后单元格
                this.gv.Focus();

                this.gv.AddNewRow();

                // Opens the product picker for the blank row just added. If the picker is
                // cancelled, the blank row remains.
                riBE_SelectProduct_ButtonClick(null, null);
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {

                if (this.gv.FocusedRowHandle > -1)
                {
                    
                    int PO_LINE_ID = SafeConvert.ToInt32(this.gv.GetRowCellValue(
                        this.gv.FocusedRowHandle, "PO_LINE_ID"));
                    // Deletions are recorded only for a stored request. For a new request nothing
                    // exists on the server, so the row is simply removed.
                    if (this.PO_HEADER_ID > 0)
                        delList.Add(delList.Count, PO_LINE_ID);
                        this.gv.DeleteRow(this.gv.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Keeps each row's derived columns in step when quantity, untaxed price or taxed price
        /// changes. Every SetRowCellValue here raises this handler again, and the PriceCalcMethod
        /// checks make sure only one price drives the other, so no loop forms.
        /// </summary>
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "QUANTITY" ||
                e.Column.FieldName == "UNIT_PRICE" || 
                e.Column.FieldName== "UnitPrice_Tax" )
            {
                decimal Quantity = SafeConvert.ToDecimal(
                     gv.GetRowCellValue(e.RowHandle, "QUANTITY"));

                decimal SubUnitRate = SafeConvert.ToDecimal(
                     gv.GetRowCellValue(e.RowHandle, "SubUnitRate"));

                int IsMaxUnit = SafeConvert.ToInt32(
                   gv.GetRowCellValue(e.RowHandle, "IsMaxUnit"));

                decimal UnitPrice = SafeConvert.ToDecimal(
                     gv.GetRowCellValue(e.RowHandle, "UNIT_PRICE"));

                decimal UnitPrice_Tax = SafeConvert.ToDecimal(
                    gv.GetRowCellValue(e.RowHandle, "UnitPrice_Tax"));
                // AMOUNT is always refreshed from quantity × untaxed price, whichever column
                // changed. For example, 5 × 100 gives 500.
                decimal Amount = Quantity * UnitPrice;

                this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["AMOUNT"], Amount);

                // The rate is a percentage typed in the header, so 13 means 13%.
                decimal TaxRate = SafeConvert.ToDecimal(this.te_TaxRate.Text);

                if (e.Column.FieldName == "QUANTITY")
                {
                    // A second-unit quantity is set only when a conversion rate exists. For
                    // example, Quantity 5 with SubUnitRate 12 gives 60, and with IsMaxUnit 1 it
                    // gives 5 / 12 ≈ 0.4167.
                    if (SubUnitRate > 0)
                    {
                        decimal quantity2 = Quantity * SubUnitRate;
                        if (IsMaxUnit == 1)
                        { 
                            quantity2 = Quantity / SubUnitRate;
                        }
                        this.gv.SetRowCellValue(e.RowHandle,
                            this.gv.Columns["Quantity2"], quantity2);
                    }
                    this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["AMOUNT"], UnitPrice * Quantity);//未税金额

                    this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["Amount_Tax"], UnitPrice_Tax * Quantity);//含税金额
                }
                else if (e.Column.FieldName == "UNIT_PRICE")
                {
                    // Method "1" (also the default) treats the untaxed price as the driver. For
                    // example, 100 at 13% gives a taxed price of 113. Setting UnitPrice_Tax here
                    // re-enters the handler, but under method 1 that branch only updates
                    // Amount_Tax.
                    if (this.GetSysParam("PriceCalcMethod", "1").Equals("1"))
                    {
                        UnitPrice_Tax = UnitPrice * (1 + (TaxRate / 100));
                        this.gv.SetRowCellValue(e.RowHandle,
                   this.gv.Columns["UnitPrice_Tax"], UnitPrice_Tax);

                        this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["Amount_Tax"], UnitPrice_Tax * Quantity);
                       
                    }
                    this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["Amount"], Quantity * UnitPrice);//未税金额

                }
                else if (e.Column.FieldName == "UnitPrice_Tax")
                {
                    // Method "2" treats the taxed price as the driver. For example, 113 at 13%
                    // gives 113 / 1.13 = 100 untaxed. Setting UNIT_PRICE re-enters the handler,
                    // but under method 2 the UNIT_PRICE branch does not recompute the taxed price.
                    if (this.GetSysParam("PriceCalcMethod", "1").Equals("2"))
                    {
                        UnitPrice = UnitPrice_Tax / (1 + (TaxRate / 100));
                        decimal amount = Quantity * UnitPrice;


                        this.gv.SetRowCellValue(e.RowHandle,
                this.gv.Columns["UNIT_PRICE"], UnitPrice);

                        this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["AMOUNT"], amount);
                    }

                    // Amount_Tax follows the taxed price under either method.
                    this.gv.SetRowCellValue(e.RowHandle,
                     this.gv.Columns["Amount_Tax"], UnitPrice_Tax * Quantity);//含税金额
                }

              
            }
        }

        private void be_SelectImg_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
       
        }

        private void tsb_AddFile_Click(object sender, EventArgs e)
        {
            // The upload form receives the request ID. Its returned title, web path, size and
            // remark fill a new attachment row.
            Fm_PO_UpFile fm = new Fm_PO_UpFile();
            fm.PO_Header_ID = PO_HEADER_ID;
            if (DialogResult.OK == fm.ShowDialog())
            {
                // AddNewRow focuses the new row, so the SetFocusedRowCellValue calls below write
                // into it.
                gv2.AddNewRow();   
                gv2.SetFocusedRowCellValue(gv2.Columns["FileTitle"],fm.FileTitle);
                gv2.SetFocusedRowCellValue(gv2.Columns["FilePath"], fm.WebFilePath);
                gv2.SetFocusedRowCellValue(gv2.Columns["FileSize"], fm.FileSize);
                gv2.SetFocusedRowCellValue(gv2.Columns["Remark"], fm.FileRemark);
            }
        }

        /// <summary>
        /// Attachment-grid counterpart of gv_InitNewRow: it sets a starting value of 0 on the new
        /// row and commits it.
        /// </summary>
        private void gv2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView gridView = sender as GridView;
            gridView.SetRowCellValue(e.RowHandle, gridView.Columns["FildID"], 0);
            gridView.UpdateCurrentRow();
        }

        private void tsb_DeleteFile_Click(object sender, EventArgs e)
        {
            if (this.gv2.FocusedRowHandle > -1)
            {
                int FileID = SafeConvert.ToInt32(this.gv2.GetRowCellValue(
                    this.gv2.FocusedRowHandle, "FileID"));
                // Same rule as line deletion: the FileID is recorded only when the request already
                // exists.
                if (this.PO_HEADER_ID > 0)
                    delList2.Add(delList2.Count, FileID);
                this.gv2.DeleteRow(this.gv2.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Downloads the focused attachment from the server's UpFiles folder to a location the user
        /// picks, suggesting the stored title as the file name.
        /// </summary>
        private void ribe_DownLoad_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string ServerFilePath;
            int row = this.gv2.FocusedRowHandle;
            ServerFilePath = this.gv2.GetRowCellValue(row, "FilePath").ToString();
            string FileName = this.gv2.GetRowCellValue(row, "FileTitle").ToString();

            // The stored FilePath is relative, so the host address and the "UpFiles/" folder are
            // put in front of it.
            ServerFilePath = FormCommon.GetMainHostAddress() + "UpFiles/" + ServerFilePath;

            SD.FileName = FileName;
            if (ServerFilePath != "")
            {
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    FileName = SD.FileName;
                    // Centres the progress bar on the form. For example, a form height of 500 and
                    // a bar height of 20 give Top = 240.
                    pb1.Top = (this.Height - pb1.Height) / 2;
                    pb1.Left = (this.Width - pb1.Width) / 2;
                    FormCommon.DownloadFile(ServerFilePath, FileName, pb1);
                    MessageBox.Show(string.Format("文件已保存到:{0}", FileName));
                }
            }
        }

        /// <summary>
        /// Pressing F5 in an empty, editable cell copies the value from the same column in the row
        /// above. The first row (handle 0) has nothing above it and is left alone.
        /// </summary>
        private void rite_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                DevExpress.XtraGrid.Columns.GridColumn gc = this.gv.FocusedColumn;
                if (gc.OptionsColumn.AllowEdit)
                {
                    int h = this.gv.FocusedRowHandle;
                    object k = this.gv.FocusedValue;
                    // Only cells that are still empty are filled, so existing values are never
                    // overwritten.
                    if (k.ToString() == "")
                    {
                        if (h > 0)
                        {
                            object v = this.gv.GetRowCellValue(h - 1, gc.FieldName);
                            this.gv.SetRowCellValue(h, gc, v);
                        }
                    }
                }


            }
        }

    }
}
