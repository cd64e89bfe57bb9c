/*
 * Edits one outbound stock document: a header of text and lookup editors plus a grid of lines
 * bound to a DataTable. Load styles the grid, applies read-only mode, then queues loads of the
 * dealer, header, line and account data, each of which runs later on the UI thread. Lines are
 * added from an on-hand product picker, a BOM expansion or a scanned barcode. Cell edits recompute
 * line amounts, tax prices, secondary quantities and the header total. Saving copies the grid rows
 * into a fresh table, fills the shared header object slo, sends both to the server, then deletes
 * removed lines by ID. OutboundTypeID decides which fields show and where the header's OrgID comes
 * from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using LitJson;
using System.Threading;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    public partial class Fm_Outbound_Sale_Edit : FormBase
    {
        //出库类型ID
        public int OutboundTypeID = 0;
        //出库单ID
        public int OutboundListID = 0;
        //查看
        public bool ReadOnly = false;
        //选中的客户ID
        private int SelCustomerID = 0;
        //保存产品列表
        DataTable dtProduct = null;
        //税率
        decimal TaxRate = 0;
        //删除列表
        Dictionary<int, int> delList = new Dictionary<int, int>();

        /// <summary>
        /// Header object shared by the load and save paths. It stays null until InitData's deferred
        /// delegate runs; it is then either loaded from the server or created fresh. SaveHeader
        /// copies the editors into it and refuses to save while it is still null.
        /// </summary>
        AlneLix.InvOutboundListObject slo = null;

        public Fm_Outbound_Sale_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens. The grid helpers and SetReadOnly run right away; the four
        /// Init calls only queue work that finishes after this handler returns.
        /// </summary>
        private void Fm_Outbound_Sale_Edit_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);
            GridControlHelper.SetTextOption(gv);
            LC.Tag = OutboundTypeID;
            // SetReadOnly is only applied here, so a caller must set ReadOnly before showing the
            // form for it to take effect.
            SetReadOnly(this);

            // Each Init method queues its work and returns at once, so the calls do not fix the
            // order in which the posted delegates run. For example, InitData may set
            // slue_Dealer.EditValue before or after InitDealer binds the dealer list.
            InitDealer();
            InitData();
            Init_PO_Line();
            InitAccount();
        }

        //绑定页面数据
        public void InitData()
        {
            // When the parameter reads "0", the price and amount columns are hidden and
            // AllowShowHide is cleared, so the user cannot bring them back from the column
            // chooser.
            if (GetSysParam("SoOutboundShowPrice","1") == "0") {
                col_Amount.Visible = false;
                col_Amount.OptionsColumn.AllowShowHide = false;
                col_UNIT_PRICE.Visible = false;
                col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
            }
            // Each outbound type shows its own set of header fields. Types 32 and 34 use the
            // department editor in place of the customer and shipping fields, type 36 keeps the
            // customer and consignee fields, and every other type hides the department.
            switch (OutboundTypeID)
            {
                case 31:               
                    lci_Dept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;                    
                    break;
                case 32:
                    // Only types 32 and 34 load the department list. SaveHeader reads OrgID from
                    // sEdt_Dept for these types, so the list must be bound for a department to be
                    // picked.
                    InitDept();
                    lci_Customer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_SaleOrderSN.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Consignee.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneePhone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneeAddress.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ExpressCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_TrackingNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_RealFreight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Dealer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    // Only type 32 relabels the manager field; type 34 keeps the designer's
                    // caption.
                    lcl_Manager.Text = "领用人:";
                    col_UNIT_PRICE.Visible = false;
                    col_Amount.Visible = false;
                    break;
                case 34:
                    InitDept();
                    lci_Customer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_SaleOrderSN.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Consignee.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneePhone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneeAddress.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ExpressCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_TrackingNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_RealFreight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Dealer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    col_UNIT_PRICE.Visible = false;
                    col_Amount.Visible = false;
                    break;
                case 36:
                    lci_Dept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_SaleOrderSN.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ExpressCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_TrackingNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_RealFreight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Dealer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    col_UNIT_PRICE.Visible = false;
                    col_Amount.Visible = false;
                    break;
                default:
                    lci_Dept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;                    
                    break;
            }
            // The amount, discount and receivable editors appear only for type 31, which is also
            // the only type for which btnOK_Click requires a receiving account.
            if (OutboundTypeID != 31) {
                lci_Amount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_Discount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_ShouldPay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_RealPay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            // The pool thread does nothing but post the delegate back with BeginInvoke. The server
            // calls inside it therefore run synchronously on the UI thread once the message loop
            // picks the delegate up.
            ThreadPool.QueueUserWorkItem((c) =>
            {
                BeginInvoke(new Action(()=>
                {
                    // The storage list is bound to the grid's lookup editor so StorageID cells
                    // show a storage name. This runs before the header is loaded so it is in place
                    // whichever branch follows.
                    DataTable dtStorage = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    riLUE_Storage.DisplayMember = "StorageName";
                    riLUE_Storage.ValueMember = "StorageID";
                    riLUE_Storage.DataSource = dtStorage;         
                    // A positive OutboundListID means an existing document is being edited; 0
                    // means a new one.
                    if (OutboundListID > 0)
                    {
                        slo = PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg,
                            FormCommon.VerifyCode, OutboundListID);
                        // If the server returns null, slo stays null and SaveHeader later refuses
                        // to save.
                        if (slo != null)
                        {
                            txt_PO_SN.Text = slo.OutboundListSN;                            
                            // The date is written as yyyy-MM-dd text; SaveHeader parses this text
                            // back with SafeConvert.ToDateTime.
                            txt_RequestDate.Text = slo.OutboundDate.ToString("yyyy-MM-dd");                            
                            txt_SaleOrderSN.Text = slo.SaleOrderSN;                            
                            // The same OrgID goes into both the customer editor's Tag and the
                            // department editor. SaveHeader later picks one of them based on the
                            // outbound type.
                            sEdt_Customer.Tag = slo.OrgID;
                            sEdt_Customer.Text = slo.OrgName;
                            sEdt_Dept.Tag = slo.OrgID;
                            sEdt_Dept.EditValue = slo.OrgID;
                            // Setting txt_Amount and txt_Discount each fires
                            // txt_Discount_EditValueChanged, which overwrites txt_ShouldReceive
                            // with Amount minus Discount. Because txt_ShouldReceive is assigned
                            // after both, the stored value is what remains shown.
                            txt_Amount.Text = slo.Amount.ToString();
                            txt_Discount.Text = slo.Discount.ToString();
                            txt_ShouldReceive.Text = slo.ShouldReceive.ToString();
                            txt_RealReceive.Text = slo.RealReceive.ToString(); 
                            txt_Consignee.Text = slo.Consignee;
                            txt_ConsigneePhone.Text = slo.ConsigneePhone;
                            txt_ConsigneeAddress.Text = slo.ConsigneeAddress;
                            txt_ExpressCompany.Text = slo.ExpressCompany;
                            txt_TrackingNumber.Text = slo.TrackingNumber;
                            txt_RealFreight.Text = slo.RealFreight.ToString();
                            txt_MakeBillMan.Text = slo.MakeBillMan;
                            txt_Manager.Text = slo.Manager;                        
                            txt_Remark.Text = slo.Remark;
                            slue_Dealer.Tag = slo.DealerID;
                            slue_Dealer.EditValue = slo.DealerID;
                            // The saved tax rate replaces the field's starting 0 and is used by
                            // later price recalculations in the grid.
                            TaxRate = slo.TaxRate;
                        }
                    }
                    else
                    {
                        // A new document starts with today's date, the current user as maker, the
                        // form's outbound type and Status 1. The remaining header values are
                        // filled from the editors in SaveHeader.
                        slo = new AlneLix.InvOutboundListObject();
                        txt_RequestDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                        txt_MakeBillMan.Text = CurrentUserName;
                        slo.OutboundTypeID = OutboundTypeID;
                        slo.Status = 1;
                        
                    }                                
                }));
                
            });

        }                        

        //绑定组织机构
        private void InitDept()
        {
            // Locals that receive the service call's out status and message; the lambda below
            // captures them.
            string x_return_status = "";
            string x_return_mesg;
            ThreadPool.QueueUserWorkItem((c) =>
            {
                BeginInvoke(new Action(()=>
                {
                    // The lookup's columns are cleared and rebuilt on each call: a hidden DeptID
                    // value column, plus visible name and code columns.
                    DataTable dtORG = PSClient.SysDeptInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    sEdt_Dept.Properties.DisplayMember = "DeptName";
                    sEdt_Dept.Properties.ValueMember = "DeptID";
                    GridView gridView = sEdt_Dept.Properties.View as GridView;
                    GridControlHelper.SetRowIndicator(gridView);
                    gridView.Columns.Clear();
                    GridColumn colDeptID = gridView.Columns.Add();
                    colDeptID.FieldName = "DeptID";
                    colDeptID.Visible = false;
                    GridColumn colDeptName = gridView.Columns.Add();
                    colDeptName.FieldName = "DeptName";
                    colDeptName.Caption = "部门名称";
                    colDeptName.Width = 100;
                    colDeptName.Visible = true;
                    GridColumn colDeptCode = gridView.Columns.Add();
                    colDeptCode.FieldName = "DeptCode";
                    colDeptCode.Caption = "部门编码";
                    colDeptCode.Width = 100;
                    colDeptCode.Visible = true;
                    // The DataSource is assigned only after DisplayMember, ValueMember and the
                    // columns are set, so the popup opens with the layout built here.
                    sEdt_Dept.Properties.DataSource = dtORG;
                }));
                
            });
            
        }

        //绑定账户
        private void InitAccount()
        {
            int rowCount = 0;
            ThreadPool.QueueUserWorkItem((c) =>
            {
                BeginInvoke(new Action(() =>
                {
                    // Fetches the account list for the receiving-account lookup; rowCount receives
                    // the total the service reports.
                    DataTable dtAccount = PSClient.FinAccountGet(out x_return_status, out x_return_mesg, out rowCount, FormCommon.VerifyCode, 1, 1000, "");
                    slue_Account.Properties.DisplayMember = "AccountName";
                    slue_Account.Properties.ValueMember = "AccountID";
                    GridView gridView = slue_Account.Properties.View as GridView;
                    GridControlHelper.SetRowIndicator(gridView);
                    gridView.Columns.Clear();
                    GridColumn colAccountID = gridView.Columns.Add();
                    colAccountID.FieldName = "AccountID";
                    colAccountID.Visible = false;
                    GridColumn colAccountName = gridView.Columns.Add();
                    colAccountName.FieldName = "AccountName";
                    colAccountName.Caption = "账户名称";
                    colAccountName.Width = 100;
                    colAccountName.Visible = true;
                    GridColumn colAccountCode = gridView.Columns.Add();
                    colAccountCode.FieldName = "AccountCode";
                    colAccountCode.Caption = "账户编码";
                    colAccountCode.Width = 100;
                    colAccountCode.Visible = true;
                    slue_Account.Properties.DataSource = dtAccount;
                    // With exactly one account it is preselected, which satisfies btnOK_Click's
                    // account check for type 31 without any user action.
                    if (dtAccount.Rows.Count == 1)
                    {
                        slue_Account.EditValue = dtAccount.Rows[0]["AccountID"];
                    }
                }));
                
            });
           
        }

        //绑定销售渠道
        private void InitDealer()
        {
            string x_return_status = "";
            string x_return_mesg;
            ThreadPool.QueueUserWorkItem((c) =>
            {
                BeginInvoke(new Action(()=>
                {
                    // Dealer list for slue_Dealer. InitData may set the dealer EditValue from a
                    // loaded document either before or after this binding runs.
                    DataTable dtDealer = PSClient.DealerInfoGet(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    slue_Dealer.Properties.DisplayMember = "DealerName";
                    slue_Dealer.Properties.ValueMember = "DealerID";
                    GridView gridView = slue_Dealer.Properties.View as GridView;
                    GridControlHelper.SetRowIndicator(gridView);
                    gridView.Columns.Clear();
                    GridColumn colDealerID = gridView.Columns.Add();
                    colDealerID.FieldName = "DealerID";
                    colDealerID.Visible = false;
                    GridColumn colDealerName = gridView.Columns.Add();
                    colDealerName.FieldName = "DealerName";
                    colDealerName.Caption = "销售渠道名称";
                    colDealerName.Width = 100;
                    colDealerName.Visible = true;
                    GridColumn colContactPhone = gridView.Columns.Add();
                    colContactPhone.FieldName = "ContactPhone";
                    colContactPhone.Caption = "联系电话";
                    colContactPhone.Width = 100;
                    colContactPhone.Visible = true;
                    slue_Dealer.Properties.DataSource = dtDealer;
                }));
               
            });
            
        }

        //绑定出库单行
        private void Init_PO_Line()
        {
            string x_return_status = "";
            string x_return_mesg;
            ThreadPool.QueueUserWorkItem((c) =>
            {
                BeginInvoke(new Action(()=>
                {
                    // Also runs for a new document, with OutboundListID 0. The returned table
                    // becomes the grid's source.
                    DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status,
                 out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                    // This DataTable is the object that the BOM, multi-select and barcode paths
                    // append rows to, and that CalcTotal sums.
                    gc.DataSource = dt;
                }));
                
            });
            
        }

        //设置界面为只读
        private void SetReadOnly(Control ParentCtl)
        {
            // Nothing happens in edit mode. In read-only mode the grid, row toolbar and OK button
            // are turned off once per call, and the loop walks every child control recursively.
            if (ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";

                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control c = ParentCtl.Controls[i];
                    // Matching uses the exact runtime type name. A DateEdit or CalcEdit does not
                    // match "TextEdit" even though it derives from it, which is why each editor
                    // type has its own check.
                    if (c.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit txt = c as DevExpress.XtraEditors.TextEdit;
                        txt.ReadOnly = ReadOnly;
                    }

                    if (c.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit txt = c as DevExpress.XtraEditors.DateEdit;
                        txt.Properties.ReadOnly = ReadOnly;
                    }

                    if (c.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit txt = c as DevExpress.XtraEditors.SearchLookUpEdit;
                        txt.Properties.ReadOnly = ReadOnly;
                    }

                    if (c.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit txt = c as DevExpress.XtraEditors.ComboBoxEdit;
                        txt.Properties.ReadOnly = ReadOnly;
                    }

                    if (c.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit txt = (c as DevExpress.XtraEditors.CalcEdit);
                        txt.Properties.ReadOnly = ReadOnly;
                    }

                    // ButtonEdit, which here is the customer picker, is also disabled outright,
                    // not just set read-only.
                    if (c.GetType().Name == "ButtonEdit")
                    {
                        DevExpress.XtraEditors.ButtonEdit txt = (c as DevExpress.XtraEditors.ButtonEdit);
                        txt.Properties.ReadOnly = ReadOnly;
                        c.Enabled = false;
                    }
                    // Recurses into every child, so editors hosted inside the layout control LC
                    // are reached as well.
                    SetReadOnly(c);
                }
            }
        }

        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Moving focus out of the grid and back closes any open cell editor, so its value is
            // posted before rows are added or deleted.
            btnCancel.Focus();
            gv.Focus();
            // Toolbar items are told apart by their caption text, so renaming a button's Text
            // changes which branch runs.
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                // The product-picker handler does not use its arguments, so nulls are passed.
                riBE_SelectProduct_ButtonClick(null, null);
            }

            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles are not data rows, so nothing is deleted when, for example, the
                // new-item row has focus.
                if (gv.FocusedRowHandle > -1)
                {
                    int RowID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    // DetailIDs are recorded only when editing a saved document. SaveHeader sends
                    // these IDs for deletion after the update.
                    if (OutboundListID > 0)
                    {
                        // The key is the current count, so keys run 0, 1, 2 and so on. SaveHeader
                        // relies on this when it reads delList[i] in index order.
                        delList.Add(delList.Count, RowID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }

            // The BOM dialog returns a BOM and a quantity, and the server expands them into lines
            // with stock, storage and average price.
            if (e.ClickedItem.Text == tsb_Bom.Text)
            {
                Fm_Outbound_Bom fm = new Fm_Outbound_Bom();
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    int BomID = fm.BomID;
                    int Quantity = fm.Quantity;
                    DataTable dt = PSClient.ProBomDetailGetByBomIDForOut(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BomID, Quantity);

                    // Rows are appended straight to the bound table. Amount, the tax fields and
                    // Quantity2 are left unset here; GetStorageDetail recomputes the saved line
                    // amount from Quantity × UnitPrice.
                    DataTable dtResult = (DataTable)gc.DataSource;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow dr = dtResult.Rows.Add();
                        dr["ProductName"] = dt.Rows[i]["ProductName"];
                        dr["ProductCode"] = dt.Rows[i]["ProductCode"];
                        dr["ProductSpec"] = dt.Rows[i]["ProductSpec"];
                        dr["ProductModal"] = dt.Rows[i]["ProductModal"];
                        dr["GoodsUnitName"] = dt.Rows[i]["GoodsUnitName"];          
                        dr["StorageID"] = dt.Rows[i]["StorageID"];
                        dr["ProductID"] = dt.Rows[i]["ProductID"];
                        dr["StockQuantity"] = dt.Rows[i]["StockQuantity"];
                        // The expansion's own DetailID becomes the line's OnhandDetailID, and its
                        // AvePrice becomes the unit price.
                        dr["OnhandDetailID"] = dt.Rows[i]["DetailID"];
                        dr["UnitPrice"] = dt.Rows[i]["AvePrice"];
                        dr["Quantity"] = dt.Rows[i]["Quantity"];
                        dr["GoodsUnitName2"] = dt.Rows[i]["GoodsUnitName2"];

                    }
                }
            }
        }

        //物料ID改变触发
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // EditingValue is the value currently in the in-place editor, before it is posted to
            // the row.
            int ProductID = SafeConvert.ToInt32(gv.EditingValue);
            // Finds the picked entry in dtProduct by its DetailID and copies that entry's product,
            // unit, stock and storage values into the focused row.
            DataRow[] drs = dtProduct.Select(string.Format("DetailID = '{0}'", ProductID));
            if (drs.Length > 0)
            {
                int prodID = SafeConvert.ToInt32(drs[0]["ProductID"].ToString());
                string ProductName = drs[0]["ProductName"].ToString();
                string ProductCode = drs[0]["ProductCode"].ToString();
                string ProductSpec = drs[0]["ProductSpec"].ToString();
                string GoodsUnitName = drs[0]["GoodsUnitName"].ToString();
                string GoodsUnitName2 = drs[0]["GoodsUnitName2"].ToString();
                decimal Quantity = SafeConvert.ToDecimal(drs[0]["Quantity"].ToString());
                int StorageID = SafeConvert.ToInt32(drs[0]["StorageID"].ToString());
                
                
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName2"], GoodsUnitName2);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], prodID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StockQuantity"], Quantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StorageID"], StorageID);

                // For types 32 and 34 the unit price is replaced by the cost price returned by
                // InvOnhandGetCostPrice for the product.
                if (OutboundTypeID == 32 || OutboundTypeID == 34)
                {
                    decimal AveCost = InvOnhandGetCostPrice(prodID);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], AveCost);
                }
            }
        }

        //更新行金额
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity and price edits matter here. The handler's own writes to UnitPrice or
            // UnitPrice_Tax re-enter it. Because PriceCalcMethod is either "1" or "2", the
            // re-entered branch does not write back to the column that started it, so the chain
            // stops after one extra call.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice" || e.Column.FieldName == "UnitPrice_Tax")
            {
                decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                decimal SubUnitRate = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "SubUnitRate"));
                int IsMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(e.RowHandle, "IsMaxUnit"));
                decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                decimal Price_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice_Tax"));                
                decimal Total = Quantity * Price;
                // The local copy of the field is a percentage; 13 means 13%.
                decimal TaxRate = this.TaxRate;
                if (e.Column.FieldName == "Quantity")
                {                    
                    // With no conversion rate (0) Quantity2 is left as it is. Example: Quantity 10
                    // and SubUnitRate 12 give Quantity2 120, or 10 / 12 ≈ 0.8333 when IsMaxUnit is
                    // 1.
                    if (SubUnitRate > 0)
                    {
                        decimal Quantity2 = Quantity * SubUnitRate;
                        if (IsMaxUnit == 1)
                        {
                            Quantity2 = Quantity / SubUnitRate;
                        }
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Quantity2"], Quantity2);
                    }
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], Price * Quantity);
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], Price_Tax * Quantity);
                }
                else if (e.Column.FieldName == "UnitPrice")
                {
                    // Under method "1" the net price drives the tax-inclusive price. Example:
                    // Price 100 and TaxRate 13 give 100 × 1.13 = 113 for UnitPrice_Tax, and
                    // Amount_Tax is 113 × Quantity.
                    string PriceCalcMethod = GetSysParam("PriceCalcMethod", "1");
                    if (PriceCalcMethod.Equals("1"))
                    {
                        Price_Tax = Price * (1 + (TaxRate * 0.01m));
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["UnitPrice_Tax"], Price_Tax);
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], Price_Tax * Quantity);
                    }
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], Quantity * Price);
                }
                else if (e.Column.FieldName == "UnitPrice_Tax")
                {
                    string PriceCalcMethod = GetSysParam("PriceCalcMethod", "1");
                    // Under method "2" the tax-inclusive price drives the net one. Example: 113 /
                    // (1 + 13 × 0.01) = 100 for UnitPrice.
                    if (PriceCalcMethod.Equals("2"))
                    {
                        Price = Price_Tax / (1 + (TaxRate * 0.01m));
                        Total = Quantity * Price;
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["UnitPrice"], Price);
                        gv.SetRowCellValue(e.RowHandle, gv.Columns["AMOUNT"], Total);
                    }
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount_Tax"], Price_Tax * Quantity);
                }
                // The header total is refreshed after every relevant edit, which also updates
                // ShouldReceive through txt_Amount's change event.
                CalcTotal();
            }
        }

        //合计
        private void CalcTotal()
        {
            // Reads the bound table directly, not the view, so rows hidden by a filter still
            // count.
            DataTable dtDetail = (DataTable)gc.DataSource;
            // AcceptChanges first removes rows that gv.DeleteRow marked as deleted. Reading fields
            // from a deleted row would otherwise throw inside the loop.
            dtDetail.AcceptChanges();
            decimal Amount = 0;
            for (int i = 0; i < dtDetail.Rows.Count; i++)
            {
                DataRow dr = dtDetail.Rows[i];
                decimal Price = SafeConvert.ToDecimal(dr["UnitPrice"]);
                decimal Quantity = SafeConvert.ToDecimal(dr["Quantity"]);
                // Recomputed from UnitPrice × Quantity instead of summing the Amount column.
                // Example: rows 5 × 2 and 4 × 3 give 22, shown as "22.00".
                Amount += Price * Quantity;
            }
            txt_Amount.Text = Amount.ToString("0.00");
        }
       
        //保存
        private void btnOK_Click(object sender, EventArgs e)
        {
            // SafeConvert turns an empty lookup into 0, which is treated as "no account".
            int AccountID = SafeConvert.ToInt32(slue_Account.EditValue);
            if (OutboundTypeID == 31)//销售出库
            {
                if (AccountID == 0)
                {
                    ShowMsg("请选择收款账户！");
                    return;
                }
            }                        

            // Moving focus to another row and back posts any pending cell edit, so the totals and
            // the row walk below see it.
            gv.MoveNext();
            gv.MoveFirst();
            CalcTotal();
            // Recomputes ShouldReceive from the refreshed amount and the discount before the
            // header is saved.
            txt_Discount_EditValueChanged(null, null);

            if (gv.RowCount > 0)
            {
                decimal TotalQuantity;
                decimal TotalAmount;
                DataTable dt = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // A null result means a row failed a check or an exception occurred; the message
                // has already been shown, so the save simply stops.
                if (dt == null)
                {
                    return;
                }
                if (SaveHeader(TotalQuantity, TotalAmount, dt))
                {
                    MessageBox.Show("保存成功!");
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                MessageBox.Show("您还没有添加出库单行!");
            }
        }

        //读取产品行信息
        DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {   
            // Lines are copied into a fresh table from GetOutboundDetailTable. The grid's own
            // table is not sent.
            DataTable dtLines = GetOutboundDetailTable();                
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Focus is moved off the grid and back so the open editor is closed and its value
                // posted before the rows are walked.
                btnCancel.Focus();
                gv.Focus();
                
                // The rows are walked by moving the grid's focus, so they are read in the order
                // the view shows them. The loop ends at IsLastRow.
                gv.MoveFirst();
                while (true)
                {
                    int Row = gv.FocusedRowHandle;
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(Row, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(Row, "ProductID"));                        
                    int OnhandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(Row, "OnhandDetailID"));
                    // Calling ToString on each cell assumes every listed column exists in the
                    // view. Any exception is caught below and turns into a null result.
                    string ProductName = gv.GetRowCellValue(Row, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(Row, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(Row, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(Row, "GoodsUnitName").ToString();                        
                    int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(Row, "StorageID"));
                    decimal StockQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(Row, "StockQuantity").ToString());
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(Row, "Quantity").ToString());
                    decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(Row, "UnitPrice").ToString());
                    decimal UnitPrice_Tax = SafeConvert.ToDecimal(gv.GetRowCellValue(Row, "UnitPrice_Tax").ToString());
                    // FocusedRowHandle equals Row at this point, so these reads come from the same
                    // row.
                    decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
                    string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                    string GUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                    int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                    string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                    // The line amount is recomputed here, so rows added without an Amount, such as
                    // BOM rows, still save a correct amount.
                    decimal Amount = Quantity * UnitPrice;
                    string Remark = gv.GetRowCellValue(Row, "Remark").ToString();
                    string Remark2 = gv.GetRowCellValue(Row, "Remark2").ToString();
                    string Remark3 = gv.GetRowCellValue(Row, "Remark3").ToString();
                    string Remark4 = gv.GetRowCellValue(Row, "Remark4").ToString();
                    string Remark5 = gv.GetRowCellValue(Row, "Remark5").ToString();

                    // The first row with a zero quantity or no storage stops the whole save. Rows
                    // already copied are discarded along with the table.
                    if (Quantity == 0)
                    {
                        MessageBox.Show(string.Format("请输入物料:{0}的出库数量", ProductName));
                        return null;
                    }
                    if (StorageID == 0)
                    {
                        MessageBox.Show(string.Format("请选择物料:{0}的收货仓库", ProductName));
                        return null;
                    }
                   
                    DataRow dr = dtLines.Rows.Add();
                    dr["DetailID"] = DetailID;
                    dr["OnhandDetailID"] = OnhandDetailID;
                    dr["ProductID"] = ProductID;
                    dr["ProductName"] = ProductName;                        
                    dr["ProductCode"] = ProductCode;
                    dr["ProductSpec"] = ProductSpec;
                    dr["GoodsUnitName"] = GoodsUnitName;
                    dr["StorageID"] = StorageID;
                    dr["StockQuantity"] = StockQuantity;
                    dr["Quantity"] = Quantity;
                    dr["UnitPrice"] = UnitPrice;
                    dr["Amount"] = Amount;
                    dr["UnitPrice_Tax"] = UnitPrice_Tax;
                    dr["Amount_Tax"] = UnitPrice_Tax * Quantity;
                    dr["Quantity2"] = Quantity2;
                    dr["GoodsSection"] = GoodsSection;
                    dr["GoodsSectionGUID"] = GUID;
                    dr["Color"] = Color;
                    dr["BatchID"] = BatchID;
                    dr["BatchNo"] = BatchNo;
                    dr["Remark"] = Remark;
                    dr["Remark2"] = Remark2;
                    dr["Remark3"] = Remark3;
                    dr["Remark4"] = Remark4;
                    dr["Remark5"] = Remark5;
                    // TotalQuantity feeds slo.Quantity. TotalAmount is also returned, but
                    // SaveHeader takes slo.Amount from txt_Amount.
                    TotalQuantity = TotalQuantity + Quantity;
                    TotalAmount = TotalAmount + Amount;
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

        //保存单头信息
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool SaveSuccess = false;            

            // Covers a click on OK before InitData's delegate has run, or after the server
            // returned no document.
            if (slo == null)
            {
                MessageBox.Show("出库单数据尚未加载!");
                return false;
            }
            slo.SaleOrderSN = txt_SaleOrderSN.Text;
            // Parses the yyyy-MM-dd text written by InitData or typed by the user.
            slo.OutboundDate = SafeConvert.ToDateTime(txt_RequestDate.Text);
            // The customer ID lives in the editor's Tag, set by InitData or
            // sEdt_Customer_ButtonClick.
            slo.OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            slo.OrgName = sEdt_Customer.Text;
            // OrgID and OrgName come from the customer by default. Types 32 and 34, and type 39
            // when FormCurrentUser.IsSOLVEVIA is set, take them from the department editor
            // instead.
            if (OutboundTypeID == 32 || OutboundTypeID == 34)
            {
                slo.OrgID = SafeConvert.ToInt32(sEdt_Dept.EditValue);
                slo.OrgName = sEdt_Dept.Text;
            }
            if (FormCurrentUser.IsSOLVEVIA && OutboundTypeID==39)
            {
                slo.OrgID = SafeConvert.ToInt32(sEdt_Dept.EditValue);
                slo.OrgName = sEdt_Dept.Text;
            }
            slo.Consignee = txt_Consignee.Text;
            slo.ConsigneePhone = txt_ConsigneePhone.Text;
            slo.ConsigneeAddress = txt_ConsigneeAddress.Text;
            slo.ExpressCompany = txt_ExpressCompany.Text;
            slo.TrackingNumber = txt_TrackingNumber.Text;
            slo.RealFreight = SafeConvert.ToDecimal(txt_RealFreight.Text);
            slo.Manager = txt_Manager.Text;
            slo.MakeBillMan = txt_MakeBillMan.Text;
            slo.Remark = txt_Remark.Text;
            slo.DealerID = SafeConvert.ToInt32(slue_Dealer.EditValue);
            slo.Quantity = TotalQuantity;
            // The header amount comes from txt_Amount, which CalcTotal filled just before, not
            // from the TotalAmount argument.
            slo.Amount = SafeConvert.ToDecimal(txt_Amount.Text);
            slo.Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            slo.ShouldReceive = SafeConvert.ToDecimal(txt_ShouldReceive.Text);
            slo.RealReceive = SafeConvert.ToDecimal(txt_RealReceive.Text);
            // 0 when no account is chosen; only type 31 is blocked from saving without one.
            slo.AccountID = SafeConvert.ToInt32(slue_Account.EditValue);
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入出库明细!");
                return false;
            }

            try
            {
                // The ID returned by the update is stored, so the delete call below uses it and a
                // later save on this form instance targets the same document.
                OutboundListID = InvOutboundListUpdate(slo, dtLines);
                if (delList.Count > 0)
                {
                    string DelRow = "";
                    // Joins the recorded IDs in key order. Example: deleted DetailIDs 7 and 9 give
                    // "7,9".
                    for (int i = 0; i < delList.Count; i++)
                    {
                        if (i == 0)
                            DelRow = delList[i].ToString();
                        else
                            DelRow = DelRow + "," + delList[i].ToString();
                    }                                  
                    PSClient.InvOutboundDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, DelRow);
                }
                SaveSuccess = true;
                
            }
            catch (Exception ex)
            {
                // Any failure from the update or the delete is shown, and the form stays open with
                // its data.
                SaveSuccess = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }

            return SaveSuccess;
        }
        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        //选择客户
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The customer dialog always opens modally. A SelUserID of 0 after it closes leaves
            // the current customer unchanged.
            Fm_SelectCustomer fm = new Fm_SelectCustomer();
            fm.ShowDialog();
            int UserId = fm.SelUserID;
            if (UserId > 0)
            {
                SelCustomerID = UserId;
                // The ID goes into Tag because SaveHeader reads OrgID from there; the consignee
                // fields are filled with the customer's contact details.
                sEdt_Customer.Tag = UserId;
                sEdt_Customer.Text = fm.SelUserName;
                txt_Consignee.Text = fm.SelContactMan;
                txt_ConsigneePhone.Text = fm.SelContactPhone;
                txt_ConsigneeAddress.Text = fm.SelAddress;
                // The customer's tax rate applies only to later price edits and picks; rows
                // already in the grid are not recalculated.
                TaxRate = fm.SelTaxRate;
            }
        }

        private void sEdt_Customer_EditValueChanged(object sender, EventArgs e)
        {
        }

        //选择库位
        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int RowID = gv.FocusedRowHandle;
            if (RowID > -1)
            {
                    // Each line gets a GUID the first time the storage-section dialog opens for
                    // it. The GUID is stored in the row and later saved with it, so the dialog and
                    // the saved line refer to the same key.
                    string GUID = SafeConvert.ToString(gv.GetRowCellValue(RowID, "GoodsSectionGUID"));
                    if (GUID == "")
                    {
                        GUID = Guid.NewGuid().ToString();
                        gv.SetRowCellValue(RowID, gv.Columns["GoodsSectionGUID"], GUID);
                    }
                    string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(RowID, "GoodsSection"));
                    decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowID, "Quantity"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowID, "ProductID"));
                  
                    // The dialog receives the line's product, its current section names and the
                    // line quantity. Only the returned section names are written back to the row.
                    Fm_SaleSelectGoodsSection fm = new Fm_SaleSelectGoodsSection();
                    fm.OperType = 2;
                    fm.GUID = GUID;
                    fm.ProductID = ProductID;
                    fm.GoodsSectionNames = GoodsSectionNames;
                    fm.TotalQuantity = TotalQuantity;
                    if (DialogResult.OK == fm.ShowDialog())
                    {
                        gv.SetRowCellValue(RowID, gv.Columns["GoodsSection"], fm.GoodsSectionNames);
                    }
                
            }
        }

        private void tsb_Bom_Click(object sender, EventArgs e)
        {
        }

        //选择物料
        public void SetSelectProduct(Fm_Select_OnHand_Product fm)
        {
            // With multi-select, the picked rows are appended to the bound table; otherwise one
            // row is added through the grid.
            if (fm.IsMultiSelect)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                // A focused row without a product, such as an empty row the user just started, is
                // removed so it does not fail the quantity check in GetStorageDetail.
                if (ProductID == 0)
                {
                    gv.DeleteRow(gv.FocusedRowHandle);
                }

                DataRow[] drs = fm.SelRow;
                DataTable dtResult = (DataTable)gc.DataSource;
                for (int row = 0; row < drs.Length; row++)
                {
                    DataRow dr = dtResult.Rows.Add();
                    dr["ProductID"] = drs[row]["ProductID"];
                    dr["ProductCode"] = drs[row]["ProductCode"];
                    dr["ProductName"] = drs[row]["ProductName"];
                    dr["ProductSpec"] = drs[row]["ProductSpec"];
                    dr["ProductModal"] = drs[row]["ProductModal"];
                    dr["GoodsUnitName"] = drs[row]["GoodsUnitName"];
                    dr["GoodsUnitName2"] = drs[row]["GoodsUnitName2"];
                    // The conversion rate and unit flag are copied so that a later quantity edit
                    // can derive Quantity2 in gv_CellValueChanged.
                    dr["SubUnitRate"] = drs[row]["SubUnitRate"];
                    dr["IsMaxUnit"] = drs[row]["IsMaxUnit"];
                    dr["OnhandDetailID"] = drs[row]["DetailID"];
                    dr["Color"] = drs[row]["Color"];
                    dr["StockQuantity"] = drs[row]["Quantity"];
                    dr["StorageID"] = drs[row]["StorageID"];

                    // The sale price is used when it is non-zero; otherwise the average price is
                    // used.
                    dr["UnitPrice"] = drs[row]["SalePrice"];

                    if (SafeConvert.ToDecimal(dr["UnitPrice"]) == 0)
                    {
                        dr["UnitPrice"] = drs[row]["AvePrice"];
                    }

                    // The tax price is derived from SalePrice, not from the UnitPrice just chosen.
                    // Example: SalePrice 50 and TaxRate 13 give 56.5.
                    dr["UnitPrice_Tax"] = SafeConvert.ToDecimal(drs[row]["SalePrice"]) * (1 + (TaxRate * 0.01m));

                    dr["CustomField1"] = drs[row]["CustomField1"];
                    dr["CustomField2"] = drs[row]["CustomField2"];
                    dr["CustomField3"] = drs[row]["CustomField3"];
                    dr["CustomField4"] = drs[row]["CustomField4"];
                    dr["CustomField5"] = drs[row]["CustomField5"];
                    dr["CustomField6"] = drs[row]["CustomField6"];
                    dr["CustomField7"] = drs[row]["CustomField7"];
                    dr["CustomField8"] = drs[row]["CustomField8"];
                    dr["CustomField9"] = drs[row]["CustomField9"];
                    dr["CustomField10"] = drs[row]["CustomField10"];
                }
            }
            else
            {
                // AddNewRow followed by UpdateCurrentRow creates and posts a new grid row. The
                // SetRowCellValue calls below then pass through gv_CellValueChanged, so the
                // Quantity and UnitPrice writes recompute the amounts and the total.
                gv.Focus();
                gv.AddNewRow();
                gv.UpdateCurrentRow();
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], fm.ProductID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], fm.ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], fm.ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], fm.ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], fm.ProductModal);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], fm.GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName2"], fm.GoodsUnitName2);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["SubUnitRate"], fm.SubUnitRate);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["IsMaxUnit"], fm.IsMaxUnit);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["OnhandDetailID"], fm.OnhandDetailID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Color"], fm.Color);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StockQuantity"], fm.Quantity);
                // The quantity is written before the price, so the UnitPrice write that follows
                // recomputes Amount with both values in place.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Quantity"], fm.OutQuantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StorageID"], fm.StorageID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], fm.SalePrice);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField1"], fm.CustomField1);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField2"], fm.CustomField2);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField3"], fm.CustomField3);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField4"], fm.CustomField4);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField5"], fm.CustomField5);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField6"], fm.CustomField6);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField7"], fm.CustomField7);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField8"], fm.CustomField8);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField9"], fm.CustomField9);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField10"], fm.CustomField10);
            }
            // Moving off the row and back posts the new values to the data source.
            gv.MovePrev();
            gv.MoveNext();

            // Focus leaves the grid, which closes any cell editor that is still open.
            txt_Consignee.Focus();
        }

        //选择物料
        private void riBE_SelectProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Pending edits on the focused row are posted before the dialog adds or removes rows.
            GridControlHelper.PostFocusedRow(gv);
            Fm_Select_OnHand_Product fm = new Fm_Select_OnHand_Product();
            // The dialog gets a reference back to this form.
            fm.PForm = this;
            if (fm.ShowDialog() == DialogResult.OK)
            {
                SetSelectProduct(fm);            
            }
        }

        //选择产品批次
        private void riBE_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int RowID = gv.FocusedRowHandle;
            if (RowID > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowID, "ProductID"));
                // The batch dialog is limited to the line's product and storage, so the storage
                // must be set before a batch is chosen.
                int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(RowID, "StorageID"));

                Fm_Select_Out_Batch fm = new Fm_Select_Out_Batch();
                fm.StorageID = StorageID;
                fm.ProductID = ProductID;
                if (DialogResult.OK == fm.ShowDialog())
                {
                    gv.SetRowCellValue(RowID, gv.Columns["BatchID"], fm.BatchID);
                    gv.SetRowCellValue(RowID, gv.Columns["BatchNo"], fm.BatchNo);
                    // DateTime.MinValue means the batch has no date, in which case the row's
                    // existing date is kept.
                    if (fm.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(RowID, gv.Columns["ProductionDate"], fm.ProductionDate);
                    }
                    if (fm.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(RowID, gv.Columns["ExpiryDate"], fm.ExpiryDate);
                    }
                }
            }
        }

        //条码选择物料
        private void tsTxt_BarCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only on Enter, so each scan or typed code is looked up once.
            if (e.KeyCode == Keys.Return)
            {
                string BarCode = tsTxt_BarCode.Text;
                AlneLix.ProductInfoObject pio = PSClient.InvOnhandDetailGetByBarcode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BarCode);
                // An unknown barcode (null result) does nothing, and the text box keeps the code.
                if (pio != null)
                {
                    Fm_Outbound_BarCode_Select_Product fm = new Fm_Outbound_BarCode_Select_Product();
                    fm.pio = pio;
                    if (fm.ShowDialog() == DialogResult.OK)
                    {
                        DataTable dt = (DataTable)gc.DataSource;
                        DataRow dr = dt.Rows.Add();
                        dr["ProductID"] = pio.ProductID;
                        dr["ProductName"] = pio.ProductName;
                        dr["ProductCode"] = pio.ProductCode;
                        dr["ProductSpec"] = pio.ProductSpec;
                        dr["GoodsUnitName"] = pio.GoodsUnitName;
                        dr["GoodsUnitName2"] = pio.GoodsUnitName2;
                        // The line's OnhandDetailID is taken from the product object's
                        // MachineTypeInfoID.
                        dr["OnhandDetailID"] = pio.MachineTypeInfoID;
                        dr["StorageID"] = fm.StorageID;
                        dr["Quantity"] = fm.Quantity;
                        // Quantity2 is written only when the dialog returned a non-zero value.
                        if (fm.Quantity2 != 0)
                        {
                            dr["Quantity2"] = fm.Quantity2;
                        }
                        dr["UnitPrice"] = fm.Price;
                        // The line amount is set here directly, because rows appended to the table
                        // do not pass through the grid's cell handlers.
                        dr["Amount"] = fm.Quantity * fm.Price;
                        dr["GoodsSectionGUID"] = fm.GUID;
                        dr["GoodsSection"] = fm.GoodsSection;
                        dr["BatchID"] = fm.BatchID;
                        dr["BatchNo"] = fm.BatchNo;
                        dr["Remark"] = fm.Remark;
                        if (fm.ProductionDate != DateTime.MinValue)
                        {
                            dr["ProductionDate"] = fm.ProductionDate;
                        }
                        if (fm.ExpiryDate != DateTime.MinValue)
                        {
                            dr["ExpiryDate"] = fm.ExpiryDate;
                        }
                        // Commits the new row. The header total is not refreshed here; it is
                        // refreshed on the next cell edit, on entering the received-amount editor,
                        // or on saving.
                        dt.AcceptChanges();
                        // The box is cleared and refocused, ready for the next scan.
                        tsTxt_BarCode.Text = "";
                        tsTxt_BarCode.Focus();
                    }
                }
            }
        }

        //计算总计
        private void txt_Discount_EditValueChanged(object sender, EventArgs e)
        {
            // Wired to both txt_Amount and txt_Discount, so the receivable follows either one.
            // Example: amount 22.00 and discount 2 give 20.00. A discount larger than the amount
            // gives a negative value.
            decimal Amount = SafeConvert.ToDecimal(txt_Amount.Text);
            decimal Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            decimal ShouldReceive = Amount - Discount;
            txt_ShouldReceive.Text = ShouldReceive.ToString();
        }

        private void txt_RealReceive_Enter(object sender, EventArgs e)
        {
            // Entering the received-amount editor runs the same post-and-recalculate sequence as
            // the OK button, so the receivable shown beside it is up to date.
            gv.MoveNext();
            gv.MoveFirst();
            CalcTotal();
            txt_Discount_EditValueChanged(null, null);
        }
    }
}
