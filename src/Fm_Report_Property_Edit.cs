/*
 * Edits one report template's name, print row count and remark. Load fetches the template for
 * ReportID and fills the three editors. OK checks the name, sends all three values back in one
 * update call, and closes with DialogResult.OK only if that call is not refused. ReportID must be
 * set before the form is shown, because both handlers use it.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 报表属性 (Fm_ReportList): name, print row count (stored templates pad their printouts to it) and
    /// remark of the template ReportID, saved through ReportListUpdate.
    /// </summary>
    public class Fm_Report_Property_Edit : Fm_DialogBase
    {
        public int ReportID = 0;

        public Fm_Report_Property_Edit()
        {
            InitializeComponent();
        }

        private void Fm_Report_Property_Edit_Load(object sender, EventArgs e)
        {
            // When the lookup returns null, the editors keep their designer defaults and the form
            // opens blank.
            ReportListObject obj = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);
            if (obj != null)
            {
                this.txt_ReportName.Text = obj.ReportName;
                this.se_PrintRowCount.Value = obj.PrintRowCount;
                this.me_Remark.Text = obj.Remark;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the name is required. It is trimmed first, so a name of spaces counts as empty,
            // and the trimmed text is what gets saved.
            if (this.txt_ReportName.Text.Trim() == "")
            {
                ShowMsg("请输入报表名称!");
                return;
            }
            // SpinEdit.Value is a decimal, so the cast to int drops any fraction (12.7 is sent as
            // 12). The remark is sent untrimmed.
            PSClient.ReportListUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID
                , this.txt_ReportName.Text.Trim(), (int)this.se_PrintRowCount.Value, this.me_Remark.Text);
            // When Refused() is true, the dialog stays open with the user's edits and DialogResult
            // is left unset.
            if (Refused())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lc_ReportName;
        private DevExpress.XtraEditors.LabelControl lc_PrintRowCount;
        private DevExpress.XtraEditors.LabelControl lc_Remark;
        private DevExpress.XtraEditors.TextEdit txt_ReportName;
        private DevExpress.XtraEditors.SpinEdit se_PrintRowCount;
        private DevExpress.XtraEditors.MemoEdit me_Remark;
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

        /// <summary>
        /// AcceptButton and CancelButton set below bind Enter to btnOK and Escape to btnCancel. The
        /// Load handler is attached here, so the fetch runs only after every editor exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc_ReportName = new DevExpress.XtraEditors.LabelControl();
            this.lc_PrintRowCount = new DevExpress.XtraEditors.LabelControl();
            this.lc_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_ReportName = new DevExpress.XtraEditors.TextEdit();
            this.se_PrintRowCount = new DevExpress.XtraEditors.SpinEdit();
            this.me_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ReportName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_PrintRowCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc_ReportName
            // 
            this.lc_ReportName.Location = new System.Drawing.Point(24, 23);
            this.lc_ReportName.Name = "lc_ReportName";
            this.lc_ReportName.Text = "报表名称:";
            // 
            // lc_PrintRowCount
            // 
            this.lc_PrintRowCount.Location = new System.Drawing.Point(24, 55);
            this.lc_PrintRowCount.Name = "lc_PrintRowCount";
            this.lc_PrintRowCount.Text = "打印行数:";
            // 
            // lc_Remark
            // 
            this.lc_Remark.Location = new System.Drawing.Point(24, 87);
            this.lc_Remark.Name = "lc_Remark";
            this.lc_Remark.Text = "备    注:";
            // 
            // txt_ReportName
            // 
            this.txt_ReportName.Location = new System.Drawing.Point(100, 20);
            this.txt_ReportName.Name = "txt_ReportName";
            this.txt_ReportName.Size = new System.Drawing.Size(250, 20);
            this.txt_ReportName.TabIndex = 0;
            // 
            // se_PrintRowCount
            // 
            this.se_PrintRowCount.Location = new System.Drawing.Point(100, 52);
            this.se_PrintRowCount.Name = "se_PrintRowCount";
            this.se_PrintRowCount.Size = new System.Drawing.Size(100, 20);
            this.se_PrintRowCount.TabIndex = 1;
            // 
            // me_Remark
            // 
            this.me_Remark.Location = new System.Drawing.Point(100, 84);
            this.me_Remark.Name = "me_Remark";
            this.me_Remark.Size = new System.Drawing.Size(250, 70);
            this.me_Remark.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 170);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(380, 40);
            this.panelControl1.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(200, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(290, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Report_Property_Edit
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 210);
            this.Controls.Add(this.lc_ReportName);
            this.Controls.Add(this.lc_PrintRowCount);
            this.Controls.Add(this.lc_Remark);
            this.Controls.Add(this.txt_ReportName);
            this.Controls.Add(this.se_PrintRowCount);
            this.Controls.Add(this.me_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Report_Property_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表属性";
            this.Load += new System.EventHandler(this.Fm_Report_Property_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ReportName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.se_PrintRowCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
