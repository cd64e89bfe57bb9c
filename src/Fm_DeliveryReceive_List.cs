/*
 * Shows receipt bills one server-side page at a time in a grid, with add, edit, delete, keyword
 * search and Excel export. RefreshData is the one loading path: it sends the verify code,
 * PageIndex, PageSize and the trimmed keyword to PSClient, binds the returned table, fills
 * RowCount, rebuilds the pager and refocuses the bill that was selected before. PageIndex and
 * RowCount are shared between RefreshData and the pager handler. Searching resets PageIndex to 1
 * before reloading. Add and edit open Fm_DeliveryReceive_Edit modally and reload only when it
 * returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace NorleVo {
    public class Fm_DeliveryReceive_List : FormBase {

        private ToolStripButton tsbQuery;
        private ToolStrip ts;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsbDelete;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsb_Export;
        private ToolStripTextBox tsTxtKey;
        private GridColumn col_BillID;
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
        private GridColumn col_Amount;
        private GridColumn col_BillAbstract;
        private GridColumn col_CustomerName;
        private GridView gv;
        private GridColumn col_Remark;
        private GridControl gc;
        private BindingSource bsPage;
        private SaveFileDialog SD;
        private GridColumn col_ReveiveDate;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_DeliveryReceive_List));
            tsbQuery = new ToolStripButton();
            ts = new ToolStrip();
            tsbAdd = new ToolStripButton();
            tsbEdit = new ToolStripButton();
            tsbDelete = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            tsb_Export = new ToolStripButton();
            tsTxtKey = new ToolStripTextBox();
            col_BillID = new GridColumn();
            bindingNav1 = new BindingNavigator(components);
            bindingNavigatorCountItem = new ToolStripLabel();
            tsPageCount = new ToolStripLabel();
            toolStripSeparator3 = new ToolStripSeparator();
            bindingNavigatorMoveFirstItem = new ToolStripButton();
            bindingNavigatorMovePreviousItem = new ToolStripButton();
            bindingNavigatorSeparator = new ToolStripSeparator();
            bindingNavigatorPositionItem = new ToolStripTextBox();
            bindingNavigatorSeparator1 = new ToolStripSeparator();
            bindingNavigatorMoveNextItem = new ToolStripButton();
            bindingNavigatorMoveLastItem = new ToolStripButton();
            bindingNavigatorSeparator2 = new ToolStripSeparator();
            col_Amount = new GridColumn();
            col_BillAbstract = new GridColumn();
            col_CustomerName = new GridColumn();
            gv = new GridView();
            col_ReveiveDate = new GridColumn();
            col_Remark = new GridColumn();
            gc = new GridControl();
            bsPage = new BindingSource(components);
            SD = new SaveFileDialog();
            ts.SuspendLayout();
            ((ISupportInitialize)bindingNav1).BeginInit();
            bindingNav1.SuspendLayout();
            ((ISupportInitialize)gv).BeginInit();
            ((ISupportInitialize)gc).BeginInit();
            ((ISupportInitialize)bsPage).BeginInit();
            SuspendLayout();
            // tsbQuery
            tsbQuery.AutoSize = false;
            tsbQuery.Image = NorleVo.Properties.Resources.find;
            tsbQuery.ImageTransparentColor = Color.Magenta;
            tsbQuery.Name = "tsbQuery";
            tsbQuery.Size = new Size(60, 22);
            tsbQuery.Text = "检索";
            tsbQuery.Click += new EventHandler(tsbQuery_Click);
            // ts
            ts.Font = new Font("宋体", 9f);
            ts.GripStyle = ToolStripGripStyle.Hidden;
            ts.Items.AddRange(new ToolStripItem[] {
                tsbAdd,
                tsbEdit,
                tsbDelete,
                toolStripSeparator1,
                tsb_Export,
                tsTxtKey,
                tsbQuery});
            ts.Location = new Point(0, 0);
            ts.Name = "ts";
            ts.Size = new Size(717, 25);
            ts.TabIndex = 94;
            ts.Text = "导出";
            // tsbAdd
            tsbAdd.AutoSize = false;
            tsbAdd.Image = NorleVo.Properties.Resources.Add;
            tsbAdd.ImageTransparentColor = Color.Transparent;
            tsbAdd.Name = "tsbAdd";
            tsbAdd.Size = new Size(60, 22);
            tsbAdd.Text = "添加";
            tsbAdd.Click += new EventHandler(tsbAdd_Click);
            // tsbEdit
            tsbEdit.Image = NorleVo.Properties.Resources.Edit;
            tsbEdit.ImageTransparentColor = Color.Transparent;
            tsbEdit.Name = "tsbEdit";
            tsbEdit.Size = new Size(49, 22);
            tsbEdit.Text = "修改";
            tsbEdit.Click += new EventHandler(tsbEdit_Click);
            // tsbDelete
            tsbDelete.Image = NorleVo.Properties.Resources.delete;
            tsbDelete.ImageTransparentColor = Color.Magenta;
            tsbDelete.Name = "tsbDelete";
            tsbDelete.Size = new Size(49, 22);
            tsbDelete.Text = "删除";
            tsbDelete.Click += new EventHandler(tsbDelete_Click);
            // toolStripSeparator1
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // tsb_Export
            tsb_Export.Image = NorleVo.Properties.Resources.excel;
            tsb_Export.ImageTransparentColor = Color.Magenta;
            tsb_Export.Name = "tsb_Export";
            tsb_Export.Size = new Size(49, 22);
            tsb_Export.Text = "导出";
            tsb_Export.Click += new EventHandler(tsb_Export_Click);
            // tsTxtKey
            tsTxtKey.Name = "tsTxtKey";
            tsTxtKey.Size = new Size(88, 25);
            tsTxtKey.KeyDown += new KeyEventHandler(tsTxtKey_KeyDown);
            // col_BillID
            col_BillID.Caption = "客户ID";
            col_BillID.FieldName = "BillID";
            col_BillID.Name = "col_BillID";
            col_BillID.OptionsColumn.AllowEdit = false;
            // bindingNav1
            bindingNav1.AddNewItem = null;
            bindingNav1.CountItem = bindingNavigatorCountItem;
            bindingNav1.DeleteItem = null;
            bindingNav1.Dock = DockStyle.Bottom;
            bindingNav1.GripStyle = ToolStripGripStyle.Hidden;
            bindingNav1.Items.AddRange(new ToolStripItem[] {
                tsPageCount,
                toolStripSeparator3,
                bindingNavigatorMoveFirstItem,
                bindingNavigatorMovePreviousItem,
                bindingNavigatorSeparator,
                bindingNavigatorPositionItem,
                bindingNavigatorCountItem,
                bindingNavigatorSeparator1,
                bindingNavigatorMoveNextItem,
                bindingNavigatorMoveLastItem,
                bindingNavigatorSeparator2});
            bindingNav1.Location = new Point(0, 419);
            bindingNav1.MoveFirstItem = bindingNavigatorMoveFirstItem;
            bindingNav1.MoveLastItem = bindingNavigatorMoveLastItem;
            bindingNav1.MoveNextItem = bindingNavigatorMoveNextItem;
            bindingNav1.MovePreviousItem = bindingNavigatorMovePreviousItem;
            bindingNav1.Name = "bindingNav1";
            bindingNav1.PositionItem = bindingNavigatorPositionItem;
            bindingNav1.Size = new Size(717, 25);
            bindingNav1.TabIndex = 95;
            bindingNav1.Text = "bindingNavigator1";
            // bindingNavigatorCountItem
            bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            bindingNavigatorCountItem.Size = new Size(32, 22);
            bindingNavigatorCountItem.Text = "/ {0}";
            bindingNavigatorCountItem.ToolTipText = "总项数";
            // tsPageCount
            tsPageCount.Name = "tsPageCount";
            tsPageCount.Size = new Size(16, 22);
            tsPageCount.Text = "  ";
            // toolStripSeparator3
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(6, 25);
            // bindingNavigatorMoveFirstItem
            bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("bindingNavigatorMoveFirstItem.Image");
            bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveFirstItem.Size = new Size(23, 22);
            bindingNavigatorMoveFirstItem.Text = "首页";
            // bindingNavigatorMovePreviousItem
            bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("bindingNavigatorMovePreviousItem.Image");
            bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMovePreviousItem.Size = new Size(23, 22);
            bindingNavigatorMovePreviousItem.Text = "上一页";
            // bindingNavigatorSeparator
            bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator.Size = new Size(6, 25);
            // bindingNavigatorPositionItem
            bindingNavigatorPositionItem.AccessibleName = "位置";
            bindingNavigatorPositionItem.AutoSize = false;
            bindingNavigatorPositionItem.Enabled = false;
            bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            bindingNavigatorPositionItem.ReadOnly = true;
            bindingNavigatorPositionItem.Size = new Size(44, 23);
            bindingNavigatorPositionItem.Text = "0";
            bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // bindingNavigatorSeparator1
            bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            bindingNavigatorSeparator1.Size = new Size(6, 25);
            // bindingNavigatorMoveNextItem
            bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("bindingNavigatorMoveNextItem.Image");
            bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveNextItem.Size = new Size(23, 22);
            bindingNavigatorMoveNextItem.Text = "下一页";
            // bindingNavigatorMoveLastItem
            bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("bindingNavigatorMoveLastItem.Image");
            bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveLastItem.Size = new Size(23, 22);
            bindingNavigatorMoveLastItem.Text = "末页";
            // bindingNavigatorSeparator2
            bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            bindingNavigatorSeparator2.Size = new Size(6, 25);
            // col_Amount
            col_Amount.Caption = "金额";
            col_Amount.FieldName = "Amount";
            col_Amount.Name = "col_Amount";
            col_Amount.Visible = true;
            col_Amount.VisibleIndex = 3;
            // col_BillAbstract
            col_BillAbstract.Caption = "摘要";
            col_BillAbstract.FieldName = "BillAbstract";
            col_BillAbstract.Name = "col_BillAbstract";
            col_BillAbstract.Visible = true;
            col_BillAbstract.VisibleIndex = 2;
            // col_CustomerName
            col_CustomerName.AppearanceHeader.Options.UseTextOptions = true;
            col_CustomerName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            col_CustomerName.Caption = "收款客户";
            col_CustomerName.FieldName = "CustomerName";
            col_CustomerName.Name = "col_CustomerName";
            col_CustomerName.OptionsColumn.AllowEdit = false;
            col_CustomerName.Visible = true;
            col_CustomerName.VisibleIndex = 0;
            col_CustomerName.Width = 238;
            // gv
            gv.Columns.AddRange(new GridColumn[] {
                col_BillID,
                col_ReveiveDate,
                col_CustomerName,
                col_BillAbstract,
                col_Amount,
                col_Remark});
            gv.GridControl = gc;
            gv.Name = "gv";
            gv.OptionsView.ColumnAutoWidth = false;
            gv.OptionsView.ShowGroupPanel = false;
            gv.DoubleClick += new EventHandler(gv_DoubleClick);
            // col_ReveiveDate
            col_ReveiveDate.Caption = "收款日期";
            col_ReveiveDate.FieldName = "ReveiveDate";
            col_ReveiveDate.Name = "col_ReveiveDate";
            col_ReveiveDate.Visible = true;
            col_ReveiveDate.VisibleIndex = 1;
            // col_Remark
            col_Remark.Caption = "备注";
            col_Remark.FieldName = "Remark";
            col_Remark.Name = "col_Remark";
            col_Remark.Visible = true;
            col_Remark.VisibleIndex = 4;
            // gc
            gc.Dock = DockStyle.Fill;
            gc.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gc.Location = new Point(0, 25);
            gc.MainView = gv;
            gc.Margin = new Padding(3, 2, 3, 2);
            gc.Name = "gc";
            gc.Size = new Size(717, 394);
            gc.TabIndex = 96;
            gc.ViewCollection.AddRange(new BaseView[] {
                gv});
            // Fm_DeliveryReceive_List
            AutoScaleDimensions = new SizeF(7f, 14f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(717, 444);
            Controls.Add(gc);
            Controls.Add(ts);
            Controls.Add(bindingNav1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Fm_DeliveryReceive_List";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "收款单";
            Load += new EventHandler(Fm_DeliveryReceive_List_Load);
            ts.ResumeLayout(false);
            ts.PerformLayout();
            ((ISupportInitialize)bindingNav1).EndInit();
            bindingNav1.ResumeLayout(false);
            bindingNav1.PerformLayout();
            ((ISupportInitialize)gv).EndInit();
            ((ISupportInitialize)gc).EndInit();
            ((ISupportInitialize)bsPage).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private IContainer components = null;
        /// <summary>
        /// One-based page number. It starts at 1, search sets it back to 1, and the pager handler
        /// sets it.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total row count from the last fetch, written through RefreshData's out parameter and
        /// read by the pager to work out the next page.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        public Fm_DeliveryReceive_List() {
            InitializeComponent();
        }
        private void Fm_DeliveryReceive_List_Load(object sender, EventArgs e) {
            GridControlHelper.FormatGridControl(gc);
            // The pager click handler is wired here rather than in InitializeComponent, so it is
            // attached only after the grid has been formatted.
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            RefreshData();
        }
        private void RefreshData() {
            // The selected BillID is captured before the grid is rebound, so the same bill can be
            // focused again after the reload.
            int BillID = GridControlHelper.GetID(gv);
            // Single quotes are doubled before the keyword is sent. For example, O'Neil becomes
            // O''Neil.
            string KeyWord = tsTxtKey.Text.Trim().Replace("'", "''");
            try {
                ShowSplashForm();
                DataTable dt = PSClient.DeliveryReceiveGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, KeyWord);
                gc.DataSource = dt;
                tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
                // LocateByValue searches from row 0 for the saved BillID. If that bill is not on
                // the newly loaded page, no matching row is found.
                gv.FocusedRowHandle = gv.LocateByValue(0, col_BillID, BillID);
            } catch (Exception) {
                throw;
            } finally {
                // Running this in finally closes the splash form even when the fetch throws.
                CloseSplashForm();
            }
        }
        //翻页控件
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            // The clicked item is identified only by its Text, for example 下一页. Renaming the
            // navigator items changes which page this computes.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }
        //添加
        private void tsbAdd_Click(object sender, EventArgs e) {
            Fm_DeliveryReceive_Edit f = new Fm_DeliveryReceive_Edit();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog()) {
                RefreshData();
            }
        }
        //修改记录
        private void tsbEdit_Click(object sender, EventArgs e) {
            int BillID = GridControlHelper.GetID(gv);
            // A BillID of 0 or less means there is no usable selection, so nothing opens.
            if (BillID > 0) {
                Fm_DeliveryReceive_Edit f = new Fm_DeliveryReceive_Edit();
                f.BillID = BillID;
                if (System.Windows.Forms.DialogResult.OK == f.ShowDialog()) {
                    RefreshData();
                }
            }
        }
        private void tsbDelete_Click(object sender, EventArgs e) {
            int BillID = GridControlHelper.GetID(gv);
            if (BillID > 0) {
                DialogResult dr = MessageBox.Show("您确认删除当前收款单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == System.Windows.Forms.DialogResult.OK) {
                    PSClient.DeliveryReceiveDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BillID);
                    // Only status "F" counts as failure and shows the server message. Any other
                    // status reloads the list.
                    if (x_return_status == "F") {
                        ShowMsg(x_return_mesg);
                        return;
                    } else {
                        RefreshData();
                    }
                }
            }
        }
        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                // Enter restarts at page 1, so a page number from the previous result set is not
                // reused for the new keyword.
                PageIndex = 1;
                RefreshData();
            }
        }
        private void tsbQuery_Click(object sender, EventArgs e) {
            PageIndex = 1;
            RefreshData();
        }
        private void gv_DoubleClick(object sender, EventArgs e) {
            // Double-clicking a row reuses the edit path. The null arguments are never read by
            // tsbEdit_Click.
            tsbEdit_Click(null, null);
        }
        private void tsb_Export_Click(object sender, EventArgs e) {
            if (gv.RowCount > 0) {
                // The suggested file name carries the current date as yyyyMMdd. The export
                // contains only the rows gv currently holds, which is the loaded page.
                SD.FileName = String.Format("收款单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK) {
                    gv.Export(DevExpress.XtraPrinting.ExportTarget.Xlsx, SD.FileName);
                }
            }
        }
    }
}
