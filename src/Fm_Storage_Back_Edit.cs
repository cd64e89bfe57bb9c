/*
 * Records goods returned by a customer against earlier outbound details. Picking a customer loads
 * that customer's returnable detail rows into the grid. The user ticks rows and fills in storage,
 * quantity, goods section and batch. OK copies the ticked rows into a detail table and sends it
 * with a header object to PSClient.InvStorageListEdit. Load prepares the storage lookup and the
 * bill-maker name before any customer is chosen. SelCustomerID, set by the customer button, links
 * the loaded rows and the saved header.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_Storage_Back_Edit : FormBase
    {
        /// <summary>
        /// Sent unchanged as the header's StorageTypeID on save; a caller can set it before showing
        /// the form.
        /// </summary>
        public int StorageTypeID = 16;
        public int StorageListID = 0;

        /// <summary>
        /// Stays 0 until the customer dialog returns a positive ID, and is sent as the header's
        /// OrgID, so saving without picking a customer sends 0.
        /// </summary>
        public int SelCustomerID = 0;//选择的客户ID
        public Fm_Storage_Back_Edit()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The row indicator is set on the main grid view before InitData fills the storage lookup.
        /// </summary>
        private void Fm_Storage_Back_Edit_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            InitData();
        }

        //初始化数据
        public void InitData()
        {
            // The storage lookup gets its data before any row exists, so StorageID cells show
            // storage names as soon as rows are bound.
            InitStorage();
            txt_MakeBillMan.Text = CurrentUserName;

            // Only the value "0" hides the price and amount columns; clearing AllowShowHide also
            // keeps users from bringing them back through the column chooser.
            if (GetSysParam("PoStorageShowPrice", "1") == "0")
            {//不显示价格
                col_UNIT_PRICE.Visible = false; col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
                col_AMOUNT.Visible = false; col_AMOUNT.OptionsColumn.AllowShowHide = false;
            }
        }

        //初始化仓库下拉菜单
        private void InitStorage()
        {
            string outResult, resultText;

            // The returned table is bound as it is; outResult and resultText are not checked here.
            DataTable dtStorage = PSClient.InvStorageInfoGetListForClient(out outResult, out resultText, FormCommon.VerifyCode);

            // The cell stores StorageID but shows StorageName, so btnOK_Click reads a numeric ID
            // from the StorageID column.
            riSLUE_Storage.DisplayMember = "StorageName";
            riSLUE_Storage.ValueMember = "StorageID";

            var view=riSLUE_Storage.View;
            GridControlHelper.SetRowIndicator(view);
            // The popup's columns are rebuilt from scratch: StorageID stays hidden as the key,
            // then code, name and remark are shown at 100 pixels each.
            view.Columns.Clear();
            GridColumn gc = view.Columns.Add();
            gc.FieldName = "StorageID";
            gc.Visible = false;
            GridColumn column = view.Columns.Add();
            column.FieldName = "StorageCode";
            column.Caption = "库房编码";
            column.Width = 100;
            column.Visible = true; 
            column = view.Columns.Add();
            column.FieldName = "StorageName";
            column.Caption = "库房名称";
            column.Width = 100;
            column.Visible = true; 
            column = view.Columns.Add();
            column.FieldName = "Remark";
            column.Caption = "备注";
            column.Width = 100;
            column.Visible = true; 

            riSLUE_Storage.DataSource = dtStorage;
        }

        //初始化可还入的出库明细
        private void Init_PO_Line(int CustomerID)
        {


            string OutResult, ResultText;
            // Fetches the outbound detail rows of CustomerID that can still be returned;
            // AllowQuantity, OutboundListID and DetailID later read in btnOK_Click come from this
            // result.
            DataTable dtSource = PSClient.InvOutboundListDetailGetCanBackStorage(out OutResult, out ResultText, FormCommon.VerifyCode, CustomerID);

            // Adds the editable and bookkeeping fields that the grid columns and btnOK_Click read
            // by name and that the fetched result does not supply.
            AddColumn(dtSource, "IsSel", Type.GetType("System.Boolean"), false);
            AddColumn(dtSource, "VendorID", Type.GetType("System.Int32"), false);
            AddColumn(dtSource, "StorageQuantity", Type.GetType("System.Decimal"), false);
            AddColumn(dtSource, "Quantity2", Type.GetType("System.Decimal"), false);
            AddColumn(dtSource, "GoodsSection", Type.GetType("System.String"), false);
            AddColumn(dtSource, "GoodsSectionGUID", Type.GetType("System.String"), false);
            AddColumn(dtSource, "BatchID", Type.GetType("System.Int32"), false);
            AddColumn(dtSource, "BatchNo", Type.GetType("System.String"), false);

            AddColumn(dtSource, "PNs", Type.GetType("System.String"), false);
            AddColumn(dtSource, "BillCustomField1", Type.GetType("System.String"), false);
            AddColumn(dtSource, "BillCustomField2", Type.GetType("System.String"), false);
            AddColumn(dtSource, "BillCustomField3", Type.GetType("System.String"), false);
            AddColumn(dtSource, "BillCustomField4", Type.GetType("System.String"), false);
            AddColumn(dtSource, "BillCustomField5", Type.GetType("System.String"), false);

            AddColumn(dtSource, "ProductionDate", Type.GetType("System.DateTime"), false);
            AddColumn(dtSource, "ExpiryDate", Type.GetType("System.DateTime"), false);
            // Remark is guarded because the fetched table may already carry that column.
            if (!dtSource.Columns.Contains("Remark"))
            {
                AddColumn(dtSource, "Remark", Type.GetType("System.String"), false);
            }


            // Every row starts unticked and stamped with CustomerID in VendorID, which btnOK_Click
            // copies into each detail row's VendorID.
            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                dtSource.Rows[i]["IsSel"] = false;
                dtSource.Rows[i]["VendorID"] = CustomerID;


            }

            // Replacing the data source drops any ticks and quantities entered for a previously
            // chosen customer.
            gc.DataSource = dtSource;
        }

        private void sEdt_Customer_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes without setting DialogResult, so the caller sees a non-OK result.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // dt collects one row per ticked grid row, filled with the column names set below.
            DataTable dt = GetStorageDetailTable();

            try
            {
                string outResult, ResultText;
                // Moving focus off the grid and back makes it close an open cell editor, so a
                // value still being typed is in the row before the loop reads it.
                btnCancel.Focus();

                gv.Focus();
                // Rows are walked by moving the focused row from first to last; the loop breaks
                // after handling the row for which IsLastRow is true.
                gv.MoveFirst();
                while (true)
                {
                    // Unticked rows are skipped entirely, so their storage and quantity are never
                    // checked.
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));
                    if (IsSel)
                    {
                        int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                        int CustomerID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "VendorID"));
                        // The grid's OutboundListID becomes PO_Header_ID and its DetailID becomes
                        // OutDetailID in the saved detail.
                        int PO_Header_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));
                        int PO_LINE_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                        int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                        string Name = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                        string Code = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                        string Spec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                        string UnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                        // AllowQuantity and StorageQuantity feed the range check below: with
                        // AllowQuantity 5, a quantity of 6 is refused while 5 passes.
                        decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "AllowQuantity").ToString());
                        decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageQuantity").ToString());
                        decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());
                        decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
                        string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                        string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                        int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                        string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                        string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();

                        string remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();

                        // The first ticked row that fails any check stops the whole save with a
                        // message. Rows already copied into dt are not sent, and the form stays
                        // open.
                        if (StorageID == 0)
                        {
                            MessageBox.Show(string.Format("请选择商品:{0}的收入仓库", Name + Code));
                            return;
                        }

                        // A ticked row with a quantity of 0 or less is refused rather than skipped.
                        if (Quantity <= 0)
                        {
                            MessageBox.Show(string.Format("请输入商品:{0}的入库数量", Name + Code));
                            return;
                        }

                        // Equal values pass, so the full returnable quantity can be returned in
                        // one save.
                        if (Quantity > AllowQuantity)
                        {
                            MessageBox.Show(string.Format("商品:{0}的还入数量不能大于可还入数量", Name + Code));
                            return;
                        }



                        DataRow dr = dt.Rows.Add();
                        dr["StorageID"] = StorageID;
                        dr["VendorID"] = CustomerID;
                        dr["PO_Header_ID"] = PO_Header_ID;
                        dr["OutDetailID"] = PO_LINE_ID;

                        dr["ProductID"] = ProductID;
                        dr["ProductName"] = Name;
                        dr["ProductCode"] = Code;
                        dr["ProductSpec"] = Spec;
                        dr["GoodsUnitName"] = UnitName;
                        dr["Quantity"] = Quantity;
                        dr["UnitPrice"] = Price;

                        // The saved amount uses the entered return quantity and the UnitPrice
                        // field, for example 3 × 12.5 = 37.5. The grid's AMOUNT column is a
                        // separate expression over Quantity and UNIT_PRICE.
                        dr["Amount"] = Quantity * Price;

                        dr["Quantity2"] = Quantity2;
                        dr["GoodsSection"] = GoodsSection;
                        dr["GoodsSectionGUID"] = GoodsSectionGUID;
                        dr["Color"] = Color;
                        dr["BatchID"] = BatchID;
                        dr["BatchNo"] = BatchNo;
                        // PNs and the bill custom fields are copied through as text without
                        // checks.
                        dr["PNs"] = gv.GetRowCellValue(gv.FocusedRowHandle, "PNs").ToString();
                        dr["BillCustomField1"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField1").ToString();
                        dr["BillCustomField2"]= gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField2").ToString();
                        dr["BillCustomField3"]= gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField3").ToString();
                        dr["BillCustomField4"]= gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField4").ToString();
                        dr["BillCustomField5"] = gv.GetRowCellValue(gv.FocusedRowHandle, "BillCustomField5").ToString();
                        dr["Remark"] = remark;
                    }
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    gv.MoveNext();
                }
                // No ticked row means dt is empty; the user is told and the form stays open.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("您没有添加入库单行!");
                    return;
                }

                // The header takes OrgID from SelCustomerID and OrgName from the button text.
                // StorageDate and AddDate are both the current time, and HasOrder is 0.
                AlneLix.InvStorageListObject slo = new AlneLix.InvStorageListObject()
                {
                    OrgID = SelCustomerID,
                    OrgName = sEdt_Customer.Text,
                    PaperCode = "",
                    DeliverBillNo = "",
                    Manager = txt_Manager.Text,
                    FinanceStaff = txt_FinanceStaff.Text,
                    BookKeeper = txt_BookKeeper.Text,
                    StoreKeeper = txt_StoreKeeper.Text,
                    MakeBillMan = txt_MakeBillMan.Text,
                    Remark=txt_Remark.Text,

                    StorageTypeID = StorageTypeID,
                    StorageDate = DateTime.Now,
                    HasOrder = 0,
                    UserID = CurrentUserID,
                    UserName = CurrentUserName,
                    AddDate = DateTime.Now,
                };
                var storageRemark = txt_Remark.Text;
                // The header and the collected detail table go out in one call.
                int editResult = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, slo, dt);
                // Only the status "F" counts as failure here; any other status falls through to
                // closing with OK.
                if (x_return_status == "F")
                {
                    MessageBox.Show(x_return_mesg);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from reading cells or from the save call are shown as a message box,
                // and the form stays open.
                MessageBox.Show(ex.Message);
                return;
            }
            // The validation returns above and a save that threw or failed skip this, so only a
            // completed call reaches here.
            this.DialogResult = DialogResult.OK;
            // The OK result is set before closing, so the caller can tell a completed save from a
            // cancel.
            Close();
        }

        /// <summary>
        /// Runs on any change to IsSel, whether the box is ticked or unticked. It fills
        /// StorageQuantity from AllowQuantity only while it is still 0: with AllowQuantity 4 and
        /// StorageQuantity 0 the cell becomes 4, but an entered 2 is kept.
        /// </summary>
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "IsSel")
            {
                decimal StorageQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "StorageQuantity"));//入库数量
                decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "AllowQuantity"));

                if (StorageQuantity == 0)
                {
                    gv.SetRowCellValue(e.RowHandle, gv.Columns["StorageQuantity"], Quantity);
                }
            }
        }

        //选择货位
        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Negative handles, such as the new-item row, open no dialog.
            int RowHandle = gv.FocusedRowHandle;
            if (RowHandle > -1)
            {
                string GUID = SafeConvert.ToString(gv.GetRowCellValue(RowHandle, "GoodsSectionGUID"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowHandle, "ProductID"));
                // A GUID is made the first time and stored in the row. Later openings of the
                // selector and the saved detail then carry the same key for this row's
                // goods-section choice.
                if (GUID == "")
                {
                    GUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(RowHandle, gv.Columns["GoodsSectionGUID"], GUID);
                }
                // The current names and StorageQuantity are handed to the selector; only the names
                // it returns are written back to the row.
                string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(RowHandle, "GoodsSection"));
                decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowHandle, "StorageQuantity"));

                Fm_SelectGoodsSection fm = new Fm_SelectGoodsSection();
                fm.ProductID = ProductID;
                fm.OperType = 2;
                fm.GUID = GUID;
                fm.GoodsSectionNames = GoodsSectionNames;
                fm.TotalQuantity = TotalQuantity;

                if (DialogResult.OK == fm.ShowDialog())
                {
                    gv.SetRowCellValue(RowHandle, gv.Columns["GoodsSection"], fm.GoodsSectionNames);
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
                  int RowHandle = gv.FocusedRowHandle;
                  if (gv.FocusedColumn.Caption == null) return;
                  string columnName = gv.FocusedColumn.Caption;
              }       
        }

        //选择批次
        private void ribe_Batch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // As with the goods-section button, negative row handles open no dialog.
            int RowHandle = gv.FocusedRowHandle;
            if (RowHandle > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowHandle, "ProductID"));

                Fm_Select_Bacth fm = new Fm_Select_Bacth();
                fm.ProductID = ProductID;
                if (DialogResult.OK == fm.ShowDialog())
                {
                    // BatchID and BatchNo are always overwritten when the batch dialog returns OK.
                    gv.SetRowCellValue(RowHandle, gv.Columns["BatchID"], fm.BatchID);
                    gv.SetRowCellValue(RowHandle, gv.Columns["BatchNo"], fm.BatchNo);
                    // DateTime.MinValue means the batch form gave no date, so the row's existing
                    // date is left in place.
                    if (fm.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(RowHandle, gv.Columns["ProductionDate"], fm.ProductionDate);
                    }
                    if (fm.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(RowHandle, gv.Columns["ExpiryDate"], fm.ExpiryDate);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike gv_CellValueChanged, ticking here overwrites StorageQuantity with AllowQuantity
        /// even if the user already typed a quantity. It also sets Amount from AllowQuantity times
        /// UNIT_PRICE and copies DefaultStorageID into StorageID. Unticking changes nothing.
        /// </summary>
        private void riCE_IsSel_EditValueChanged(object sender, EventArgs e)
        {
            int RowHandle = gv.FocusedRowHandle;
            bool IsSel = SafeConvert.ToBoolean(((CheckEdit)sender).EditValue);
            if (IsSel)
            {
                decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowHandle, "AllowQuantity"));
                gv.SetRowCellValue(RowHandle, "StorageQuantity", AllowQuantity);
                gv.SetRowCellValue(RowHandle, "Amount", AllowQuantity * SafeConvert.ToDecimal(gv.GetRowCellValue(RowHandle, "UNIT_PRICE")));
                gv.SetRowCellValue(RowHandle, "StorageID", gv.GetRowCellValue(RowHandle, "DefaultStorageID"));
            }
        }

        //选择客户
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer fm = new Fm_SelectCustomer();
            // The selection is read after the dialog closes however it was closed. Only a positive
            // SelUserID replaces the customer and reloads the grid; otherwise the previous
            // customer and rows stay as they were.
            fm.ShowDialog();
            int CustomerID = fm.SelUserID;
            if (CustomerID > 0)
            {
                SelCustomerID = CustomerID;
                sEdt_Customer.Tag = CustomerID;
                sEdt_Customer.Text = fm.SelUserName;
                Init_PO_Line(SelCustomerID);
            }
        }
    }
}
