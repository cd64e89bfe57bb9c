/*
 * Builds a goods-receipt document for items coming back from an earlier outbound list. The user
 * picks an outbound list in a dialog, and its detail lines load into the grid with added columns
 * for ticking a row and entering return quantities. The user then chooses a storage and goods
 * sections per row. On OK, GetStorageDetail walks the grid by moving the focused row, checks each
 * ticked row and copies it into a detail table while summing the totals. SaveData then sends the
 * header and the lines to the service in one call. OutboundListID is set by the selection and
 * StorageListID by the save; a successful save closes the form with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;
namespace NorleVo
{
    /// <summary>
    /// 领用退货入库
    /// </summary>
    public class Fm_Storage_Use_Return_Add : FormBase
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it was created.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Stays 0 until SaveData assigns the id returned by InvStorageListEdit, so after
        /// DialogResult.OK the caller can read the saved document's id here.
        /// </summary>
        public int StorageListID = 0;
        /// <summary>
        /// Copied into the header's StorageTypeID by SaveData; being public, it can be changed
        /// before the save runs.
        /// </summary>
        public int StorageTypeID = 15;
        /// <summary>
        /// Replaced with the dialog's SelOutboundListID every time the selection button is used,
        /// even if nothing was chosen; only a value above 0 reloads the grid.
        /// </summary>
        public int OutboundListID = 0;
        private DataTable dtProduct = null;
        public Fm_Storage_Use_Return_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Grid display helpers run before any data is bound. The read-only maker field is filled
        /// with the current user, and the storage lookup is populated.
        /// </summary>
        private void Fm_Storage_Use_Return_Add_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);
            GridControlHelper.SetTextOption(gv);
            this.txt_MakeBillMan.Text = CurrentUserName;
            InitStorage();
        }

        /// <summary>
        /// 仓库
        /// </summary>
        private void InitStorage()
        {
            // Fills the repository lookup used as the StorageID column editor, so every grid row's
            // storage cell picks from the same list.
            InitStorageListForLicense(riSLUE_Storage);
        }

        private void be_Select_OutboundList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_OutboundList f = new Fm_Select_OutboundList();
            ////领用退货
            f.OutboundTypeID = 32;
            // The dialog's return value is not checked; whether a list was chosen is judged only
            // from SelOutboundListID.
            f.ShowDialog();

            this.OutboundListID = f.SelOutboundListID;
            if (this.OutboundListID > 0)
            {
                this.be_Select_OutboundList.Text = f.OutboundListSN;
                // The date is written as year-month-day text into the date editor.
                txt_OutboundDate.Text = f.OutboundDate.ToString("yyyy-MM-dd");
                this.txt_Consignee.Text = f.Consignee;
                // Tag holds the org id and Text the name; SaveData reads both back when building
                // the header.
                this.sEdt_Customer.Tag = f.OrgID;
                this.sEdt_Customer.Text = f.OrgName;

                DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg,
                  FormCommon.VerifyCode,
                  this.OutboundListID);

                // The service result lacks these editable columns: IsSel is the tick box, and
                // ReturnQuantity and ReturnQuantity2 are the amounts that GetStorageDetail reads
                // back per row.
                FormCommon.AddColumn(dt, "IsSel", typeof(Boolean), "选择");
                FormCommon.AddColumn(dt, "ReturnQuantity", typeof(Decimal), "退回数量");
                FormCommon.AddColumn(dt, "ReturnQuantity2", typeof(Decimal), "退回辅助数量");

                // Every loaded row starts unticked, so nothing is returned unless the user ticks
                // it.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["IsSel"] = false;
                }
             
                // Rebinding discards any ticks, quantities or storages entered for a previously
                // chosen list.
                gc.DataSource = dt;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty grid never reaches GetStorageDetail; the user is told to add lines instead.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity;
                decimal TotalAmount;
                // Three outcomes follow: null after a shown message, an empty table when no row is
                // ticked, or the ticked lines with their totals.
                DataTable Details = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means a validation or error message has already been shown, so nothing more is
                // said here.
                if (Details == null)
                {
                    return;
                }
                if (Details.Rows.Count == 0)
                {
                    MessageBox.Show("请选择退货入库的行!");
                    return;
                }
                // On failure SaveData has already shown the error, and the form stays open so the
                // user can try again.
                if (SaveData(TotalQuantity, TotalAmount, Details))
                {
                    MessageBox.Show("保存成功!");
                    // Setting DialogResult before Close lets the caller see success and then read
                    // StorageListID.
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
        /// 出库单明细表
        /// </summary>
        /// <param name="TotalQuantity"></param>
        /// <param name="TotalAmount"></param>
        /// <returns></returns>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            // GetStorageDetailTable supplies the empty table that receives one row per ticked grid
            // row; both totals start at zero.
            DataTable dt = GetStorageDetailTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Focus leaves the grid and comes back before reading, so a cell still being
                // edited is closed and its value posted before the loop reads it.
                btnCancel.Focus();
                gv.Focus();
                // The loop reads whatever row is focused, moving one row at a time from the first
                // until IsLastRow. It leaves focus on the last row, or on the row that failed a
                // check.
                gv.MoveFirst();
                while (true)
                {
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    // Text cells are read with ToString, so a null cell value throws; the catch
                    // below then shows the message and returns null.
                    string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                    //退回数量
                    decimal ReturnQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "ReturnQuantity").ToString());
                    //单价
                    decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());
                    //金额
                    decimal Amount = ReturnQuantity * UnitPrice;
                    //数量2
                    decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "ReturnQuantity2").ToString());
                    string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                    string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                    int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                    int SaleHeaderID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "SO_Header_ID"));

                    int SaleLineID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "SO_Line_ID"));
                    int OutDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
                    // Unticked rows are still read but add nothing to the table or the totals.
                    if (IsSel)
                    {
                        // A return quantity of zero or less is rejected here; the first
                        // failing row shows its message and the whole method returns null.
                        if (ReturnQuantity <= 0)
                        {
                            ShowMsg(String.Format("请添写：{0}的数量！", ProductName));
                            return null;
                        }
                        // A row whose storage cell converts to 0 is rejected the same way, naming
                        // the product and returning null.
                        if (StorageID == 0)
                        {
                            ShowMsg(String.Format("请选择：{0}的退货仓库！", ProductName));
                            return null;
                        }
                        // Rows.Add with no arguments creates and appends an empty row. DetailID 0
                        // marks it as a new line of the receipt document, while OutDetailID keeps
                        // the outbound line's DetailID.
                        DataRow dr = dt.Rows.Add();
                        dr["DetailID"] = 0;
                        dr["ProductID"] = ProductID;
                        dr["SO_HEADER_ID"] = this.OutboundListID;
                        dr["SO_LINE_ID"] = DetailID;
                        dr["ProductName"] = ProductName;
                        dr["ProductCode"] = ProductCode;
                        dr["ProductSpec"] = ProductSpec;
                        dr["GoodsUnitName"] = GoodsUnitName;
                        dr["StorageID"] = StorageID;
                        dr["Quantity"] = ReturnQuantity;
                        dr["UnitPrice"] = UnitPrice;
                        dr["Amount"] = Amount;
                        dr["Quantity2"] = Quantity2;
                        dr["GoodsSection"] = GoodsSection;
                        dr["GoodsSectionGUID"] = GoodsSectionGUID;
                        dr["BatchID"] = BatchID;
                        dr["BatchNo"] = BatchNo;
                        dr["SO_HEADER_ID"] = SaleHeaderID;
                        dr["SO_LINE_ID"] = SaleLineID;
                        dr["OutDetailID"] = OutDetailID;
                        dr["Remark"] = Remark;
                        // Example: ticked rows of 3 × 12.5 and 2 × 10 give TotalQuantity 5 and
                        // TotalAmount 57.5.
                        TotalQuantity = TotalQuantity + ReturnQuantity;
                        TotalAmount = TotalAmount + Amount;
                    }
                    if (gv.IsLastRow)
                        break;
                    else
                        gv.MoveNext();
                }
            }
            catch (Exception err)
            {
                // Any exception while walking the rows ends the whole read, so no partial table is
                // returned.
                MessageBox.Show(err.Message);
                return null;
            }
            return dt;
        }

        /// <summary>
        /// Builds the header from the form's fields, sends it with the lines in one service call,
        /// and returns true only for a success status; every failure path shows a message and
        /// returns false.
        /// </summary>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            InvStorageListObject obj = new InvStorageListObject();
            obj.StorageTypeID = StorageTypeID;
            // The org id comes from the Tag set by the outbound-list selection; if no list was
            // chosen, whatever the Tag holds is converted.
            obj.OrgID = SafeConvert.ToInt32(this.sEdt_Customer.Tag);
            obj.OrgName = this.sEdt_Customer.Text;

            obj.Manager = this.txt_Manager.Text;
            obj.MakeBillMan = txt_MakeBillMan.Text;
            // The document date comes from the clock at save time, not from the outbound date
            // field.
            obj.StorageDate = DateTime.Now;
            obj.Remark = this.txt_Remark.Text;

            #region 更新 or 插入
            bool res = false;
            try
            {
                // StorageListID takes the returned value whatever the status, so after a failed
                // call it may no longer be 0.
                StorageListID = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg,
                    FormCommon.VerifyCode,
                    obj, dtLines);
                // Only the exact status "S" counts as saved; any other status shows x_return_mesg.
                if (x_return_status == "S")
                {
                    res = true;
                }
                else
                {
                    res = false;
                    MessageBox.Show("保存出错：" + x_return_mesg);
                }
            }
            catch (Exception err)
            {
                res = false;
                MessageBox.Show("保存出错：" + err.Message);
            }
            #endregion
            return res;
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sEdt_Customer_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Opens the goods-section picker for the focused row. First it makes sure the row has a
        /// GUID, generating one and writing it into the hidden GoodsSectionGUID column on first
        /// use. The same GUID is then passed on later opens for that row and copied into the line
        /// by GetStorageDetail.
        /// </summary>
        private void ribe_GoodsSection_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int RowHandle = gv.FocusedRowHandle;
            // Negative handles, such as no focused row or the new-item row, are skipped without
            // opening anything.
            if (RowHandle > -1)
            {
                string GUID = SafeConvert.ToString(gv.GetRowCellValue(RowHandle, "GoodsSectionGUID"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowHandle, "ProductID"));
                if (GUID == "")
                {
                    GUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(RowHandle, gv.Columns["GoodsSectionGUID"], GUID);
                }

                string GoodsSection = SafeConvert.ToString(gv.GetRowCellValue(RowHandle, "GoodsSection"));
                // The current ReturnQuantity is handed to the picker as its TotalQuantity, so the
                // value entered before opening is the one it receives.
                decimal ReturnQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowHandle, "ReturnQuantity"));

                Fm_SelectGoodsSection f = new Fm_SelectGoodsSection();
                f.ProductID = ProductID;
                f.OperType = 2;
                f.GUID = GUID;
                f.GoodsSectionNames = GoodsSection;
                f.TotalQuantity = ReturnQuantity;
                // Only an OK result writes the chosen section names back; cancelling leaves the
                // cell unchanged.
                if (DialogResult.OK == f.ShowDialog())
                {
                    gv.SetRowCellValue(RowHandle, gv.Columns["GoodsSection"], f.GoodsSectionNames);
                }
            }
        }

        /// <summary>
        /// Releases the designer container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer setup: the grid columns, the layout items and the button handlers. Only IsSel,
        /// ReturnQuantity, StorageID and ReturnQuantity2 get the highlighted cell colour, and
        /// ribe_GoodsSection is wired to the picker handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_Use_Return_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.ribe_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReturnQuantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SO_Header_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SO_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutboundDate = new DevExpress.XtraEditors.DateEdit();
            this.be_Select_OutboundList = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_SaleOrderSN = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Manage = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Select_OutboundList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 516);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1130, 43);
            this.panelControl2.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(1039, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(959, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_Consignee);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.txt_OutboundDate);
            this.layoutControl1.Controls.Add(this.be_Select_OutboundList);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1130, 516);
            this.layoutControl1.TabIndex = 30;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 36);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemCalcEdit1,
            this.riSLUE_Storage,
            this.ribe_GoodsSection});
            this.gc.Size = new System.Drawing.Size(1106, 420);
            this.gc.TabIndex = 80;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductID,
            this.col_UnitPrice,
            this.col_IsSel,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_ReturnQuantity,
            this.col_StorageID,
            this.col_GoodsUnitName2,
            this.col_Quantity5,
            this.col_ReturnQuantity2,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_Remark,
            this.col_GoodsSectionGUID,
            this.col_SO_Header_ID,
            this.col_SO_Line_ID,
            this.col_BatchID,
            this.col_Color,
            this.col_ProductionDate,
            this.col_ExpiryDate});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.Caption = "UnitPrice";
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            // 
            // col_IsSel
            // 
            this.col_IsSel.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_IsSel.AppearanceCell.Options.UseBackColor = true;
            this.col_IsSel.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            this.col_IsSel.Width = 50;
            // 
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 1;
            this.col_ProductName.Width = 125;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 2;
            this.col_ProductCode.Width = 88;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品型号";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 3;
            this.col_ProductSpec.Width = 114;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 5;
            this.col_GoodsUnitName.Width = 52;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "出库数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 6;
            this.col_Quantity.Width = 60;
            // 
            // col_ReturnQuantity
            // 
            this.col_ReturnQuantity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_ReturnQuantity.AppearanceCell.Options.UseBackColor = true;
            this.col_ReturnQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ReturnQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ReturnQuantity.Caption = "退货数量";
            this.col_ReturnQuantity.ColumnEdit = this.repositoryItemCalcEdit1;
            this.col_ReturnQuantity.FieldName = "ReturnQuantity";
            this.col_ReturnQuantity.Name = "col_ReturnQuantity";
            this.col_ReturnQuantity.Visible = true;
            this.col_ReturnQuantity.VisibleIndex = 7;
            this.col_ReturnQuantity.Width = 73;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_StorageID.AppearanceCell.Options.UseBackColor = true;
            this.col_StorageID.Caption = "库房";
            this.col_StorageID.ColumnEdit = this.riSLUE_Storage;
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.Visible = true;
            this.col_StorageID.VisibleIndex = 9;
            // 
            // riSLUE_Storage
            // 
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房...";
            this.riSLUE_Storage.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
            this.col_GoodsUnitName2.Width = 60;
            // 
            // col_Quantity5
            // 
            this.col_Quantity5.Caption = "辅助数量";
            this.col_Quantity5.FieldName = "Quantity2";
            this.col_Quantity5.Name = "col_Quantity5";
            this.col_Quantity5.Visible = true;
            this.col_Quantity5.VisibleIndex = 10;
            this.col_Quantity5.Width = 88;
            // 
            // col_ReturnQuantity2
            // 
            this.col_ReturnQuantity2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_ReturnQuantity2.AppearanceCell.Options.UseBackColor = true;
            this.col_ReturnQuantity2.Caption = "退货辅助数量";
            this.col_ReturnQuantity2.FieldName = "ReturnQuantity2";
            this.col_ReturnQuantity2.Name = "col_ReturnQuantity2";
            this.col_ReturnQuantity2.Visible = true;
            this.col_ReturnQuantity2.VisibleIndex = 17;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowEdit = false;
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 11;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.ColumnEdit = this.ribe_GoodsSection;
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 12;
            this.col_GoodsSection.Width = 98;
            // 
            // ribe_GoodsSection
            // 
            this.ribe_GoodsSection.AutoHeight = false;
            this.ribe_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribe_GoodsSection.Name = "ribe_GoodsSection";
            this.ribe_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribe_GoodsSection_ButtonClick);
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 13;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            // 
            // col_SO_Header_ID
            // 
            this.col_SO_Header_ID.Caption = "SO_HEADER_ID";
            this.col_SO_Header_ID.FieldName = "SO_Header_ID";
            this.col_SO_Header_ID.Name = "col_SO_Header_ID";
            this.col_SO_Header_ID.OptionsColumn.AllowShowHide = false;
            // 
            // col_SO_Line_ID
            // 
            this.col_SO_Line_ID.Caption = "SO_Line_ID";
            this.col_SO_Line_ID.FieldName = "SO_LINE_ID";
            this.col_SO_Line_ID.Name = "col_SO_Line_ID";
            this.col_SO_Line_ID.OptionsColumn.AllowShowHide = false;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowEdit = false;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色 ";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.OptionsColumn.AllowEdit = false;
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 14;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 15;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 16;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(929, 12);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Size = new System.Drawing.Size(189, 20);
            this.txt_Consignee.StyleController = this.layoutControl1;
            this.txt_Consignee.TabIndex = 145;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(68, 484);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(1050, 20);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // txt_OutboundDate
            // 
            this.txt_OutboundDate.EditValue = null;
            this.txt_OutboundDate.Location = new System.Drawing.Point(334, 12);
            this.txt_OutboundDate.Name = "txt_OutboundDate";
            this.txt_OutboundDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_OutboundDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_OutboundDate.Properties.DisplayFormat.FormatString = "";
            this.txt_OutboundDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_OutboundDate.Properties.EditFormat.FormatString = "";
            this.txt_OutboundDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_OutboundDate.Properties.Mask.EditMask = "";
            this.txt_OutboundDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_OutboundDate.Size = new System.Drawing.Size(211, 20);
            this.txt_OutboundDate.StyleController = this.layoutControl1;
            this.txt_OutboundDate.TabIndex = 5;
            // 
            // be_Select_OutboundList
            // 
            this.be_Select_OutboundList.Location = new System.Drawing.Point(68, 12);
            this.be_Select_OutboundList.Name = "be_Select_OutboundList";
            this.be_Select_OutboundList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_Select_OutboundList.Size = new System.Drawing.Size(206, 20);
            this.be_Select_OutboundList.StyleController = this.layoutControl1;
            this.be_Select_OutboundList.TabIndex = 4;
            this.be_Select_OutboundList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Select_OutboundList_ButtonClick);
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(68, 460);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(496, 20);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(624, 460);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(494, 20);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.Location = new System.Drawing.Point(605, 12);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(264, 20);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lci_SaleOrderSN,
            this.lci_Customer,
            this.lci_Manage,
            this.layoutControlItem13,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1130, 516);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.be_Select_OutboundList;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem1.Text = "出库单:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_OutboundDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(266, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem2.Text = "出库日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 472);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1110, 24);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_SaleOrderSN
            // 
            this.lci_SaleOrderSN.Control = this.txt_Consignee;
            this.lci_SaleOrderSN.Location = new System.Drawing.Point(861, 0);
            this.lci_SaleOrderSN.Name = "lci_SaleOrderSN";
            this.lci_SaleOrderSN.Size = new System.Drawing.Size(249, 24);
            this.lci_SaleOrderSN.Text = "收件人:";
            this.lci_SaleOrderSN.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Customer;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(537, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(324, 24);
            this.lci_Customer.Text = "部门:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lci_Manage
            // 
            this.lci_Manage.Control = this.txt_Manager;
            this.lci_Manage.CustomizationFormText = "layoutControlItem9";
            this.lci_Manage.Location = new System.Drawing.Point(0, 448);
            this.lci_Manage.Name = "lci_Manage";
            this.lci_Manage.Size = new System.Drawing.Size(556, 24);
            this.lci_Manage.Text = "经办人:";
            this.lci_Manage.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Manage.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.CustomizationFormText = "制单人:";
            this.layoutControlItem13.Location = new System.Drawing.Point(556, 448);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(554, 24);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(52, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1110, 424);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // Fm_Storage_Use_Return_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1130, 559);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Storage_Use_Return_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "领用退货入库";
            this.Load += new System.EventHandler(this.Fm_Storage_Use_Return_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Select_OutboundList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// The grid control whose DataSource is replaced by each outbound-list selection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc;
        /// <summary>
        /// The view read cell by cell through FocusedRowHandle in GetStorageDetail and in the
        /// goods-section handler.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReturnQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity5;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraGrid.Columns.GridColumn col_SO_Header_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_SO_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.DateEdit txt_OutboundDate;
        private DevExpress.XtraEditors.ButtonEdit be_Select_OutboundList;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_SaleOrderSN;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.LayoutControlItem lci_Manage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReturnQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        /// <summary>
        /// The storage lookup editor filled by InitStorage; its chosen value lands in each row's
        /// StorageID cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        /// <summary>
        /// The button editor on the GoodsSection column whose click opens the goods-section picker.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_GoodsSection;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
    }
}
