/*
 * Edits and tests the server address the client connects to. Load fills the box from
 * FormCommon.GetMainServerAddress. 测试 calls the service at the address typed, and only 确定 stores
 * the text through SetMainServerAddress; 取消 leaves the setting unchanged.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 网络配置: the address of the depot web service (INI setting read by
    /// FormCommon.GetMainServerAddress); 测试 calls the service at the typed address.
    /// </summary>
    public class Fm_NetConfig : DevExpress.XtraEditors.XtraForm
    {
        public Fm_NetConfig()
        {
            InitializeComponent();
        }

        private void Fm_NetConfig_Load(object sender, EventArgs e)
        {
            this.txt_ServerAddress.Text = FormCommon.GetMainServerAddress();
        }

        private void sb_Test_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure, from a malformed address to a refused call, lands in the catch and
                // shows its message; the cursor returns to normal in finally on both paths.
                this.Cursor = Cursors.WaitCursor;
                // A new client is pointed at the trimmed text before HelloWorld is called, so the
                // test checks the typed address without saving it.
                AlneLix.DepotServiceSoapClient client = new AlneLix.DepotServiceSoapClient();
                client.Endpoint.Address = new EndpointAddress(this.txt_ServerAddress.Text.Trim());
                client.HelloWorld();
                MessageBox.Show("连接服务器成功!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("连接服务器失败：" + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The address is written only here; the dialog then closes with OK.
            FormCommon.SetMainServerAddress(this.txt_ServerAddress.Text);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lc_ServerAddress;
        private DevExpress.XtraEditors.TextEdit txt_ServerAddress;
        private DevExpress.XtraEditors.SimpleButton sb_Test;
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
            this.lc_ServerAddress = new DevExpress.XtraEditors.LabelControl();
            this.txt_ServerAddress = new DevExpress.XtraEditors.TextEdit();
            this.sb_Test = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServerAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc_ServerAddress
            // 
            this.lc_ServerAddress.Location = new System.Drawing.Point(14, 21);
            this.lc_ServerAddress.Name = "lc_ServerAddress";
            this.lc_ServerAddress.Text = "服务器地址:";
            // 
            // txt_ServerAddress
            // 
            this.txt_ServerAddress.Location = new System.Drawing.Point(90, 18);
            this.txt_ServerAddress.Name = "txt_ServerAddress";
            this.txt_ServerAddress.Size = new System.Drawing.Size(300, 20);
            this.txt_ServerAddress.TabIndex = 0;
            // 
            // sb_Test
            // 
            this.sb_Test.Location = new System.Drawing.Point(320, 48);
            this.sb_Test.Name = "sb_Test";
            this.sb_Test.Size = new System.Drawing.Size(70, 23);
            this.sb_Test.TabIndex = 1;
            this.sb_Test.Text = "测试";
            this.sb_Test.Click += new System.EventHandler(this.sb_Test_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 84);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(404, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(224, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(314, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_NetConfig
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 124);
            this.Controls.Add(this.lc_ServerAddress);
            this.Controls.Add(this.txt_ServerAddress);
            this.Controls.Add(this.sb_Test);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_NetConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网络配置";
            this.Load += new System.EventHandler(this.Fm_NetConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServerAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
