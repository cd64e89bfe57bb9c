/*
 * Shows a fixed, read-only help text for the login fields and the network settings button. Its one
 * button is both the accept and the cancel button, so Enter, Esc or a click closes it with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 登录提示: what the login dialog asks for and where to find it.
    /// </summary>
    public class Fm_Login_Tip : DevExpress.XtraEditors.XtraForm
    {
        public Fm_Login_Tip()
        {
            InitializeComponent();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.MemoEdit me_Tip;
        private System.Windows.Forms.Button btnOK;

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
            this.me_Tip = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.me_Tip.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // me_Tip
            // 
            this.me_Tip.EditValue = "会员ID：购买软件时软件供应商分配给贵公司的编号，请向系统管理员或软件供应商索取。\r\n"
                + "用户名、密码：由系统管理员在\"系统管理-登录用户\"中建立，忘记密码请联系系统管理员。\r\n"
                + "无法连接服务器时，请点击\"网络配置\"检查服务器地址。";
            this.me_Tip.Location = new System.Drawing.Point(12, 12);
            this.me_Tip.Name = "me_Tip";
            this.me_Tip.Properties.ReadOnly = true;
            this.me_Tip.Size = new System.Drawing.Size(336, 110);
            this.me_Tip.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(273, 132);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "关闭(&C)";
            // 
            // Fm_Login_Tip
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 168);
            this.Controls.Add(this.me_Tip);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Login_Tip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录提示";
            ((System.ComponentModel.ISupportInitialize)(this.me_Tip.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
