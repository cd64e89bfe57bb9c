namespace NorleVo
{
    partial class Fm_DeptInfoList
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_DeptInfoList));
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_MoveTo = new System.Windows.Forms.ToolStripButton();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_DeptID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_DeptName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_DeptCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_Remark = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tsb_MoveRoot = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsb_addSubType = new System.Windows.Forms.ToolStripButton();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.IL = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(88, 25);
            this.tsTxtKey.Visible = false;
            // 
            // tsb_MoveTo
            // 
            this.tsb_MoveTo.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_MoveTo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_MoveTo.Name = "tsb_MoveTo";
            this.tsb_MoveTo.Size = new System.Drawing.Size(73, 22);
            this.tsb_MoveTo.Text = "调整父类";
            this.tsb_MoveTo.Click += new System.EventHandler(this.tsb_MoveTo_Click);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_DeptID,
            this.col_DeptName,
            this.col_DeptCode,
            this.col_Remark});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 25);
            this.tl_Sort.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.OptionsView.AutoWidth = false;
            this.tl_Sort.Size = new System.Drawing.Size(655, 362);
            this.tl_Sort.TabIndex = 80;
            // 
            // col_DeptID
            // 
            this.col_DeptID.Caption = "DeptID";
            this.col_DeptID.FieldName = "DeptID";
            this.col_DeptID.Name = "col_DeptID";
            // 
            // col_DeptName
            // 
            this.col_DeptName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DeptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DeptName.Caption = "部门名称";
            this.col_DeptName.FieldName = "DeptName";
            this.col_DeptName.MinWidth = 65;
            this.col_DeptName.Name = "col_DeptName";
            this.col_DeptName.OptionsColumn.AllowEdit = false;
            this.col_DeptName.Visible = true;
            this.col_DeptName.VisibleIndex = 0;
            this.col_DeptName.Width = 143;
            // 
            // col_DeptCode
            // 
            this.col_DeptCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DeptCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DeptCode.Caption = "部门编码";
            this.col_DeptCode.FieldName = "DeptCode";
            this.col_DeptCode.Name = "col_DeptCode";
            this.col_DeptCode.OptionsColumn.AllowEdit = false;
            this.col_DeptCode.Visible = true;
            this.col_DeptCode.VisibleIndex = 1;
            this.col_DeptCode.Width = 132;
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
            this.col_Remark.VisibleIndex = 2;
            // 
            // tsb_MoveRoot
            // 
            this.tsb_MoveRoot.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_MoveRoot.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_MoveRoot.Name = "tsb_MoveRoot";
            this.tsb_MoveRoot.Size = new System.Drawing.Size(73, 22);
            this.tsb_MoveRoot.Text = "移至根类";
            this.tsb_MoveRoot.Click += new System.EventHandler(this.tsb_MoveRoot_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsbDelete,
            this.tsb_addSubType,
            this.tsb_Edit,
            this.toolStripSeparator1,
            this.tsb_MoveRoot,
            this.tsb_MoveTo,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(655, 25);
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
            this.tsbAdd.Text = "添加根节点";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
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
            // tsb_addSubType
            // 
            this.tsb_addSubType.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_addSubType.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_addSubType.Name = "tsb_addSubType";
            this.tsb_addSubType.Size = new System.Drawing.Size(85, 22);
            this.tsb_addSubType.Text = "添加子节点";
            this.tsb_addSubType.Click += new System.EventHandler(this.tsb_addSubType_Click);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(73, 22);
            this.tsb_Edit.Text = "修改节点";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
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
            // Fm_DeptInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(655, 387);
            this.Controls.Add(this.tl_Sort);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_DeptInfoList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "部门管理";
            this.Load += new System.EventHandler(this.Fm_DeptInfoList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsb_MoveTo;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_DeptID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_DeptName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_DeptCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_Remark;
        private System.Windows.Forms.ToolStripButton tsb_MoveRoot;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsb_addSubType;
        private System.Windows.Forms.ToolStripButton tsb_Edit;
        private System.Windows.Forms.ImageList IL;
    }
}
