/*
 * Lays out a product-picking dialog: a toolbar with a keyword box and Search, Add, Copy-Add and OK
 * buttons sits above a split panel. The left side of the split panel holds a category tree list
 * and the right side holds a multi-select product grid. InitializeComponent wires the keyword
 * box's KeyDown, the toolbar clicks, the grid's double-click and the form's Load to handlers in
 * the other part of this class, which fill both controls with data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;

namespace NorleVo
{
    public partial class Fm_Select_Storage_Product : FormBase
    {
        private ToolStrip ts_Oper;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox tsTxtKey;
        private ToolStripButton tsb_Search;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Placed in the grid's panel but created with Visible false; the category tree the user
        /// sees is tl_Sort.
        /// </summary>
        private TreeView tv_Sort;
        private DevExpress.XtraGrid.GridControl gc;
        private GridView gv;
        /// <summary>
        /// Not shown in the grid; RefreshData matches this column against the previously focused
        /// product ID to restore focus after a reload.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_SalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpecSmallImg;
        /// <summary>
        /// Unbound object column edited through riPE1 and not made visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPE1;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_MinInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaxInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        /// <summary>
        /// Grid column bound to the same SortName field that col_SortName shows in the tree list.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_SortName2;
        /// <summary>
        /// The ten custom-field columns are hidden, but Selected still reads their values from the
        /// focused row.
        /// </summary>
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
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsb_Add;
        private ToolStripButton tsb_CopyAdd;
        /// <summary>
        /// Hidden and barred from the column chooser by AllowShowHide false, yet Selected reads
        /// StorageID from it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private ToolStripButton tsb_Ok;
        /// <summary>
        /// Only columns are set up here; key and parent fields and the data source are assigned at
        /// load time in InitTreeView.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortCode;
        /// <summary>
        /// Bound to the Boolean IsSel column that RefreshData adds; the OK button in multi-select
        /// mode gathers rows whose box is ticked.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        /// <summary>
        /// Hidden unit columns; the double-click handler passes their values to the quantity
        /// dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_VendorName;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container before the base form releases its own
            // resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Select_Storage_Product));
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Search = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_CopyAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_Ok = new System.Windows.Forms.ToolStripButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tv_Sort = new System.Windows.Forms.TreeView();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpecSmallImg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Image = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPE1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhandQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsTxtKey,
            this.tsb_Search,
            this.toolStripSeparator1,
            this.tsb_Add,
            this.tsb_CopyAdd,
            this.tsb_Ok});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(898, 33);
            this.ts_Oper.TabIndex = 148;
            this.ts_Oper.Text = "toolStrip2";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(67, 30);
            this.toolStripLabel1.Text = "关键字：";
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(201, 33);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsb_Search
            // 
            this.tsb_Search.Image = global::NorleVo.Properties.Resources.find;
            this.tsb_Search.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Search.Name = "tsb_Search";
            this.tsb_Search.Size = new System.Drawing.Size(57, 30);
            this.tsb_Search.Text = "检索";
            this.tsb_Search.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(102, 30);
            this.tsb_Add.Text = "添加新商品";
            this.tsb_Add.Click += new System.EventHandler(this.tsb_Add_Click);
            // 
            // tsb_CopyAdd
            // 
            this.tsb_CopyAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_CopyAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_CopyAdd.Name = "tsb_CopyAdd";
            this.tsb_CopyAdd.Size = new System.Drawing.Size(132, 30);
            this.tsb_CopyAdd.Text = "复制添加新商品";
            this.tsb_CopyAdd.Click += new System.EventHandler(this.tsb_CopyAdd_Click);
            // 
            // tsb_Ok
            // 
            this.tsb_Ok.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Ok.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Ok.Name = "tsb_Ok";
            this.tsb_Ok.Size = new System.Drawing.Size(57, 30);
            this.tsb_Ok.Text = "确定";
            this.tsb_Ok.Click += new System.EventHandler(this.tsb_Ok_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 33);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.tl_Sort);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tv_Sort);
            this.splitContainerControl1.Panel2.Controls.Add(this.gc);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(898, 539);
            this.splitContainerControl1.SplitterPosition = 151;
            this.splitContainerControl1.TabIndex = 149;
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
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.OptionsView.ShowIndicator = false;
            this.tl_Sort.Size = new System.Drawing.Size(151, 539);
            this.tl_Sort.TabIndex = 78;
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
            // tv_Sort
            // 
            this.tv_Sort.HideSelection = false;
            this.tv_Sort.Location = new System.Drawing.Point(122, 275);
            this.tv_Sort.Name = "tv_Sort";
            this.tv_Sort.Size = new System.Drawing.Size(135, 116);
            this.tv_Sort.TabIndex = 77;
            this.tv_Sort.Visible = false;
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.riPE1});
            this.gc.Size = new System.Drawing.Size(739, 539);
            this.gc.TabIndex = 78;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ProductID,
            this.col_IsSel,
            this.col_ProductName2,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_StockPrice,
            this.col_SalePrice,
            this.col_BarCode,
            this.col_ProductSpecSmallImg,
            this.col_Image,
            this.col_GoodsUnitName,
            this.col_GoodsUnitName2,
            this.col_Color,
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
            this.col_StorageID,
            this.col_IsMaxUnit,
            this.col_SubUnitRate,
            this.col_OnhandQuantity,
            this.col_VendorName});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID ";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_IsSel
            // 
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            // 
            // col_ProductName2
            // 
            this.col_ProductName2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowEdit = false;
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 1;
            this.col_ProductName2.Width = 105;
            // 
            // col_ProductCode
            // 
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
            this.col_ProductSpec.Width = 94;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowEdit = false;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            this.col_ProductModal.Width = 95;
            // 
            // col_StockPrice
            // 
            this.col_StockPrice.Caption = "参考进价";
            this.col_StockPrice.FieldName = "StockPrice";
            this.col_StockPrice.Name = "col_StockPrice";
            this.col_StockPrice.OptionsColumn.AllowEdit = false;
            this.col_StockPrice.Visible = true;
            this.col_StockPrice.VisibleIndex = 5;
            this.col_StockPrice.Width = 92;
            // 
            // col_SalePrice
            // 
            this.col_SalePrice.Caption = "预设售价";
            this.col_SalePrice.FieldName = "SalePrice";
            this.col_SalePrice.Name = "col_SalePrice";
            this.col_SalePrice.OptionsColumn.AllowEdit = false;
            this.col_SalePrice.Visible = true;
            this.col_SalePrice.VisibleIndex = 6;
            this.col_SalePrice.Width = 86;
            // 
            // col_BarCode
            // 
            this.col_BarCode.Caption = "商品条码";
            this.col_BarCode.FieldName = "BarCode";
            this.col_BarCode.Name = "col_BarCode";
            this.col_BarCode.OptionsColumn.AllowEdit = false;
            this.col_BarCode.Visible = true;
            this.col_BarCode.VisibleIndex = 7;
            // 
            // col_ProductSpecSmallImg
            // 
            this.col_ProductSpecSmallImg.Caption = "图片路径";
            this.col_ProductSpecSmallImg.FieldName = "ProductSpecSmallImg";
            this.col_ProductSpecSmallImg.Name = "col_ProductSpecSmallImg";
            this.col_ProductSpecSmallImg.OptionsColumn.AllowEdit = false;
            // 
            // col_Image
            // 
            this.col_Image.Caption = "商品规格图片";
            this.col_Image.ColumnEdit = this.riPE1;
            this.col_Image.FieldName = "Image";
            this.col_Image.Name = "col_Image";
            this.col_Image.OptionsColumn.AllowEdit = false;
            this.col_Image.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // riPE1
            // 
            this.riPE1.Name = "riPE1";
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
            this.col_GoodsUnitName.VisibleIndex = 8;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 9;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "商品颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 10;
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
            this.col_StorageName.OptionsColumn.AllowEdit = false;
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
            this.col_SortName2.OptionsColumn.AllowEdit = false;
            this.col_SortName2.Visible = true;
            this.col_SortName2.VisibleIndex = 15;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "自定义字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "自定义字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "自定义字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "自定义字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "自定义字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "自定义字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "自定义字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "自定义字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "自定义字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowEdit = false;
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "自定义字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowEdit = false;
            // 
            // col_StorageID
            // 
            this.col_StorageID.Caption = "仓库";
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowEdit = false;
            this.col_StorageID.OptionsColumn.AllowShowHide = false;
            // 
            // col_IsMaxUnit
            // 
            this.col_IsMaxUnit.Caption = "子单位是否最大单位";
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
            this.col_IsMaxUnit.OptionsColumn.AllowEdit = false;
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            this.col_SubUnitRate.OptionsColumn.AllowEdit = false;
            // 
            // col_OnhandQuantity
            // 
            this.col_OnhandQuantity.Caption = "库存数量";
            this.col_OnhandQuantity.FieldName = "OnhandQuantity";
            this.col_OnhandQuantity.Name = "col_OnhandQuantity";
            this.col_OnhandQuantity.OptionsColumn.AllowEdit = false;
            this.col_OnhandQuantity.Visible = true;
            this.col_OnhandQuantity.VisibleIndex = 16;
            // 
            // col_VendorName
            // 
            this.col_VendorName.Caption = "默认供应商";
            this.col_VendorName.FieldName = "VendorName";
            this.col_VendorName.Name = "col_VendorName";
            this.col_VendorName.OptionsColumn.AllowEdit = false;
            this.col_VendorName.Visible = true;
            this.col_VendorName.VisibleIndex = 17;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // Fm_Select_Storage_Product
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 572);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.ts_Oper);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Fm_Select_Storage_Product";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择商品(双击选择)";
            this.Load += new System.EventHandler(this.Fm_Select_Storage_Product_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
