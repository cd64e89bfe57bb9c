namespace NorleVo
{
    partial class Fm_ProductManage
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_ProductManage));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_CopyAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_EditProductSort = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Stop = new System.Windows.Forms.ToolStripButton();
            this.tsb_StopList = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsb_Import = new System.Windows.Forms.ToolStripButton();
            this.tsp_Export = new System.Windows.Forms.ToolStripButton();
            this.tsddb_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_Ori_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ReportDesign = new System.Windows.Forms.ToolStripButton();
            this.tsb_CompleteDelete = new System.Windows.Forms.ToolStripButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tv_Sort = new System.Windows.Forms.TreeView();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.cMS_Product = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_AddContact = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_CopyAddContact = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_EditContact = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_DeleteContact = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmi_EditSort = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmi_BatchGenrateProductCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_BatchGenrateBarCode = new System.Windows.Forms.ToolStripMenuItem();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpecSmallImg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Image = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPE1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MinInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MaxInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SortName2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_VendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.cMS_Product.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsb_CopyAdd,
            this.tsbDelete,
            this.tsbEdit,
            this.toolStripSeparator1,
            this.tsb_EditProductSort,
            this.toolStripSeparator4,
            this.tsb_Stop,
            this.tsb_StopList,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_Import,
            this.tsp_Export,
            this.tsddb_Print,
            this.tsb_ReportDesign,
            this.tsb_CompleteDelete});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1125, 25);
            this.toolStrip1.TabIndex = 76;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(60, 22);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsb_CopyAdd
            // 
            this.tsb_CopyAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_CopyAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_CopyAdd.Name = "tsb_CopyAdd";
            this.tsb_CopyAdd.Size = new System.Drawing.Size(73, 22);
            this.tsb_CopyAdd.Text = "复制添加";
            this.tsb_CopyAdd.Click += new System.EventHandler(this.tsb_CopyAdd_Click);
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
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(49, 22);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_EditProductSort
            // 
            this.tsb_EditProductSort.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_EditProductSort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_EditProductSort.Name = "tsb_EditProductSort";
            this.tsb_EditProductSort.Size = new System.Drawing.Size(73, 22);
            this.tsb_EditProductSort.Text = "调整分类";
            this.tsb_EditProductSort.Click += new System.EventHandler(this.tsb_EditProductSort_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Stop
            // 
            this.tsb_Stop.Image = global::NorleVo.Properties.Resources.Power;
            this.tsb_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Stop.Name = "tsb_Stop";
            this.tsb_Stop.Size = new System.Drawing.Size(49, 22);
            this.tsb_Stop.Text = "停用";
            this.tsb_Stop.Click += new System.EventHandler(this.tsb_Stop_Click);
            // 
            // tsb_StopList
            // 
            this.tsb_StopList.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_StopList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_StopList.Name = "tsb_StopList";
            this.tsb_StopList.Size = new System.Drawing.Size(73, 22);
            this.tsb_StopList.Text = "停用列表";
            this.tsb_StopList.Click += new System.EventHandler(this.tsb_StopList_Click);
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
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = global::NorleVo.PrintRibbonControllerResources.RibbonPrintPreview_Find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsb_Import
            // 
            this.tsb_Import.Image = global::NorleVo.PrintRibbonControllerResources.RibbonPrintPreview_ScaleLarge;
            this.tsb_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Import.Name = "tsb_Import";
            this.tsb_Import.Size = new System.Drawing.Size(49, 22);
            this.tsb_Import.Text = "导入";
            this.tsb_Import.Click += new System.EventHandler(this.tsb_Import_Click);
            // 
            // tsp_Export
            // 
            this.tsp_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsp_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsp_Export.Name = "tsp_Export";
            this.tsp_Export.Size = new System.Drawing.Size(49, 22);
            this.tsp_Export.Text = "导出";
            this.tsp_Export.Click += new System.EventHandler(this.tsp_Export_Click);
            // 
            // tsddb_Print
            // 
            this.tsddb_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Ori_Print});
            this.tsddb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsddb_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Print.Name = "tsddb_Print";
            this.tsddb_Print.Size = new System.Drawing.Size(82, 22);
            this.tsddb_Print.Text = "条码打印";
            // 
            // tsmi_Ori_Print
            // 
            this.tsmi_Ori_Print.Name = "tsmi_Ori_Print";
            this.tsmi_Ori_Print.Size = new System.Drawing.Size(118, 22);
            this.tsmi_Ori_Print.Text = "原始模板";
            this.tsmi_Ori_Print.Click += new System.EventHandler(this.tsmi_Ori_Print_Click);
            // 
            // tsb_ReportDesign
            // 
            this.tsb_ReportDesign.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_ReportDesign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ReportDesign.Name = "tsb_ReportDesign";
            this.tsb_ReportDesign.Size = new System.Drawing.Size(97, 22);
            this.tsb_ReportDesign.Text = "打印模板设计";
            this.tsb_ReportDesign.Click += new System.EventHandler(this.tsb_ReportDesign_Click);
            // 
            // tsb_CompleteDelete
            // 
            this.tsb_CompleteDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_CompleteDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_CompleteDelete.Name = "tsb_CompleteDelete";
            this.tsb_CompleteDelete.Size = new System.Drawing.Size(73, 22);
            this.tsb_CompleteDelete.Text = "完全删除";
            this.tsb_CompleteDelete.Click += new System.EventHandler(this.tsb_CompleteDelete_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 25);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.tl_Sort);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.tv_Sort);
            this.splitContainerControl1.Panel2.Controls.Add(this.gc);
            this.splitContainerControl1.Panel2.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1125, 435);
            this.splitContainerControl1.SplitterPosition = 274;
            this.splitContainerControl1.TabIndex = 77;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_ID,
            this.col_SortName,
            this.col_SortCode});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 0);
            this.tl_Sort.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.OptionsView.ShowIndicator = false;
            this.tl_Sort.Size = new System.Drawing.Size(274, 435);
            this.tl_Sort.TabIndex = 78;
            this.tl_Sort.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tl_Sort_FocusedNodeChanged);
            // 
            // col_ID
            // 
            this.col_ID.Caption = "ID";
            this.col_ID.FieldName = "ID";
            this.col_ID.Name = "col_ID";
            // 
            // col_SortName
            // 
            this.col_SortName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SortName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SortName.Caption = "分类名称";
            this.col_SortName.FieldName = "SortName";
            this.col_SortName.MinWidth = 65;
            this.col_SortName.Name = "col_SortName";
            this.col_SortName.OptionsColumn.AllowEdit = false;
            this.col_SortName.Visible = true;
            this.col_SortName.VisibleIndex = 0;
            this.col_SortName.Width = 150;
            // 
            // col_SortCode
            // 
            this.col_SortCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SortCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SortCode.Caption = "分类编码";
            this.col_SortCode.FieldName = "SortCode";
            this.col_SortCode.Name = "col_SortCode";
            this.col_SortCode.OptionsColumn.AllowEdit = false;
            this.col_SortCode.Visible = true;
            this.col_SortCode.VisibleIndex = 1;
            this.col_SortCode.Width = 50;
            // 
            // tv_Sort
            // 
            this.tv_Sort.HideSelection = false;
            this.tv_Sort.Location = new System.Drawing.Point(107, 214);
            this.tv_Sort.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tv_Sort.Name = "tv_Sort";
            this.tv_Sort.Size = new System.Drawing.Size(119, 91);
            this.tv_Sort.TabIndex = 77;
            this.tv_Sort.Visible = false;
            // 
            // gc
            // 
            this.gc.ContextMenuStrip = this.cMS_Product;
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.riPE1});
            this.gc.Size = new System.Drawing.Size(845, 410);
            this.gc.TabIndex = 78;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // cMS_Product
            // 
            this.cMS_Product.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_AddContact,
            this.tsmi_CopyAddContact,
            this.tsmi_EditContact,
            this.tsmi_DeleteContact,
            this.toolStripMenuItem6,
            this.toolStripMenuItem4,
            this.tsmi_EditSort,
            this.toolStripMenuItem5,
            this.toolStripMenuItem1,
            this.tsmi_BatchGenrateProductCode,
            this.tsmi_BatchGenrateBarCode});
            this.cMS_Product.Name = "cMS_Contact";
            this.cMS_Product.Size = new System.Drawing.Size(173, 182);
            this.cMS_Product.Opening += new System.ComponentModel.CancelEventHandler(this.cMS_Product_Opening);
            // 
            // tsmi_AddContact
            // 
            this.tsmi_AddContact.Name = "tsmi_AddContact";
            this.tsmi_AddContact.Size = new System.Drawing.Size(172, 22);
            this.tsmi_AddContact.Text = "添加";
            this.tsmi_AddContact.Click += new System.EventHandler(this.tsmi_AddContact_Click);
            // 
            // tsmi_CopyAddContact
            // 
            this.tsmi_CopyAddContact.Name = "tsmi_CopyAddContact";
            this.tsmi_CopyAddContact.Size = new System.Drawing.Size(172, 22);
            this.tsmi_CopyAddContact.Text = "复制添加";
            this.tsmi_CopyAddContact.Click += new System.EventHandler(this.tsmi_CopyAddContact_Click);
            // 
            // tsmi_EditContact
            // 
            this.tsmi_EditContact.Name = "tsmi_EditContact";
            this.tsmi_EditContact.Size = new System.Drawing.Size(172, 22);
            this.tsmi_EditContact.Text = "修改";
            this.tsmi_EditContact.Click += new System.EventHandler(this.tsmi_EditContact_Click);
            // 
            // tsmi_DeleteContact
            // 
            this.tsmi_DeleteContact.Name = "tsmi_DeleteContact";
            this.tsmi_DeleteContact.Size = new System.Drawing.Size(172, 22);
            this.tsmi_DeleteContact.Text = "删除";
            this.tsmi_DeleteContact.Click += new System.EventHandler(this.tsmi_DeleteContact_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(169, 6);
            // 
            // tsmi_EditSort
            // 
            this.tsmi_EditSort.Name = "tsmi_EditSort";
            this.tsmi_EditSort.Size = new System.Drawing.Size(172, 22);
            this.tsmi_EditSort.Text = "调整分类";
            this.tsmi_EditSort.Click += new System.EventHandler(this.tsmi_EditSort_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(169, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(169, 6);
            // 
            // tsmi_BatchGenrateProductCode
            // 
            this.tsmi_BatchGenrateProductCode.Name = "tsmi_BatchGenrateProductCode";
            this.tsmi_BatchGenrateProductCode.Size = new System.Drawing.Size(172, 22);
            this.tsmi_BatchGenrateProductCode.Text = "批量生成商品编码";
            this.tsmi_BatchGenrateProductCode.Click += new System.EventHandler(this.tsmi_BatchGenrateProductCode_Click);
            // 
            // tsmi_BatchGenrateBarCode
            // 
            this.tsmi_BatchGenrateBarCode.Name = "tsmi_BatchGenrateBarCode";
            this.tsmi_BatchGenrateBarCode.Size = new System.Drawing.Size(172, 22);
            this.tsmi_BatchGenrateBarCode.Text = "批量生成条码";
            this.tsmi_BatchGenrateBarCode.Click += new System.EventHandler(this.tsmi_BatchGenrateBarCode_Click);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ProductID,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_StockPrice,
            this.col_SalePrice,
            this.col_BarCode,
            this.col_Color,
            this.col_ProductSpecSmallImg,
            this.col_Image,
            this.col_GoodsUnitName,
            this.col_GoodsUnitName2,
            this.col_SubUnitRate,
            this.col_MinInventory,
            this.col_MaxInventory,
            this.col_StorageName,
            this.col_Remark,
            this.col_SortName2,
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
            this.col_VendorName});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gv_CustomUnboundColumnData);
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID ";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 1;
            this.col_ProductName.Width = 105;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 2;
            this.col_ProductCode.Width = 93;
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
            this.col_ProductSpec.VisibleIndex = 3;
            this.col_ProductSpec.Width = 94;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            this.col_ProductModal.Width = 95;
            // 
            // col_StockPrice
            // 
            this.col_StockPrice.Caption = "参考进价";
            this.col_StockPrice.FieldName = "StockPrice";
            this.col_StockPrice.Name = "col_StockPrice";
            this.col_StockPrice.Visible = true;
            this.col_StockPrice.VisibleIndex = 5;
            this.col_StockPrice.Width = 92;
            // 
            // col_SalePrice
            // 
            this.col_SalePrice.Caption = "预设售价";
            this.col_SalePrice.FieldName = "SalePrice";
            this.col_SalePrice.Name = "col_SalePrice";
            this.col_SalePrice.Visible = true;
            this.col_SalePrice.VisibleIndex = 6;
            this.col_SalePrice.Width = 86;
            // 
            // col_BarCode
            // 
            this.col_BarCode.Caption = "商品条码";
            this.col_BarCode.FieldName = "BarCode";
            this.col_BarCode.Name = "col_BarCode";
            this.col_BarCode.Visible = true;
            this.col_BarCode.VisibleIndex = 7;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "商品颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 8;
            // 
            // col_ProductSpecSmallImg
            // 
            this.col_ProductSpecSmallImg.Caption = "图片路径";
            this.col_ProductSpecSmallImg.FieldName = "ProductSpecSmallImg";
            this.col_ProductSpecSmallImg.Name = "col_ProductSpecSmallImg";
            // 
            // col_Image
            // 
            this.col_Image.Caption = "商品规格图片";
            this.col_Image.ColumnEdit = this.riPE1;
            this.col_Image.FieldName = "Image";
            this.col_Image.Name = "col_Image";
            this.col_Image.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // riPE1
            // 
            this.riPE1.Name = "riPE1";
            this.riPE1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "商品单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 9;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 10;
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "子单位换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            this.col_SubUnitRate.Visible = true;
            this.col_SubUnitRate.VisibleIndex = 16;
            // 
            // col_MinInventory
            // 
            this.col_MinInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MinInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MinInventory.Caption = "最低库存";
            this.col_MinInventory.FieldName = "MinInventory";
            this.col_MinInventory.Name = "col_MinInventory";
            this.col_MinInventory.OptionsColumn.AllowEdit = false;
            this.col_MinInventory.Visible = true;
            this.col_MinInventory.VisibleIndex = 11;
            // 
            // col_MaxInventory
            // 
            this.col_MaxInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaxInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaxInventory.Caption = "最高库存";
            this.col_MaxInventory.FieldName = "MaxInventory";
            this.col_MaxInventory.Name = "col_MaxInventory";
            this.col_MaxInventory.OptionsColumn.AllowEdit = false;
            this.col_MaxInventory.Visible = true;
            this.col_MaxInventory.VisibleIndex = 12;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "默认仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 13;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "RemarK";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 14;
            // 
            // col_SortName2
            // 
            this.col_SortName2.Caption = "分类";
            this.col_SortName2.FieldName = "SortName";
            this.col_SortName2.Name = "col_SortName2";
            this.col_SortName2.Visible = true;
            this.col_SortName2.VisibleIndex = 15;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "自定义字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "自定义字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "自定义字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "自定义字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "自定义字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "自定义字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "自定义字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "自定义字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "自定义字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "自定义字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            // 
            // col_VendorName
            // 
            this.col_VendorName.Caption = "供应商";
            this.col_VendorName.FieldName = "VendorName";
            this.col_VendorName.Name = "col_VendorName";
            this.col_VendorName.Visible = true;
            this.col_VendorName.VisibleIndex = 17;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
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
            this.bindingNav1.Location = new System.Drawing.Point(0, 410);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(845, 25);
            this.bindingNav1.TabIndex = 77;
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
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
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
            // Fm_ProductManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1125, 460);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "Fm_ProductManage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_ProductManage_FormClosing);
            this.Load += new System.EventHandler(this.Fm_ProductManage_Load);
            this.Shown += new System.EventHandler(this.Fm_ProductManage_Shown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.cMS_Product.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
