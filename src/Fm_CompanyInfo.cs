/*
 * Edits the company record with ID 1: Load fetches it, or starts from an empty CompanyInfoObject
 * when none comes back, and hands it to InitLayoutControlValue to fill the editors of lc. OK reads
 * the editors back into the same object, sends it with CompanyInfoUpdate, and closes with
 * DialogResult.OK after a confirmation message unless Refused() returns true.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 公司信息: shows the company (CompanyID 1, as the purchase order reads it) in text boxes whose
    /// Tag names the property, and saves it through CompanyInfoUpdate.
    /// </summary>
    public class Fm_CompanyInfo : Fm_DialogBase
    {
        public Fm_CompanyInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Kept from Load to OK so the update sends the object that was loaded, with the editors'
        /// values written back into it.
        /// </summary>
        CompanyInfoObject cio = null;

        private void Fm_CompanyInfo_Load(object sender, EventArgs e)
        {
            cio = PSClient.CompanyInfoGeByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            if (cio == null)
            {
                cio = new CompanyInfoObject();
            }
            InitLayoutControlValue(lc, cio);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Must run before the update, which sends cio as it stands.
            GetLayoutControlValue(lc, cio);
            PSClient.CompanyInfoUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cio);
            if (Refused())
                return;
            ShowMsg("保存成功!");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraLayout.LayoutControl lc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Each of the six TextEdits carries a property name in its Tag, such as CompanyName here,
        /// for the helpers that copy values between lc and cio.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_CompanyName;
        private DevExpress.XtraLayout.LayoutControlItem lci_CompanyName;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraLayout.LayoutControlItem lci_Address;
        private DevExpress.XtraEditors.TextEdit txt_ContactPhone;
        private DevExpress.XtraLayout.LayoutControlItem lci_ContactPhone;
        private DevExpress.XtraEditors.TextEdit txt_Fax;
        private DevExpress.XtraLayout.LayoutControlItem lci_Fax;
        private DevExpress.XtraEditors.TextEdit txt_PurchaseContactMan;
        private DevExpress.XtraLayout.LayoutControlItem lci_PurchaseContactMan;
        private DevExpress.XtraEditors.TextEdit txt_PurchaseContactPhone;
        private DevExpress.XtraLayout.LayoutControlItem lci_PurchaseContactPhone;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private void InitializeComponent()
        {
            this.lc = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txt_CompanyName = new DevExpress.XtraEditors.TextEdit();
            this.lci_CompanyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.lci_Address = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_ContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.lci_ContactPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_Fax = new DevExpress.XtraEditors.TextEdit();
            this.lci_Fax = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_PurchaseContactMan = new DevExpress.XtraEditors.TextEdit();
            this.lci_PurchaseContactMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_PurchaseContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.lci_PurchaseContactPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lc)).BeginInit();
            this.lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ContactPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Fax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PurchaseContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_PurchaseContactMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PurchaseContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_PurchaseContactPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc
            // 
            this.lc.Controls.Add(this.txt_CompanyName);
            this.lc.Controls.Add(this.txt_Address);
            this.lc.Controls.Add(this.txt_ContactPhone);
            this.lc.Controls.Add(this.txt_Fax);
            this.lc.Controls.Add(this.txt_PurchaseContactMan);
            this.lc.Controls.Add(this.txt_PurchaseContactPhone);
            this.lc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc.Location = new System.Drawing.Point(0, 0);
            this.lc.Name = "lc";
            this.lc.Root = this.layoutControlGroup1;
            this.lc.Size = new System.Drawing.Size(420, 184);
            this.lc.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_CompanyName,
            this.lci_Address,
            this.lci_ContactPhone,
            this.lci_Fax,
            this.lci_PurchaseContactMan,
            this.lci_PurchaseContactPhone});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(420, 184);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // txt_CompanyName
            // 
            this.txt_CompanyName.Location = new System.Drawing.Point(112, 14);
            this.txt_CompanyName.Name = "txt_CompanyName";
            this.txt_CompanyName.Size = new System.Drawing.Size(290, 20);
            this.txt_CompanyName.TabIndex = 0;
            this.txt_CompanyName.Tag = "CompanyName";
            // 
            // lci_CompanyName
            // 
            this.lci_CompanyName.Control = this.txt_CompanyName;
            this.lci_CompanyName.Location = new System.Drawing.Point(0, 0);
            this.lci_CompanyName.Name = "lci_CompanyName";
            this.lci_CompanyName.Size = new System.Drawing.Size(396, 24);
            this.lci_CompanyName.Text = "公司名称:";
            this.lci_CompanyName.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_Address
            // 
            this.txt_Address.Location = new System.Drawing.Point(112, 42);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Size = new System.Drawing.Size(290, 20);
            this.txt_Address.TabIndex = 1;
            this.txt_Address.Tag = "Address";
            // 
            // lci_Address
            // 
            this.lci_Address.Control = this.txt_Address;
            this.lci_Address.Location = new System.Drawing.Point(0, 28);
            this.lci_Address.Name = "lci_Address";
            this.lci_Address.Size = new System.Drawing.Size(396, 24);
            this.lci_Address.Text = "地址:";
            this.lci_Address.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_ContactPhone
            // 
            this.txt_ContactPhone.Location = new System.Drawing.Point(112, 70);
            this.txt_ContactPhone.Name = "txt_ContactPhone";
            this.txt_ContactPhone.Size = new System.Drawing.Size(290, 20);
            this.txt_ContactPhone.TabIndex = 2;
            this.txt_ContactPhone.Tag = "ContactPhone";
            // 
            // lci_ContactPhone
            // 
            this.lci_ContactPhone.Control = this.txt_ContactPhone;
            this.lci_ContactPhone.Location = new System.Drawing.Point(0, 56);
            this.lci_ContactPhone.Name = "lci_ContactPhone";
            this.lci_ContactPhone.Size = new System.Drawing.Size(396, 24);
            this.lci_ContactPhone.Text = "联系电话:";
            this.lci_ContactPhone.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_Fax
            // 
            this.txt_Fax.Location = new System.Drawing.Point(112, 98);
            this.txt_Fax.Name = "txt_Fax";
            this.txt_Fax.Size = new System.Drawing.Size(290, 20);
            this.txt_Fax.TabIndex = 3;
            this.txt_Fax.Tag = "Fax";
            // 
            // lci_Fax
            // 
            this.lci_Fax.Control = this.txt_Fax;
            this.lci_Fax.Location = new System.Drawing.Point(0, 84);
            this.lci_Fax.Name = "lci_Fax";
            this.lci_Fax.Size = new System.Drawing.Size(396, 24);
            this.lci_Fax.Text = "传真:";
            this.lci_Fax.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_PurchaseContactMan
            // 
            this.txt_PurchaseContactMan.Location = new System.Drawing.Point(112, 126);
            this.txt_PurchaseContactMan.Name = "txt_PurchaseContactMan";
            this.txt_PurchaseContactMan.Size = new System.Drawing.Size(290, 20);
            this.txt_PurchaseContactMan.TabIndex = 4;
            this.txt_PurchaseContactMan.Tag = "PurchaseContactMan";
            // 
            // lci_PurchaseContactMan
            // 
            this.lci_PurchaseContactMan.Control = this.txt_PurchaseContactMan;
            this.lci_PurchaseContactMan.Location = new System.Drawing.Point(0, 112);
            this.lci_PurchaseContactMan.Name = "lci_PurchaseContactMan";
            this.lci_PurchaseContactMan.Size = new System.Drawing.Size(396, 24);
            this.lci_PurchaseContactMan.Text = "采购联系人:";
            this.lci_PurchaseContactMan.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_PurchaseContactPhone
            // 
            this.txt_PurchaseContactPhone.Location = new System.Drawing.Point(112, 154);
            this.txt_PurchaseContactPhone.Name = "txt_PurchaseContactPhone";
            this.txt_PurchaseContactPhone.Size = new System.Drawing.Size(290, 20);
            this.txt_PurchaseContactPhone.TabIndex = 5;
            this.txt_PurchaseContactPhone.Tag = "PurchaseContactPhone";
            // 
            // lci_PurchaseContactPhone
            // 
            this.lci_PurchaseContactPhone.Control = this.txt_PurchaseContactPhone;
            this.lci_PurchaseContactPhone.Location = new System.Drawing.Point(0, 140);
            this.lci_PurchaseContactPhone.Name = "lci_PurchaseContactPhone";
            this.lci_PurchaseContactPhone.Size = new System.Drawing.Size(396, 24);
            this.lci_PurchaseContactPhone.Text = "采购联系电话:";
            this.lci_PurchaseContactPhone.TextSize = new System.Drawing.Size(96, 14);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 184);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(420, 40);
            this.panelControl1.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(330, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_CompanyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 224);
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CompanyInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "公司信息";
            this.Load += new System.EventHandler(this.Fm_CompanyInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc)).EndInit();
            this.lc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ContactPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Fax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PurchaseContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_PurchaseContactMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PurchaseContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_PurchaseContactPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
