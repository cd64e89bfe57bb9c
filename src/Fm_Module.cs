/*
 * Loads the module list from the service into a grid where only the 启用 checkbox can be edited, and
 * on OK sends the whole table back. The grid edits dtModule in place, and that same table is what
 * SysModuleUpdate receives, so Load must have filled it before OK is pressed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 系统模块设置: turns the member's modules (ribbon pages 10..90) on and off; OK stores them
    /// through SysModuleUpdate and the main window then applies them again.
    /// </summary>
    public class Fm_Module : Fm_DialogBase
    {
        DataTable dtModule = null;

        public Fm_Module()
        {
            InitializeComponent();
        }

        private void Fm_Module_Load(object sender, EventArgs e)
        {
            // The returned table is kept in the field as well as bound, because btnOK_Click posts
            // this exact object.
            dtModule = PSClient.SysModuleGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            gc.DataSource = dtModule;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still open in its editor to dtModule first; without this the last
            // click could be missing from the update.
            gv.PostEditor();
            gv.UpdateCurrentRow();
            PSClient.SysModuleUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, dtModule);
            // When Refused() returns true the dialog stays open with the edits kept, so the user
            // can retry or cancel.
            if (Refused())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ModuleID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ModuleName;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsVisible;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsVisible;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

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
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ModuleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ModuleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsVisible = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsVisible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCE_IsVisible});
            this.gc.Size = new System.Drawing.Size(360, 330);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ModuleID,
            this.col_ModuleName,
            this.col_IsVisible});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ModuleID
            // 
            this.col_ModuleID.Caption = "模块ID";
            this.col_ModuleID.FieldName = "ModuleID";
            this.col_ModuleID.Name = "col_ModuleID";
            this.col_ModuleID.OptionsColumn.AllowEdit = false;
            // 
            // col_ModuleName
            // 
            this.col_ModuleName.Caption = "模块名称";
            this.col_ModuleName.FieldName = "ModuleName";
            this.col_ModuleName.Name = "col_ModuleName";
            this.col_ModuleName.OptionsColumn.AllowEdit = false;
            this.col_ModuleName.Visible = true;
            this.col_ModuleName.VisibleIndex = 0;
            this.col_ModuleName.Width = 200;
            // 
            // col_IsVisible
            // 
            this.col_IsVisible.Caption = "启用";
            this.col_IsVisible.ColumnEdit = this.riCE_IsVisible;
            this.col_IsVisible.FieldName = "IsVisible";
            this.col_IsVisible.Name = "col_IsVisible";
            this.col_IsVisible.Visible = true;
            this.col_IsVisible.VisibleIndex = 1;
            this.col_IsVisible.Width = 80;
            // 
            // riCE_IsVisible
            // 
            this.riCE_IsVisible.AutoHeight = false;
            this.riCE_IsVisible.Name = "riCE_IsVisible";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 330);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(360, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(180, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(270, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(360, 370);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Module";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统模块设置";
            this.Load += new System.EventHandler(this.Fm_Module_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsVisible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
