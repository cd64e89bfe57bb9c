/*
 * Runs the product management window: a category tree on the left (tl_Sort) drives a paged product
 * grid (gv) filled from the PSClient service, and a toolbar plus a context menu act on the focused
 * or selected grid rows. The fields PageIndex, SortID and RowCount hold the paging state, and most
 * actions end in RefreshData, which reloads the current page through GetData and focuses the
 * previously focused product again. Add, copy-add, edit and import open their own dialogs and
 * reload only when the dialog returns OK. Delete, re-categorise, stop and the batch code
 * generators call the service directly while a splash form is shown. Barcode printing turns the
 * selected rows into a DataTable and passes it to the built-in report or to a stored report layout
 * picked from a menu that InitPrintMenu rebuilds.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using NorleVo.AlneLix;
using NorleVo.Properties;
using NorleVo.Report;
using ScSoft.Portal.Facilities;
using Image = System.Drawing.Image;

namespace NorleVo
{
    public partial class Fm_ProductManage : FormBase
    {
        private ToolStrip toolStrip1;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsbDelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox tsTxtKey;
        private ToolStripButton tsbQuery;
        private SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Hidden in the designer; only the methods in the old-code region fill it or react to its
        /// selection.
        /// </summary>
        private TreeView tv_Sort;
        private DevExpress.XtraGrid.GridControl gc;
        private GridView gv;
        private GridColumn col_ProductName;
        private GridColumn col_ProductSpec;
        private GridColumn col_GoodsUnitName;
        private BindingNavigator bindingNav1;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripLabel tsPageCount;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private GridColumn col_MinInventory;
        private GridColumn col_MaxInventory;
        private GridColumn col_Remark;
        private GridColumn col_ProductID;
        private GridColumn col_ProductCode;
        /// <summary>
        /// Passed to FormCommon.PageControlSet on each reload so that bindingNav1 can show the page
        /// position and count.
        /// </summary>
        private BindingSource bsPage;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsb_EditProductSort;
        /// <summary>
        /// Visible category tree; GetSortID reads the focused node's SortID from the DataRowView
        /// behind it.
        /// </summary>
        private TreeList tl_Sort;
        private TreeListColumn col_ID;
        private TreeListColumn col_SortName;
        private TreeListColumn col_SortCode;
        private GridColumn col_ProductSpecSmallImg;
        private GridColumn col_Image;
        private RepositoryItemPictureEdit riPE1;
        private RepositoryItemImageEdit repositoryItemImageEdit1;

        private IContainer components = null;
        /// <summary>
        /// One-based page number. Search, Enter in the key box and a change of tree focus reset it
        /// to 1, and the navigator buttons move it.
        /// </summary>
        int PageIndex = 1;
        /// <summary>
        /// Total row count reported by the last ProductInfoGetList call through its out parameter.
        /// It is overwritten by every GetData call, including the one behind an export of all
        /// records.
        /// </summary>
        int RowCount = 0;
        /// <summary>
        /// Category passed to the service. 0 is used by search and initial load, -99 is the "无类别"
        /// row added in InitTreeView, and positive values come from the service's category list.
        /// </summary>
        int SortID = 0;
        public int PageSize = FormCommon.PageSize;

        /// <summary>
        /// Thumbnail cache for the unbound Image column, keyed by file name. Each successfully
        /// loaded file is downloaded once per form instance.
        /// </summary>
        Hashtable images = new Hashtable();
        private ToolStripButton tsb_CopyAdd;
        private GridColumn col_ProductModal;
        private GridColumn col_StockPrice;
        private GridColumn col_SalePrice;
        private GridColumn col_BarCode;
        private GridColumn col_GoodsUnitName2;
        private GridColumn col_SortName2;
        private ToolStripButton tsp_Export;
        private ContextMenuStrip cMS_Product;
        private ToolStripMenuItem tsmi_AddContact;
        private ToolStripMenuItem tsmi_CopyAddContact;
        private ToolStripMenuItem tsmi_EditContact;
        private ToolStripMenuItem tsmi_DeleteContact;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem tsmi_EditSort;
        private ToolStripSeparator toolStripMenuItem5;
        private SaveFileDialog SD;
        private GridColumn col_StorageName;
        private ToolStripButton tsb_Import;
        private GridColumn col_CustomField1;
        private GridColumn col_CustomField2;
        private GridColumn col_CustomField3;
        private GridColumn col_CustomField4;
        private GridColumn col_CustomField5;
        private GridColumn col_CustomField6;
        private GridColumn col_CustomField7;
        private GridColumn col_CustomField8;
        private GridColumn col_CustomField9;
        private GridColumn col_CustomField10;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsb_Stop;
        private ToolStripButton tsb_StopList;
        private GridColumn col_Color;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem tsmi_BatchGenrateProductCode;
        private ToolStripMenuItem tsmi_BatchGenrateBarCode;
        private ToolStripDropDownButton tsddb_Print;
        private ToolStripMenuItem tsmi_Ori_Print;
        private ToolStripButton tsb_ReportDesign;
        private GridColumn col_SubUnitRate;
        private GridColumn col_VendorName;
        private ToolStripButton tsb_CompleteDelete;
        /// <summary>
        /// Flat category list loaded by InitTree and scanned by GetSubSort to build tv_Sort.
        /// </summary>
        private ProductSortObject[] PSList;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components exists only when the designer created container-owned parts such as the
            // context menu, the navigator and the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region 导出
        private void tsp_Export_Click(object sender, EventArgs e)
        {
            // Without rows there is nothing to export, so no dialog opens.
            if (gv.RowCount > 0)
            {

                Fm_Export_Select_Rows efm = new Fm_Export_Select_Rows();
                efm.DefaultFileName = string.Format("商品信息{0}.Xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (efm.ShowDialog() == DialogResult.OK) {
                    int ExportRowsIndex = efm.ExportRowsIndex;
                    int ExportRows = efm.ExportRows;
                    string ExportFileName = efm.ExportFileName;
                    // Index 1 exports the grid exactly as it is now, meaning the current page
                    // only. Any other choice reloads data from the server first.
                    if (ExportRowsIndex == 1) {
                        gv.Export(DevExpress.XtraPrinting.ExportTarget.Xlsx, ExportFileName);
                        ShowMsg("文件已导出到：" + ExportFileName);
                    } else {//导出全部记录
                        try {
                            // Page 1 with a page size of 100000 fetches all matching rows in one
                            // call, within that limit. The call uses the current SortID and the
                            // text in tsTxtKey, so the export follows the active filter and not
                            // the page being shown.
                            DataTable dt = GetData(1, 100000,SortID);
                            ExportToExcel(gv, dt, ExportFileName);
                            ShowMsg("文件已导出到：" + ExportFileName);
                        } finally {

                        }
                    }
                         
                }
            }
        }
        #endregion


        public Fm_ProductManage()
        {
            InitializeComponent();
            // Set after InitializeComponent so that the maximised state overrides the designer's
            // CenterScreen start position.
            this.WindowState = FormWindowState.Maximized;
        }

        //窗体加载
        private void Fm_ProductManage_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            // Attached here instead of in the designer; each click on a navigator item changes
            // PageIndex and reloads.
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);

            InitTreeView();

            SortID = 0;
            // Shown also calls RefreshData(0), so the first page can be requested twice when the
            // window opens.
            RefreshData(SortID);

            // For this user type the reference purchase price column shows the ProducingArea field
            // under a different caption. The column object is reused, so any code that reads it by
            // its caption or field name sees the swapped values.
            if (FormCurrentUser.IsSOLVEVIA) {
                col_StockPrice.Caption = "库存储位";
                col_StockPrice.FieldName = "ProducingArea";
            }

            tsb_CompleteDelete.Visible = FormCurrentUser.MemberID != 100005;//该会员不能完全删除，为防止经销商误操作

            //初始化打印菜单
            InitPrintMenu();
        }

        /// <summary>
        /// Loads every category into tl_Sort as a parent/child table. The queued item only posts
        /// the work back to the UI thread through BeginInvoke, so the service call and the binding
        /// run there after Load returns.
        /// </summary>
        private void InitTreeView() {

            //开启一个线程加载
            ThreadPool.QueueUserWorkItem( (c)=>{
                    this.BeginInvoke(new Action(() =>
                    {

                        DataTable dtSort = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                        // Adds a pseudo-category with SortID -99 under the root (ParentSortID 0),
                        // so products without a category can be picked from the tree. GetSortID
                        // returns -99 for it; tsbAdd_Click rejects it because it is below 1.
                        DataRow dr = dtSort.Rows.Add();
                        dr["SortID"] = -99;
                        dr["ParentSortID"] = 0;
                        dr["SortName"] = "无类别";


                        tl_Sort.KeyFieldName = "SortID";
                        tl_Sort.ParentFieldName = "ParentSortID";
                        // Rows whose ParentSortID equals this root value become top-level nodes.
                        // That covers the added -99 row and each category the service returns with
                        // parent 0.
                        tl_Sort.RootValue = "0";
                        tl_Sort.ImageIndexFieldName = "ImageIndex";  //指定哪个字段加载不同的节点图片
                        tl_Sort.DataSource = dtSort;
                        tl_Sort.RefreshDataSource();
                        tl_Sort.ExpandAll();
                    } ));
                
            } );

        }

        //检索按钮
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Search runs with category 0 from page 1, so the typed key is applied with SortID 0
            // and not with the focused tree category.
            SortID = 0;
            PageIndex = 1;
            RefreshData(SortID);
        }

        /// <summary>
        /// Returns one page of products matching the key box text and the category. As a side
        /// effect RowCount receives the total match count, which RefreshData reads right
        /// afterwards.
        /// </summary>
        private DataTable GetData(int PIndex, int PSize, int SortID)
        {
            string KeyCode = tsTxtKey.Text;
            return PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PIndex, PSize, SortID, KeyCode);
        }

        private void RefreshData(int SortID)
        {
            // Reads the product ID of the current focus before the reload, so the same product can
            // be focused again after the data is replaced.
            var id = GridControlHelper.GetID(gv);

            ThreadPool.QueueUserWorkItem((c) =>
            {

                this.BeginInvoke(new Action(() =>
                              {
                                  // GetData has to run before PageControlSet because it is the
                                  // call that refreshes RowCount, which the page label and the
                                  // navigator depend on. Example: RowCount 45 and PageSize 20 give
                                  // three pages for PageControlSet to lay out.
                                  gc.DataSource = GetData(PageIndex, PageSize, SortID);
                                  tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
                                  // LocateByValue searches col_ProductID from row 0 for the saved
                                  // ID. When the product is no longer on this page, the lookup
                                  // result decides which row gets focus.
                                  gv.FocusedRowHandle = gv.LocateByValue(0, col_ProductID, id);
                              }));
            });
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Turns the clicked item's text into a new page number, using RowCount and PageSize to
            // find the bounds of the last page. The old SortID is kept, so paging stays within the
            // current category.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData(SortID);
        }

        #region 旧代码
        /// <summary>
        /// Builds the hidden tv_Sort tree from PSList, selects its first node, loads category 0,
        /// and only then attaches AfterSelect. Because of that order, the initial selection does
        /// not start a second reload.
        /// </summary>
        private void InitTree()
        {
            tv_Sort.BeginUpdate();
            PSList = PSClient.ProductSortGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            tv_Sort.Nodes.Clear();

            InitSubNode(0, null);
            tv_Sort.EndUpdate();

            // Throws when PSList holds no root category, because Nodes[0] would not exist.
            tv_Sort.SelectedNode = tv_Sort.Nodes[0];
            tv_Sort.ExpandAll();

            SortID = 0;
            RefreshData(0);

            tv_Sort.AfterSelect += new TreeViewEventHandler(tv_Sort_AfterSelect);
        }

        /// <summary>
        /// Depth-first tree builder: for each child of ParentNodeID it adds a node under
        /// ParentTreeNode, or at the top level when ParentTreeNode is null, then recurses with that
        /// child's SortID.
        /// </summary>
        private void InitSubNode(int ParentNodeID, TreeNode ParentTreeNode)
        {
            ProductSortObject[] PsArray = GetSubSort(ParentNodeID);
            for (int i = 0; i < PsArray.Length; i++)
            {
                ProductSortObject n = PsArray[i];
                if (n != null) {
                    // Node text is the name followed by the code in brackets, for example
                    // "Tools(T01)". The image indexes passed here are replaced with 2 on the next
                    // lines.
                    TreeNode tn = new TreeNode(string.Format("{0}({1})", n.SortName, n.SortCode), 1, 1);
                    // 设置子节点的图片要先于加子节点。
                    tn.ImageIndex = 2;
                    tn.SelectedImageIndex = 2;
                    // tv_Sort_AfterSelect casts this tag straight to int, so it must stay a boxed
                    // int.
                    tn.Tag = n.SortID;
                    if (ParentTreeNode == null)
                    {
                        tv_Sort.Nodes.Add(tn);
                    }
                    else
                    {
                        ParentTreeNode.Nodes.Add(tn);
                    }
                    //继续检索子节点
                    InitSubNode(n.SortID, tn);
                } else {
                    // GetSubSort fills its result array from the front and leaves the remaining
                    // slots null, so the first null marks the end of the children.
                    break;
                }
                
            }
        }

        /// <summary>
        /// Returns the children of ParentSortID in PSList order, packed into a fixed array of 1000
        /// slots. Example: with parents [0, 0, 5], GetSubSort(0) gives the first two entries
        /// followed by null slots. More than 1000 children of one parent would not fit in the
        /// array.
        /// </summary>
        private ProductSortObject[] GetSubSort(int ParentSortID)
        {
            ProductSortObject[] PsArray = new ProductSortObject[1000];
            int n = 0;
            for (int i = 0; i < PSList.Length; i++)
            {
                if (PSList[i].ParentSortID == ParentSortID)
                {
                    PsArray[n] = PSList[i];
                    n++;
                }
            }
            return PsArray;
        }

        private void tv_Sort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
            { return; }

            // Keeps the previous SortID when nothing is selected, and reloads in either case.
            if (tv_Sort.SelectedNode != null)
            {
                SortID = (int)tv_Sort.SelectedNode.Tag;
            }
            RefreshData(SortID);
        }


        #endregion 旧代码
        //添加产品
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            // Overwrites the shared SortID with the focused tree category. A new product needs a
            // real category, so 0 (no focus) and -99 (the "无类别" row) are both refused.
            SortID = GetSortID();
            if (SortID < 1)
            {
                MessageBox.Show("请先选择分类！");
            }
            else
            {
                Fm_ProductInfoEdit fm = new Fm_ProductInfoEdit();
                fm.ProductSortID = SortID;
                if (DialogResult.OK == fm.ShowDialog())
                {
                    RefreshData(SortID);
                }
            }
        }
        //编辑产品
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // A focused row handle of -1 or lower means no data row has focus, for example a
                // group or filter row, or none at all.
                if (gv.FocusedRowHandle > -1)
                {
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (ProductID > 0)
                    {
                        Fm_ProductInfoEdit fm = new Fm_ProductInfoEdit();
                        fm.ProductID = ProductID;
                        if (DialogResult.OK == fm.ShowDialog())
                        {
                            RefreshData(SortID);
                        }
                    }
                }
            }
        }

        //删除产品
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult dlg = MessageBox.Show("您确认删除所选记录吗？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dlg == System.Windows.Forms.DialogResult.OK)
                    {
                        // The confirmation depends on the focused row, but the deletion covers
                        // every row selected with the check boxes. When focus is set but nothing
                        // is checked, nothing is deleted.
                        int n = gv.SelectedRowsCount;
                        if (n > 0)
                        {
                            int[] rowhandles = gv.GetSelectedRows();
                            try
                            {
                                ShowSplashForm();

                                StringBuilder sb = new StringBuilder();
                                for (int i = 0; i < rowhandles.Length; i++)
                                {
                                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rowhandles[i], "ProductID"));
                                    // One service call per selected product. Each call overwrites
                                    // x_return_status and x_return_mesg, so the check after the
                                    // loop sees the result of the last product only.
                                    PSClient.ProductInfoDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                                }

                            }
                            finally
                            {
                                // Placed in finally so that the splash form closes even when a
                                // delete call throws; the status check and the reload are skipped
                                // in that case.
                                CloseSplashForm();
                            }
                            if (x_return_status == "F")
                            {
                                ShowMsg(x_return_mesg);
                            }
                            RefreshData(SortID);
                        }
                    }
                }
            }
        }

        private void Fm_ProductManage_Shown(object sender, EventArgs e)
        {
            tv_Sort.ExpandAll();
            // Reloads category 0 with the current PageIndex, which at this point is still the
            // initial 1.
            RefreshData(0);
        }

        #region "产品分类编辑"
        //展开所有分类节点
        private void tsb_Expand_Click(object sender, EventArgs e)
        {
            tv_Sort.ExpandAll();
        }

        //折叠所有分类节点
        private void tsb_Collapse_Click(object sender, EventArgs e)
        {
            tv_Sort.CollapseAll();
        }
        #endregion "产品分类编辑"


        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row behaves exactly like the edit button, including the check for
            // a focused row.
            tsbEdit_Click(sender, e);
        }

        //按ENTER后自动搜索
        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Same as the search button.
                SortID = 0;
                PageIndex = 1;
                RefreshData(SortID);
            }
        }

        //调整分类
        private void tsb_EditProductSort_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                Fm_SelectProductSort fm = new Fm_SelectProductSort();
                if (DialogResult.OK == fm.ShowDialog())
                {
                    // The chosen category is applied to every selected row, not only the focused
                    // one. The status of each update call is not checked here.
                    int NewSortID = fm.SelProductSort;
                    int n = gv.SelectedRowsCount;
                    if (n > 0)
                    {
                        try
                        {
                            ShowSplashForm();
                            int[] rowhandles = gv.GetSelectedRows();
                            StringBuilder sb = new StringBuilder();
                            for (int i = 0; i < rowhandles.Length; i++)
                            {
                                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rowhandles[i], "ProductID"));
                                PSClient.ProductInfoUpdateProductSort(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID, NewSortID);
                            }
                            // Runs inside the try, before the splash form closes. RefreshData only
                            // queues the reload, so it does not hold the splash form open.
                            RefreshData(SortID);
                        }
                        finally
                        {
                            CloseSplashForm();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Returns the SortID behind the focused tree node, or 0 when no node has focus or the node
        /// has no DataRowView record.
        /// </summary>
        private int GetSortID()
        {
            int TreeID = 0;
            if (tl_Sort.FocusedNode != null)
            {

                DataRowView drv = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (drv != null)
                {
                    TreeID = SafeConvert.ToInt32(drv["SortID"]);
                }
            }
            return TreeID;
        }

        void tl_Sort_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            PageIndex = 1;
            SortID = GetSortID();
            // Focus can move to a node whose SortID is 0, or leave the tree so that GetSortID
            // returns 0. In that case PageIndex is reset but no reload happens.
            if (SortID != 0)
            {
                RefreshData(SortID);
            }
        }

        private void gv_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            //显示为图片

            if (e.Column.FieldName == "Image" && e.IsGetData)
            {
                GridView View = sender as GridView;

                // The Image column is unbound. Its value is resolved here from the
                // ProductSpecSmallImg file name in the same row, and rows with a null or empty
                // name keep no value.
                if (((DataRowView)e.Row)["ProductSpecSmallImg"] != DBNull.Value)
                {
                    string ImgName = (string)((DataRowView)e.Row)["ProductSpecSmallImg"];
                    if (ImgName != "")
                    {
                        // Only a missing key triggers a download. If the downloaded file is not
                        // found, nothing is cached, so the next request for that row tries again.
                        if (!images.ContainsKey(ImgName))
                        {
                            Image img = null;
                            try
                            {
                                // The image URL is built from the main host address, the UpFiles/
                                // folder and the stored file name.
                                string fileURL = FormCommon.GetMainHostAddress() + "UpFiles/" + ImgName;
                                string localFile = FormCommon.DownloadFile(fileURL);
                                if (File.Exists(localFile))
                                {
                                    img = Image.FromFile(localFile);
                                    images.Add(ImgName, img);
                                }
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
                        // A Hashtable returns null for a missing key, so a failed download leaves
                        // the cell empty instead of raising an error.
                        e.Value = images[ImgName];
                    }
                }

            }

        }

        //复制添加
        private void tsb_CopyAdd_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (ProductID > 0)
                    {
                        Fm_ProductInfoEdit fm = new Fm_ProductInfoEdit();
                        // CopyID, not ProductID, is passed to the dialog, so it saves a new
                        // product based on the focused one.
                        fm.CopyID = ProductID;
                        if (DialogResult.OK == fm.ShowDialog())
                        {
                            RefreshData(SortID);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each context menu item below forwards to the toolbar handler with the same meaning, so
        /// the checks are kept in one place.
        /// </summary>
        private void tsmi_AddContact_Click(object sender, EventArgs e)
        {
            tsbAdd_Click(sender, e);
        }
        private void tsmi_CopyAddContact_Click(object sender, EventArgs e)
        {
            tsb_CopyAdd_Click(sender, e);
        }

        private void tsmi_EditContact_Click(object sender, EventArgs e)
        {
            tsbEdit_Click(sender, e);
        }

        private void tsmi_DeleteContact_Click(object sender, EventArgs e)
        {
            tsbDelete_Click(sender, e);
        }

        private void cMS_Product_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void tsmi_EditSort_Click(object sender, EventArgs e)
        {
            tsb_EditProductSort_Click(sender, e);
        }

        private void Fm_ProductManage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the grid layout, including column order and visibility, to a fixed file name
            // under the config path each time the window closes.
            gv.SaveLayoutToXml(FormCommon.GetConfigPath() + "123.xml");
        }

        #region Excel导入商品
        private void tsb_Import_Click(object sender, EventArgs e)
        {
            Fm_ProductInfo_Import fm = new Fm_ProductInfo_Import();
            // The import dialog gets the focused tree category. It can be 0 or -99, because no
            // check is made here.
            fm.SortID = this.GetSortID();
            if (DialogResult.OK == fm.ShowDialog())
            {
                // Reloads with the tree category read again at this point, not with the stored
                // SortID field.
                RefreshData(GetSortID());
            }
        }
        #endregion

        #region 商品停用
        private void tsb_Stop_Click(object sender, EventArgs e)
        {
            // Stopping affects only the product whose ID GridControlHelper.GetID returns, even
            // when several rows are checked, and only a positive ID continues.
            int ProductID = GridControlHelper.GetID(gv);
            if (ProductID > 0) {
                DialogResult dlg = MessageBox.Show("您确认停用所选商品吗？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (System.Windows.Forms.DialogResult.OK == dlg) {
                    try {
                        ShowSplashForm();
                        PSClient.ProductInfoStop(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
                    } finally {
                        CloseSplashForm();
                    }
                    RefreshData(SortID);
                }
            }
        }
        #endregion

        #region 商品停用列表
        private void tsb_StopList_Click(object sender, EventArgs e)
        {
            Fm_Product_Stop_List fm = new Fm_Product_Stop_List();
            fm.ShowDialog();
            // Reloads however the dialog closes, because products may have been re-enabled from
            // the list.
            RefreshData(SortID);
        }
        #endregion

        #region 批量生成商品编码
        private void tsmi_BatchGenrateProductCode_Click(object sender, EventArgs e)
        {
            DialogResult dlg = MessageBox.Show("您确认批量生成商品编码吗，系统会自动生成所有编码为空的商品的编码？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (System.Windows.Forms.DialogResult.OK == dlg) {
                try {
                    ShowSplashForm();
                    // The server decides which products receive codes; neither the grid selection
                    // nor the category is passed.
                    PSClient.ProductInfoGenrateProductCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                } finally {
                    CloseSplashForm();
                }
                RefreshData(SortID);
            }
        }
        #endregion

        #region 批量生成商品条形码
        private void tsmi_BatchGenrateBarCode_Click(object sender, EventArgs e) {
            DialogResult dlg = MessageBox.Show("您确认批量生成商品条码吗，系统会自动生成所有条码为空的商品的条码？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (System.Windows.Forms.DialogResult.OK == dlg) {
                try {
                    ShowSplashForm();
                    // Works like the product code generator, but for barcodes. The grid reloads
                    // after the call whatever its result.
                    PSClient.ProductInfoGenrateBarCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                } finally {
                    CloseSplashForm();
                }
                RefreshData(SortID);
            }
        }
        #endregion

        #region 打印
        /// <summary>
        /// 获取打印表格
        /// </summary>
        /// <returns></returns>
        private DataTable GetPrintTable()
        {
            // Column names of the print table; GetSelData writes to these exact names, so a rename
            // here must also be made there.
            DataTable dt = new DataTable();
            AddColumn(dt, "商品名称", typeof(string), false);
            AddColumn(dt, "商品编码", typeof(string), false);
            AddColumn(dt, "商品规格", typeof(string), false);
            AddColumn(dt, "商品型号", typeof(string), false);
            AddColumn(dt, "商品条码", typeof(string), false);
            AddColumn(dt, "默认库房", typeof(string), false);
            AddColumn(dt, "分类", typeof(string), false);
            AddColumn(dt, "品牌", typeof(string), false);
            AddColumn(dt, "颜色", typeof(string), false);
            AddColumn(dt, "自定义字段一", typeof(string), false);
            AddColumn(dt, "自定义字段二", typeof(string), false);
            AddColumn(dt, "自定义字段三", typeof(string), false);

            // Table name given to the print data passed to the report.
            dt.TableName = "lines";
            return dt;
        }

        /// <summary>
        /// 获取选中数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetSelData()
        {
            DataTable printTable = GetPrintTable();
            if (gv.RowCount > 0)
            {
                int n = gv.SelectedRowsCount;
                if (n > 0)
                {
                    int[] rowhandles = gv.GetSelectedRows();
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < rowhandles.Length; i++)
                    {
                        DataRow dr = printTable.Rows.Add();
                        // Values are converted with ToString, so DBNull cells become empty strings
                        // in the print table.
                        dr["商品名称"] = gv.GetRowCellValue(rowhandles[i], "ProductName").ToString();
                        dr["商品编码"] = gv.GetRowCellValue(rowhandles[i], "ProductCode").ToString();
                        dr["商品规格"] = gv.GetRowCellValue(rowhandles[i], "ProductSpec").ToString();
                        dr["商品型号"] = gv.GetRowCellValue(rowhandles[i], "ProductModal").ToString();
                        dr["商品条码"] = gv.GetRowCellValue(rowhandles[i], "BarCode").ToString();
                        dr["默认库房"] = gv.GetRowCellValue(rowhandles[i], "StorageName").ToString();
                        dr["分类"] = gv.GetRowCellValue(rowhandles[i], "SortName").ToString();
                        // The Brand field is read from the row data even though no grid column
                        // shows it.
                        dr["品牌"] = gv.GetRowCellValue(rowhandles[i], "Brand").ToString();
                        dr["颜色"] = gv.GetRowCellValue(rowhandles[i], "Color").ToString();
                        dr["自定义字段一"] = gv.GetRowCellValue(rowhandles[i], "CustomField1").ToString();
                        dr["自定义字段二"] = gv.GetRowCellValue(rowhandles[i], "CustomField2").ToString();
                        dr["自定义字段三"] = gv.GetRowCellValue(rowhandles[i], "CustomField3").ToString();
                    }

                }
            }
            // When no rows are selected, the result has the full schema and no rows, and the
            // report receives an empty table.
            return printTable;
        }

        /// <summary>
        /// 初始化打印菜单
        /// </summary>
        private void InitPrintMenu() {
            // Clearing also drops the item created in the designer. The "原始模板" item is recreated
            // below with Tag 0, which tsmi_Ori_Print_Click reads as the built-in report.
            tsddb_Print.DropDownItems.Clear();

            //原始模板
            ToolStripMenuItem tsmi = new ToolStripMenuItem();
            tsmi.Text = "原始模板";
            tsmi.Tag = 0;
            tsmi.Click += new EventHandler(tsmi_Ori_Print_Click);
            tsddb_Print.DropDownItems.Add(tsmi);

            //查询
            DataTable dt = ReportListGetListForClient(500, 1);
            for (int i = 0; i < dt.Rows.Count; i++) {
                int ReportID = SafeConvert.ToInt32(dt.Rows[i]["ReportID"]);
                string ReportName = dt.Rows[i]["ReportName"].ToString();
                ToolStripMenuItem tsmi1 = new ToolStripMenuItem();
                tsmi1.Text = ReportName;
                tsmi1.Tag = ReportID;
                tsmi1.Click += new EventHandler(tsmi_Ori_Print_Click);
                tsddb_Print.DropDownItems.Add(tsmi1);
            }

        }

        //报表设计
        private void tsb_ReportDesign_Click(object sender, EventArgs e)
        {
            int ModelID = 1;

            Rpt_Product_BarCode rpt = new Rpt_Product_BarCode();

            // Opens the stored report list for this model, with the built-in barcode report as a
            // starting layout. The result is not used; the menu is rebuilt in any case so that new
            // or renamed layouts appear.
            DialogResult r = PublicDialog.OpenReportList(500, ModelID, rpt);
            InitPrintMenu();
        }

        //原始模板打印
        private void tsmi_Ori_Print_Click(object sender, EventArgs e) {
            // The focused product ID only decides whether printing can start. The printed rows are
            // the checked rows collected by GetSelData.
            int ProductID = GridControlHelper.GetID(gv);
            if (ProductID > 0) {
                DevExpress.XtraReports.UI.XtraReport xReport = null;
                int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                if(ReportID==0){
                    xReport = new Rpt_Product_BarCode();
                }else{
                     ReportListObject rlo = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);
                    // When the stored layout cannot be fetched (null), the built-in barcode report
                    // is used, so printing still goes ahead.
                    if (rlo!=null) {
                        xReport = FormCommon.StringToReport(rlo.ReportContent);
                    } else {
                        xReport = new Rpt_Product_BarCode();
                    }

                }
                //获取打印数据
                DataTable dt = GetSelData();
                xReport.DataSource = dt;
                Fm_Report_Preview fm = new Fm_Report_Preview();
                fm.Text = "商品条码打印";
                fm.Report = xReport;
                fm.ShowDialog();
            }
        }
        #endregion



        //完全删除
        private void tsb_CompleteDelete_Click(object sender, EventArgs e)
        {
            // Complete deletion works on the focused row only, not on the checked selection as
            // tsbDelete_Click does.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult dlg = MessageBox.Show("您确认完全删除所选商品吗？完全删除将会删除该商品的所有数据!", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dlg == System.Windows.Forms.DialogResult.OK)
                    {
                        int id = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                        if(id>0){
                            //删除
                            PSClient.SP_Complete_Delete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                            RefreshData(SortID);
                        }
                        
                       
                    }
                }
            }
        }

    }
}
