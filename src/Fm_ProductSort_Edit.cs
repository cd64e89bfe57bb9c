/*
 * Loads the sort SortID into three editors. On OK it requires a name, trims the name and code but
 * not the remark, stores them in the public fields and sends them to the service. The dialog
 * closes with OK only when Refused reports false.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 分类编辑 (Fm_ProductSort): renames the product sort SortID through ProductSortEdit; on OK
    /// SortName, SortCode and Remark hold what was saved.
    /// </summary>
    public class Fm_ProductSort_Edit : Fm_DialogBase
    {
        /// <summary>
        /// Must be set before showing: Load fetches this sort and OK saves under it.
        /// </summary>
        public int SortID = 0;
        public string SortName = "";
        public string SortCode = "";
        public string Remark = "";

        public Fm_ProductSort_Edit()
        {
            InitializeComponent();
        }

        private void Fm_ProductSort_Edit_Load(object sender, EventArgs e)
        {
            // If no sort comes back, the editors start empty.
            ProductSortObject obj = PSClient.ProductSortGeBySortID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID);
            if (obj != null)
            {
                this.txt_SortName.Text = obj.SortName;
                this.txt_SortCode.Text = obj.SortCode;
                this.me_Remark.Text = obj.Remark;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.txt_SortName.Text.Trim() == "")
            {
                ShowMsg("请输入分类名称！");
                return;
            }
            // The public fields are set before the call, so they hold the entered values even when
            // the save is refused. Callers should trust them only after OK.
            SortName = this.txt_SortName.Text.Trim();
            SortCode = this.txt_SortCode.Text.Trim();
            Remark = this.me_Remark.Text;
            PSClient.ProductSortEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, SortName, SortCode, Remark);
            if (Refused())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraEditors.LabelControl lbl_SortName;
        private DevExpress.XtraEditors.TextEdit txt_SortName;
        private DevExpress.XtraEditors.LabelControl lbl_SortCode;
        private DevExpress.XtraEditors.TextEdit txt_SortCode;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.MemoEdit me_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// Builds the fixed layout and wires Load and both buttons. CancelButton is btnCancel, so
        /// Esc triggers it.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_SortName = new DevExpress.XtraEditors.LabelControl();
            this.txt_SortName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SortCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_SortCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.me_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_SortName
            // 
            this.lbl_SortName.Location = new System.Drawing.Point(24, 23);
            this.lbl_SortName.Name = "lbl_SortName";
            this.lbl_SortName.Text = "分类名称:";
            // 
            // txt_SortName
            // 
            this.txt_SortName.Location = new System.Drawing.Point(100, 20);
            this.txt_SortName.Name = "txt_SortName";
            this.txt_SortName.Size = new System.Drawing.Size(290, 20);
            this.txt_SortName.TabIndex = 0;
            // 
            // lbl_SortCode
            // 
            this.lbl_SortCode.Location = new System.Drawing.Point(24, 55);
            this.lbl_SortCode.Name = "lbl_SortCode";
            this.lbl_SortCode.Text = "分类编码:";
            // 
            // txt_SortCode
            // 
            this.txt_SortCode.Location = new System.Drawing.Point(100, 52);
            this.txt_SortCode.Name = "txt_SortCode";
            this.txt_SortCode.Size = new System.Drawing.Size(290, 20);
            this.txt_SortCode.TabIndex = 1;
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
            // Fm_ProductSort_Edit
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 206);
            this.Controls.Add(this.lbl_SortName);
            this.Controls.Add(this.txt_SortName);
            this.Controls.Add(this.lbl_SortCode);
            this.Controls.Add(this.txt_SortCode);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.me_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_ProductSort_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "分类编辑";
            this.Load += new System.EventHandler(this.Fm_ProductSort_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
