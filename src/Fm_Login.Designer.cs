namespace NorleVo
{
    partial class Fm_Login
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Login));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtPassWord = new DevExpress.XtraEditors.TextEdit();
            this.lc_PassWord = new DevExpress.XtraEditors.LabelControl();
            this.lc_UserName = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.MRUEdit();
            this.sb_NetConfig = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Login = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lc_MemberID = new DevExpress.XtraEditors.LabelControl();
            this.Edt_MemberID = new DevExpress.XtraEditors.MRUEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pe_Tip = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Edt_MemberID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Tip.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(4, 107);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(359, 2);
            this.panelControl1.TabIndex = 18;
            // 
            // txtPassWord
            // 
            this.txtPassWord.EditValue = "";
            this.txtPassWord.Location = new System.Drawing.Point(153, 71);
            this.txtPassWord.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPassWord.Name = "txtPassWord";
            this.txtPassWord.Properties.PasswordChar = '*';
            this.txtPassWord.Size = new System.Drawing.Size(192, 20);
            this.txtPassWord.TabIndex = 15;
            this.txtPassWord.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassWord_KeyDown);
            // 
            // lc_PassWord
            // 
            this.lc_PassWord.Location = new System.Drawing.Point(102, 73);
            this.lc_PassWord.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_PassWord.Name = "lc_PassWord";
            this.lc_PassWord.Size = new System.Drawing.Size(36, 14);
            this.lc_PassWord.TabIndex = 14;
            this.lc_PassWord.Text = "密  码:";
            // 
            // lc_UserName
            // 
            this.lc_UserName.Location = new System.Drawing.Point(98, 45);
            this.lc_UserName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_UserName.Name = "lc_UserName";
            this.lc_UserName.Size = new System.Drawing.Size(40, 14);
            this.lc_UserName.TabIndex = 13;
            this.lc_UserName.Text = "用户名:";
            // 
            // txtUserName
            // 
            this.txtUserName.EditValue = "";
            this.txtUserName.EnterMoveNextControl = true;
            this.txtUserName.Location = new System.Drawing.Point(153, 43);
            this.txtUserName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUserName.Properties.ValidateOnEnterKey = false;
            this.txtUserName.Size = new System.Drawing.Size(192, 20);
            this.txtUserName.TabIndex = 12;
            // 
            // sb_NetConfig
            // 
            this.sb_NetConfig.Location = new System.Drawing.Point(14, 81);
            this.sb_NetConfig.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sb_NetConfig.Name = "sb_NetConfig";
            this.sb_NetConfig.Size = new System.Drawing.Size(70, 23);
            this.sb_NetConfig.TabIndex = 21;
            this.sb_NetConfig.Text = "网络配置";
            this.sb_NetConfig.Visible = false;
            this.sb_NetConfig.Click += new System.EventHandler(this.sb_NetConfig_Click);
            // 
            // sb_Login
            // 
            this.sb_Login.Location = new System.Drawing.Point(187, 121);
            this.sb_Login.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sb_Login.Name = "sb_Login";
            this.sb_Login.Size = new System.Drawing.Size(70, 23);
            this.sb_Login.TabIndex = 22;
            this.sb_Login.Text = "登录(&L)";
            this.sb_Login.Click += new System.EventHandler(this.sb_Login_Click);
            // 
            // sb_Cancel
            // 
            this.sb_Cancel.Location = new System.Drawing.Point(274, 121);
            this.sb_Cancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sb_Cancel.Name = "sb_Cancel";
            this.sb_Cancel.Size = new System.Drawing.Size(70, 23);
            this.sb_Cancel.TabIndex = 23;
            this.sb_Cancel.Text = "取消(&C)";
            this.sb_Cancel.Click += new System.EventHandler(this.sb_Cancel_Click);
            // 
            // lc_MemberID
            // 
            this.lc_MemberID.Location = new System.Drawing.Point(97, 17);
            this.lc_MemberID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lc_MemberID.Name = "lc_MemberID";
            this.lc_MemberID.Size = new System.Drawing.Size(40, 14);
            this.lc_MemberID.TabIndex = 25;
            this.lc_MemberID.Text = "会员ID:";
            // 
            // Edt_MemberID
            // 
            this.Edt_MemberID.EditValue = "";
            this.Edt_MemberID.Location = new System.Drawing.Point(153, 15);
            this.Edt_MemberID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Edt_MemberID.Name = "Edt_MemberID";
            this.Edt_MemberID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Edt_MemberID.Properties.ValidateOnEnterKey = false;
            this.Edt_MemberID.Size = new System.Drawing.Size(192, 20);
            this.Edt_MemberID.TabIndex = 24;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(14, 23);
            this.pictureEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(67, 60);
            this.pictureEdit1.TabIndex = 19;
            // 
            // pe_Tip
            // 
            this.pe_Tip.EditValue = resources.GetObject("pe_Tip.EditValue");
            this.pe_Tip.Location = new System.Drawing.Point(24, 117);
            this.pe_Tip.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pe_Tip.Name = "pe_Tip";
            this.pe_Tip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pe_Tip.Properties.Appearance.Options.UseBackColor = true;
            this.pe_Tip.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pe_Tip.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pe_Tip.Size = new System.Drawing.Size(43, 30);
            this.pe_Tip.TabIndex = 26;
            this.pe_Tip.Visible = false;
            this.pe_Tip.EditValueChanged += new System.EventHandler(this.pe_Tip_EditValueChanged);
            this.pe_Tip.Click += new System.EventHandler(this.pe_Tip_Click);
            // 
            // Fm_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 157);
            this.Controls.Add(this.pe_Tip);
            this.Controls.Add(this.lc_MemberID);
            this.Controls.Add(this.sb_Cancel);
            this.Controls.Add(this.sb_Login);
            this.Controls.Add(this.sb_NetConfig);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.txtPassWord);
            this.Controls.Add(this.lc_PassWord);
            this.Controls.Add(this.lc_UserName);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.Edt_MemberID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.Load += new System.EventHandler(this.Fm_Login_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Edt_MemberID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Tip.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtPassWord;
        private DevExpress.XtraEditors.LabelControl lc_PassWord;
        private DevExpress.XtraEditors.LabelControl lc_UserName;
        private DevExpress.XtraEditors.MRUEdit txtUserName;
        private DevExpress.XtraEditors.SimpleButton sb_NetConfig;
        private DevExpress.XtraEditors.SimpleButton sb_Login;
        private DevExpress.XtraEditors.SimpleButton sb_Cancel;
        private DevExpress.XtraEditors.LabelControl lc_MemberID;
        private DevExpress.XtraEditors.MRUEdit Edt_MemberID;
        private DevExpress.XtraEditors.PictureEdit pe_Tip;
    }
}
