/*
 * Shows the goods units in a grid and lets the user add, edit or delete one. On load the grid is
 * formatted and RefreshData fetches the whole table through PSClient and binds it to gc as its
 * data source. Add and edit open Fm_GoodsUnit_Edit as a modal dialog and reload the list only when
 * it returns OK. Edit and delete both read the GoodsUnitID of the focused row, and delete asks for
 * confirmation before calling the service and reloading.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 物料单位
    /// </summary>
    public class Fm_GoodsUnit_List : FormBase {
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        /// <summary>
        /// Bound to GoodsUnitID but never made visible, so each row carries its key for edit and
        /// delete to read.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbDelete;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_GoodsUnit_List));
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_GoodsUnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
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
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(741, 494);
            this.gc.TabIndex = 87;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_GoodsUnitID,
            this.col_GoodsUnitName,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_GoodsUnitID
            // 
            this.col_GoodsUnitID.Caption = "GoodsUnitID";
            this.col_GoodsUnitID.FieldName = "GoodsUnitID";
            this.col_GoodsUnitID.Name = "col_GoodsUnitID";
            this.col_GoodsUnitID.OptionsColumn.AllowEdit = false;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位名称";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 0;
            this.col_GoodsUnitName.Width = 232;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 1;
            this.col_Remark.Width = 296;
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(57, 22);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsbEdit,
            this.tsbDelete});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(741, 25);
            this.toolStrip1.TabIndex = 86;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(57, 22);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // Fm_GoodsUnit_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 519);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_GoodsUnit_List";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "物料单位维护";
            this.Load += new System.EventHandler(this.Fm_GoodsUnit_List_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Fm_GoodsUnit_List() {
            InitializeComponent();
        }

        #region 加载 Fm_GoodsUnit_List_Load
        /// <summary>
        /// Fm_GoodsUnit_List_Load
        /// </summary>
        private void Fm_GoodsUnit_List_Load(object sender, EventArgs e) {
            GridControlHelper.FormatGridControl(gc);//格式化
            RefreshData();
        }
        #endregion

        private void RefreshData() {

            // The queued work only posts a delegate back with BeginInvoke, so the service call and
            // the binding both run on the UI thread, after the current event handler has returned.
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(delegate(object _o) {
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    DataTable dt = PSClient.InvGoodsUnitGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    this.gc.DataSource = dt;
                }));
            }));
        }

        private void tsbAdd_Click(object sender, EventArgs e) {
            Fm_GoodsUnit_Edit frm = new Fm_GoodsUnit_Edit();
            // The list is reloaded only when the edit form closes with OK, so cancelling leaves
            // the grid as it is.
            if (DialogResult.OK == frm.ShowDialog()) {
                RefreshData();
            }
        }

        private void tsbEdit_Click(object sender, EventArgs e) {
            if (this.gv.RowCount > 0) {
                // A negative handle means no data row is focused, for example when a group row is
                // focused, so nothing is opened.
                if (this.gv.FocusedRowHandle > -1) {
                    int id = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "GoodsUnitID"));
                    Fm_GoodsUnit_Edit frm = new Fm_GoodsUnit_Edit();
                    // Setting the id is what makes this an edit rather than an add, since the add
                    // button opens the same form without one.
                    frm.GoodsUnitID = id;
                    if (DialogResult.OK == frm.ShowDialog()) {
                        RefreshData();
                    }
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e) {
            if (this.gv.RowCount > 0) {
                if (this.gv.FocusedRowHandle > -1) {
                    int id = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "GoodsUnitID"));
                    DialogResult msg = MessageBox.Show("您确认删除当前单位吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (msg == DialogResult.OK)
                    {
                        // Status and message are written to the out fields, and the grid is
                        // reloaded after the call whatever status comes back.
                        PSClient.InvGoodsUnitDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                        RefreshData();
                    }
                }
            }
        }


    }
}
