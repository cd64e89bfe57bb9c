namespace NorleVo
{
    partial class Fm_SalesCategory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_SalesCategory));
            this.IL = new System.Windows.Forms.ImageList();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategoryName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategoryCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategorySmallImg = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_Image = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.col_Remark = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Expand = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Collapse = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_addSubType = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_MoveRoot = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsb_ReGenerateImg = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // IL
            // 
            this.IL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IL.ImageStream")));
            this.IL.TransparentColor = System.Drawing.Color.Transparent;
            this.IL.Images.SetKeyName(0, "Folder.bmp");
            this.IL.Images.SetKeyName(1, "Folder2.bmp");
            this.IL.Images.SetKeyName(2, "File.bmp");
            this.IL.Images.SetKeyName(3, "excel32X32.png");
            this.IL.Images.SetKeyName(4, "microsoft_office_word.png");
            this.IL.Images.SetKeyName(5, "filetype_pdf.png");
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_ID,
            this.col_CategoryName,
            this.col_CategoryCode,
            this.col_CategorySmallImg,
            this.col_Image,
            this.col_Remark});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 27);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.tl_Sort.Size = new System.Drawing.Size(1094, 562);
            this.tl_Sort.TabIndex = 80;
            this.tl_Sort.CustomUnboundColumnData += new DevExpress.XtraTreeList.CustomColumnDataEventHandler(this.tl_Sort_CustomUnboundColumnData);
            this.tl_Sort.DoubleClick += new System.EventHandler(this.tl_Sort_DoubleClick);
            // 
            // col_ID
            // 
            this.col_ID.Caption = "ID";
            this.col_ID.FieldName = "CategoryID";
            this.col_ID.Name = "col_ID";
            // 
            // col_CategoryName
            // 
            this.col_CategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CategoryName.Caption = "分类名称";
            this.col_CategoryName.FieldName = "CategoryName";
            this.col_CategoryName.MinWidth = 65;
            this.col_CategoryName.Name = "col_CategoryName";
            this.col_CategoryName.OptionsColumn.AllowEdit = false;
            this.col_CategoryName.Visible = true;
            this.col_CategoryName.VisibleIndex = 0;
            // 
            // col_CategoryCode
            // 
            this.col_CategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CategoryCode.Caption = "分类编码";
            this.col_CategoryCode.FieldName = "CategoryCode";
            this.col_CategoryCode.Name = "col_CategoryCode";
            this.col_CategoryCode.OptionsColumn.AllowEdit = false;
            this.col_CategoryCode.Visible = true;
            this.col_CategoryCode.VisibleIndex = 1;
            // 
            // col_CategorySmallImg
            // 
            this.col_CategorySmallImg.Caption = "treeListColumn1";
            this.col_CategorySmallImg.FieldName = "CategorySmallImg";
            this.col_CategorySmallImg.Name = "col_CategorySmallImg";
            // 
            // col_Image
            // 
            this.col_Image.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Image.Caption = "分类图片";
            this.col_Image.ColumnEdit = this.repositoryItemPictureEdit1;
            this.col_Image.FieldName = "Image";
            this.col_Image.Name = "col_Image";
            this.col_Image.OptionsColumn.AllowEdit = false;
            this.col_Image.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Object;
            this.col_Image.Visible = true;
            this.col_Image.VisibleIndex = 2;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 3;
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
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(100, 27);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Expand
            // 
            this.tsb_Expand.Image = global::NorleVo.Properties.Resources.Expand;
            this.tsb_Expand.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Expand.Name = "tsb_Expand";
            this.tsb_Expand.Size = new System.Drawing.Size(87, 24);
            this.tsb_Expand.Text = "展开全部";
            this.tsb_Expand.Visible = false;
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(81, 24);
            this.tsbDelete.Text = "删除(&D)";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsb_Collapse
            // 
            this.tsb_Collapse.Image = global::NorleVo.Properties.Resources.Collapse;
            this.tsb_Collapse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Collapse.Name = "tsb_Collapse";
            this.tsb_Collapse.Size = new System.Drawing.Size(87, 24);
            this.tsb_Collapse.Text = "收缩全部";
            this.tsb_Collapse.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Expand,
            this.tsb_Collapse,
            this.tsbAdd,
            this.tsb_addSubType,
            this.tsb_Edit,
            this.tsbDelete,
            this.toolStripSeparator1,
            this.tsb_MoveRoot,
            this.toolStripButton1,
            this.toolStripSeparator3,
            this.tsb_ReGenerateImg,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1094, 27);
            this.toolStrip1.TabIndex = 78;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(100, 22);
            this.tsbAdd.Text = "添加根节点(&I)";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsb_addSubType
            // 
            this.tsb_addSubType.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_addSubType.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_addSubType.Name = "tsb_addSubType";
            this.tsb_addSubType.Size = new System.Drawing.Size(126, 24);
            this.tsb_addSubType.Text = "添加子节点(&B)";
            this.tsb_addSubType.Click += new System.EventHandler(this.tsb_addSubType_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(81, 24);
            this.tsb_Edit.Text = "修改(&E)";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_MoveRoot
            // 
            this.tsb_MoveRoot.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_MoveRoot.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_MoveRoot.Name = "tsb_MoveRoot";
            this.tsb_MoveRoot.Size = new System.Drawing.Size(111, 24);
            this.tsb_MoveRoot.Text = "移至根类(&R)";
            this.tsb_MoveRoot.Click += new System.EventHandler(this.tsb_MoveRoot_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::NorleVo.Properties.Resources.Edit;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(111, 24);
            this.toolStripButton1.Text = "调整父类(&M)";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsb_ReGenerateImg
            // 
            this.tsb_ReGenerateImg.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_ReGenerateImg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ReGenerateImg.Name = "tsb_ReGenerateImg";
            this.tsb_ReGenerateImg.Size = new System.Drawing.Size(117, 24);
            this.tsb_ReGenerateImg.Text = "重新生成小图";
            this.tsb_ReGenerateImg.Click += new System.EventHandler(this.tsb_ReGenerateImg_Click);
            // 
            // Fm_SalesCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 589);
            this.Controls.Add(this.tl_Sort);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Fm_SalesCategory";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售分类管理";
            this.Load += new System.EventHandler(this.Fm_SalesCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList IL;
        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_CategoryName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_CategoryCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_Remark;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsb_Expand;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsb_Collapse;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsb_addSubType;
        private System.Windows.Forms.ToolStripButton tsb_Edit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_CategorySmallImg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Collections.Hashtable images = new System.Collections.Hashtable();
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsb_MoveRoot;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton tsb_ReGenerateImg;

    }
}
