/*
 * Records lost parts for an after-sales service as an outbound stock list. The caller sets
 * ServiceID, OutboundListID and ReadOnly before the form loads, because Load reads them right
 * away. Load locks the controls if ReadOnly is set, fills the storage lookup and header fields,
 * loads on-hand stock into the goods picker, and binds the grid to the detail lines of
 * OutboundListID. While editing, picking a goods item fills its row, and changing quantity or
 * price recomputes Amount. OK copies every grid row into a "lines" table, and SaveHeader then
 * updates an existing list or inserts, examines and delivers a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using NorleVo.AlneLix;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using ScSoft.Portal.Facilities;


namespace NorleVo
{
    public partial class Fm_CustomerService_LostReg : FormBase
    {
        /// <summary>
        /// When above zero, InitData shows this service's serial number. The insert path also
        /// passes it to CustomerServiceUpdateLostFlag.
        /// </summary>
        public Int32 ServiceID = 0;
        /// <summary>
        /// Passed only to InvOutboundListInsertAll; the update path sends 0 in that position.
        /// </summary>
        public Int32 OutboundTypeID = 34;
        /// <summary>
        /// Zero means a new list. A positive value loads and later updates that list. After an
        /// insert it holds the ID the service returned.
        /// </summary>
        public Int32 OutboundListID = 0;
        /// <summary>
        /// Read only by SetReadOnly during Load, so setting it after the form is shown has no
        /// effect.
        /// </summary>
        public Boolean ReadOnly = false;

        public Fm_CustomerService_LostReg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SetReadOnly runs before any data is bound. The grid lookups get their data sources
        /// before the grid itself is bound.
        /// </summary>
        private void Fm_CustomerService_LostReg_Load(object sender, EventArgs e)
        {
            SetReadOnly(this);
            this.InitData();
            this.InitProductList();
            this.Init_PO_Line();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            // The status and message outputs go into the form's shared x_return_status /
            // x_return_mesg fields and are not checked here.
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            //库房
            riLUE_Storage.DisplayMember = "StorageName";
            // Grid cells store StorageID, and the lookup shows the matching StorageName.
            riLUE_Storage.ValueMember = "StorageID";
            riLUE_Storage.DataSource = dt;

            // The order matters: if OutboundListID is also set, the block below overwrites the
            // serial number and remark filled here.
            if (ServiceID > 0)
            {
                CustomerServiceObject o = CustomerServiceGeByServiceID(ServiceID);
                if (o != null)
                {
                    txt_ServiceSN.Text = o.ServiceSN;
                    txt_Remark.Text = string.Format("售后服务单：{0}", txt_ServiceSN.Text);
                }                 
            }
            // Editing an existing list: the header comes from the saved list. The customer ID goes
            // into the button edit's Tag, where SaveHeader reads it back as OrgID.
            if (OutboundListID > 0)
            {
                InvOutboundListObject o = PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                if (o != null)
                {
                    txt_ServiceSN.Text = o.OutboundListSN;
                    // Written as yyyy-MM-dd text; SaveHeader turns it back into a DateTime with
                    // SafeConvert.ToDateTime.
                    txt_RequestDate.Text = o.OutboundDate.ToString("yyyy-MM-dd");
                    sEdt_Customer.Tag = o.OrgID;
                    sEdt_Customer.Text = o.OrgName;
                    txt_MakeBillMan.Text = o.MakeBillMan;
                    txt_Remark.Text = o.Remark;
                }
            }
            else
            {
                // A new list defaults to today's date and to the current user as the bill maker.
                this.txt_RequestDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                this.txt_MakeBillMan.Text = this.CurrentUserName;
            }
        }

        /// <summary>
        /// 产品信息
        /// </summary>
        DataTable dtProduct = null;
        /// <summary>
        /// dtProduct stays on the form because slue_GoodsName_EditValueChanged searches it by
        /// DetailID to fill a row. An empty filter string is passed to the stock query.
        /// </summary>
        private void InitProductList()
        {
            //当前物料库存信息表
            dtProduct = PSClient.InvOnhandDetailGetAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");

            slue_GoodsName.DisplayMember = "ProductName";
            // The picker's value is the on-hand DetailID, so the grid's OnhandDetailID column
            // stores a stock-record ID, not a product ID.
            slue_GoodsName.ValueMember = "DetailID";
            GridView gv_GoodsName = slue_GoodsName.View;
            GridControlHelper.SetRowIndicator(gv_GoodsName);
            // Designer columns are dropped so the popup shows exactly the columns added below.
            // DetailID is added but hidden, so it stays available as the value field.
            gv_GoodsName.Columns.Clear();

            GridColumn col1 = gv_GoodsName.Columns.Add();
            col1.FieldName = "DetailID";
            col1.Visible = false;

            GridColumn col2 = gv_GoodsName.Columns.Add();
            col2.FieldName = "ProductName";
            col2.Caption = "商品名称";
            col2.Width = 250;
            col2.Visible = true;

            GridColumn col3 = gv_GoodsName.Columns.Add();
            col3.FieldName = "ProductCode";
            col3.Caption = "商品编码";
            col3.Width = 150;
            col3.Visible = true;

            GridColumn col4 = gv_GoodsName.Columns.Add();
            col4.FieldName = "ProductSpec";
            col4.Caption = "物料规格";
            col4.Width = 100;
            col4.Visible = true;

            GridColumn col5 = gv_GoodsName.Columns.Add();
            col5.FieldName = "GoodsUnitName";
            col5.Caption = "单位";
            col5.Width = 100;
            col5.Visible = true;

            GridColumn col6 = gv_GoodsName.Columns.Add();
            col6.FieldName = "StorageName";
            col6.Caption = "库房";
            col6.Width = 150;
            col6.Visible = true;

            GridColumn col7 = gv_GoodsName.Columns.Add();
            // Here Quantity is the stock on hand. The selection handler copies it into the row's
            // StockQuantity, not into the row's Quantity.
            col7.FieldName = "Quantity";
            col7.Caption = "库存数量";
            col7.Width = 100;
            col7.Visible = true;

            slue_GoodsName.DataSource = dtProduct;
        }
        private void Init_PO_Line()
        {
            string resultCode = "";
            string resultMesg = "";
            // The returned table becomes the grid's data source, and its rows are the existing
            // detail lines. The result code and message are ignored.
            DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out resultCode, out resultMesg, FormCommon.VerifyCode, OutboundListID);
            gc.DataSource = dt;
        }

        /// <summary>
        /// Does nothing unless ReadOnly is set. It walks the control tree depth-first, matching
        /// each control by its exact runtime type name, so a derived editor type is not matched.
        /// The recursive call is what reaches editors nested inside layoutControl1 rather than
        /// placed on the form directly.
        /// </summary>
        private void SetReadOnly(Control ParentCtl)
        {
            if (this.ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                // Hiding the toolbar item removes the add-row and delete-row buttons.
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctl = ParentCtl.Controls[i];
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        TextEdit c = ctl as TextEdit;
                        c.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DateEdit c = ctl as DateEdit;
                        c.Properties.ReadOnly = this.ReadOnly;
                    }

                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        SearchLookUpEdit c = ctl as SearchLookUpEdit;
                        c.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        ComboBoxEdit c = ctl as ComboBoxEdit;
                        c.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        CalcEdit c = ctl as CalcEdit;
                        c.Properties.ReadOnly = this.ReadOnly;
                    }
                    if (ctl.GetType().Name == "ButtonEdit")
                    {
                        ButtonEdit c = ctl as ButtonEdit;
                        c.Properties.ReadOnly = this.ReadOnly;
                        // Disabling the button edit also stops its ButtonClick, so the customer
                        // picker cannot open.
                        c.Enabled = false;
                    }
                    SetReadOnly(ctl);
                }
            }
        }

        /// <summary>
        /// Buttons are told apart by their caption text, so the two captions must stay different.
        /// </summary>
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == this.tsb_Add.Text)
            {
                gv.AddNewRow();
            }
            if (e.ClickedItem.Text == this.tsb_Delete.Text)
            {
                // Negative handles, such as the one for no focused row, are skipped.
                if (gv.FocusedRowHandle > -1)
                {
                    Int32 DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (OutboundListID > 0)
                    {
                        // Keys are the running count 0, 1, 2, …, which is exactly how SaveHeader
                        // reads them back. IDs are kept only when editing a saved list; rows of a
                        // new list were never stored, so they need no delete call.
                        delList.Add(delList.Count, DetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// 添加订单行
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // EditingValue is the DetailID just chosen in the open editor, read before it is
            // posted to the row. If no stock row matches, the grid row is left unchanged.
            Int32 DetailID = SafeConvert.ToInt32(gv.EditingValue);
            DataRow[] dr = dtProduct.Select(string.Format("DetailID = '{0}'", DetailID));
            if (dr.Length > 0)
            {
                Int32 _ProductID = SafeConvert.ToInt32(dr[0]["ProductID"].ToString());
                String _ProductName = dr[0]["ProductName"].ToString();
                String _ProductCode = dr[0]["ProductCode"].ToString();
                String _ProductSpec = dr[0]["ProductSpec"].ToString();
                String _GoodsUnitName = dr[0]["GoodsUnitName"].ToString();
                // The unit price defaults to the product's cost price rather than a price taken
                // from the stock row.
                Decimal _CostPrice = InvOnhandGetCostPrice(_ProductID);
                Decimal _StockQuantity = SafeConvert.ToDecimal(dr[0]["Quantity"].ToString());
                // The storage comes from the chosen stock record. StorageID is not editable in the
                // grid, so this is the only way it is set.
                Int32 _StorageID = SafeConvert.ToInt32(dr[0]["StorageID"].ToString());

                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], _ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], _ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], _ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], _GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], _ProductID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StockQuantity"], _StockQuantity);
                // SetRowCellValue raises CellValueChanged, so gv_CellValueChanged recomputes
                // Amount after Quantity and again after UnitPrice. With a cost price of 12.5, the
                // row ends as Quantity 1, UnitPrice 12.5, Amount 12.5.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Quantity"], 1);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], _CostPrice);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StorageID"], _StorageID);
            }
        }
        /// <summary>
        /// 根据数量单价计算金额
        /// </summary>
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Amount is not editable and is kept only through this handler. For example, Quantity
            // 3 × UnitPrice 12.50 gives Amount 37.50, and the footer sum follows.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice")
            {
                Decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                Decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                Decimal Amount = Quantity * UnitPrice;
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], Amount);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty grid never reaches saving.
            if (gv.RowCount > 0)
            {
                Decimal TotalQuantity = 0;
                Decimal TotalAmount = 0;
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // A null result means GetStorageDetail has already shown the error, so the method
                // returns without another message.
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
        /// Reads rows by moving the grid focus from the first row to the last, and sums Quantity
        /// and Amount into the out parameters. Any exception, including ToString on a cell that
        /// holds null, shows its message and makes the result null, so nothing is saved.
        /// </summary>
        private DataTable GetStorageDetail(out Decimal TotalQuantity, out Decimal TotalAmount)
        {
            DataTable dt = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;

            try
            {
                // Moving focus away from the grid and back closes any open cell editor, so the
                // last typed value is in the row before it is read.
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                while (true)
                {
                    #region 出库单行
                    Int32 FocusedRowHandle = gv.FocusedRowHandle;
                    Int32 DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, "DetailID"));
                    Int32 ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, "ProductID"));
                    Int32 OnhandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, "OnhandDetailID"));
                    String ProductName = gv.GetRowCellValue(FocusedRowHandle, "ProductName").ToString();
                    String ProductCode = gv.GetRowCellValue(FocusedRowHandle, "ProductCode").ToString();
                    String ProductSpec = gv.GetRowCellValue(FocusedRowHandle, "ProductSpec").ToString();
                    String GoodsUnitName = gv.GetRowCellValue(FocusedRowHandle, "GoodsUnitName").ToString();
                    Int32 StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRowHandle, "StorageID"));
                    Decimal StockQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, "StockQuantity").ToString());
                    Decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, "Quantity").ToString());
                    Decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRowHandle, "UnitPrice").ToString());
                    // Amount is computed again from quantity and price rather than read from the
                    // Amount column, so the totals always match the two inputs.
                    Decimal Amount = Quantity * UnitPrice;
                    String Remark = gv.GetRowCellValue(FocusedRowHandle, "Remark").ToString();
                    DataRow dr = dt.Rows.Add();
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
                    dr["Remark"] = Remark;
                    TotalQuantity = TotalQuantity + Quantity;
                    TotalAmount = TotalAmount + Amount;
                    #endregion

                    // Ending on IsLastRow stops the loop once the last data row has been read.
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    else
                    {
                        gv.MoveNext();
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
        /// Builds the "lines" table passed to the insert and update calls. DemandDate is part of
        /// the layout but GetStorageDetail never fills it.
        /// </summary>
        private DataTable GetProductTable()
        {
            #region 组织获取行的Datatable的表结构
            DataTable dt = new DataTable();
            AddColumn(dt, "DetailID", typeof(Int32), "");
            AddColumn(dt, "OnhandDetailID", typeof(Int32), "");
            AddColumn(dt, "ProductID", typeof(Int32), "");
            AddColumn(dt, "ProductName", typeof(String), "");
            AddColumn(dt, "ProductCode", typeof(String), "");
            AddColumn(dt, "ProductSpec", typeof(String), "");
            AddColumn(dt, "GoodsUnitName", typeof(String), "");
            AddColumn(dt, "StorageID", typeof(Int32), "");
            AddColumn(dt, "StockQuantity", typeof(Decimal), "");
            AddColumn(dt, "Quantity", typeof(Decimal), "");
            AddColumn(dt, "UnitPrice", typeof(Decimal), "");
            AddColumn(dt, "Amount", typeof(Decimal), "");
            AddColumn(dt, "DemandDate", typeof(String), "");
            AddColumn(dt, "Remark", typeof(String), "");
            #endregion
            dt.TableName = "lines";
            return dt;
        }

        /// <summary>
        /// Adds a typed column and sets its caption; every caller here passes an empty caption.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, String ColumnName, Type type, String ColumnTitle)
        {
            DataColumn tempColumn = null;
            tempColumn = dt.Columns.Add(ColumnName, type);
            tempColumn.Caption = ColumnTitle;
            return tempColumn;
        }

        /// <summary>
        /// Holds DetailIDs of saved rows deleted from the grid, keyed 0, 1, 2 … in deletion order.
        /// </summary>
        Dictionary<Int32, Int32> delList = new Dictionary<Int32, Int32>();
        private bool SaveHeader(Decimal TotalQuantity, Decimal TotalAmount, DataTable dtLines)
        {
            bool bSave = false;
            string VendorSN = "";
            DateTime OutboundDate = SafeConvert.ToDateTime(txt_RequestDate.Text);
            // The Tag is set either by InitData from the saved list or by the customer picker.
            Int32 OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            String OrgName = sEdt_Customer.Text;
            String OrderSN = "";

            String Contact = "";
            String DeliverID = "";
            String DeliverName = txt_MakeBillMan.Text;
            String Remark = txt_Remark.Text;

            DateTime DeliverTime = DateTime.Now;
            Int32 DeliverQuantity = 0;
            String DeliverStatus = "";
            // An empty lines table shows a message and returns false before any service call.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入损失配件明细!");
                return false;
            }
            try
            {
                if (OutboundListID > 0)
                {
                    PSClient.InvOutboundListUpdateAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        OutboundListID, 0, VendorSN, OrgID, OrgName, OutboundDate, OrderSN, Contact, DeliverID, TotalQuantity, TotalAmount, DeliverQuantity, DeliverStatus, DeliverName, Remark, dtLines);
                    // A failed update returns before the delete call, so deletions are sent only
                    // after the header and lines were accepted.
                    if (x_return_status == "F")
                    {
                        MessageBox.Show("保存出错：" + x_return_mesg);
                        return false;
                    }
                    //删除行
                    if (delList.Count > 0)
                    {
                        String DelSerStr = "";
                        for (int i = 0; i < delList.Count; i++)
                        {
                            // Joins the IDs in key order. For example, delList {0:15, 1:22}
                            // becomes "15,22".
                            DelSerStr = i == 0 ? delList[i].ToString() : DelSerStr + "," + delList[i].ToString();
                        }
                        PSClient.InvOutboundDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, DelSerStr);
                    }
                }
                else
                {
                    // The new list's ID is stored in OutboundListID, which the examine, deliver
                    // and lost-flag calls below all use.
                    OutboundListID = PSClient.InvOutboundListInsertAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        OutboundTypeID, 0, VendorSN, OrgID, OrgName, OutboundDate, OrderSN, Contact, DeliverID, TotalQuantity, TotalAmount, DeliverQuantity, DeliverStatus, DeliverName, 3, Remark, dtLines);
                    if (x_return_status == "F")
                    {
                        MessageBox.Show("保存出错：" + x_return_mesg);
                        return false;
                    }
                    // Each of these three calls overwrites x_return_status, so only the lost-flag
                    // update is checked. A failure there shows a message, but the save still
                    // counts as done.
                    PSClient.InvOutboundListExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                    PSClient.InvOutboundListDeliver(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, "", 0, "", DateTime.Now, 0, "");
                    PSClient.CustomerServiceUpdateLostFlag(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, 1, OutboundListID);
                    if (x_return_status != "S")
                    {
                        MessageBox.Show("修改售后服务单状态出错：" + x_return_mesg);
                    }
                }
                // Reached only when no call threw and no "F" status caused an early return.
                bSave = true;
            }
            catch (Exception ex)
            {
                bSave = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }
            return bSave;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        Int32 SelCustomerID = 0;
        /// <summary>
        /// Opens the customer picker modally. Only a positive selected ID replaces the customer, so
        /// closing the picker without a choice keeps the current customer in Tag and Text.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer f = new Fm_SelectCustomer();
            f.ShowDialog();
            Int32 SelCusID = f.SelUserID;
            if (SelCusID > 0)
            {
                SelCustomerID = SelCusID;
                sEdt_Customer.Tag = SelCusID;
                sEdt_Customer.Text = f.SelUserName;
            }
        }

    }
}
