/*
 * Lets the user spread one line's quantity over warehouse bins and saves that split. RefreshData
 * runs when the base form loads and on each search. It loads the candidate bins, adds IsSel and
 * Quantity columns, and pre-ticks the bins already saved under GUID with their MoveQuantity. OK
 * needs the ticked quantities to add up exactly to TotalQuantity. It then sends the ticked rows,
 * together with GUID and OperType, as a "lines" table and sets GoodsSectionNames. GUID,
 * TotalQuantity and, for the outbound subclass, ProductID are read on load, so they must be set
 * before the form is shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择库位 (stock-in): spreads the quantity of one line (TotalQuantity) over bins. The bins come
    /// from InvGoodsSectionInfoGetListForClient, the split saved before under the line's GUID from
    /// InvStockGoodsSectionGetByGUID; OK saves the ticked bins with InvStockGoodsSectionInsert(GUID,
    /// OperType) and returns their names joined with ";" in GoodsSectionNames. Fm_SaleSelectGoodsSection
    /// below does the same for an outbound line.
    /// </summary>
    public class Fm_SelectGoodsSection : Fm_SelectList
    {
        /// <summary>
        /// Passed unchanged to InvStockGoodsSectionInsert along with the split.
        /// </summary>
        public int OperType = 2;
        public int ProductID = 0;
        /// <summary>
        /// The same key reads the saved split in RefreshData and writes the new one on OK.
        /// </summary>
        public string GUID = "";
        /// <summary>
        /// Set only when OK succeeds, in the order of the ticked rows, e.g. "A01;B02".
        /// </summary>
        public string GoodsSectionNames = "";
        public decimal TotalQuantity = 0;
        /// <summary>What the line does with the quantity, in the label and the message.</summary>
        protected string OperName = "入库";

        public Fm_SelectGoodsSection()
        {
            InitializeComponent();
        }

        private void Fm_SelectGoodsSection_Load(object sender, EventArgs e)
        {
            // "0.####" keeps up to four decimals and drops trailing zeros, so 12.5000 shows as
            // 12.5 and 10 as 10; OperName is already set because subclass constructors run before
            // Load.
            lbl_TotalQuantity.Text = OperName + "总数量：" + TotalQuantity.ToString("0.####");
        }

        protected override void RefreshData()
        {
            // A search rebuilds the whole table, so ticks and quantities typed since the last save
            // are replaced by the saved split.
            DataTable dt = GetSections();
            AddColumn(dt, "IsSel", typeof(bool), false);
            AddColumn(dt, "Quantity", typeof(decimal), false);
            DataTable dtOld = PSClient.InvStockGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 0, GUID);
            foreach (DataRow dr in dt.Rows)
            {
                // Bins are matched by GoodsSectionID; if the saved split has duplicates, the first
                // match wins, and saved bins missing from the current list are not shown.
                DataRow old = dtOld == null ? null : dtOld.Rows.Cast<DataRow>().FirstOrDefault(r => SafeConvert.ToInt32(r["GoodsSectionID"]) == SafeConvert.ToInt32(dr["GoodsSectionID"]));
                dr["IsSel"] = old != null;
                dr["Quantity"] = old == null ? 0 : SafeConvert.ToDecimal(old["MoveQuantity"]);
            }
            gc.DataSource = dt;
        }

        /// <summary>The bins to choose from for the keyword.</summary>
        protected virtual DataTable GetSections()
        {
            return PSClient.InvGoodsSectionInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, tsTxtKey.Text.Trim());
        }

        protected override void gv_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = gv.GetFocusedDataRow();
            if (dr != null)
            {
                // Unticking keeps the typed quantity, but OK counts only ticked rows.
                dr["IsSel"] = !SafeConvert.ToBoolean(dr["IsSel"]);
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Pushes a value still in the editor into the DataRow; without this, the last edited
            // cell would be missed from the sum.
            gv.CloseEditor();
            gv.UpdateCurrentRow();
            DataTable dt = (DataTable)gc.DataSource;
            DataRow[] rows = dt.Select("IsSel=true");
            // One ticked bin without a quantity takes the whole line.
            if (rows.Length == 1 && SafeConvert.ToDecimal(rows[0]["Quantity"]) == 0)
            {
                rows[0]["Quantity"] = TotalQuantity;
            }
            // E.g. TotalQuantity 10 with bins at 6 and 4 passes; 6 and 3 gives 9 and a message,
            // and the dialog stays open; with nothing ticked, Total is 0.
            decimal Total = rows.Sum(r => SafeConvert.ToDecimal(r["Quantity"]));
            if (Total != TotalQuantity)
            {
                ShowMsg(string.Format("库位数量合计{0}与" + OperName + "数量{1}不一致！", Total.ToString("0.####"), TotalQuantity.ToString("0.####")));
                return;
            }
            // Clone copies only the schema, IsSel and Quantity included; MoveQuantity is the
            // column name the saved split is read back with in RefreshData.
            DataTable dtDetail = dt.Clone();
            AddColumn(dtDetail, "MoveQuantity", typeof(decimal), false);
            dtDetail.TableName = "lines";
            foreach (DataRow r in rows)
            {
                dtDetail.ImportRow(r);
                // ImportRow appends a copy, so the last row is the one just imported.
                dtDetail.Rows[dtDetail.Rows.Count - 1]["MoveQuantity"] = r["Quantity"];
            }
            PSClient.InvStockGoodsSectionInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID, OperType, dtDetail);
            GoodsSectionNames = string.Join(";", rows.Select(r => r["GoodsSectionName"].ToString()).ToArray());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionName;
        /// <summary>
        /// Protected so the outbound subclass can move and rename these columns.
        /// </summary>
        protected DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalc_Quantity;
        private DevExpress.XtraEditors.LabelControl lbl_TotalQuantity;

        /// <summary>
        /// Runs after the base constructor has built gc and gv; it makes gv editable, which the
        /// base leaves read-only, and keeps GoodsSectionID in the view without showing it.
        /// </summary>
        private void InitializeComponent()
        {
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riCalc_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.lbl_TotalQuantity = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalc_Quantity)).BeginInit();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCE_IsSel,
            this.riCalc_Quantity});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_IsSel,
            this.col_GoodsSectionID,
            this.col_StorageName,
            this.col_GoodsSectionName,
            this.col_Quantity,
            this.col_Remark});
            this.gv.OptionsBehavior.Editable = true;
            // 
            // col_IsSel
            // 
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.ColumnEdit = this.riCE_IsSel;
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            this.col_IsSel.Width = 50;
            // 
            // col_GoodsSectionID
            // 
            this.col_GoodsSectionID.Caption = "库位ID";
            this.col_GoodsSectionID.FieldName = "GoodsSectionID";
            this.col_GoodsSectionID.Name = "col_GoodsSectionID";
            this.col_GoodsSectionID.OptionsColumn.AllowEdit = false;
            this.col_GoodsSectionID.Width = 60;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.OptionsColumn.AllowEdit = false;
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 1;
            this.col_StorageName.Width = 120;
            // 
            // col_GoodsSectionName
            // 
            this.col_GoodsSectionName.Caption = "库位";
            this.col_GoodsSectionName.FieldName = "GoodsSectionName";
            this.col_GoodsSectionName.Name = "col_GoodsSectionName";
            this.col_GoodsSectionName.OptionsColumn.AllowEdit = false;
            this.col_GoodsSectionName.Visible = true;
            this.col_GoodsSectionName.VisibleIndex = 2;
            this.col_GoodsSectionName.Width = 150;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.riCalc_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 3;
            this.col_Quantity.Width = 100;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 4;
            this.col_Remark.Width = 180;
            // 
            // riCE_IsSel
            // 
            this.riCE_IsSel.Name = "riCE_IsSel";
            // 
            // riCalc_Quantity
            // 
            this.riCalc_Quantity.Name = "riCalc_Quantity";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lbl_TotalQuantity);
            // 
            // lbl_TotalQuantity
            // 
            this.lbl_TotalQuantity.Location = new System.Drawing.Point(12, 14);
            this.lbl_TotalQuantity.Name = "lbl_TotalQuantity";
            this.lbl_TotalQuantity.Size = new System.Drawing.Size(300, 14);
            this.lbl_TotalQuantity.Text = "入库总数量：";
            // 
            // Fm_SelectGoodsSection
            // 
            this.ClientSize = new System.Drawing.Size(620, 420);
            this.Name = "Fm_SelectGoodsSection";
            this.Text = "选择库位";
            this.Load += new System.EventHandler(this.Fm_SelectGoodsSection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalc_Quantity)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>
    /// 选择出库库位: the same for an outbound line, over the bins holding the product
    /// (InvGoodsSectionInfoGetListForSale, with their stock); Enter searches.
    /// </summary>
    public class Fm_SaleSelectGoodsSection : Fm_SelectGoodsSection
    {
        /// <summary>
        /// Moves Quantity and Remark right to put the stock column at index 3; with the search
        /// button hidden, Enter in the keyword box still searches.
        /// </summary>
        public Fm_SaleSelectGoodsSection()
        {
            OperName = "出库";
            tsb_Search.Visible = false;
            DevExpress.XtraGrid.Columns.GridColumn col = gv.Columns.Add();
            col.FieldName = "StockQuantity";
            col.Caption = "库存数量";
            col.Name = "col_StockQuantity";
            col.OptionsColumn.AllowEdit = false;
            col.Visible = true;
            col.VisibleIndex = 3;
            col_Quantity.VisibleIndex = 4;
            col_Quantity.Caption = "出库数量";
            col_Remark.VisibleIndex = 5;
            Name = "Fm_SaleSelectGoodsSection";
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>A double-click does not tick here.</summary>
        protected override void gv_DoubleClick(object sender, EventArgs e)
        {
        }

        protected override DataTable GetSections()
        {
            return PSClient.InvGoodsSectionInfoGetListForSale(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 0, ProductID, tsTxtKey.Text.Trim());
        }
    }
}
