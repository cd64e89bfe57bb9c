/*
 * Lists stock-on-hand product rows, filtered by a category tree, a keyword and a show-all toggle,
 * and hands the chosen row back to the caller. Load binds the tree and fills the grid. Tree focus
 * changes and the search actions set the SortID field and call RefreshData, which queries the
 * service with the signed XML built by GetSearchParam. A pick ends one of two ways.
 * Double-clicking asks for a quantity, then Selected copies the focused row into the public fields
 * and either passes it to the parent edit form or closes with OK. The OK buttons instead gather
 * the ticked IsSel rows into SelRow.
 */
using ScSoft.Portal.Facilities;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.BonusSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using NorleVo.Service;

namespace NorleVo
{
    public partial class Fm_Select_OnHand_Product :FormBase
    {
        /// <summary>
        /// When this is one of the two edit forms checked in Selected, each pick is pushed to it
        /// and the dialog stays open for more picks; when null, a single pick closes the dialog
        /// with OK.
        /// </summary>
        public FormBase PForm = null;

        public Fm_Select_OnHand_Product()
        {
            InitializeComponent();
        }

        public int OutStorageID = 0;//出入类型ID
        /// <summary>
        /// Passed unchanged into every search as AllowZeroInventory.
        /// </summary>
        public int AllowZeroInventory = 0;//允许零库存
        /// <summary>
        /// GetSearchParam overwrites this from the tsb_ShowNoStock toggle on every search, so a
        /// value set before showing the form is replaced.
        /// </summary>
        public int ShowNoStock = 0;//是否显示所有商品

        /// <summary>
        /// These output fields are filled by Selected from the focused grid row and describe only
        /// the latest single pick.
        /// </summary>
        public int ProductID = 0;//选择商品ID
        public int OnhandDetailID = 0;//库存明细ID
        public string ProductName = "";//选择商品名称
        public string ProductCode = "";//选择商品编码
        public string ProductSpec = "";//选择商品规格
        public string ProductModal = "";//选择商品型号
        public string GoodsUnitName = "";//选择商品单位
        public string GoodsUnitName2 = "";//选择商品单位2
        public decimal OutQuantity = 0;//输入商品数量
        public string Color = "";//商品颜色
        public decimal StockQuantity = 0;//可用物流信息库存数量
        /// <summary>
        /// Also a search input: GetSearchParam sends its current value, and Selected overwrites it
        /// with the picked row's storage, so searches made after a pick use that storage.
        /// </summary>
        public int StorageID = 0;//商品库房ID
        public string MoldStorage = "";//商品库房
        public decimal Quantity = 0;//库存数量
        public decimal AvePrice = 0;//平均成本
        public decimal SalePrice = 0;//预设售价
        public decimal SubUnitRate = 0;//辅助单位
        public decimal IsMaxUnit = 0;//最大单位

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
        /// 树形分类ID
        /// </summary>
        private int SortID = 0;

        //用于从确定按钮项目选择的完成
        public bool IsMultiSelect = false;
        /// <summary>
        /// Set only by tsb_Ok_Click: the live rows of the grid's table whose IsSel box is ticked.
        /// </summary>
        public System.Data.DataRow[] SelRow;

        private void Fm_Select_OnHand_Product_Load(object sender, EventArgs e)
        {
            // The grid helpers run before any data is bound.
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);

            InitTreeView();

            RefreshData(0);

            // Both add buttons follow the same system parameter; with the default "1" they are
            // shown, and any other stored value hides both.
            tsb_Add.Visible = GetSysParam("OutboundAddProduct", "1") == "1" ? true : false;
            tsb_CopyAdd.Visible = GetSysParam("OutboundAddProduct", "1") == "1" ? true : false;
        }

        /// <summary>
        /// 选择树形列表树形控件
        /// </summary>
        private void InitTreeView()
        {
            // The flat category list becomes a tree: SortID is each row's key, ParentSortID points
            // to its parent, and rows whose parent is "0" are roots.
            DataTable table_data = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            tl_Sort.RootValue = "0";
            tl_Sort.ImageIndexFieldName = "ImageIndex";
            tl_Sort.DataSource = table_data;
            tl_Sort.RefreshDataSource();

            tl_Sort.ExpandAll();
        }

        /// <summary>
        /// 刷新数据列表内容
        /// </summary>
        /// <param name="SortID"></param>
        private void RefreshData(int SortID)
        {
            // The argument is not read here; the query takes the SortID field through
            // GetSearchParam, so callers set that field before calling.
            DataTable table_data = PSClient.InvOnhandDetailGetAllByParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,this.GetSearchParam());
            
            // The IsSel column backs the checkbox column in the grid. Each reload binds a new
            // table, so earlier ticks are dropped, and every row starts explicitly false.
            AddColumn(table_data, "IsSel", Type.GetType("System.Boolean"), false);
            for (int i = 0; i < table_data.Rows.Count; i++)
            {
                table_data.Rows[i]["IsSel"] = false;
            }
            
            gc.DataSource = table_data;
        }

        //显示1
        private void tsb_ShowNoStock_Click(object sender, EventArgs e)
        {
            RefreshData(this.SortID);
        }

        public string GetSearchParam()
        {
            // For example, with the toggle checked and the key box holding " ab ", ShowNoStock
            // becomes 1 and Key becomes "ab".
            ShowNoStock = tsb_ShowNoStock.Checked ? 1 : 0;
            string Key = this.tsTxtKey.Text.Trim();

            ParamData param_obj = new ParamData();
            param_obj.SetValue("SortID", SortID);
            param_obj.SetValue("StorageID", StorageID);
            param_obj.SetValue("AllowZeroInventory", AllowZeroInventory);
            param_obj.SetValue("ShowNoStock", ShowNoStock);
            param_obj.SetValue("Key", Key);
            // RequestDate is the local time to the second, such as 20240101093005 for 09:30:05.
            param_obj.SetValue("RequestDate", DateTime.Now.ToString("yyyyMMddHHmmss"));
            // MakeSign runs after all other values are set, so a parameter added below this line
            // would not be present when the sign is made.
            param_obj.SetValue("sign", param_obj.MakeSign());
            return param_obj.ToXml();
        }

        /// <summary>
        /// 树形列表的分类选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tl_Sort_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // The field is updated even when GetSortID returns 0, but the grid is reloaded only
            // for a real category.
            SortID = GetSortID();
            if (SortID > 0)
            {
                RefreshData(SortID);
            }
        }

        /// <summary>
        /// 获取树形SortID
        /// </summary>
        private int GetSortID()
        {
            // This local shadows the field. It stays 0 when no node is focused or the node's
            // record is not a DataRowView.
            int SortID = 0;
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView rowview = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (rowview != null)
                {
                    SortID = SafeConvert.ToInt32(rowview["SortID"]);
                }
            }
            return SortID;
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A stored OutboundSearchIndex of 2 restricts the search to the focused category;
                // any other value searches all categories with SortID 0.
                if (SafeConvert.ToInt32(GetSysParam("OutboundSearchIndex", "1"))==2)
                {
                    SortID = GetSortID();
                }
                else
                {
                    SortID = 0;
                }
                RefreshData(SortID);
            }
        }

        //工具栏单击检索，使用它的设置
        private void tsb_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // The finally block closes the splash even when the refresh throws.
                ShowSplashForm();

                if (SafeConvert.ToInt32(GetSysParam("OutboundSearchIndex", "1")) == 2)
                {
                    SortID = GetSortID();
                }
                else
                {
                    SortID = 0;
                }
                RefreshData(SortID);
            }
            finally
            {
                CloseSplashForm();
            }
        }

        private void tsb_Search1_Click(object sender, EventArgs e)
        {
            try
            {
                ShowSplashForm();

                // The choice is stored, so later Enter presses and plain Search clicks follow it.
                SetSysParam("OutboundSearchIndex", "1");
                SortID = 0;
                RefreshData(0);
            }
            finally
            {
                CloseSplashForm();
            }
        }

        private void tsb_Search2_Click(object sender, EventArgs e)
        {
            try
            {
                ShowSplashForm();

                SetSysParam("OutboundSearchIndex", "2");
                SortID = GetSortID();
                RefreshData(SortID);
            }
            finally
            {
                CloseSplashForm();
            }
        }

        /// <summary>
        /// 完成商品选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Only four fields are read here, enough for the quantity prompt; Selected reads the
            // full row afterwards.
            if (gv.RowCount > 0)
            {
                this.ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                this.ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                this.ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                this.GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();

                Fm_Input_Storage_Quantity dlg = new Fm_Input_Storage_Quantity();
                dlg.Text = "输入数量";
                dlg.ProductName = this.ProductName;
                dlg.ProductSpec = this.ProductSpec;
                dlg.GoodsUnitName = this.GoodsUnitName;
                // On cancel the four fields keep the values just read, but no pick is made and the
                // parent is not told.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.OutQuantity = dlg.StorageQuantity;
                    // Selected re-reads the whole focused row and passes it to the parent. The
                    // dialog stays open for further picks when there is a parent form.
                    Selected();

                    // Clearing the key readies the next search while the dialog stays open for a
                    // parent form.
                    this.tsTxtKey.Text = "";
                    this.tsTxtKey.Focus();
                }
            }
        }

        private void Selected()
        {
            if (gv.RowCount > 0)
            {
                this.ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                this.OnhandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                this.ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                this.ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                this.ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                this.ProductModal = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductModal").ToString();
                this.GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                this.GoodsUnitName2 = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
                this.Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                this.StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                this.MoldStorage = gv.GetRowCellValue(gv.FocusedRowHandle, "BarCode").ToString();
                this.Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity"));
                // Fm_Check_Edit reads the stock of a single pick as StockQuantity.
                this.StockQuantity = this.Quantity;
                this.AvePrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "AvePrice"));
                this.SalePrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SalePrice"));
                // A zero preset price falls back to cost. For example, SalePrice 0 with AvePrice
                // 12.5 gives SalePrice 12.5.
                if (this.SalePrice == 0)
                {
                    SalePrice = AvePrice;
                }
                this.SubUnitRate = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SubUnitRate"));
                this.IsMaxUnit = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "IsMaxUnit"));

                this.CustomField1 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField1").ToString();
                this.CustomField2 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField2").ToString();
                this.CustomField3 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField3").ToString();
                this.CustomField4 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField4").ToString();
                this.CustomField5 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField5").ToString();
                this.CustomField6 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField6").ToString();
                this.CustomField7 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField7").ToString();
                this.CustomField8 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField8").ToString();
                this.CustomField9 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField9").ToString();
                this.CustomField10 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField10").ToString();
                // Marks the result as a single pick held in the scalar fields, in contrast to
                // tsb_Ok_Click, which fills SelRow.
                this.IsMultiSelect = false;

                // Only these two parent types are notified. Callers that set no PForm read the
                // pick once the dialog closes with OK.
                if (PForm is Fm_Outbound_Sale_Edit)
                {
                    (PForm as Fm_Outbound_Sale_Edit).SetSelectProduct(this);
                }
                // The checks are independent. A PForm of any other non-null type gets no
                // notification, and the dialog stays open.
                if (PForm is Fm_Move_Edit)
                {
                    (PForm as Fm_Move_Edit).SetSelectProduct(this);
                }
                if (PForm == null)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        //添加商品
        private void tsb_Add_Click(object sender, EventArgs e)
        {
            Fm_ProductInfoEdit dlg = new Fm_ProductInfoEdit();
            if (DialogResult.OK == dlg.ShowDialog())
            {
                // The new product's id is passed to ProductInfoInitOnHand before the reload, which
                // uses the current search parameters.
                int ProductID = dlg.ProductID;
                PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                RefreshData(0);
            }
        }

        //复制添加商品
        private void tsb_CopyAdd_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // Negative handles do not refer to data rows, so the copy needs a focused data row
                // and a positive ProductID.
                if (gv.FocusedRowHandle > -1)
                {
                    int copyID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (copyID > 0)
                    {
                        Fm_ProductInfoEdit dlg = new Fm_ProductInfoEdit();
                        dlg.CopyID = copyID;
                        if (DialogResult.OK == dlg.ShowDialog())
                        {
                            int ProductID = dlg.ProductID;
                            PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                            RefreshData(0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 确定按钮选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The bottom OK button runs the same multi-select path as the toolbar button.
            this.tsb_Ok_Click(null, null);
        }

        /// <summary>
        /// 撤消按钮选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No DialogResult is set, so a modal caller sees Cancel.
            this.Close();
        }

        private void tsb_Ok_Click(object sender, EventArgs e)
        {
            // Moving focus off the row and back posts a pending checkbox edit into the table
            // before it is queried. On the last row MoveNext stays put and MovePrev leaves the
            // focus one row up.
            gv.MoveNext();
            gv.MovePrev();
            this.tsTxtKey.Focus();

            DataTable DT = (DataTable)gc.DataSource;
            // This assumes the grid is still bound to the DataTable set in RefreshData.
            System.Data.DataRow[] rows = DT.Select(" IsSel=true ");

            if (rows.Length > 0)
            {
                this.IsMultiSelect = true;
                this.SelRow = rows;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // With nothing ticked the dialog stays open and SelRow is unchanged.
                ShowMsg("您没有选择任何行！");
            }
        }
    }
}
