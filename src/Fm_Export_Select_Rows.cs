/*
 * Modal export-options dialog. The caller sets DefaultFileName before showing it. Load seeds the
 * save dialog with that name and selects option 1, and the button in the file box opens the save
 * dialog. OK copies the chosen option value and the trimmed path into ExportRowsIndex and
 * ExportFileName, then closes with OK. Callers should read those public fields only after
 * ShowDialog returns OK; on cancel they keep their earlier values.
 */
using System;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 导出 (Fm_ProductManage, Fm_Batch_Storage_Query): asks which rows to export (1 = the current
    /// page, 2 = all records) and the Excel file (starting from DefaultFileName).
    /// </summary>
    public class Fm_Export_Select_Rows : FormBase
    {
        public string DefaultFileName = "";
        /// <summary>
        /// Holds the radio item value taken on OK, either 1 or 2 as added in InitializeComponent.
        /// It stays 1 until the dialog is confirmed.
        /// </summary>
        public int ExportRowsIndex = 1;
        /// <summary>There is no row-count choice: stays 0 (callers read it but do not use it).</summary>
        public int ExportRows = 0;
        public string ExportFileName = "";

        public Fm_Export_Select_Rows()
        {
            InitializeComponent();
        }

        private void Fm_Export_Select_Rows_Load(object sender, EventArgs e)
        {
            // DefaultFileName goes only into the save dialog, not into be_FileName. The text box
            // therefore starts empty, and OK is rejected until a file is picked or typed.
            this.SD.FileName = DefaultFileName;
            this.rg_Rows.EditValue = 1;
        }

        private void be_FileName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only an OK from the save dialog replaces the text. Cancelling it keeps whatever was
            // typed, and a later opening starts from the last file picked.
            if (this.SD.ShowDialog() == DialogResult.OK)
            {
                this.be_FileName.Text = this.SD.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked. A typed path is accepted as it stands, with no check that
            // its folder exists or that its extension matches the filter.
            if (this.be_FileName.Text.Trim() == "")
            {
                ShowMsg("请选择导出文件！");
                return;
            }
            ExportRowsIndex = SafeConvert.ToInt32(this.rg_Rows.EditValue);
            ExportFileName = this.be_FileName.Text.Trim();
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
        private DevExpress.XtraEditors.LabelControl lbl_Rows;
        private DevExpress.XtraEditors.RadioGroup rg_Rows;
        private DevExpress.XtraEditors.LabelControl lbl_FileName;
        private DevExpress.XtraEditors.ButtonEdit be_FileName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.SaveFileDialog SD;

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
            this.lbl_Rows = new DevExpress.XtraEditors.LabelControl();
            this.rg_Rows = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_FileName = new DevExpress.XtraEditors.LabelControl();
            this.be_FileName = new DevExpress.XtraEditors.ButtonEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.rg_Rows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_FileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Rows
            // 
            this.lbl_Rows.Location = new System.Drawing.Point(24, 23);
            this.lbl_Rows.Name = "lbl_Rows";
            this.lbl_Rows.Text = "导出范围:";
            // 
            // rg_Rows
            // 
            this.rg_Rows.Location = new System.Drawing.Point(100, 20);
            this.rg_Rows.Name = "rg_Rows";
            this.rg_Rows.Size = new System.Drawing.Size(330, 30);
            this.rg_Rows.TabIndex = 0;
            // 
            // lbl_FileName
            // 
            this.lbl_FileName.Location = new System.Drawing.Point(24, 65);
            this.lbl_FileName.Name = "lbl_FileName";
            this.lbl_FileName.Text = "导出文件:";
            // 
            // be_FileName
            // 
            this.be_FileName.Location = new System.Drawing.Point(100, 62);
            this.be_FileName.Name = "be_FileName";
            this.be_FileName.Size = new System.Drawing.Size(330, 20);
            this.be_FileName.TabIndex = 1;
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.SD.Filter = "Excel 文件(*.xlsx)|*.xlsx|Excel 97-2003 文件(*.xls)|*.xls";
            this.rg_Rows.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "当前页"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "全部记录")});
            this.be_FileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_FileName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_FileName_ButtonClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 104);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(460, 40);
            this.panelControl1.TabIndex = 90;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(365, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Export_Select_Rows
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 144);
            this.Controls.Add(this.lbl_Rows);
            this.Controls.Add(this.rg_Rows);
            this.Controls.Add(this.lbl_FileName);
            this.Controls.Add(this.be_FileName);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Export_Select_Rows";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导出";
            this.Load += new System.EventHandler(this.Fm_Export_Select_Rows_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rg_Rows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_FileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
