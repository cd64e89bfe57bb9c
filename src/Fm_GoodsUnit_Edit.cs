/*
 * Adds a new goods unit or edits an existing one. The caller sets GoodsUnitID before showing the
 * dialog; a value above 0 means edit, and Load then fills the name and remark from the service
 * record. OK checks that a name was given, then updates that ID or inserts a new unit. The dialog
 * closes with OK only when Refused() does not stop it.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 单位编辑 (Fm_GoodsUnit_List): adds a unit, or edits the unit GoodsUnitID, through
    /// InvGoodsUnitInsert / InvGoodsUnitUpdate.
    /// </summary>
    public class Fm_GoodsUnit_Edit : Fm_DialogBase
    {
        /// <summary>
        /// 0 or below means add mode and above 0 means edit mode; on insert it takes the ID the
        /// service returns, which the caller can read after OK.
        /// </summary>
        public int GoodsUnitID = 0;

        public Fm_GoodsUnit_Edit()
        {
            InitializeComponent();
        }

        private void Fm_GoodsUnit_Edit_Load(object sender, EventArgs e)
        {
            if (GoodsUnitID > 0)
            {
                InvGoodsUnitObject obj = PSClient.InvGoodsUnitGetByGoodsUnitID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GoodsUnitID);
                // If no record comes back, both boxes stay empty and the dialog still opens.
                if (obj != null)
                {
                    this.txt_GoodsUnitName.Text = obj.GoodsUnitName;
                    this.txt_Remark.Text = obj.Remark;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A name of only spaces counts as empty; the name is sent trimmed, but the remark is
            // sent as typed.
            if (this.txt_GoodsUnitName.Text.Trim() == "")
            {
                ShowMsg("请输入单位名称！");
                return;
            }
            if (GoodsUnitID > 0)
                PSClient.InvGoodsUnitUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GoodsUnitID, this.txt_GoodsUnitName.Text.Trim(), this.txt_Remark.Text);
            else
                GoodsUnitID = PSClient.InvGoodsUnitInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.txt_GoodsUnitName.Text.Trim(), this.txt_Remark.Text);
            // This runs after either call; returning here leaves the dialog open with the input
            // kept, so the user can try again.
            if (Refused())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraEditors.LabelControl lbl_GoodsUnitName;
        private DevExpress.XtraEditors.TextEdit txt_GoodsUnitName;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private void InitializeComponent()
        {
            this.lbl_GoodsUnitName = new DevExpress.XtraEditors.LabelControl();
            this.txt_GoodsUnitName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GoodsUnitName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_GoodsUnitName
            // 
            this.lbl_GoodsUnitName.Location = new System.Drawing.Point(24, 23);
            this.lbl_GoodsUnitName.Name = "lbl_GoodsUnitName";
            this.lbl_GoodsUnitName.Text = "单位名称:";
            // 
            // txt_GoodsUnitName
            // 
            this.txt_GoodsUnitName.Location = new System.Drawing.Point(100, 20);
            this.txt_GoodsUnitName.Name = "txt_GoodsUnitName";
            this.txt_GoodsUnitName.Size = new System.Drawing.Size(290, 20);
            this.txt_GoodsUnitName.TabIndex = 0;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(24, 55);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Text = "备    注:";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 52);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(290, 20);
            this.txt_Remark.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 94);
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
            // Fm_GoodsUnit_Edit
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 134);
            this.Controls.Add(this.lbl_GoodsUnitName);
            this.Controls.Add(this.txt_GoodsUnitName);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_GoodsUnit_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单位编辑";
            this.Load += new System.EventHandler(this.Fm_GoodsUnit_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_GoodsUnitName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
