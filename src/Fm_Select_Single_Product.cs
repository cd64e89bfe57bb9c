/*
 * A product picker dialog: a category tree on the left filters a grid of up to 500 products on the
 * right, and a keyword search queries across all categories. A caller reads the result in one of
 * two ways. Double-clicking a row asks for a quantity and then fills the public single-product
 * fields, setting IsMultiSelect to false; the form stays open. The OK button returns every row
 * whose IsSel box is ticked in SelRow, sets IsMultiSelect to true and closes with DialogResult.OK.
 * The add and copy-add buttons create products through an edit dialog and reload the grid.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress.XtraGrid.Views.Grid;
namespace NorleVo
{
    /// <summary>
    /// 选择单个商品信息
    /// </summary>
    public partial class Fm_Select_Single_Product : FormBase
    {
        public FormBase PForm = null;
        /// <summary>
        /// Rows ticked in IsSel, set only by the OK button; they are rows of the grid's own
        /// DataTable.
        /// </summary>
        public System.Data.DataRow[] SelRow = null;

        /// <summary>
        /// Filled from the focused grid row by Selected, or partly by gv_DoubleClick; callers read
        /// these after a double-click selection.
        /// </summary>
        public int ProductID = 0;
        public string ProductName = "";
        public string ProductCode = "";
        public string ProductSpec = "";
        public string ProductModal = "";
        public string GoodsUnitName = "";
        public string GoodsUnitName2 = "";
        /// <summary>
        /// Quantities entered in Fm_Input_Storage_Quantity, in the main unit and in the auxiliary
        /// unit.
        /// </summary>
        public decimal StorageQuantity = 0;
        public decimal StorageQuantity2 = 0;
        public string Color = "";
        public int StorageID = 0;
        public decimal StockPrice = 0;
        public decimal SalePrice = 0;
        public decimal SubUnitRate = 0;
        public int IsMaxUnit = 0;
        public string CustomField1 = "";
        public string CustomField2 = "";
        public string CustomField3 = "";
        public string CustomField4 = "";
        public string CustomField5 = "";
        public string CustomField6 = "";
        public string CustomField7 = "";
        public string CustomField8 = "";
        public string CustomField9 = "";
        public string CustomField10 = "";

        public bool OnlySingleSelect = false;
        /// <summary>
        /// Tells the caller which result to read: true means SelRow, false means the single-product
        /// fields.
        /// </summary>
        public bool IsMultiSelect = false;
        /// <summary>
        /// The last category used for the grid; tsb_Add_Click reloads with it, while the search
        /// paths reset it to 0.
        /// </summary>
        private int SortID = 0;
        /// <summary>
        /// 初始化窗体类
        /// </summary>
        public Fm_Select_Single_Product()
        {
            InitializeComponent();
        }

        private void Fm_Select_Single_Product_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);
            InitTreeView();
            // The add buttons are shown only when the system parameter returns "1".
            tsb_Add.Visible = GetSysParam("StorageAddProduct", "1") == "1";
            tsb_CopyAdd.Visible = GetSysParam("StorageAddProduct", "1") == "1";
            // Attached only after InitTreeView has bound the tree, so focus changes made while
            // binding do not trigger a reload before the initial RefreshData(0).
            tl_Sort.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(tl_Sort_FocusedNodeChanged);
            RefreshData(0);
        }
        private void InitTreeView()
        {
            System.Data.DataTable sortTable = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            // Rows whose ParentSortID is 0 become top-level nodes; every other row nests under the
            // row whose SortID matches its ParentSortID.
            tl_Sort.RootValue = "0";
            tl_Sort.ImageIndexFieldName = "ImageIndex";
            tl_Sort.DataSource = sortTable;
            tl_Sort.RefreshDataSource();
            tl_Sort.ExpandAll();
        }
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A keyword search ignores the focused category and queries all categories (SortID 0).
            SortID = 0;
            RefreshData(SortID);
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SortID = 0;
                RefreshData(SortID);
            }
        }
        private int GetSortID()
        {
            // This local shadows the SortID field; the result is 0 when no node is focused or the
            // node has no DataRowView behind it.
            int SortID = 0;
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView DRV = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (DRV != null)
                {
                    SortID = SafeConvert.ToInt32(DRV["SortID"]);
                }
            }
            return SortID;
        }
        private void tl_Sort_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // The field is updated even when the result is 0, but the grid reloads only for a
            // positive ID, so such a node leaves the current rows in place.
            SortID = GetSortID();
            if (SortID > 0)
            {
                RefreshData(SortID);
            }
        }
        private void RefreshData(int SortID)
        {
            // Captures the focused product before rebinding so the same product can be refocused
            // in the new result.
            int ProductID = GridControlHelper.GetID(gv);
            string Key = tsTxtKey.Text;
            int TotalNumber = 0;
            // Asks for page 1 with a page size of 500, filtered by both the category ID (0 for
            // all) and the keyword text.
            System.Data.DataTable dt = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out TotalNumber, FormCommon.VerifyCode,
                1, 500, SortID, Key);
            // Adds the checkbox column the OK button filters on; every row then starts unticked,
            // so selections are lost on each reload.
            AddColumn(dt, "IsSel", System.Type.GetType("System.Boolean"), false);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["IsSel"] = false;
            }
            gc.DataSource = dt;
            // Looks the remembered ProductID up in the new rows, so focus stays on that product
            // when it is still in the result.
            gv.FocusedRowHandle = gv.LocateByValue(0, col_ProductID, ProductID);
        }
        /// <summary>
        /// Copies the focused row into the public fields and marks the result as a single
        /// selection; it does not close the form.
        /// </summary>
        private void Selected()
        {
            if (gv.RowCount > 0)
            {
                ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                ProductModal = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductModal").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                GoodsUnitName2 = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
                Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                StockPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "StockPrice"));
                SalePrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SalePrice"));
                SubUnitRate = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SubUnitRate"));
                IsMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "IsMaxUnit"));
                CustomField1 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField1").ToString();
                CustomField2 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField2").ToString();
                CustomField3 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField3").ToString();
                CustomField4 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField4").ToString();
                CustomField5 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField5").ToString();
                CustomField6 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField6").ToString();
                CustomField7 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField7").ToString();
                CustomField8 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField8").ToString();
                CustomField9 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField9").ToString();
                CustomField10 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField10").ToString();
                IsMultiSelect = false;
            } 
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // These fields are written before the quantity dialog opens, so they hold the
                // clicked product even if the dialog is cancelled.
                ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                GoodsUnitName2 = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
                SubUnitRate = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SubUnitRate"));
                IsMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "IsMaxUnit"));

                // The unit names, conversion rate and IsMaxUnit are passed so the quantity dialog
                // can work with both units.
                Fm_Input_Storage_Quantity fm = new Fm_Input_Storage_Quantity();
                fm.ProductName = ProductName;
                fm.ProductSpec = ProductSpec;
                fm.GoodsUnitName = GoodsUnitName;
                fm.GoodsUnitName2 = GoodsUnitName2;
                fm.SubUnitRate = SubUnitRate;
                fm.IsMaxUnit = IsMaxUnit;
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    StorageQuantity = fm.StorageQuantity;
                    StorageQuantity2 = fm.StorageQuantity2;
                    // Selected re-reads the full row, including the fields not copied above, then
                    // the keyword box is cleared for the next search.
                    Selected();
                    tsTxtKey.Text = "";
                    tsTxtKey.Focus();
                }
            }
        }

        private void tsb_Add_Click(object sender, EventArgs e)
        {
            Fm_ProductInfoEdit fm = new Fm_ProductInfoEdit();
            if (DialogResult.OK == fm.ShowDialog())
            {
                int ProductID = fm.ProductID;
                // The new product's stock record is set up before the reload so it can appear in
                // the grid.
                PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                RefreshData(this.SortID);
            }
        }

        private void tsb_CopyAdd_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // Only data rows have a handle above -1.
                if (gv.FocusedRowHandle > -1)
                {
                    int ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (ID > 0)
                    {
                        Fm_ProductInfoEdit fm = new Fm_ProductInfoEdit();
                        // CopyID makes the edit dialog start from the focused product's data.
                        fm.CopyID = ID;
                        if (DialogResult.OK == fm.ShowDialog())
                        {
                            int ProductID = fm.ProductID;
                            PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                            // Reloads with the new product's category so the copy is visible,
                            // without changing the SortID field.
                            RefreshData(fm.ProductSortID);
                        }
                    }
                }
            }
        }

        private void tsb_Ok_Click(object sender, EventArgs e)
        {
            // Moving focus off the row and back commits a checkbox edit still open in the grid, so
            // the last tick reaches the DataTable before the Select below.
            this.gv.MoveNext();
            this.gv.MovePrev();
            tsTxtKey.Focus();
            System.Data.DataTable dt = (System.Data.DataTable)gc.DataSource;
            // Returns the rows of the bound DataTable whose IsSel value is true; if none are
            // ticked the form stays open with a message.
            System.Data.DataRow[] DRS = dt.Select(" IsSel=true ");
            if (DRS.Length > 0)
            {
                IsMultiSelect = true;
                SelRow = DRS;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                ShowMsg("您没有选择任何行！");
            }
        }

    }
}
