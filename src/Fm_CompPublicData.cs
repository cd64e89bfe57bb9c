/*
 * Shows company public data records in a paged DevExpress grid, filtered by the keyword in the
 * toolbar text box and fetched through PSClient.CompPublicDataGet. RefreshData is the one reload
 * path: add, edit, delete, query, Enter in the key box and pager clicks each change PageIndex or
 * the stored data and then call it. Before reloading it saves the focused row's ID, and afterwards
 * it moves focus back to the row with that ID. Add and edit both open Fm_CompPublicData_Edit, and
 * the list reloads only when that dialog returns OK.
 */
namespace NorleVo
{
    using DevExpress.Data;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    public class Fm_CompPublicData : FormBase
    {
        private GridColumn col_AddDate;
        private GridColumn col_DataContent;
        private GridColumn col_DataTitle;
        private GridColumn col_ID;
        private GridColumn col_Remark;
        private IContainer components = null;
        private ContextMenuStrip contextMenuStrip1;
        public int PageSize = FormCommon.PageSize;
        /// <summary>
        /// Total matching rows. CompPublicDataGet sets it through an out parameter, and the pager
        /// uses it to work out the number of pages.
        /// </summary>
        private int RowCount = 0;
        /// <summary>
        /// Page number, starting at 1. It is sent to the service with PageSize to choose which
        /// slice of rows comes back.
        /// </summary>
        private int PageIndex = 1;
        private GridView gv;
        private GridControl gc;
        private BindingSource bsPage;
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
        private ToolStripButton tsbQuery;
        private ToolStripTextBox tsTxtKey;
        private ToolStripButton tsbDelete;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsbAdd;
        private ToolStrip toolStrip1;
        private ToolStripMenuItem tsmp_Add;
        private ToolStripMenuItem tsmi_Edit;
        private ToolStripMenuItem tsmi_Delete;

        public Fm_CompPublicData()
        {
            this.InitializeComponent();
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // FormCommon turns the clicked item's text into a new page from the current page, row
            // count and page size. The grid then reloads for that page.
            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, this.RowCount, this.PageIndex, this.PageSize);
            this.RefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Fm_CompPublicData_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc);
            // The pager handler is attached here, before the first load, so pager clicks reach
            // bindingNav1_ItemClicked.
            this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(this.bindingNav1_ItemClicked);
            this.RefreshData();
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double-click follows the edit path, so nothing happens unless the focused row has
            // a positive ID.
            this.tsbEdit_Click(sender, e);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_CompPublicData));
            this.col_ID = new GridColumn();
            this.gv = new GridView();
            this.col_DataTitle = new GridColumn();
            this.col_DataContent = new GridColumn();
            this.col_AddDate = new GridColumn();
            this.col_Remark = new GridColumn();
            this.gc = new GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmp_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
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
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.gv.BeginInit();
            this.gc.BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)this.bsPage).BeginInit();
            this.bindingNav1.BeginInit();
            this.bindingNav1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            base.SuspendLayout();
            this.col_ID.Caption = "ID";
            this.col_ID.FieldName = "DataID";
            this.col_ID.Name = "col_ID";
            this.col_ID.OptionsColumn.AllowEdit = false;
            this.gv.Columns.AddRange(new GridColumn[] { this.col_ID, this.col_DataTitle, this.col_DataContent, this.col_AddDate, this.col_Remark });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new EventHandler(this.gv_DoubleClick);
            this.col_DataTitle.Caption = "资料标题";
            this.col_DataTitle.FieldName = "DataTitle";
            this.col_DataTitle.Name = "col_DataTitle";
            this.col_DataTitle.Visible = true;
            this.col_DataTitle.VisibleIndex = 0;
            this.col_DataTitle.Width = 0xb8;
            this.col_DataContent.Caption = "资料内容";
            this.col_DataContent.FieldName = "DataContent";
            this.col_DataContent.Name = "col_DataContent";
            this.col_DataContent.Visible = true;
            this.col_DataContent.VisibleIndex = 1;
            this.col_DataContent.Width = 0x19f;
            this.col_AddDate.Caption = "添加时间";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 2;
            this.col_AddDate.Width = 0x62;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 3;
            this.col_Remark.Width = 0x8d;
            this.gc.ContextMenuStrip = this.contextMenuStrip1;
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new Point(0, 0x1b);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new Size(0x3e6, 0x206);
            this.gc.TabIndex = 0x65;
            this.gc.ViewCollection.AddRange(new BaseView[] { this.gv });
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.tsmp_Add, this.tsmi_Edit, this.tsmi_Delete });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(0x6d, 0x4c);
            this.tsmp_Add.Name = "tsmp_Add";
            this.tsmp_Add.Size = new Size(0x6c, 0x18);
            this.tsmp_Add.Text = "添加";
            this.tsmp_Add.Click += new EventHandler(this.tsmp_Add_Click);
            this.tsmi_Edit.Name = "tsmi_Edit";
            this.tsmi_Edit.Size = new Size(0x6c, 0x18);
            this.tsmi_Edit.Text = "修改";
            this.tsmi_Edit.Click += new EventHandler(this.tsmi_Edit_Click);
            this.tsmi_Delete.Name = "tsmi_Delete";
            this.tsmi_Delete.Size = new Size(0x6c, 0x18);
            this.tsmi_Delete.Text = "删除";
            this.tsmi_Delete.Click += new EventHandler(this.tsmi_Delete_Click);
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = DockStyle.Bottom;
            this.bindingNav1.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new ToolStripItem[] { this.tsPageCount, this.toolStripSeparator3, this.bindingNavigatorMoveFirstItem, this.bindingNavigatorMovePreviousItem, this.bindingNavigatorSeparator, this.bindingNavigatorPositionItem, this.bindingNavigatorCountItem, this.bindingNavigatorSeparator1, this.bindingNavigatorMoveNextItem, this.bindingNavigatorMoveLastItem, this.bindingNavigatorSeparator2 });
            this.bindingNav1.Location = new Point(0, 0x221);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new Size(0x3e6, 0x19);
            this.bindingNav1.TabIndex = 100;
            this.bindingNav1.Text = "bindingNavigator1";
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new Size(0x26, 0x16);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new Size(0x11, 0x16);
            this.tsPageCount.Text = "  ";
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 0x19);
            this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = (Image) resources.GetObject("bindingNavigatorMoveFirstItem.Image");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = (Image) resources.GetObject("bindingNavigatorMovePreviousItem.Image");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new Size(6, 0x19);
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new Size(50, 0x15);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new Size(6, 0x19);
            this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = (Image) resources.GetObject("bindingNavigatorMoveNextItem.Image");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = (Image) resources.GetObject("bindingNavigatorMoveLastItem.Image");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new Size(6, 0x19);
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new Size(60, 0x16);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new EventHandler(this.tsbQuery_Click);
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new Size(100, 0x1b);
            this.tsTxtKey.KeyDown += new KeyEventHandler(this.tsTxtKey_KeyDown);
            this.tsbDelete.Image = NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new Size(0x39, 0x18);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new EventHandler(this.tsbDelete_Click);
            this.tsbEdit.Image = NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = Color.Transparent;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new Size(0x39, 0x18);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new EventHandler(this.tsbEdit_Click);
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = Color.Transparent;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new Size(60, 0x16);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new EventHandler(this.tsbAdd_Click);
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9f);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsbEdit, this.tsbDelete, this.tsTxtKey, this.tsbQuery });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(0x3e6, 0x1b);
            this.toolStrip1.TabIndex = 0x63;
            this.toolStrip1.Text = "toolStrip1";
            base.AutoScaleDimensions = new SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3e6, 570);
            base.Controls.Add(this.gc);
            base.Controls.Add(this.bindingNav1);
            base.Controls.Add(this.toolStrip1);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "Fm_CompPublicData";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "公司公共资料";
            base.Load += new EventHandler(this.Fm_CompPublicData_Load);
            this.gv.EndInit();
            this.gc.EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)this.bsPage).EndInit();
            this.bindingNav1.EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void RefreshData()
        {
            // The focused ID is read before DataSource is replaced, because the new table changes
            // which row has focus.
            int id = GridControlHelper.GetID(this.gv);
            // Single quotes are doubled so the key can sit inside a quoted string literal.
            string key = this.tsTxtKey.Text.Trim().Replace("'", "''");
            // The work is queued, but its body is posted straight back with BeginInvoke. The
            // service call and grid updates therefore run on the UI thread after the current
            // handler returns.
            ThreadPool.QueueUserWorkItem(delegate (object obj) {
                base.BeginInvoke(new Action(delegate {
                    // RowCount must be filled here before PageControlSet uses it below.
                    DataTable dt = this.PSClient.CompPublicDataGet(out  this.x_return_status, out  this.x_return_mesg, out  this.RowCount, FormCommon.VerifyCode, this.PageIndex, this.PageSize, key);
                    this.gc.DataSource = dt;
                    this.tsPageCount.Text = FormCommon.PageControlSet(this.bsPage, this.bindingNav1, this.RowCount, this.PageSize, this.PageIndex);
                    // Column 0 is col_ID (DataID), so this finds the row whose ID matches the one
                    // saved before the reload.
                    this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], id, new OperationCompleted[0]);
                }));
            });
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_CompPublicData_Edit frm = new Fm_CompPublicData_Edit();
            if (DialogResult.OK == frm.ShowDialog())
            {
                this.RefreshData();
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(this.gv);
            // Runs only when a row with a positive ID is focused.
            if (id > 0)
            {
                DialogResult buttonPressed = MessageBox.Show("您确认删除当前数据吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (buttonPressed == DialogResult.OK)
                {
                    this.PSClient.CompPublicDataDelete(out  this.x_return_status, out  this.x_return_mesg, FormCommon.VerifyCode, id);
                    this.RefreshData();
                }
            }
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(this.gv);
            if (id > 0)
            {
                // Unlike the add path, the dialog receives the focused record's ID.
                Fm_CompPublicData_Edit frm = new Fm_CompPublicData_Edit {
                    DataID = id
                };
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.RefreshData();
                }
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A new search goes back to page 1, because the old page may not exist in the filtered
            // result.
            this.PageIndex = 1;
            this.RefreshData();
        }

        private void tsmi_Delete_Click(object sender, EventArgs e)
        {
            // The context menu reuses the toolbar handlers, which ignore the sender, so passing
            // null is harmless.
            this.tsbDelete_Click(null, e);
        }

        private void tsmi_Edit_Click(object sender, EventArgs e)
        {
            this.tsbEdit_Click(null, e);
        }

        private void tsmp_Add_Click(object sender, EventArgs e)
        {
            this.tsbAdd_Click(null, e);
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Pressing Enter in the key box runs the same query as the Query button, which
                // also resets to page 1.
                this.tsbQuery_Click(sender, e);
            }
        }
    }
}
