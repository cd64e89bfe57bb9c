namespace NorleVo
{
    partial class Fm_Product_Stop_List
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Product_Stop_List));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Restore = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Cloe = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Restore,
            this.toolStripSeparator2,
            this.tsb_Cloe});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(902, 25);
            this.toolStrip1.TabIndex = 77;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Restore
            // 
            this.tsb_Restore.Image = global::NorleVo.Properties.Resources.GoBack;
            this.tsb_Restore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Restore.Name = "tsb_Restore";
            this.tsb_Restore.Size = new System.Drawing.Size(57, 22);
            this.tsb_Restore.Text = "恢复";
            this.tsb_Restore.Click += new System.EventHandler(this.tsb_Restore_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Cloe
            // 
            this.tsb_Cloe.Image = global::NorleVo.Properties.Resources.CloseWindow;
            this.tsb_Cloe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Cloe.Name = "tsb_Cloe";
            this.tsb_Cloe.Size = new System.Drawing.Size(57, 22);
            this.tsb_Cloe.Text = "关闭";
            this.tsb_Cloe.Click += new System.EventHandler(this.tsb_Cloe_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.riPE1});
            this.gc.Size = new System.Drawing.Size(902, 436);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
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
            this.col_ProductSpecSmallImg,
            this.col_Image,
            this.col_GoodsUnitName,
            this.col_GoodsUnitName2,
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
            this.col_CustomField10});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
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
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 105;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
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
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 94;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            this.col_ProductModal.Width = 95;
            // 
            // col_StockPrice
            // 
            this.col_StockPrice.Caption = "参考进价";
            this.col_StockPrice.FieldName = "StockPrice";
            this.col_StockPrice.Name = "col_StockPrice";
            this.col_StockPrice.Visible = true;
            this.col_StockPrice.VisibleIndex = 4;
            this.col_StockPrice.Width = 92;
            // 
            // col_SalePrice
            // 
            this.col_SalePrice.Caption = "预设售价";
            this.col_SalePrice.FieldName = "SalePrice";
            this.col_SalePrice.Name = "col_SalePrice";
            this.col_SalePrice.Visible = true;
            this.col_SalePrice.VisibleIndex = 5;
            this.col_SalePrice.Width = 86;
            // 
            // col_BarCode
            // 
            this.col_BarCode.Caption = "商品条码";
            this.col_BarCode.FieldName = "BarCode";
            this.col_BarCode.Name = "col_BarCode";
            this.col_BarCode.Visible = true;
            this.col_BarCode.VisibleIndex = 6;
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
            this.col_GoodsUnitName.VisibleIndex = 7;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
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
            this.col_MinInventory.VisibleIndex = 9;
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
            this.col_MaxInventory.VisibleIndex = 10;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "默认仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 11;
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
            this.col_Remark.VisibleIndex = 12;
            // 
            // col_SortName2
            // 
            this.col_SortName2.Caption = "分类";
            this.col_SortName2.FieldName = "SortName";
            this.col_SortName2.Name = "col_SortName2";
            this.col_SortName2.Visible = true;
            this.col_SortName2.VisibleIndex = 13;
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
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // Fm_Product_Stop_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 461);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Product_Stop_List";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品停用列表";
            this.Load += new System.EventHandler(this.Fm_Product_Stop_List_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_Restore;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsb_Cloe;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_SalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpecSmallImg;
        private DevExpress.XtraGrid.Columns.GridColumn col_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPE1;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_MinInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaxInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_SortName2;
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
    }
}
