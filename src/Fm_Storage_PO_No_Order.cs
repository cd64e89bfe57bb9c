/*
 * Shows a paged list of storage bills of type code 11 in an upper grid and, for the focused bill,
 * its detail lines and attached file in a lower grid and link label. RefreshData fetches one page
 * through PSClient.InvStorageListGetList into gc, then restores focus by ID and calls
 * gv_FocusedRowChanged. That handler loads the detail table into gc2. Toolbar actions (add, edit,
 * import, submit, delete, query, paging) change the data or the page and then call RefreshData.
 * PageIndex and RowCount are shared between RefreshData, which sets RowCount from the server, and
 * the navigator handler, which computes the next PageIndex from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// Derives from FormBase, which supplies the members called here without being declared in this
    /// class: ShowSplashForm, CloseSplashForm, the x_return_status and x_return_mesg out targets,
    /// and the InvStorage* helpers.
    /// </summary>
    public class Fm_Storage_PO_No_Order : FormBase
    {
        #region 变量及属性
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One-based page number sent to the server; the navigator handler changes it and a new
        /// query resets it to 1.
        /// </summary>
        private int PageIndex = 1; //当前页		
        /// <summary>
        /// Total row count returned by the last InvStorageListGetList call; paging math and the
        /// page label both depend on it being current.
        /// </summary>
        private int RowCount = 0;  //总行数	
        public int PageSize = FormCommon.PageSize; //每页记录数
        #endregion
        #region 构造及初始化
        public Fm_Storage_PO_No_Order()
        {
            // Creates every control and designer event hookup, so it must run before the Load
            // handler touches gc, gv or bindingNav1.
            InitializeComponent();
        }


        private void Fm_Storage_PO_No_Order_Load(object sender, EventArgs e)
        {
            //格式化表格
            GridControlHelper.FormatGridControl(this.gc);
            GridControlHelper.FormatGridControl(this.gc2);

            //绑定导航栏
            this.bindingNav1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.bindingNav1_ItemClicked);
            // These two handlers are attached here rather than in InitializeComponent, so they are
            // active only after Load has run.
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            // Returns at once; the grid is filled later, when the queued work runs on the UI
            // thread.
            RefreshData();
        }
        #endregion

        #region 行级功能事件

        /// <summary>
        /// Also called directly with null sender and args, which are never read. An empty grid
        /// clears the detail grid. If rows exist but no row is focused (handle -1 or lower), the
        /// previous detail lines stay as they are.
        /// </summary>
        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int StorageListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageListID"));
                    // Reads FileName and FilePath from the focused row; a DBNull cell turns into
                    // an empty string here.
                    string fn = gv.GetRowCellValue(gv.FocusedRowHandle, "FileName").ToString();
                    string fp = gv.GetRowCellValue(gv.FocusedRowHandle, "FilePath").ToString();
                    tsl_File.Text = fn;
                    // The label shows the file name, and Tag keeps the stored path that
                    // tsl_File_Click appends to the download address.
                    tsl_File.Tag = fp;
                    DataTable dt = InvStorageDetailGetByStorageListID(StorageListID);
                    gc2.DataSource = dt;
                }
            }
            else
            {
                gc2.DataSource = null;
            }
        }
        /// <summary>
        /// The GetID check only gates the action on a usable current row. After confirmation, every
        /// selected row is submitted, not just the focused one.
        /// </summary>
        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0)
            {
                DialogResult rs = MessageBox.Show("您确认提交当前入库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (rs == System.Windows.Forms.DialogResult.OK)
                {
                    // MultiSelect is enabled on gv, so the selection can hold several bills.
                    int rc = gv.SelectedRowsCount;
                    if (rc > 0)
                    {
                        int[] selRows = gv.GetSelectedRows();
                        try
                        {
                            this.ShowSplashForm();
                            StringBuilder sbReturn = new StringBuilder();
                            for (int i = 0; i < selRows.Length; i++)
                            {
                                int StorageListID = SafeConvert.ToInt32(gv.GetRowCellValue(selRows[i], "StorageListID"));
                                // Each bill is submitted in its own call; an exception ends the
                                // loop, and rows later in selRows are not attempted.
                                InvStorageListSubmit(StorageListID);
                            }
                        }
                        finally
                        {
                            // The finally block closes the splash form even when a submit throws.
                            this.CloseSplashForm();
                        }
                        // Reached only when every submit call returned normally; an exception
                        // leaves the method before the reload.
                        RefreshData();

                    }
                }
            }
        }


        private void tsl_File_Click(object sender, EventArgs e)
        {
            // Built before the emptiness test. It concatenates the host address, "UpFiles/" and
            // the trimmed path from Tag.
            string filePath = FormCommon.GetMainHostAddress() + "UpFiles/" + tsl_File.Tag.ToString().Trim();
            // An empty Tag means the focused bill has no file, so the click does nothing.
            if (tsl_File.Tag.ToString().Trim() != "")
            {
                string fn = System.IO.Path.GetFileName(tsl_File.Text);
                string fp = FormCommon.GetTempPath();
                string fe = fp + fn;
                // Avoids overwriting an earlier download in the temp folder. For example, if
                // "report.pdf" exists, the name becomes "report" plus a number from
                // FormCommon.GetRandom(10000) plus ".pdf". New names are tried until one is free.
                while (System.IO.File.Exists(fe))
                {
                    fe = fp + ScSoft.Portal.Facilities.FileHelper.GetFileNameNoExtension(fn) + FormCommon.GetRandom(10000) + "." + ScSoft.Portal.Facilities.FileHelper.GetFileExtension(fn);
                }
                fn = fe;
                //设置进度条的左右位置
                this.pb1.Top = (this.Height - pb1.Height) / 2;
                this.pb1.Left = (this.Width - pb1.Width) / 2;
                FormCommon.DownloadFile(filePath, fn, this.pb1);
                // Opens the downloaded file with whatever program the system associates with its
                // extension.
                System.Diagnostics.Process.Start(fn); //打开下载的文件

            }
        }

        /// <summary>
        /// Opens the detail dialog modally for the current row and does not reload the list
        /// afterwards.
        /// </summary>
        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int storageListID = GridControlHelper.GetID(gv);
            if (storageListID > 0)
            {
                Fm_Storage_Detail fm = new Fm_Storage_Detail();
                fm.StorageListID = storageListID;
                fm.ShowDialog();
            }
        }
        #endregion

        #region 主表过程
        /// <summary>
        /// 连接数据库并显示数据
        /// </summary>
        private void RefreshData()
        {

            // Captured before the reload so that the same bill can be focused again on the new
            // page.
            int masterID = GridControlHelper.GetID(gv);
            string key = this.tsTxtKey.Text.Trim();
            // The status filter sent with every list query; 11 is the same type code passed to the
            // add and import dialogs.
            int Status = 1;
            // The pool thread only posts the body back with BeginInvoke. The server call and all
            // control updates therefore run on the UI thread, after the calling handler has
            // returned.
            ThreadPool.QueueUserWorkItem((obj) =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    // Also writes RowCount, which PageControlSet and later navigator clicks read.
                    DataTable ret = PSClient.InvStorageListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, 11, 1, 0, Status, key);

                    //显示数据列表
                    this.gc.DataSource = ret;
                    // Column 0 is col_StorageListID, so this finds the row holding the previously
                    // focused ID in the newly loaded data.
                    this.gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], masterID);
                    this.tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);

                    // Called directly because the focus event does not fire when the handle is
                    // unchanged, and the detail grid must match the new data either way.
                    gv_FocusedRowChanged(null, null);
                }));
            });
        }

        /// <summary>
        /// The clicked item's text, together with RowCount, the current page and PageSize, decides
        /// the new page. The list is then re-read for that page.
        /// </summary>
        private void bindingNav1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {

            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            this.RefreshData();
        }

        /// <summary>
        /// Opens the add dialog for type 11 and reloads only when it returns OK.
        /// </summary>
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_Storage_PO_No_Order_Add add = new Fm_Storage_PO_No_Order_Add();
            add.StorageTypeID = 11;
            if (System.Windows.Forms.DialogResult.OK == add.ShowDialog())
            {
                this.RefreshData();

            }
        }
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Goes back to page 1 so that a new keyword, which may match fewer rows, is not
            // queried at a page past its end.
            this.PageIndex = 1;
            this.RefreshData();
        }
        /// <summary>
        /// Edits only the focused row, whatever else is selected.
        /// </summary>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageListID"));
                    Fm_Storage_PO_No_Order_Add edit = new Fm_Storage_PO_No_Order_Add();
                    edit.StorageListID = ID;
                    edit.StorageTypeID = 11;
                    if (System.Windows.Forms.DialogResult.OK == edit.ShowDialog())
                    {
                        this.RefreshData();
                        // Runs before the queued reload, so it first re-reads the lines for the
                        // row focused in the old data. RefreshData calls it again once the page is
                        // replaced.
                        gv_FocusedRowChanged(this.gv, null);
                    }
                }
            }
        }
        /// <summary>
        /// Needs a focused row to start, but after confirmation deletes every selected row, one
        /// call per row, then reloads.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult rs = MessageBox.Show("您确认删除当前入库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (rs == System.Windows.Forms.DialogResult.OK)
                    {
                        int rc = gv.SelectedRowsCount;
                        if (rc > 0)
                        {
                            int[] selRows = gv.GetSelectedRows();
                            try
                            {
                                this.ShowSplashForm();
                                StringBuilder sbReturn = new StringBuilder();
                                for (int i = 0; i < selRows.Length; i++)
                                {
                                    int StorageListID = SafeConvert.ToInt32(gv.GetRowCellValue(selRows[i], "StorageListID"));
                                    InvStorageListDelete(StorageListID);
                                }
                            }
                            finally
                            {
                                this.CloseSplashForm();
                            }
                            // Like submit, skipped if any delete throws.
                            RefreshData();

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the import dialog for type 11. On OK it reloads the list, with the same immediate
        /// detail refresh as editing.
        /// </summary>
        private void tsb_Import_Click(object sender, EventArgs e)
        {

            Fm_Storage_Import fm = new Fm_Storage_Import();
            fm.StorageTypeID = 11;
            if (fm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.RefreshData();
                gv_FocusedRowChanged(this.gv, null);
            }
        }
        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // The default file name carries the current date as eight digits in yyyyMMdd form.
                string fileName = string.Format("入库单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                SD.FileName = fileName;

                if (this.SD.ShowDialog() == DialogResult.OK)
                {
                    int pageIndex = 0;
                    string key = tsTxtKey.Text;
                    // Passes page 0 and an empty filter, so what is exported does not depend on
                    // the current page or the keyword box.
                    DataTable dt = PSClient.InvStorageListForExport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pageIndex, "");
                    //导出
                    Fm_Storage_Export excelExport = new Fm_Storage_Export();
                    // The export form is shown, given the table and target path, runs ExportData,
                    // and is closed in the same handler.
                    excelExport.Show();
                    excelExport.dt = dt;
                    excelExport.ExportFileName = this.SD.FileName;
                    excelExport.ExportData();
                    excelExport.Close();
                }
            }

        }

        /// <summary>
        /// Double-clicking a row behaves exactly like the Detail button.
        /// </summary>
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsb_Detail_Click(null, null);
        }
        #endregion

        #region 组件设计器代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-owned components only on explicit disposal, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_PO_No_Order));
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsl_File = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_StorageListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PaperCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PONo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DeliverBillNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Discount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ShouldPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RealPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Manager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FinanceStaff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BookKeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StoreKeeper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Import = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Submit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amont2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantity5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PNs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillCustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.pb1 = new System.Windows.Forms.ProgressBar();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.lblDetailTitle,
            this.tsl_File});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(914, 25);
            this.toolStrip2.TabIndex = 76;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // lblDetailTitle
            // 
            this.lblDetailTitle.Name = "lblDetailTitle";
            this.lblDetailTitle.Size = new System.Drawing.Size(53, 22);
            this.lblDetailTitle.Text = "入库明细";
            // 
            // tsl_File
            // 
            this.tsl_File.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsl_File.IsLink = true;
            this.tsl_File.Name = "tsl_File";
            this.tsl_File.Size = new System.Drawing.Size(17, 22);
            this.tsl_File.Text = "  ";
            this.tsl_File.Click += new System.EventHandler(this.tsl_File_Click);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(44, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.toolStrip1);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(914, 492);
            this.splitContainerControl1.SplitterPosition = 322;
            this.splitContainerControl1.TabIndex = 81;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gc.EmbeddedNavigator
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(914, 272);
            this.gc.TabIndex = 83;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_StorageListID,
            this.col_StorageListSN,
            this.col_OrgName,
            this.col_PaperCode,
            this.col_PONo,
            this.col_DeliverBillNo,
            this.col_Quantity,
            this.col_Amount,
            this.col_Discount,
            this.col_ShouldPay,
            this.col_RealPay,
            this.col_Manager,
            this.col_FinanceStaff,
            this.col_BookKeeper,
            this.col_StoreKeeper,
            this.col_MakeBillMan,
            this.col_StorageDate,
            this.col_AddDate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_StorageListID
            // 
            this.col_StorageListID.Caption = "ID";
            this.col_StorageListID.FieldName = "StorageListID";
            this.col_StorageListID.Name = "col_StorageListID";
            this.col_StorageListID.OptionsColumn.AllowEdit = false;
            // 
            // col_StorageListSN
            // 
            this.col_StorageListSN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageListSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageListSN.Caption = "入库单编号";
            this.col_StorageListSN.FieldName = "StorageListSN";
            this.col_StorageListSN.Name = "col_StorageListSN";
            this.col_StorageListSN.OptionsColumn.AllowEdit = false;
            this.col_StorageListSN.Visible = true;
            this.col_StorageListSN.VisibleIndex = 0;
            this.col_StorageListSN.Width = 126;
            // 
            // col_OrgName
            // 
            this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrgName.Caption = "供应商名称";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.OptionsColumn.AllowEdit = false;
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 1;
            this.col_OrgName.Width = 183;
            // 
            // col_PaperCode
            // 
            this.col_PaperCode.Caption = "手工编号";
            this.col_PaperCode.FieldName = "PaperCode";
            this.col_PaperCode.Name = "col_PaperCode";
            this.col_PaperCode.Visible = true;
            this.col_PaperCode.VisibleIndex = 2;
            this.col_PaperCode.Width = 108;
            // 
            // col_PONo
            // 
            this.col_PONo.Caption = "采购订单编号";
            this.col_PONo.FieldName = "PONo";
            this.col_PONo.Name = "col_PONo";
            this.col_PONo.Visible = true;
            this.col_PONo.VisibleIndex = 3;
            this.col_PONo.Width = 123;
            // 
            // col_DeliverBillNo
            // 
            this.col_DeliverBillNo.Caption = "送货单编号";
            this.col_DeliverBillNo.FieldName = "DeliverBillNo";
            this.col_DeliverBillNo.Name = "col_DeliverBillNo";
            this.col_DeliverBillNo.Visible = true;
            this.col_DeliverBillNo.VisibleIndex = 4;
            this.col_DeliverBillNo.Width = 113;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "入库数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 6;
            // 
            // col_Discount
            // 
            this.col_Discount.Caption = "折扣";
            this.col_Discount.FieldName = "Discount";
            this.col_Discount.Name = "col_Discount";
            this.col_Discount.Visible = true;
            this.col_Discount.VisibleIndex = 7;
            // 
            // col_ShouldPay
            // 
            this.col_ShouldPay.Caption = "应付";
            this.col_ShouldPay.FieldName = "ShouldPay";
            this.col_ShouldPay.Name = "col_ShouldPay";
            this.col_ShouldPay.Visible = true;
            this.col_ShouldPay.VisibleIndex = 8;
            // 
            // col_RealPay
            // 
            this.col_RealPay.Caption = "实付";
            this.col_RealPay.FieldName = "RealPay";
            this.col_RealPay.Name = "col_RealPay";
            this.col_RealPay.Visible = true;
            this.col_RealPay.VisibleIndex = 9;
            // 
            // col_Manager
            // 
            this.col_Manager.Caption = "经办人";
            this.col_Manager.FieldName = "Manager";
            this.col_Manager.Name = "col_Manager";
            this.col_Manager.Visible = true;
            this.col_Manager.VisibleIndex = 10;
            // 
            // col_FinanceStaff
            // 
            this.col_FinanceStaff.Caption = "财务";
            this.col_FinanceStaff.FieldName = "FinanceStaff";
            this.col_FinanceStaff.Name = "col_FinanceStaff";
            this.col_FinanceStaff.Visible = true;
            this.col_FinanceStaff.VisibleIndex = 11;
            // 
            // col_BookKeeper
            // 
            this.col_BookKeeper.Caption = "记帐";
            this.col_BookKeeper.FieldName = "BookKeeper";
            this.col_BookKeeper.Name = "col_BookKeeper";
            this.col_BookKeeper.Visible = true;
            this.col_BookKeeper.VisibleIndex = 12;
            // 
            // col_StoreKeeper
            // 
            this.col_StoreKeeper.Caption = "库管";
            this.col_StoreKeeper.FieldName = "StoreKeeper";
            this.col_StoreKeeper.Name = "col_StoreKeeper";
            this.col_StoreKeeper.Visible = true;
            this.col_StoreKeeper.VisibleIndex = 13;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 14;
            // 
            // col_StorageDate
            // 
            this.col_StorageDate.Caption = "入库日期";
            this.col_StorageDate.FieldName = "StorageDate";
            this.col_StorageDate.Name = "col_StorageDate";
            this.col_StorageDate.Visible = true;
            this.col_StorageDate.VisibleIndex = 15;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "创建日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.OptionsColumn.AllowEdit = false;
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 16;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 17;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Detail,
            this.tsbAdd,
            this.tsbEdit,
            this.tsbDelete,
            this.toolStripSeparator5,
            this.tsb_Import,
            this.toolStripSeparator4,
            this.tsb_Submit,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_Export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(914, 25);
            this.toolStrip1.TabIndex = 82;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(49, 22);
            this.tsb_Detail.Text = "详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(60, 22);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(49, 22);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(49, 22);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Import
            // 
            this.tsb_Import.Image = global::NorleVo.Properties.Resources.excel;
            this.tsb_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Import.Name = "tsb_Import";
            this.tsb_Import.Size = new System.Drawing.Size(49, 22);
            this.tsb_Import.Text = "导入";
            this.tsb_Import.Click += new System.EventHandler(this.tsb_Import_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new System.Drawing.Size(49, 22);
            this.tsb_Submit.Text = "提交";
            this.tsb_Submit.Click += new System.EventHandler(this.tsb_Submit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(88, 25);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsb_Export
            // 
            this.tsb_Export.AutoSize = false;
            this.tsb_Export.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Export.Image")));
            this.tsb_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(60, 22);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPageCount,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNav1.Location = new System.Drawing.Point(0, 297);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(914, 25);
            this.bindingNav1.TabIndex = 78;
            this.bindingNav1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(32, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(16, 22);
            this.tsPageCount.Text = "  ";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            // 
            // gc2
            // 
            this.gc2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gc2.EmbeddedNavigator
            // 
            this.gc2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc2.Location = new System.Drawing.Point(0, 25);
            this.gc2.MainView = this.gv2;
            this.gc2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price});
            this.gc2.Size = new System.Drawing.Size(914, 140);
            this.gc2.TabIndex = 84;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_quantity2,
            this.col_UNIT_PRICE,
            this.col_Amont2,
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_GoodsUnitName2,
            this.col_quantity5,
            this.col_StorageName,
            this.col_GoodsSection,
            this.col_BatchNo,
            this.col_Remark2,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10,
            this.col_PNs,
            this.col_BillCustomField1,
            this.col_BillCustomField2,
            this.col_BillCustomField3,
            this.col_BillCustomField4,
            this.col_BillCustomField5});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.gv2.Tag = "91";
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 106;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 94;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 104;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 4;
            // 
            // col_quantity2
            // 
            this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_quantity2.Caption = "数量";
            this.col_quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_quantity2.FieldName = "Quantity";
            this.col_quantity2.Name = "col_quantity2";
            this.col_quantity2.OptionsColumn.AllowEdit = false;
            this.col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_quantity2.Visible = true;
            this.col_quantity2.VisibleIndex = 5;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 6;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amont2
            // 
            this.col_Amont2.Caption = "金额";
            this.col_Amont2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amont2.FieldName = "Amount";
            this.col_Amont2.Name = "col_Amont2";
            this.col_Amont2.OptionsColumn.AllowEdit = false;
            this.col_Amont2.OptionsColumn.ReadOnly = true;
            this.col_Amont2.OptionsFilter.AllowFilter = false;
            this.col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amont2.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_Amont2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 7;
            // 
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            // 
            // col_Amount_Tax
            // 
            this.col_Amount_Tax.Caption = "金额(含税)";
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
            this.col_GoodsUnitName2.Width = 101;
            // 
            // col_quantity5
            // 
            this.col_quantity5.Caption = "辅助数量";
            this.col_quantity5.FieldName = "Quantity2";
            this.col_quantity5.Name = "col_quantity5";
            this.col_quantity5.Visible = true;
            this.col_quantity5.VisibleIndex = 9;
            this.col_quantity5.Width = 78;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 10;
            this.col_StorageName.Width = 107;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "货位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 11;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 12;
            // 
            // col_Remark2
            // 
            this.col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark2.Caption = "备注";
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowEdit = false;
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 13;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "自定义字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.Visible = true;
            this.col_CustomField1.VisibleIndex = 14;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "自定义字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.Visible = true;
            this.col_CustomField2.VisibleIndex = 15;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "自定义字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.Visible = true;
            this.col_CustomField3.VisibleIndex = 16;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "自定义字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.Visible = true;
            this.col_CustomField4.VisibleIndex = 17;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "自定义字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.Visible = true;
            this.col_CustomField5.VisibleIndex = 18;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            // 
            // col_PNs
            // 
            this.col_PNs.Caption = "串号";
            this.col_PNs.FieldName = "PNs";
            this.col_PNs.Name = "col_PNs";
            // 
            // col_BillCustomField1
            // 
            this.col_BillCustomField1.Caption = "自定义字段一";
            this.col_BillCustomField1.FieldName = "BillCustomField1";
            this.col_BillCustomField1.Name = "col_BillCustomField1";
            // 
            // col_BillCustomField2
            // 
            this.col_BillCustomField2.Caption = "自定义字段二";
            this.col_BillCustomField2.FieldName = "BillCustomField2";
            this.col_BillCustomField2.Name = "col_BillCustomField2";
            // 
            // col_BillCustomField3
            // 
            this.col_BillCustomField3.Caption = "自定义字段三";
            this.col_BillCustomField3.FieldName = "BillCustomField3";
            this.col_BillCustomField3.Name = "col_BillCustomField3";
            // 
            // col_BillCustomField4
            // 
            this.col_BillCustomField4.Caption = "自定义字段四";
            this.col_BillCustomField4.FieldName = "BillCustomField4";
            this.col_BillCustomField4.Name = "col_BillCustomField4";
            // 
            // col_BillCustomField5
            // 
            this.col_BillCustomField5.Caption = "自定义字段五";
            this.col_BillCustomField5.FieldName = "BillCustomField5";
            this.col_BillCustomField5.Name = "col_BillCustomField5";
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // pb1
            // 
            this.pb1.BackColor = System.Drawing.Color.Gainsboro;
            this.pb1.Location = new System.Drawing.Point(244, 214);
            this.pb1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(237, 35);
            this.pb1.TabIndex = 82;
            this.pb1.Visible = false;
            // 
            // SD
            // 
            this.SD.DefaultExt = "xlsx";
            // 
            // Fm_Storage_PO_No_Order
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 492);
            this.Controls.Add(this.pb1);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "Fm_Storage_PO_No_Order";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "无订单采购入库";
            this.Load += new System.EventHandler(this.Fm_Storage_PO_No_Order_Load);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        /// <summary>
        /// Passed to FormCommon.PageControlSet with bindingNav1 so the navigator reflects the
        /// current page.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStripLabel tsl_File;
        private DevExpress.XtraGrid.Columns.GridColumn col_PaperCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_PONo;
        private DevExpress.XtraGrid.Columns.GridColumn col_DeliverBillNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Discount;
        private DevExpress.XtraGrid.Columns.GridColumn col_ShouldPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_Manager;
        private DevExpress.XtraGrid.Columns.GridColumn col_FinanceStaff;
        private DevExpress.XtraGrid.Columns.GridColumn col_BookKeeper;
        private DevExpress.XtraGrid.Columns.GridColumn col_StoreKeeper;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageDate;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        /// <summary>
        /// Hidden by default; tsl_File_Click centres it and hands it to FormCommon.DownloadFile.
        /// </summary>
        private System.Windows.Forms.ProgressBar pb1;
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amont2;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity5;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_PNs;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillCustomField5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsb_Import;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        /// <summary>
        /// The export save dialog; its default extension is xlsx, and tsb_Export_Click proposes a
        /// file name before showing it.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;

        #endregion
    }
}
