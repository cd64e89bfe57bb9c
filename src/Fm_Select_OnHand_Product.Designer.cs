namespace NorleVo
{
    partial class Fm_Select_OnHand_Product
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Select_OnHand_Product));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Search = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsb_Search1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_Search2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ShowNoStock = new System.Windows.Forms.ToolStripButton();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_CopyAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_Ok = new System.Windows.Forms.ToolStripButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AvePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.riPE1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 409);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(729, 41);
            this.panelControl1.TabIndex = 152;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(638, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 29;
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
            this.btnOK.Location = new System.Drawing.Point(558, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 28;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsTxtKey,
            this.tsb_Search,
            this.tsb_ShowNoStock,
            this.tsb_Add,
            this.tsb_CopyAdd,
            this.tsb_Ok});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(729, 26);
            this.ts_Oper.TabIndex = 153;
            this.ts_Oper.Text = "toolStrip2";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(55, 23);
            this.toolStripLabel1.Text = "关键字：";
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(88, 26);
            // 
            // tsb_Search
            // 
            this.tsb_Search.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Search1,
            this.tsb_Search2});
            this.tsb_Search.Image = global::NorleVo.Properties.Resources.find;
            this.tsb_Search.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Search.Name = "tsb_Search";
            this.tsb_Search.Size = new System.Drawing.Size(60, 23);
            this.tsb_Search.Text = "检索";
            this.tsb_Search.Click += new System.EventHandler(this.tsb_Search_Click);
            // 
            // tsb_Search1
            // 
            this.tsb_Search1.Name = "tsb_Search1";
            this.tsb_Search1.Size = new System.Drawing.Size(170, 22);
            this.tsb_Search1.Text = "在所有分类下检索";
            this.tsb_Search1.Click += new System.EventHandler(this.tsb_Search1_Click);
            // 
            // tsb_Search2
            // 
            this.tsb_Search2.Name = "tsb_Search2";
            this.tsb_Search2.Size = new System.Drawing.Size(170, 22);
            this.tsb_Search2.Text = "在所选分类下检索";
            this.tsb_Search2.Click += new System.EventHandler(this.tsb_Search2_Click);
            // 
            // tsb_ShowNoStock
            // 
            this.tsb_ShowNoStock.CheckOnClick = true;
            this.tsb_ShowNoStock.Image = XRDesignRibbonControllerResources.RibbonUserDesigner_Windows;
            this.tsb_ShowNoStock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ShowNoStock.Name = "tsb_ShowNoStock";
            this.tsb_ShowNoStock.Size = new System.Drawing.Size(99, 23);
            this.tsb_ShowNoStock.Text = "显示所有商品";
            this.tsb_ShowNoStock.ToolTipText = "显示未做过出入库商品";
            this.tsb_ShowNoStock.Click += new System.EventHandler(this.tsb_ShowNoStock_Click);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(87, 23);
            this.tsb_Add.Text = "添加新商品";
            this.tsb_Add.Click += new System.EventHandler(this.tsb_Add_Click);
            // 
            // tsb_CopyAdd
            // 
            this.tsb_CopyAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_CopyAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_CopyAdd.Name = "tsb_CopyAdd";
            this.tsb_CopyAdd.Size = new System.Drawing.Size(111, 23);
            this.tsb_CopyAdd.Text = "复制添加新商品";
            this.tsb_CopyAdd.Click += new System.EventHandler(this.tsb_CopyAdd_Click);
            // 
            // tsb_Ok
            // 
            this.tsb_Ok.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Ok.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Ok.Name = "tsb_Ok";
            this.tsb_Ok.Size = new System.Drawing.Size(51, 23);
            this.tsb_Ok.Text = "确定";
            this.tsb_Ok.Click += new System.EventHandler(this.tsb_Ok_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 26);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.tl_Sort);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(729, 383);
            this.splitContainerControl1.SplitterPosition = 152;
            this.splitContainerControl1.TabIndex = 156;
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
            this.tl_Sort.Size = new System.Drawing.Size(152, 383);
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
            this.col_SortCode.Width = 50;
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.riPE1});
            this.gc.Size = new System.Drawing.Size(571, 383);
            this.gc.TabIndex = 156;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ProductID,
            this.col_IsSel,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_BarCode,
            this.col_GoodsUnitName,
            this.col_GoodsUnitName2,
            this.col_StorageName,
            this.col_Quantity,
            this.col_Color,
            this.col_VendorName,
            this.col_DetailID,
            this.col_StorageID,
            this.col_AvePrice,
            this.col_SalePrice,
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
            this.col_SubUnitRate,
            this.col_IsMaxUnit});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID ";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowEdit = false;
            // 
            // col_IsSel
            // 
            this.col_IsSel.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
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
            this.col_ProductSpec.Width = 98;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductModal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowEdit = false;
            this.col_ProductModal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            this.col_ProductModal.Width = 95;
            // 
            // col_BarCode
            // 
            this.col_BarCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BarCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BarCode.Caption = "条码";
            this.col_BarCode.FieldName = "BarCode";
            this.col_BarCode.Name = "col_BarCode";
            this.col_BarCode.OptionsColumn.AllowEdit = false;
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
            this.col_GoodsUnitName.VisibleIndex = 5;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName2.Caption = "商品单位2";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            // 
            // col_StorageName
            // 
            this.col_StorageName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.OptionsColumn.AllowEdit = false;
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 6;
            this.col_StorageName.Width = 124;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "库存数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 7;
            this.col_Quantity.Width = 102;
            // 
            // col_Color
            // 
            this.col_Color.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Color.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Color.Caption = "颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.OptionsColumn.AllowEdit = false;
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 8;
            // 
            // col_VendorName
            // 
            this.col_VendorName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_VendorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_VendorName.Caption = "供应商";
            this.col_VendorName.FieldName = "VendorName";
            this.col_VendorName.Name = "col_VendorName";
            this.col_VendorName.OptionsColumn.AllowEdit = false;
            this.col_VendorName.Visible = true;
            this.col_VendorName.VisibleIndex = 9;
            // 
            // col_DetailID
            // 
            this.col_DetailID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DetailID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DetailID.Caption = "DetailID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            this.col_DetailID.OptionsColumn.AllowEdit = false;
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageID.Caption = "库房ID";
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowEdit = false;
            // 
            // col_AvePrice
            // 
            this.col_AvePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AvePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AvePrice.Caption = "成本价";
            this.col_AvePrice.FieldName = "AvePrice";
            this.col_AvePrice.Name = "col_AvePrice";
            this.col_AvePrice.OptionsColumn.AllowEdit = false;
            this.col_AvePrice.OptionsColumn.AllowShowHide = false;
            // 
            // col_SalePrice
            // 
            this.col_SalePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SalePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SalePrice.Caption = "预设售价";
            this.col_SalePrice.FieldName = "SalePrice";
            this.col_SalePrice.Name = "col_SalePrice";
            this.col_SalePrice.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField1.Caption = "字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField2.Caption = "字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField3.Caption = "字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField4.Caption = "字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField5.Caption = "字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CustomField10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CustomField10.Caption = "字段10";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowEdit = false;
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            // 
            // col_IsMaxUnit
            // 
            this.col_IsMaxUnit.Caption = "辅助单位是最大单位";
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // riPE1
            // 
            this.riPE1.Name = "riPE1";
            // 
            // Fm_Select_OnHand_Product
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 450);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ts_Oper);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Select_OnHand_Product";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择库存商品";
            this.Load += new System.EventHandler(this.Fm_Select_OnHand_Product_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_CopyAdd;
        private System.Windows.Forms.ToolStripButton tsb_Ok;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortCode;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private DevExpress.XtraGrid.Columns.GridColumn col_AvePrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_SalePrice;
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
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPE1;
        private System.Windows.Forms.ToolStripDropDownButton tsb_Search;
        private System.Windows.Forms.ToolStripMenuItem tsb_Search1;
        private System.Windows.Forms.ToolStripMenuItem tsb_Search2;
        private DevExpress.XtraGrid.Columns.GridColumn col_VendorName;
        private System.Windows.Forms.ToolStripButton tsb_ShowNoStock;
    }
}
