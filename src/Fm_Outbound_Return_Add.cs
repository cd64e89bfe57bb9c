/*
 * Builds an outbound return from the lines of an earlier inbound list. The user picks a list in a
 * selection dialog, which fills the header fields and binds its detail lines to the grid, with an
 * added IsSel tick and an editable ReturnQuantity. Each line's storage section is chosen in a
 * further dialog keyed by a per-row GUID. On OK, the ticked rows are copied into a new
 * outbound-detail table with running totals and sent with the header in one PSClient insert; the
 * form closes with DialogResult.OK only when the service reports status "S".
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
using DevExpress.XtraGrid.Views.Grid;

using ScSoft.Portal.Facilities;
namespace NorleVo
{
	public partial class Fm_Outbound_Return_Add : FormBase
	{
		/// <summary>
		/// Runs once on load: the grid display helpers are applied to gv before any data is bound,
		/// and the read-only bill-maker field is filled from the current user.
		/// </summary>
		private void Fm_Outbound_Return_Add_Load(object sender, EventArgs e)
		{
			GridControlHelper.SetGridDisplayText(gv);
			GridControlHelper.SetRowIndicator(gv);
			txt_MakeBillMan.Text = CurrentUserName;
		}
        #region 选择入库单
		/// <summary>
		/// The dialog's result is not consulted; SelStorageListID decides. A value of zero or less
		/// leaves the header and grid as they were, though StoragedListID is still overwritten.
		/// </summary>
		private void be_Select_StorageList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
            Fm_Select_StorageList frmStorageList = new Fm_Select_StorageList();
            frmStorageList.StorageTypeID = 11;
            frmStorageList.ShowDialog();
            this.StoragedListID = frmStorageList.SelStorageListID;
            if (StoragedListID > 0)
            {
                be_Select_StorageList.Text = frmStorageList.StorageListSN;
                txt_OutboundDate.Text = frmStorageList.StorageDate.ToString("yyyy-MM-dd");
                txt_ContactMan.Text = frmStorageList.ContactMan;
                sEdt_Customer.Tag = frmStorageList.OrgID;
                sEdt_Customer.Text = frmStorageList.OrgName;
                // The status and message outputs land in the form's x_return_status and
                // x_return_mesg fields.
                System.Data.DataTable dt = PSClient.InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StoragedListID);
                // These columns exist only on the client side, because GetStorageDetail and the
                // highlighted grid columns read them; ReturnQuantity starts as DBNull in every
                // row.
                FormCommon.AddColumn(dt, "IsSel", typeof(bool), "选择");
                FormCommon.AddColumn(dt, "ReturnQuantity", typeof(decimal), "退回数量");
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // Every row starts unticked with blank section fields, so the section handler
                    // finds an empty GUID and creates one on first use.
                    dt.Rows[j]["IsSel"] = false;
                    dt.Rows[j]["GoodsSectionGUID"] = "";
                    dt.Rows[j]["GoodsSection"] = "";
                }
                gc.DataSource = dt;
            }
		}
        #endregion
        /// <summary>
        /// A row count of zero means no list has been loaded at all.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (gv.RowCount == 0)
            {
                MessageBox.Show("您没有添加入库单行!");
            }
            else
            {
                decimal TotalQuantity = 0;
                decimal TotalAmount = 0;
                // A null result means GetStorageDetail has already shown its own message, so the
                // handler simply ends.
                DataTable dt = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // A null table stops the save, and so does an empty one, when no row is ticked.
                if (dt != null && dt.Rows.Count == 0)
                {
                    MessageBox.Show("您没有添加入库单行!");
                    return;
                }
                // DialogResult is set to OK only after a successful save, which lets a caller tell
                // a saved return from a cancel.
                if (dt != null && SaveData(TotalQuantity, TotalAmount, dt))
                {
                    MessageBox.Show("保存成功!");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
        }

        #region 保存数据
		/// <summary>
		/// OrgID is whatever the selection dialog put in sEdt_Customer.Tag. The outbound date is
		/// the current clock time, not the date shown in txt_OutboundDate.
		/// </summary>
		private bool SaveData(decimal TotalQuantity, decimal TotalAmount,DataTable dt)
		{
			bool isOK = false;
			int OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);
			string OrgName = sEdt_Customer.Text;
			string Manager = txt_Manager.Text;
			string MakeBillMan = txt_MakeBillMan.Text;    
			string Remark = txt_Remark.Text;
			DateTime OutboundDate = DateTime.Now;
			try
			{
                // The returned id is stored either way, so success is judged only by
                // x_return_status equal to "S". A non-"S" status and a thrown exception both show
                // a message and yield false.
                OutboundListID = PSClient.InvOutboundListInsertReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundTypeID,
                    be_Select_StorageList.Text, OrgID, OrgName, OutboundDate, TotalQuantity, TotalAmount, Manager, MakeBillMan, Remark, dt);
				if (this.x_return_status == "S")
				{
					isOK = true; 
				}
				else
				{
					isOK = false;
					MessageBox.Show("保存出错：" + this.x_return_mesg);
				}
			}
			catch (Exception ex)
			{
				isOK = false;
				MessageBox.Show("保存出错：" + ex.Message);
			}
			return isOK;
		}

		/// <summary>
		/// 将出库明细数据提取出来，返回DataTable
		/// </summary>
		private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
		{
            // GetOutboundDetailTable supplies the target schema, and every column name written
            // below must exist in it.
            System.Data.DataTable dt = GetOutboundDetailTable();
			TotalQuantity = 0;
			TotalAmount = 0;
			try
			{
				// Moving focus away from the grid and back closes any open cell editor, so a
				// return quantity still being typed is committed before the rows are read.
				btnCancel.Focus();
				gv.Focus();
				gv.MoveFirst();
				// Rows are visited by moving the focused row from first to last and reading cells
				// through FocusedRowHandle; the loop stops at IsLastRow, leaving the last row
				// focused.
				while (true)
				{
					bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));
					if (IsSel)
					{
						int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
						int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
						string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
						string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
						string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
						string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString(); //单位
						int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
						decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "ReturnQuantity").ToString());
						decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
						string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                        string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
						int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
						string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
						string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
						decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());
						// Amount is per line: returning 3 at a unit price of 12.5 gives 37.5,
						// which is added to TotalAmount.
						decimal Amount = Quantity * UnitPrice;
						int PO_HEADER_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_HEADER_ID"));
						int PO_LINE_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_LINE_ID"));
						int InDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
						string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
						// A ticked row with a zero quantity aborts the whole pass with null, so no
						// partial table reaches the save.
						if (Quantity == 0)
						{
							MessageBox.Show(string.Format("请输入物料:{0}的出库数量", ProductName));
							return null;
						}

						// The new row's DetailID is 0. The inbound detail id goes into both
						// SO_LINE_ID and InDetailID, and SO_HEADER_ID takes the current
						// OutboundListID, which stays 0 until a save sets it.
						System.Data.DataRow dtrow = dt.Rows.Add();
						dtrow["DetailID"] = 0;
						dtrow["ProductID"] = ProductID;
						dtrow["SO_HEADER_ID"] = this.OutboundListID;
						dtrow["SO_LINE_ID"] = DetailID;
						dtrow["ProductName"] = ProductName;
						dtrow["ProductCode"] = ProductCode;
						dtrow["ProductSpec"] = ProductSpec;
						dtrow["GoodsUnitName"] = GoodsUnitName;
						dtrow["StorageID"] = StorageID;
						dtrow["Quantity"] = Quantity;
                        dtrow["Quantity2"] = Quantity2;
                        dtrow["GoodsSection"] = GoodsSection;
                        dtrow["GoodsSectionGUID"] = GoodsSectionGUID;
                        dtrow["Color"] = Color;
						dtrow["BatchID"] = BatchID;
						dtrow["BatchNo"] = BatchNo;
						dtrow["UnitPrice"] = UnitPrice;
						dtrow["Amount"] = Amount;
						dtrow["PO_HEADER_ID"] = PO_HEADER_ID;
						dtrow["PO_LINE_ID"] = PO_LINE_ID;
						dtrow["InDetailID"] = InDetailID;
						dtrow["Remark"] = Remark;

						// Totals count ticked rows only; two ticked rows of 3 and 2 give a
						// TotalQuantity of 5.
						TotalQuantity = TotalQuantity + Quantity;
						TotalAmount = TotalAmount + Amount;

					}
					if (gv.IsLastRow)
						break;
					else
					{
						gv.MoveNext();
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception in the loop is shown and becomes a null result, which btnOK_Click
				// treats as a stop.
				MessageBox.Show(ex.Message);
				return null;
			}

			return dt;
		}
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        #region 库位

        private void rsiBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowHandle = gv.FocusedRowHandle;
            // The new-item row and group rows have negative handles, so this test skips them.
            if (rowHandle > -1)
            {
                string sguid = SafeConvert.ToString(gv.GetRowCellValue(rowHandle, "GoodsSectionGUID"));
                if (sguid == "")
                {
                    // A row gets its GUID on first use and keeps it, so later openings pass the
                    // same key to the picker; the GUID is saved with the line.
                    sguid = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(rowHandle, gv.Columns["GoodsSectionGUID"], sguid);
                }
                string sSectionNames = SafeConvert.ToString(gv.GetRowCellValue(rowHandle, "GoodsSection"));
                decimal decTotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHandle, "ReturnQuantity"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, "ProductID"));
                Fm_SaleSelectGoodsSection frm = new Fm_SaleSelectGoodsSection();
                frm.OperType = 2;
                frm.GUID = sguid;
                frm.ProductID = ProductID;
                frm.GoodsSectionNames = sSectionNames;
                frm.TotalQuantity = decTotalQuantity;//总数量
                // GoodsSection is updated only on OK, while a GUID created above stays in the row
                // even if the dialog is cancelled.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    gv.SetRowCellValue(rowHandle, gv.Columns["GoodsSection"], frm.GoodsSectionNames);
                }
            }
        }
        #endregion
	}
}
