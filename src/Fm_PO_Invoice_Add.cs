/*
 * Lets the user pick a vendor, lists that vendor's invoiceable purchase order lines in a grid, and
 * records one invoice against the lines ticked there. Choosing a vendor copies its currency and
 * tax rate into the footer boxes and rebuilds the grid's DataTable through Init_PO_Line. Grid
 * edits keep each row's amount and the untaxed and taxed totals current, and OK validates the
 * header before passing it with the whole table to the service. Rows added by hand carry RecType
 * 3, and only those can be deleted.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;
using DevExpress.Utils;
using NorleVo.AlneLix;

namespace NorleVo
{
    public partial class Fm_PO_Invoice_Add : FormBase
    {
        public Fm_PO_Invoice_Add()
        {
            InitializeComponent();
        }

        private void Fm_PO_Invoice_Add_Load(object sender, EventArgs e)
        {
            // Grid row numbering is set up before the vendor list is filled.
            GridControlHelper.SetRowIndicator(gv);
         
            InitData();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            InitVendor();
        }

        /// <summary>
        /// 初始化供应商
        /// </summary>
        private void InitVendor()
        {
            InitVendorList(sEdt_Vendor);
        }

        /// <summary>
        /// 初始化订单明细
        /// </summary>
        /// <param name="VendorID"></param>
        private void Init_PO_Line(int VendorID)
        {
            string x_return_status = "";
            string x_return_mesg = "";
            // Status and message come back through the out parameters; the returned table becomes
            // the grid's source once its rows are adjusted below.
            DataTable dt_line = PSClient.PoLinesGetCanInvoice(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, VendorID);
            //添加列
            AddColumn(dt_line, "IsSel", Type.GetType("System.Boolean"), false);
             // Adds the selection, invoice quantity, amount and remark columns that the grid
             // columns bind to.
             AddColumn(dt_line, "InvoiceQuantity", Type.GetType("System.Decimal"), false);
              AddColumn(dt_line, "Amount", Type.GetType("System.Decimal"), false);
               AddColumn(dt_line, "Remark", Type.GetType("System.String"), false);
            for (int i = 0; i < dt_line.Rows.Count; i++)
            {
                // Every row starts unselected and is stamped with the chosen vendor id.
                dt_line.Rows[i]["IsSel"] = false;
                dt_line.Rows[i]["VendorID"] =VendorID;
                if (FormCurrentUser.IsSOLVEVIA)
                {
                  
                    //采购单单价含税，换算为不含税
                    decimal x_packingSpec = SafeConvert.ToDecimal(dt_line.Rows[i]["ProductSpec"]);
                    decimal x_hL = SafeConvert.ToDecimal(dt_line.Rows[i]["ProductModal"]);
                    decimal x_unitPrice = SafeConvert.ToDecimal(dt_line.Rows[i]["UNIT_PRICE"]);
                    // Unit factor is spec times modal divided by 1000, and the price is divided by
                    // it: spec 12, modal 500 gives factor 6, so a price of 60 becomes 10. A zero
                    // factor sets the price to 0.
                    decimal x_unitFactor = x_packingSpec * x_hL / 1000;
                    decimal x_finalPrice = 0;
                    if (x_unitFactor != 0)
                    {
                        x_finalPrice = x_unitPrice / x_unitFactor;
                    }
                    dt_line.Rows[i]["UNIT_PRICE"] = x_finalPrice;
                }
                int type = SafeConvert.ToInt32(dt_line.Rows[i]["RecType"]);
                // Only RecType 2 lines are prefilled, invoicing the full accepted quantity; 3 ×
                // 10.125 gives 30.375, rounded to 30.38. Other lines keep empty invoice quantity
                // and amount.
                if (type == 2)
                {
                    dt_line.Rows[i]["InvoiceQuantity"] = dt_line.Rows[i]["QUANTITY_ACCEPTED"];
                    dt_line.Rows[i]["Amount"] = Math.Round(SafeConvert.ToDecimal(dt_line.Rows[i]["InvoiceQuantity"]) * SafeConvert.ToDecimal(dt_line.Rows[i]["UNIT_PRICE"]), 2);
                }
            }
            // Replacing the source drops any hand-added rows and ticks left from an earlier
            // vendor.
            gc.DataSource = dt_line;
        }

        private void sEdt_Vendor_EditValueChanged(object sender, EventArgs e)
        {
            if (sEdt_Vendor.EditValue != null)
            {
                GridView view = sEdt_Vendor.Properties.View;
                // Vendor id, currency and tax rate are read from the popup view's focused row
                // rather than from EditValue.
                int VendorID = SafeConvert.ToInt32(view.GetRowCellValue(view.FocusedRowHandle, "VendorID").ToString());
                txt_Currency.Text = view.GetRowCellValue(view.FocusedRowHandle, "Currency").ToString();
                txt_TaxRate.Text = view.GetRowCellValue(view.FocusedRowHandle, "TaxRate").ToString();
                
                Init_PO_Line(VendorID);
            }

        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            #region 验证
            // Checks run in order and stop at the first failure: vendor, invoice number, date,
            // then at least one ticked line.
            if (sEdt_Vendor.EditValue == null || sEdt_Vendor.EditValue.ToString().Trim().Equals(""))
            {
                ShowMsg("请选择供应商!");
                return;
            }

            if (txt_InvoiceNo.Text.Trim().Equals(""))
            {
                ShowMsg("请输入发票号!");
                return;
            }

            if (dt_InvoiceDate.Text.Trim().Equals(""))
            {
                ShowMsg("请输入发票日期!");
                return;
            }

            DataTable dt = (DataTable)gc.DataSource;
            // Filters on the boolean IsSel column that Init_PO_Line added.
            DataRow[] drs = dt.Select(" IsSel=true ");
            if (drs.Length == 0)
            {
                ShowMsg("请选择订单行!");
                return;
            }
            #endregion
            try
            {
                FinPoInvoiceObject obj = new FinPoInvoiceObject();
                obj.VendorID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
                obj.VendorName = sEdt_Vendor.Text;
                obj.InvoiceNo = txt_InvoiceNo.Text;
                // Totals are parsed back from the text boxes that gv_CellValueChanged fills.
                obj.AmountNoTax = SafeConvert.ToDecimal(txt_AmountNoTax.Text);
                obj.InvoiceDate = SafeConvert.ToDateTime(dt_InvoiceDate.Text);
                obj.AmountTax = SafeConvert.ToDecimal(txt_AmountTax.Text);
                obj.Currency = txt_Currency.Text;
                obj.TaxRate = SafeConvert.ToDecimal(txt_TaxRate.Text);
                // The whole table is passed, including rows that are not ticked.
                int i = PSClient.FinPoInvoiceEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, obj, dt);
                // Only status "F" counts as failure; the message is shown and the form stays open.
                // Any other status falls through to close with OK.
                if (x_return_status == "F")
                {
                    System.Windows.Forms.MessageBox.Show(x_return_mesg);
                    return;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void be_SelectImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Amount here is quantity times price without rounding, unlike the RecType 2 prefill.
            // Setting Amount raises this event again, which then runs the totals branch below.
            if(e.Column.FieldName=="InvoiceQuantity")
            {
                decimal quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "InvoiceQuantity"));
                decimal price = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UNIT_PRICE"));
                decimal amount = (quantity * price);
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], amount);
            }
            else if (e.Column.FieldName == "Amount" || e.Column.FieldName == "IsSel")
            {
                // Totals are summed from the bound DataTable, so every ticked row counts whether
                // or not it is visible.
                DataTable dt = (DataTable)gc.DataSource;
                decimal amountNoTax = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    bool isSel = SafeConvert.ToBoolean(dr["IsSel"]);
                    if (isSel)
                    {
                        decimal amount = SafeConvert.ToDecimal(dr["Amount"]);
                        amountNoTax += amount;
                    }
                }
                txt_AmountNoTax.Text = amountNoTax.ToString("0.00");
                decimal taxRate = SafeConvert.ToDecimal(txt_TaxRate.Text);
                // The tax rate is a percentage: 13 becomes 0.13, so an untaxed total of 100.00
                // shows 113.00 with tax.
                taxRate = taxRate * 0.01m;
                txt_AmountTax.Text = (amountNoTax * (1.00m + taxRate)).ToString("0.00");

            }
        }

        private void txt_Amount_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        private void sb_Add_Click(object sender, EventArgs e)
        {
            gv.AddNewRow();
        }

        private void gv_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = sender as GridView;
            // Hand-added rows get RecType 3, which marks them as deletable, and start ticked so
            // they join the totals.
            view.SetRowCellValue(e.RowHandle, view.Columns["RecType"],3);
            view.SetRowCellValue(e.RowHandle, view.Columns["IsSel"], true);
            view.UpdateCurrentRow();
        }

        private void sb_Delete_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row, are ignored.
            if (gv.FocusedRowHandle > -1)
            {
                int RecType = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "RecType"));
                // Service-loaded lines cannot be removed; only RecType 3 rows added with the Add
                // button can.
                if (RecType == 3)
                {
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
                else
                {
                    ShowMsg("您只能删除手动新增的记录！");
                }
            }
        }

     
    }
}
