/*
 * Caller sets FormTitle and InputText and then shows the dialog. Load copies them into the caption
 * and the box, and OK copies the box back into InputText. The protected constructor lets a
 * subclass supply its own editor.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 单行文本输入对话框 (PublicDialog.ShowInputQuery_S): the caption comes from FormTitle, the text
    /// box starts with InputText and InputText holds the text typed when OK closes the dialog.
    /// </summary>
    public class Fm_InputQuery_S : DevExpress.XtraEditors.XtraForm
    {
        public string FormTitle = "";
        public string InputText = "";

        public Fm_InputQuery_S() : this(new DevExpress.XtraEditors.TextEdit())
        {
        }

        /// <summary>Fm_InputQuery_M passes its multi-line box.</summary>
        protected Fm_InputQuery_S(DevExpress.XtraEditors.TextEdit input)
        {
            // This must come before InitializeComponent, which does not create txt_Input but lays
            // it out and calls BeginInit on its Properties; if it were null, that call would
            // throw.
            this.txt_Input = input;
            InitializeComponent();
        }

        /// <summary>
        /// Load runs when the dialog first shows, so FormTitle and InputText must be set before
        /// that.
        /// </summary>
        private void Fm_InputQuery_S_Load(object sender, EventArgs e)
        {
            this.Text = FormTitle;
            this.txt_Input.Text = InputText;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            InputText = this.txt_Input.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // InputText keeps the value the caller set.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 设计器
        protected DevExpress.XtraEditors.TextEdit txt_Input;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Input.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_Input
            // 
            this.txt_Input.Location = new System.Drawing.Point(12, 16);
            this.txt_Input.Name = "txt_Input";
            this.txt_Input.Size = new System.Drawing.Size(316, 20);
            this.txt_Input.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 52);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(340, 40);
            this.panelControl1.TabIndex = 1;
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
            // Fm_InputQuery_S
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 92);
            this.Controls.Add(this.txt_Input);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_InputQuery_S";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "输入";
            this.Load += new System.EventHandler(this.Fm_InputQuery_S_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Input.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
