/*
 * Shows the 关于 dialog: on Load it fills read-only labels from the application-wide FormCommon
 * values, the signed-in member's ID from FormCurrentUser and the product version, then waits for
 * the single OK button to close it.
 */
using System;
using System.Windows.Forms;
using NorleVo.Properties;

namespace NorleVo
{
    /// <summary>
    /// 关于: product name, maker, version, and the member's licence (member ID, expiry date, user
    /// limit) as the login recorded them.
    /// </summary>
    public class Fm_About : DevExpress.XtraEditors.XtraForm
    {
        public Fm_About()
        {
            InitializeComponent();
        }

        private void Fm_About_Load(object sender, EventArgs e)
        {
            // Resources.Logo is converted with ToBitmap because the PictureEdit takes an Image.
            this.pe_Logo.Image = Resources.Logo.ToBitmap();
            this.lc_AppName.Text = FormCommon.AppName;
            this.lc_Manufacturer.Text = string.Format("版权所有：{0}", FormCommon.Manufacturer);
            this.lc_Version.Text = string.Format("版本：{0}", Application.ProductVersion);
            this.lc_MemberID.Text = string.Format("会员ID：{0}", FormCurrentUser.MemberID);
            // An unset end date (DateTime.MinValue) leaves the text after the colon empty instead
            // of printing the minimum date; any other date is shown as yyyy-MM-dd.
            this.lc_EndDate.Text = string.Format("使用期限：{0}", FormCommon.EndDate == DateTime.MinValue ? "" : FormCommon.EndDate.ToString("yyyy-MM-dd"));
            this.lc_UserLimit.Text = string.Format("用户数：{0}", FormCommon.UserLimit);
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PictureEdit pe_Logo;
        private DevExpress.XtraEditors.LabelControl lc_AppName;
        private DevExpress.XtraEditors.LabelControl lc_Manufacturer;
        private DevExpress.XtraEditors.LabelControl lc_Version;
        private DevExpress.XtraEditors.LabelControl lc_MemberID;
        private DevExpress.XtraEditors.LabelControl lc_EndDate;
        private DevExpress.XtraEditors.LabelControl lc_UserLimit;
        /// <summary>
        /// btnOK is both AcceptButton and CancelButton and carries DialogResult.OK, so Enter, Esc
        /// or a click each close the dialog with OK without any Click handler.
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
            this.pe_Logo = new DevExpress.XtraEditors.PictureEdit();
            this.lc_AppName = new DevExpress.XtraEditors.LabelControl();
            this.lc_Manufacturer = new DevExpress.XtraEditors.LabelControl();
            this.lc_Version = new DevExpress.XtraEditors.LabelControl();
            this.lc_MemberID = new DevExpress.XtraEditors.LabelControl();
            this.lc_EndDate = new DevExpress.XtraEditors.LabelControl();
            this.lc_UserLimit = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Logo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pe_Logo
            // 
            this.pe_Logo.Location = new System.Drawing.Point(16, 16);
            this.pe_Logo.Name = "pe_Logo";
            this.pe_Logo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pe_Logo.Properties.ReadOnly = true;
            this.pe_Logo.Size = new System.Drawing.Size(64, 64);
            this.pe_Logo.TabIndex = 0;
            // 
            // lc_AppName
            // 
            this.lc_AppName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.lc_AppName.Location = new System.Drawing.Point(96, 18);
            this.lc_AppName.Name = "lc_AppName";
            // 
            // lc_Manufacturer
            // 
            this.lc_Manufacturer.Location = new System.Drawing.Point(96, 48);
            this.lc_Manufacturer.Name = "lc_Manufacturer";
            // 
            // lc_Version
            // 
            this.lc_Version.Location = new System.Drawing.Point(96, 72);
            this.lc_Version.Name = "lc_Version";
            // 
            // lc_MemberID
            // 
            this.lc_MemberID.Location = new System.Drawing.Point(96, 96);
            this.lc_MemberID.Name = "lc_MemberID";
            // 
            // lc_EndDate
            // 
            this.lc_EndDate.Location = new System.Drawing.Point(96, 120);
            this.lc_EndDate.Name = "lc_EndDate";
            // 
            // lc_UserLimit
            // 
            this.lc_UserLimit.Location = new System.Drawing.Point(96, 144);
            this.lc_UserLimit.Name = "lc_UserLimit";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(260, 176);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            // 
            // Fm_About
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 214);
            this.Controls.Add(this.pe_Logo);
            this.Controls.Add(this.lc_AppName);
            this.Controls.Add(this.lc_Manufacturer);
            this.Controls.Add(this.lc_Version);
            this.Controls.Add(this.lc_MemberID);
            this.Controls.Add(this.lc_EndDate);
            this.Controls.Add(this.lc_UserLimit);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.Fm_About_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pe_Logo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
