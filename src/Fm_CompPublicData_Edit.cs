/*
 * Edits one public-data record: DataID 0 means a new record, and a positive DataID loads that
 * record on Load and saves over it. OK checks that the trimmed title is not empty, calls the
 * update or insert service, and closes with DialogResult.OK only when Refused() returns false.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 公共资料编辑 (Fm_CompPublicData): adds a record (no sort, by the signed-in user), or edits the
    /// record DataID, through CompPublicDataInsert / CompPublicDataUpdate.
    /// </summary>
    public class Fm_CompPublicData_Edit : Fm_DialogBase
    {
        /// <summary>
        /// Set by the caller before the form is shown; Load reads it, so a later change does not
        /// refill the fields.
        /// </summary>
        public int DataID = 0;

        public Fm_CompPublicData_Edit()
        {
            InitializeComponent();
        }

        private void Fm_CompPublicData_Edit_Load(object sender, EventArgs e)
        {
            if (DataID > 0)
            {
                CompPublicDataObject obj = PSClient.CompPublicDataGetByDataID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, DataID);
                // A null result leaves all three editors empty, as for a new record.
                if (obj != null)
                {
                    this.txt_DataTitle.Text = obj.DataTitle;
                    this.me_DataContent.Text = obj.DataContent;
                    this.me_Remark.Text = obj.Remark;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.txt_DataTitle.Text.Trim() == "")
            {
                ShowMsg("请输入标题！");
                return;
            }
            // The title is sent trimmed, while content and remark are sent exactly as typed.
            if (DataID > 0)
                PSClient.CompPublicDataUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, DataID, this.txt_DataTitle.Text.Trim(), this.me_DataContent.Text, this.me_Remark.Text);
            else
                DataID = PSClient.CompPublicDataInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 0, this.txt_DataTitle.Text.Trim(), this.me_DataContent.Text, CurrentUserID, this.me_Remark.Text);
            // The insert result is already stored in DataID, so if the dialog stays open here and
            // that ID is positive, a second OK takes the update branch for it.
            if (Refused())
                return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraEditors.LabelControl lbl_DataTitle;
        private DevExpress.XtraEditors.TextEdit txt_DataTitle;
        private DevExpress.XtraEditors.LabelControl lbl_DataContent;
        private DevExpress.XtraEditors.MemoEdit me_DataContent;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.MemoEdit me_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private void InitializeComponent()
        {
            this.lbl_DataTitle = new DevExpress.XtraEditors.LabelControl();
            this.txt_DataTitle = new DevExpress.XtraEditors.TextEdit();
            this.lbl_DataContent = new DevExpress.XtraEditors.LabelControl();
            this.me_DataContent = new DevExpress.XtraEditors.MemoEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.me_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DataTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_DataContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_DataTitle
            // 
            this.lbl_DataTitle.Location = new System.Drawing.Point(24, 23);
            this.lbl_DataTitle.Name = "lbl_DataTitle";
            this.lbl_DataTitle.Text = "标    题:";
            // 
            // txt_DataTitle
            // 
            this.txt_DataTitle.Location = new System.Drawing.Point(100, 20);
            this.txt_DataTitle.Name = "txt_DataTitle";
            this.txt_DataTitle.Size = new System.Drawing.Size(390, 20);
            this.txt_DataTitle.TabIndex = 0;
            // 
            // lbl_DataContent
            // 
            this.lbl_DataContent.Location = new System.Drawing.Point(24, 55);
            this.lbl_DataContent.Name = "lbl_DataContent";
            this.lbl_DataContent.Text = "内    容:";
            // 
            // me_DataContent
            // 
            this.me_DataContent.Location = new System.Drawing.Point(100, 52);
            this.me_DataContent.Name = "me_DataContent";
            this.me_DataContent.Size = new System.Drawing.Size(390, 120);
            this.me_DataContent.TabIndex = 1;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(24, 187);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Text = "备    注:";
            // 
            // me_Remark
            // 
            this.me_Remark.Location = new System.Drawing.Point(100, 184);
            this.me_Remark.Name = "me_Remark";
            this.me_Remark.Size = new System.Drawing.Size(390, 50);
            this.me_Remark.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 256);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(520, 40);
            this.panelControl1.TabIndex = 90;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(340, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(425, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_CompPublicData_Edit
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 296);
            this.Controls.Add(this.lbl_DataTitle);
            this.Controls.Add(this.txt_DataTitle);
            this.Controls.Add(this.lbl_DataContent);
            this.Controls.Add(this.me_DataContent);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.me_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CompPublicData_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "公共资料编辑";
            this.Load += new System.EventHandler(this.Fm_CompPublicData_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_DataTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_DataContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
