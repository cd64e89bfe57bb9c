/*
 * Builds a sales-return inbound document from an existing outbound document. Load fills the
 * storage and goods-section lookups and the bill-maker name. Picking an outbound list fills the
 * header fields and loads its detail lines into the grid, each unticked and with an empty return
 * quantity. OK walks every grid row through GetStorageDetail, which checks and copies the ticked
 * lines into a new detail table and sums their quantity and amount. SaveData then sends a header
 * built from the form controls, together with those lines, through PSClient. OutboundListID
 * carries the chosen outbound document from selection into the built lines.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    public partial class Fm_Storage_Return_Add : FormBase
    {
        /// <summary>
        /// Receives the id returned by InvStorageListEdit in SaveData; it is assigned before the
        /// return status is checked.
        /// </summary>
        public int StorageListID = 0;
        /// <summary>
        /// Sent unchanged as the header's StorageTypeID in SaveData.
        /// </summary>
        public int StorageTypeID = 13;//入库单类型ID
        /// <summary>
        /// Set from the selection dialog in be_Select_OutboundList_ButtonClick and copied into each
        /// built line's SO_HEADER_ID before that column is overwritten.
        /// </summary>
        public int OutboundListID = 0;//出库单ID 
        DataTable dtProduct = null;
        public Fm_Storage_Return_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills both grid lookups before the user can pick an outbound list, and fills the
        /// read-only bill-maker box with the current user. When IsSOLVEVIA is set, the manager row
        /// is hidden, so txt_Manager is saved as whatever text it holds, usually empty.
        /// </summary>
        private void Fm_Storage_Return_Add_Load(object sender, EventArgs e)
        {
            InitStorage();
            txt_MakeBillMan.Text = CurrentUserName;
            if (FormCurrentUser.IsSOLVEVIA)
            {
                lci_Manage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            // riSLUE_GoodsSection_EditValueChanged casts this editor's DataSource to a DataTable,
            // so that handler depends on this call having filled it.
            InitGoodsSection(riSLUE_GoodsSection);
        }

        void InitStorage()
        {
            InitStorageListForLicense(risl_Storage);
        }

        /// <summary>
        /// Shows the outbound-list picker modally and reads its result only after it closes.
        /// OutboundListID takes whatever id the dialog reports even when nothing is chosen, but
        /// only a positive id refreshes the header fields and the grid.
        /// </summary>
        private void be_Select_OutboundList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_OutboundList frm = new Fm_Select_OutboundList();
            frm.OutboundTypeID = 31;
            frm.ShowDialog();
            OutboundListID = frm.SelOutboundListID;
            if (OutboundListID > 0)
            {
                be_Select_OutboundList.Text = frm.OutboundListSN;
                txt_OutboundDate.Text = frm.OutboundDate.ToString("yyyy-MM-dd");
                txt_Consignee.Text = frm.Consignee;
                // The customer id is kept in the editor's Tag; SaveData reads it back as the
                // header's OrgID.
                sEdt_Customer.Tag = frm.OrgID;
                sEdt_Customer.Text = frm.OrgName;

                DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                // Adds the two columns the user edits in the grid: the tick box and the return
                // quantity, which starts with no value in every row.
                FormCommon.AddColumn(dt, "IsSel", typeof(bool), "选择");
                FormCommon.AddColumn(dt, "ReturnQuantity", typeof(decimal), "退回数量");
                // Every line starts unticked, so a line is returned only if the user ticks it.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["IsSel"] = false;
                }
                gc.DataSource = dt;
            }
        }
        /// <summary>
        /// GetStorageDetail has already shown its own message when it returns null. An empty table
        /// means no row was ticked. On success, DialogResult OK tells the caller that a document
        /// was saved.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                decimal A, A2;
                DataTable dtLines = GetStorageDetail(out A, out A2);
                if (dtLines == null)
                {
                    return;
                }
                if (dtLines.Rows.Count == 0)
                {
                    MessageBox.Show("您没有添加入库单行!");
                    return;
                }
                if (SaveData(A, A2, dtLines))
                {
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
        /// Moving focus to the cancel button and then back to the grid ends any open cell edit, so
        /// a value still being typed is posted before the rows are read. The loop then moves the
        /// focused row from the first row to the last and reads every cell of each row through
        /// FocusedRowHandle.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dtLines = GetStorageDetailTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                do
                {
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));//001
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));//001                    
                    int ProductId = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));//002
                    // An exception raised while reading any row, for instance ToString on a null
                    // cell value, is caught below: the message is shown and null is returned, so
                    // nothing is saved.
                    string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, col_ProductName.FieldName).ToString();//003
                    string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, col_ProductCode.FieldName).ToString();//004
                    String ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, col_ProductSpec.FieldName).ToString();//005
                    string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, col_GoodsUnitName.FieldName).ToString();//006
                    int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));//006
                    decimal OldQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, col_Quantity.FieldName).ToString());//006
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, col_ReturnQuantity.FieldName).ToString());//006
                    decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, col_UnitPrice.FieldName).ToString());//006
                    // Example: return quantity 3 at unit price 2.5 gives an amount of 7.5.
                    decimal Amount = Quantity * UnitPrice;//007
                    decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, col_Quantity5.FieldName).ToString());//006                            
                    int GoodsSectionID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionID"));//006
                    string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, col_GoodsSectionName.FieldName).ToString();//006
                    string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, col_GoodsSectionGUID.FieldName).ToString();//006
                    int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, col_BatchID.FieldName));//006
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, col_BatchNo.FieldName).ToString();//006
                    int SO_Header_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "SO_Header_ID"));//011
                    int SO_Line_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "SO_Line_ID"));//011                    
                    int OutDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));//012
                    string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, col_Remark.FieldName).ToString();//014

                    if (IsSel)
                    {
                        // A ticked line needs a return quantity above zero and no larger than its
                        // outbound quantity; one failing line stops the whole save with null.
                        if (Quantity <= 0)
                        {
                            ShowMsg(string.Format("请添写：{0}的数量！", ProductName));
                            return null;
                        }
                        if (Quantity > OldQuantity)
                        {
                            ShowMsg(string.Format("{0}的退货数量不能大于出库数量！", ProductName));
                            return null;
                        }
                        // Built lines use the schema from GetStorageDetailTable; each one starts
                        // with DetailID 0.
                        DataRow dr = dtLines.Rows.Add();
                        dr["DetailID"] = 0;
                        dr["ProductID"] = ProductId;
                        dr["SO_HEADER_ID"] = OutboundListID;
                        dr["SO_LINE_ID"] = DetailID;
                        dr["ProductName"] = ProductName;
                        dr["ProductCode"] = ProductCode;
                        dr["ProductSpec"] = ProductSpec;
                        dr["GoodsUnitName"] = GoodsUnitName;
                        dr["StorageID"] = StorageID;
                        dr["Quantity"] = Quantity;
                        dr["UnitPrice"] = UnitPrice;
                        dr["Amount"] = Amount;
                        dr["Quantity2"] = Quantity2;
                        dr["GoodsSectionID"] = GoodsSectionID;
                        dr["GoodsSection"] = GoodsSection;
                        dr["GoodsSectionGUID"] = GoodsSectionGUID;
                        dr["BatchID"] = BatchID;
                        dr["BatchNo"] = BatchNo;
                        // This replaces the values written earlier from OutboundListID and
                        // DetailID, so the line keeps the row's own SO_Header_ID and SO_Line_ID
                        // values.
                        dr["SO_HEADER_ID"] = SO_Header_ID;
                        dr["SO_LINE_ID"] = SO_Line_ID;
                        // The outbound detail row's own id, read from the DetailID cell, links the
                        // return line back to the row it came from.
                        dr["OutDetailID"] = OutDetailID;
                        dr["Remark"] = Remark;
                        // Only ticked rows count toward the totals. Two ticked rows of 2 at 5 and
                        // 1 at 4 give TotalQuantity 3 and TotalAmount 14.
                        TotalQuantity += Quantity;
                        TotalAmount += Amount;
                    }

                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    else
                    {
                        gv.MoveNext();
                    }
                } while (true == true);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return null;
            }
            return dtLines;
        }

        /// <summary>
        /// Builds the header from the form controls; StorageDate is the current time, not the
        /// outbound date. The result is true only when the service reports status "S". A failure
        /// status or an exception shows a message and returns false, which keeps the form open.
        /// </summary>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            AlneLix.InvStorageListObject ht = new AlneLix.InvStorageListObject();
            ht.StorageTypeID = StorageTypeID;
            ht.OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            ht.OrgName = sEdt_Customer.Text;
            ht.Manager = txt_Manager.Text;
            ht.MakeBillMan = txt_MakeBillMan.Text;
            ht.StorageDate = DateTime.Now;
            ht.Remark = txt_Remark.Text;

            Boolean IsSucceed = false;
            try
            {
                StorageListID = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ht, dtLines);
                if (x_return_status == "S")
                {
                    IsSucceed = true;
                }
                else
                {
                    IsSucceed = false;
                    MessageBox.Show("保存出错：" + x_return_mesg);
                }
            }
            catch (Exception e)
            {
                IsSucceed = false;
                MessageBox.Show("保存出错：" + e.Message);
            }
            return IsSucceed;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Opens the goods-section dialog for the focused row. The row's GUID is created once and
        /// stored in the row, so later opens pass the same value. The row's return quantity is
        /// passed as TotalQuantity, and on OK the chosen names are written back into the
        /// GoodsSection cell that GetStorageDetail saves.
        /// </summary>
        private void ribe_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowHanle = gv.FocusedRowHandle;
            // Negative row handles are not data rows, for example the new-item row that
            // AllowAddRows enables, so they are skipped.
            if (rowHanle > -1)
            {
                string GUID = SafeConvert.ToString(gv.GetRowCellValue(rowHanle, col_GoodsSectionGUID));
                int productID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHanle, col_ProductID));
                if (GUID == "")
                {
                    GUID = System.Guid.NewGuid().ToString();//生成GUID
                    gv.SetRowCellValue(rowHanle, gv.Columns["GoodsSectionGUID"], GUID);
                }
                string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(rowHanle, col_GoodsSectionName.FieldName));
                decimal QuantityTotal = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHanle, col_ReturnQuantity));

                Fm_SelectGoodsSection frm = new Fm_SelectGoodsSection();
                frm.ProductID = productID;
                frm.OperType = 2;
                frm.GUID = GUID;
                frm.GoodsSectionNames = GoodsSectionNames;
                frm.TotalQuantity = QuantityTotal;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    gv.SetRowCellValue(rowHanle, gv.Columns["GoodsSection"], frm.GoodsSectionNames);
                }
            }

        }

        /// <summary>
        /// Runs while the lookup editor is still active, so the new id is read from gv.EditingValue
        /// rather than from the row. The matching name is copied into the row's GoodsSection cell,
        /// and GetStorageDetail saves it alongside GoodsSectionID. For id 7 the filter is
        /// "GoodsSectionID = '7'". If no row matches, the name cell is left as it was.
        /// </summary>
        private void riSLUE_GoodsSection_EditValueChanged(object sender, EventArgs e)
        {
            int GoodsSectionID = SafeConvert.ToInt32(gv.EditingValue);//013
            DataTable dt = (DataTable)riSLUE_GoodsSection.DataSource;

            DataRow[] drs = dt.Select(string.Format("GoodsSectionID = '{0}'", GoodsSectionID));
            if (drs.Length > 0)
            {
                string GoodsSectionName = drs[0]["GoodsSectionName"].ToString();
                int currentRowHandle = gv.FocusedRowHandle;
                gv.SetRowCellValue(currentRowHandle, gv.Columns["GoodsSection"], GoodsSectionName);
            }
        }
    }
}
