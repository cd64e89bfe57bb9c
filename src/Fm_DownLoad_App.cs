/*
 * Shows the app download QR image along with the current member ID and main server address in
 * read-only boxes, and closes with OK from its single button.
 */
using System;
using System.Windows.Forms;
using NorleVo.Properties;

namespace NorleVo
{
    /// <summary>
    /// 下载App: the download code of the mobile app and the values the app asks for at its first
    /// start (member ID and service address).
    /// </summary>
    public class Fm_DownLoad_App : DevExpress.XtraEditors.XtraForm
    {
        public Fm_DownLoad_App()
        {
            InitializeComponent();
        }

        private void Fm_DownLoad_App_Load(object sender, EventArgs e)
        {
            this.pe_QRCode.Image = Resources.download;
            // The boxes are read-only, so these values can be selected and copied but not changed.
            this.txt_MemberID.Text = FormCurrentUser.MemberID.ToString();
            this.txt_ServerAddress.Text = FormCommon.GetMainServerAddress();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PictureEdit pe_QRCode;
        private DevExpress.XtraEditors.LabelControl lc_Tip;
        private DevExpress.XtraEditors.LabelControl lc_MemberID;
        private DevExpress.XtraEditors.LabelControl lc_ServerAddress;
        private DevExpress.XtraEditors.TextEdit txt_MemberID;
        private DevExpress.XtraEditors.TextEdit txt_ServerAddress;
        /// <summary>
        /// AcceptButton and CancelButton both point here and its DialogResult is OK, so Enter, Esc
        /// and a click all close the form with OK.
        /// </summary>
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
            this.pe_QRCode = new DevExpress.XtraEditors.PictureEdit();
            this.lc_Tip = new DevExpress.XtraEditors.LabelControl();
            this.lc_MemberID = new DevExpress.XtraEditors.LabelControl();
            this.lc_ServerAddress = new DevExpress.XtraEditors.LabelControl();
            this.txt_MemberID = new DevExpress.XtraEditors.TextEdit();
            this.txt_ServerAddress = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pe_QRCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MemberID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServerAddress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pe_QRCode
            // 
            this.pe_QRCode.Location = new System.Drawing.Point(110, 12);
            this.pe_QRCode.Name = "pe_QRCode";
            this.pe_QRCode.Properties.ReadOnly = true;
            this.pe_QRCode.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pe_QRCode.Size = new System.Drawing.Size(160, 160);
            this.pe_QRCode.TabIndex = 0;
            // 
            // lc_Tip
            // 
            this.lc_Tip.Location = new System.Drawing.Point(20, 180);
            this.lc_Tip.Name = "lc_Tip";
            this.lc_Tip.Text = "用手机扫描二维码下载App，首次打开时填写下面的会员ID和服务器地址。";
            // 
            // lc_MemberID
            // 
            this.lc_MemberID.Location = new System.Drawing.Point(20, 211);
            this.lc_MemberID.Name = "lc_MemberID";
            this.lc_MemberID.Text = "会员ID:";
            // 
            // lc_ServerAddress
            // 
            this.lc_ServerAddress.Location = new System.Drawing.Point(20, 239);
            this.lc_ServerAddress.Name = "lc_ServerAddress";
            this.lc_ServerAddress.Text = "服务器地址:";
            // 
            // txt_MemberID
            // 
            this.txt_MemberID.Location = new System.Drawing.Point(100, 208);
            this.txt_MemberID.Name = "txt_MemberID";
            this.txt_MemberID.Properties.ReadOnly = true;
            this.txt_MemberID.Size = new System.Drawing.Size(260, 20);
            this.txt_MemberID.TabIndex = 1;
            // 
            // txt_ServerAddress
            // 
            this.txt_ServerAddress.Location = new System.Drawing.Point(100, 236);
            this.txt_ServerAddress.Name = "txt_ServerAddress";
            this.txt_ServerAddress.Properties.ReadOnly = true;
            this.txt_ServerAddress.Size = new System.Drawing.Size(260, 20);
            this.txt_ServerAddress.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(285, 270);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 3;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "关闭(&C)";
            // 
            // Fm_DownLoad_App
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 306);
            this.Controls.Add(this.pe_QRCode);
            this.Controls.Add(this.lc_Tip);
            this.Controls.Add(this.lc_MemberID);
            this.Controls.Add(this.lc_ServerAddress);
            this.Controls.Add(this.txt_MemberID);
            this.Controls.Add(this.txt_ServerAddress);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_DownLoad_App";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载App";
            this.Load += new System.EventHandler(this.Fm_DownLoad_App_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pe_QRCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MemberID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServerAddress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
