/*
 * Dialog that changes the signed-in user's password. The OK handler runs two local checks in
 * order: it hashes the typed old password with FormCommon.GetMD5 and compares that hash to
 * FormCurrentUser.PassWord, then it compares the two new entries. Only when both pass does it send
 * the hash of the new password. It updates the in-memory user only after the server accepts the
 * change.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 修改密码: checks the old password against the signed-in user's, the new one against its
    /// confirmation, and stores the new one through UpdatePassWord (as MD5, like the login).
    /// </summary>
    public class Fm_EditPass : Fm_DialogBase
    {
        public Fm_EditPass()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The typed text is hashed before comparing because the current user's password is
            // held as a hash. Nothing checks for empty input, so an empty box is hashed like any
            // other text.
            if (FormCommon.GetMD5(this.txt_OldPass.Text) != FormCurrentUser.PassWord)
            {
                ShowMsg("原密码错误，请重新输入!");
                return;
            }
            // The two raw texts are compared exactly, so case and trailing spaces count. Two empty
            // boxes pass this check, and an empty password is then hashed and sent.
            if (this.txt_NewPass.Text != this.txt_NewPass2.Text)
            {
                ShowMsg("两次输入的新密码不一致!");
                return;
            }
            string PassWord = FormCommon.GetMD5(this.txt_NewPass.Text);
            PSClient.UpdatePassWord(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PassWord);
            // On refusal the method returns before FormCurrentUser changes, so the old password
            // still matches here and the dialog stays open for another try.
            if (Refused())
                return;
            // The verify code sent with every call carries the password, so the signed-in copy follows.
            FormCurrentUser.UserInfo.PassWord = PassWord;
            ShowMsg("密码修改成功!");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lc_OldPass;
        private DevExpress.XtraEditors.LabelControl lc_NewPass;
        private DevExpress.XtraEditors.LabelControl lc_NewPass2;
        private DevExpress.XtraEditors.TextEdit txt_OldPass;
        private DevExpress.XtraEditors.TextEdit txt_NewPass;
        private DevExpress.XtraEditors.TextEdit txt_NewPass2;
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
        /// AcceptButton is btnOK, so pressing Enter runs the same checks as clicking OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc_OldPass = new DevExpress.XtraEditors.LabelControl();
            this.lc_NewPass = new DevExpress.XtraEditors.LabelControl();
            this.lc_NewPass2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_OldPass = new DevExpress.XtraEditors.TextEdit();
            this.txt_NewPass = new DevExpress.XtraEditors.TextEdit();
            this.txt_NewPass2 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPass2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc_OldPass
            // 
            this.lc_OldPass.Location = new System.Drawing.Point(30, 23);
            this.lc_OldPass.Name = "lc_OldPass";
            this.lc_OldPass.Text = "原 密 码:";
            // 
            // lc_NewPass
            // 
            this.lc_NewPass.Location = new System.Drawing.Point(30, 55);
            this.lc_NewPass.Name = "lc_NewPass";
            this.lc_NewPass.Text = "新 密 码:";
            // 
            // lc_NewPass2
            // 
            this.lc_NewPass2.Location = new System.Drawing.Point(30, 87);
            this.lc_NewPass2.Name = "lc_NewPass2";
            this.lc_NewPass2.Text = "确认密码:";
            // 
            // txt_OldPass
            // 
            this.txt_OldPass.Location = new System.Drawing.Point(110, 20);
            this.txt_OldPass.Name = "txt_OldPass";
            this.txt_OldPass.Properties.PasswordChar = '*';
            this.txt_OldPass.Size = new System.Drawing.Size(190, 20);
            this.txt_OldPass.TabIndex = 0;
            // 
            // txt_NewPass
            // 
            this.txt_NewPass.Location = new System.Drawing.Point(110, 52);
            this.txt_NewPass.Name = "txt_NewPass";
            this.txt_NewPass.Properties.PasswordChar = '*';
            this.txt_NewPass.Size = new System.Drawing.Size(190, 20);
            this.txt_NewPass.TabIndex = 1;
            // 
            // txt_NewPass2
            // 
            this.txt_NewPass2.Location = new System.Drawing.Point(110, 84);
            this.txt_NewPass2.Name = "txt_NewPass2";
            this.txt_NewPass2.Properties.PasswordChar = '*';
            this.txt_NewPass2.Size = new System.Drawing.Size(190, 20);
            this.txt_NewPass2.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 122);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(340, 40);
            this.panelControl1.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(160, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(250, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_EditPass
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 162);
            this.Controls.Add(this.lc_OldPass);
            this.Controls.Add(this.lc_NewPass);
            this.Controls.Add(this.lc_NewPass2);
            this.Controls.Add(this.txt_OldPass);
            this.Controls.Add(this.txt_NewPass);
            this.Controls.Add(this.txt_NewPass2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_EditPass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改密码";
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPass2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
