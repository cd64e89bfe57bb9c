/*
 * Adds or edits one department and hands the result back through its public fields. Load reads
 * department DeptID when it is positive and takes the parent from the stored record. OK copies the
 * trimmed name and code and the remark into DeptName, DeptCode and Remark, then calls
 * SysDeptInfoUpdate or SysDeptInfoInsert. After an insert DeptID holds the returned ID, so the
 * caller reads the new department's ID there once the dialog returns OK.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 部门编辑 (Fm_DeptInfoList): adds a department under ParentDeptID, or edits the department
    /// DeptID (keeping its parent); on OK DeptName, DeptCode and Remark hold what was saved.
    /// </summary>
    public class Fm_DeptInfoEdit : Fm_DialogBase
    {
        public int DeptID = 0;
        public int ParentDeptID = 0;
        public string DeptName = "";
        public string DeptCode = "";
        public string Remark = "";

        public Fm_DeptInfoEdit()
        {
            InitializeComponent();
        }

        private void Fm_DeptInfoEdit_Load(object sender, EventArgs e)
        {
            if (DeptID > 0)
            {
                SysDeptInfoObject obj = PSClient.SysDeptInfoGeByDeptID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, DeptID);
                if (obj != null)
                {
                    // Overrides any ParentDeptID the caller set, so an update keeps the department
                    // under its stored parent.
                    ParentDeptID = obj.ParentDeptID;
                    this.txt_DeptName.Text = obj.DeptName;
                    this.txt_DeptCode.Text = obj.DeptCode;
                    this.me_Remark.Text = obj.Remark;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.txt_DeptName.Text.Trim() == "")
            {
                ShowMsg("请输入部门名称！");
                return;
            }
            // These fields are set before the service call, so they change even when the save is
            // refused.
            DeptName = this.txt_DeptName.Text.Trim();
            DeptCode = this.txt_DeptCode.Text.Trim();
            Remark = this.me_Remark.Text;
            if (DeptID > 0)
                PSClient.SysDeptInfoUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, DeptID, DeptName, DeptCode, ParentDeptID, Remark);
            else
                DeptID = PSClient.SysDeptInfoInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, DeptName, DeptCode, ParentDeptID, Remark);
            // Only a status of "F" keeps the dialog open with the service's message; any other
            // status closes with OK.
            if (Refused())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraEditors.LabelControl lbl_DeptName;
        private DevExpress.XtraEditors.TextEdit txt_DeptName;
        private DevExpress.XtraEditors.LabelControl lbl_DeptCode;
        private DevExpress.XtraEditors.TextEdit txt_DeptCode;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.MemoEdit me_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        /// <summary>
        /// Wired to Fm_DialogBase's btnCancel_Click and set as CancelButton, so Esc also closes the
        /// dialog with Cancel.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;

        private void InitializeComponent()
        {
            this.lbl_DeptName = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeptName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_DeptCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeptCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.me_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_DeptName
            // 
            this.lbl_DeptName.Location = new System.Drawing.Point(24, 23);
            this.lbl_DeptName.Name = "lbl_DeptName";
            this.lbl_DeptName.Text = "部门名称:";
            // 
            // txt_DeptName
            // 
            this.txt_DeptName.Location = new System.Drawing.Point(100, 20);
            this.txt_DeptName.Name = "txt_DeptName";
            this.txt_DeptName.Size = new System.Drawing.Size(290, 20);
            this.txt_DeptName.TabIndex = 0;
            // 
            // lbl_DeptCode
            // 
            this.lbl_DeptCode.Location = new System.Drawing.Point(24, 55);
            this.lbl_DeptCode.Name = "lbl_DeptCode";
            this.lbl_DeptCode.Text = "部门编码:";
            // 
            // txt_DeptCode
            // 
            this.txt_DeptCode.Location = new System.Drawing.Point(100, 52);
            this.txt_DeptCode.Name = "txt_DeptCode";
            this.txt_DeptCode.Size = new System.Drawing.Size(290, 20);
            this.txt_DeptCode.TabIndex = 1;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(24, 87);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Text = "备    注:";
            // 
            // me_Remark
            // 
            this.me_Remark.Location = new System.Drawing.Point(100, 84);
            this.me_Remark.Name = "me_Remark";
            this.me_Remark.Size = new System.Drawing.Size(290, 60);
            this.me_Remark.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 166);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(420, 40);
            this.panelControl1.TabIndex = 90;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(240, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(325, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_DeptInfoEdit
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 206);
            this.Controls.Add(this.lbl_DeptName);
            this.Controls.Add(this.txt_DeptName);
            this.Controls.Add(this.lbl_DeptCode);
            this.Controls.Add(this.txt_DeptCode);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.me_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_DeptInfoEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "部门编辑";
            this.Load += new System.EventHandler(this.Fm_DeptInfoEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
