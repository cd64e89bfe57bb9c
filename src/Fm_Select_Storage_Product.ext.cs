/*
 * Fills the category tree and the product grid from PSClient and returns the user's pick through
 * public fields. The grid is filtered by the focused category or by the keyword text. In
 * single-select mode, OK or a double-click copies the focused row and closes with OK. Otherwise a
 * double-click asks for quantities, then Selected copies the row and pushes it to PForm or closes.
 * The OK button instead collects rows with a ticked IsSel box into SelRow. Load reads
 * OnlySingleSelect, so callers set it, and PForm, before the dialog is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo {
    public partial class Fm_Select_Storage_Product : FormBase {
        /// <summary>
        /// Result fields keep these defaults until a pick copies values in; each exit path fills a
        /// different subset of them.
        /// </summary>
        public int ProductID = 0;
        public string ProductName = "";
        public string ProductCode = "";
        public string ProductSpec = "";
        public string ProductModal = "";
        public string GoodsUnitName = "";
        public string GoodsUnitName2 = "";
        /// <summary>
        /// Set only from the quantity dialog on the double-click path when OnlySingleSelect is
        /// false.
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
        /// <summary>
        /// When it is one of the two form types checked in Selected, each pick is pushed to it and
        /// the dialog stays open. When it is null the dialog closes with OK. Any other form gets
        /// neither.
        /// </summary>
        public FormBase PForm;
        //是否是只选择一个条目.
        public bool OnlySingleSelect = false;
        //是否可多选
        public bool IsMultiSelect = false;

        /// <summary>
        /// Category of the last tree-driven refresh; Search and Enter reset it to 0, and
        /// tsb_Add_Click reloads with it.
        /// </summary>
        private int SortID = 0;
        /// <summary>
        /// Assigned only by the OK button in multi-select mode; holds rows of the grid's own
        /// DataTable.
        /// </summary>
        public DataRow[] SelRow;
        public Fm_Select_Storage_Product() {
            InitializeComponent();
        }

        /// <summary>
        /// The tree is loaded before its FocusedNodeChanged handler is attached, so filling and
        /// expanding it triggers no grid reload; RefreshData(0) then does the first fill.
        /// </summary>
        private void Fm_Select_Storage_Product_Load(object sender, EventArgs e) {
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);
            InitTreeView();
            //是否单选
            this.col_IsSel.Visible = !OnlySingleSelect;
            if (col_IsSel.Visible) {
                col_IsSel.VisibleIndex = 0;
            }
            //编辑
            tsb_Add.Visible = GetSysParam("StorageAddProduct", "1") == "1";
            tsb_CopyAdd.Visible = GetSysParam("StorageAddProduct", "1") == "1";
            //方法控制
            this.tl_Sort.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(tl_Sort_FocusedNodeChanged);
            RefreshData(0);

        }

        private void InitTreeView() {
            DataTable dtSort = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // Builds the hierarchy from a flat table, where SortID is each node's key,
            // ParentSortID points to its parent, and rows whose parent is "0" become roots.
            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            tl_Sort.RootValue = "0";
            tl_Sort.ImageIndexFieldName = "ImageIndex";
            tl_Sort.DataSource = dtSort;
            tl_Sort.RefreshDataSource();
            tl_Sort.ExpandAll();
        }



        /// <summary>
        /// Resets SortID to 0, the value the first load uses, instead of the focused tree node's
        /// category.
        /// </summary>
        private void tsbQuery_Click(object sender, EventArgs e) {
            SortID = 0;
            RefreshData(SortID);
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e) {
            // Enter in the keyword box runs the same query as the Search button.
            if (e.KeyCode==Keys.Return) {
                SortID = 0;
                RefreshData(SortID);
            }
        }


        /// <summary>
        /// Returns 0 when no node is focused or its record is not a DataRowView.
        /// </summary>
        private int GetSortID() {
            int nSortID = 0;
            if (tl_Sort.FocusedNode != null) {
                DataRowView r_DataRowView = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (r_DataRowView != null) {
                    nSortID = SafeConvert.ToInt32(r_DataRowView["SortID"]);
                }
            }
            return nSortID;
        }

        private void tl_Sort_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e) {
            SortID = GetSortID();
            // A node that yields 0 sets SortID to 0 but leaves the grid as it was.
            if (SortID>0) {
                RefreshData(SortID);
            }
        }

        /// <summary>
        /// The parameter shadows the SortID field, so callers choose the category explicitly.
        /// </summary>
        private void RefreshData(int SortID) {
            // Captured before the data source is replaced so focus can return to the same product
            // afterwards.
            int nProductID = GridControlHelper.GetID(gv);            
            string sKey = "";
            sKey = tsTxtKey.Text;        
            int TotalCount = 0;
            // Sends the category and the keyword box's current text, together with the fixed
            // arguments 1 and 500; TotalCount is received but not used here.
            DataTable dt = PSClient.ProductInfoGetList(out  x_return_status, out x_return_mesg,out TotalCount, FormCommon.VerifyCode, 1, 500,SortID, sKey);
            //将条目置为非选中状态
            AddColumn(dt, "IsSel", Type.GetType("System.Boolean"), false);
            for (int i = 0; i < dt.Rows.Count; i++) {
                dt.Rows[i]["IsSel"] = false;
            }
            gc.DataSource = dt;
            // Moves focus to the row whose ProductID matches the one captured before the reload.
            gv.FocusedRowHandle = gv.LocateByValue(0, col_ProductID, nProductID);       
        }

        /// <summary>
        /// Copies the focused row into the public fields and pushes it to a parent form of one of
        /// two known types; the dialog stays open for them and closes with OK when there is no
        /// parent form. IsMultiSelect is cleared so the parent reads
        /// these single-product fields and not SelRow.
        /// </summary>
        private void Selected() { 
             if (gv.RowCount>0) {
                ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                ProductModal = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductModal").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                GoodsUnitName2= gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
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
                if (PForm is Fm_Storage_PO_No_Order_Add) {
                    (PForm as Fm_Storage_PO_No_Order_Add).SetSelectProduct(this);
                }
                if (PForm is Fm_Product_Bom_Edit) {
                    (PForm as Fm_Product_Bom_Edit).SetSelectProduct(this);
                }
                if (PForm == null) {
                    // Callers that set no PForm read the pick once the dialog closes with OK.
                    DialogResult = DialogResult.OK;
                    Close();
                }
             }
        }

        /// <summary>
        /// Only some fields are copied here, so on the single-select path ProductCode, Color,
        /// StorageID and the custom fields keep whatever values they held before.
        /// </summary>
        private void gv_DoubleClick(object sender, EventArgs e) {
            if (gv.RowCount>0) {
                ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                GoodsUnitName2 = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
                SubUnitRate= SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SubUnitRate"));
                IsMaxUnit= SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "IsMaxUnit"));
                if (OnlySingleSelect) {
                    DialogResult = DialogResult.OK;
                    Close();
                } else {
                    Fm_Input_Storage_Quantity fm_Input_Storage_Quantity = new Fm_Input_Storage_Quantity();
                    fm_Input_Storage_Quantity.ProductName = ProductName;
                    fm_Input_Storage_Quantity.ProductSpec = ProductSpec;
                    fm_Input_Storage_Quantity.GoodsUnitName = GoodsUnitName;
                    fm_Input_Storage_Quantity.GoodsUnitName2 = GoodsUnitName2;
                    fm_Input_Storage_Quantity.SubUnitRate = SubUnitRate;
                    fm_Input_Storage_Quantity.IsMaxUnit = IsMaxUnit;
                    // If the quantity dialog is cancelled, nothing is stored and the pick is
                    // dropped.
                    if (fm_Input_Storage_Quantity.ShowDialog() == DialogResult.OK) {
                        StorageQuantity = fm_Input_Storage_Quantity.StorageQuantity;
                        StorageQuantity2 = fm_Input_Storage_Quantity.StorageQuantity2;
                        // Selected re-reads the whole focused row, then the keyword box is cleared
                        // and focused for the next search; clearing it does not reload the grid.
                        Selected();
                        tsTxtKey.Text = "";
                        tsTxtKey.Focus();
                    }
                }
            }
        }

        private void tsb_Add_Click(object sender, EventArgs e) {
            Fm_ProductInfoEdit fm_ProductInfoEdit = new Fm_ProductInfoEdit();
            // After the new product is saved, its on-hand record is set up with its new ID and the
            // grid reloads with the current SortID.
            if (DialogResult.OK == fm_ProductInfoEdit.ShowDialog()) {
                int nProductID = fm_ProductInfoEdit.ProductID;
                PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nProductID);
                RefreshData(SortID);
            }
        }

        private void tsb_CopyAdd_Click(object sender, EventArgs e) {
            if (gv.RowCount>0) {
                // Needs a focused data row with a positive ProductID to use as the copy source.
                if (gv.FocusedRowHandle>-1) {
                    int nProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (nProductID>0) {
                        Fm_ProductInfoEdit fm_ProductInfoEdit = new Fm_ProductInfoEdit();
                        fm_ProductInfoEdit.CopyID = nProductID;
                        if (DialogResult.OK == fm_ProductInfoEdit.ShowDialog()) {
                            // This local shadows the ProductID field, so the dialog's result
                            // fields stay unchanged here.
                            int ProductID = fm_ProductInfoEdit.ProductID;
                            PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                            // Reloads the new product's category, not the one focused in the tree.
                            RefreshData(fm_ProductInfoEdit.ProductSortID);
                        }
                    }
                }
            }
        }

        private void tsb_Ok_Click(object sender, EventArgs e) {
            // The single-select path copies five fields from the focused row and closes.
            if (OnlySingleSelect) {
                if (gv.RowCount == 0) {
                    ShowMsg("您没有选择任何行！");
                    return;
                }
                ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                DialogResult = DialogResult.OK;
                Close();
            } else {
                //找焦点
                gv.MoveNext();
                gv.MovePrev();
                tsTxtKey.Focus();
                //判断是否是多选，而不是回车选择
                DataTable dt = (DataTable)gc.DataSource;
                // Rows with a ticked IsSel box are gathered here; if none are ticked, the dialog
                // stays open after the message.
                DataRow[] r1 = dt.Select(" IsSel=true ");
                if (r1.Length>0) {
                    IsMultiSelect = true;
                    SelRow = r1;                  
                    DialogResult = DialogResult.OK;
                    Close();
                } else {
                    ShowMsg("您没有选择任何行！");
                }
            }
        }
    }
}
