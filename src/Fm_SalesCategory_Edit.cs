/*
 * Creates or edits one sales category and returns what was saved through its public fields. Load
 * fills the editors only when CategoryID is positive. Choosing a file previews it and records its
 * path in be_Image. OK checks the name and uploads any chosen file first. It then either edits the
 * category and attaches the uploaded picture, or adds a new one. Finally it re-reads the category,
 * so CategorySmallImg ends up holding the service's value. Callers set CategoryID or
 * ParentCategoryID before showing the form, and read the fields after OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 销售分类编辑 (Fm_SalesCategory): adds a category under ParentCategoryID, or edits the category
    /// CategoryID. A picture chosen with the file button is uploaded (UpLoadFile) and becomes the
    /// category's picture; the service makes its small picture. On OK CategoryName, CategoryCode,
    /// CategorySmallImg (its URL) and Remark hold what was saved.
    /// </summary>
    public class Fm_SalesCategory_Edit : Fm_DialogBase
    {
        /// <summary>
        /// 0 means a new category. After an add, btnOK_Click stores the returned ID here, so after
        /// OK it holds the saved category's ID.
        /// </summary>
        public int CategoryID = 0;
        public int ParentCategoryID = 0;
        public string CategoryName = "";
        public string CategoryCode = "";
        /// <summary>
        /// Holds the URL loaded for an existing category until OK replaces it with the value read
        /// back after saving.
        /// </summary>
        public string CategorySmallImg = "";
        public string Remark = "";

        public Fm_SalesCategory_Edit()
        {
            InitializeComponent();
        }

        private void Fm_SalesCategory_Edit_Load(object sender, EventArgs e)
        {
            if (CategoryID > 0)
            {
                ShopSalesCategoryObject obj = PSClient.ShopSalesCategorysGeByCategoryID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID);
                if (obj != null)
                {
                    this.txt_CategoryName.Text = obj.CategoryName;
                    this.txt_CategoryCode.Text = obj.CategoryCode;
                    this.me_Remark.Text = obj.Remark;
                    CategorySmallImg = obj.CategorySmallImg;
                    // An empty URL means the category has no picture, so nothing is downloaded.
                    // Otherwise the string DownloadFile returns is used as a local path for the
                    // preview.
                    if (CategorySmallImg != "")
                    {
                        this.pe_SmallImg.Image = Image.FromFile(FormCommon.DownloadFile(CategorySmallImg));
                    }
                }
            }
        }

        private void be_Image_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this.OPD.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is kept in be_Image's text, which btnOK_Click tests to decide
                // whether to upload. The preview only shows the file.
                this.be_Image.Text = this.OPD.FileName;
                this.pe_SmallImg.Image = Image.FromFile(this.OPD.FileName);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.txt_CategoryName.Text.Trim() == "")
            {
                ShowMsg("请输入分类名称！");
                return;
            }
            CategoryName = this.txt_CategoryName.Text.Trim();
            CategoryCode = this.txt_CategoryCode.Text.Trim();
            Remark = this.me_Remark.Text;
            // Stays empty unless a file was chosen. An edit without a new file then leaves the
            // picture alone, and an add passes an empty picture.
            string img = "";
            if (this.be_Image.Text != "")
            {
                // The whole file is read and sent as a Base64 string, together with its bare file
                // name and the SalesCategory/ string, and the returned string becomes img. The
                // upload comes before the save, so a refused upload returns with nothing saved.
                img = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                    Convert.ToBase64String(File.ReadAllBytes(this.be_Image.Text)), 0, Path.GetFileName(this.be_Image.Text), 0, "SalesCategory/");
                if (Refused())
                    return;
            }
            // Edit or add is chosen by CategoryID alone: 5 edits category 5, while 0 adds a child
            // of ParentCategoryID and keeps the returned ID.
            if (CategoryID > 0)
            {
                PSClient.ShopSalesCategoryEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID, CategoryName, CategoryCode, Remark);
                // The picture is attached only when the edit's status is not F and a file was
                // uploaded. That call overwrites x_return_status, so the Refused check below sees
                // the status of the last call made.
                if (x_return_status != "F" && img != "")
                    PSClient.ShopSalesCategoryUpdateImg(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID, img);
            }
            else
                CategoryID = PSClient.ShopSalesCategoryAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParentCategoryID, CategoryName, CategoryCode, img, "", Remark);
            if (Refused())
                return;
            // Re-reading makes CategorySmallImg the value the service holds rather than the local
            // path. If the read returns null, the value from Load stays.
            ShopSalesCategoryObject saved = PSClient.ShopSalesCategorysGeByCategoryID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID);
            if (saved != null)
                CategorySmallImg = saved.CategorySmallImg;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraEditors.LabelControl lbl_CategoryName;
        private DevExpress.XtraEditors.TextEdit txt_CategoryName;
        private DevExpress.XtraEditors.LabelControl lbl_CategoryCode;
        private DevExpress.XtraEditors.TextEdit txt_CategoryCode;
        private DevExpress.XtraEditors.LabelControl lbl_Image;
        private DevExpress.XtraEditors.ButtonEdit be_Image;
        private DevExpress.XtraEditors.LabelControl lbl_SmallImg;
        private DevExpress.XtraEditors.PictureEdit pe_SmallImg;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.MemoEdit me_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.OpenFileDialog OPD;

        /// <summary>
        /// OPD is created and be_Image's button is wired part way through, after the editors above
        /// are placed. No AcceptButton is set, so Enter is not bound to btnOK.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_CategoryName = new DevExpress.XtraEditors.LabelControl();
            this.txt_CategoryName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CategoryCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_CategoryCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Image = new DevExpress.XtraEditors.LabelControl();
            this.be_Image = new DevExpress.XtraEditors.ButtonEdit();
            this.lbl_SmallImg = new DevExpress.XtraEditors.LabelControl();
            this.pe_SmallImg = new DevExpress.XtraEditors.PictureEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.me_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CategoryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_SmallImg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_CategoryName
            // 
            this.lbl_CategoryName.Location = new System.Drawing.Point(24, 23);
            this.lbl_CategoryName.Name = "lbl_CategoryName";
            this.lbl_CategoryName.Text = "分类名称:";
            // 
            // txt_CategoryName
            // 
            this.txt_CategoryName.Location = new System.Drawing.Point(100, 20);
            this.txt_CategoryName.Name = "txt_CategoryName";
            this.txt_CategoryName.Size = new System.Drawing.Size(290, 20);
            this.txt_CategoryName.TabIndex = 0;
            // 
            // lbl_CategoryCode
            // 
            this.lbl_CategoryCode.Location = new System.Drawing.Point(24, 55);
            this.lbl_CategoryCode.Name = "lbl_CategoryCode";
            this.lbl_CategoryCode.Text = "分类编码:";
            // 
            // txt_CategoryCode
            // 
            this.txt_CategoryCode.Location = new System.Drawing.Point(100, 52);
            this.txt_CategoryCode.Name = "txt_CategoryCode";
            this.txt_CategoryCode.Size = new System.Drawing.Size(290, 20);
            this.txt_CategoryCode.TabIndex = 1;
            // 
            // lbl_Image
            // 
            this.lbl_Image.Location = new System.Drawing.Point(24, 87);
            this.lbl_Image.Name = "lbl_Image";
            this.lbl_Image.Text = "分类图片:";
            // 
            // be_Image
            // 
            this.be_Image.Location = new System.Drawing.Point(100, 84);
            this.be_Image.Name = "be_Image";
            this.be_Image.Size = new System.Drawing.Size(290, 20);
            this.be_Image.TabIndex = 2;
            // 
            // lbl_SmallImg
            // 
            this.lbl_SmallImg.Location = new System.Drawing.Point(24, 119);
            this.lbl_SmallImg.Name = "lbl_SmallImg";
            this.lbl_SmallImg.Text = "";
            // 
            // pe_SmallImg
            // 
            this.pe_SmallImg.Location = new System.Drawing.Point(100, 116);
            this.pe_SmallImg.Name = "pe_SmallImg";
            this.pe_SmallImg.Size = new System.Drawing.Size(290, 80);
            this.pe_SmallImg.TabIndex = 3;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(24, 211);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Text = "备    注:";
            // 
            // me_Remark
            // 
            this.me_Remark.Location = new System.Drawing.Point(100, 208);
            this.me_Remark.Name = "me_Remark";
            this.me_Remark.Size = new System.Drawing.Size(290, 60);
            this.me_Remark.TabIndex = 4;
            this.OPD = new System.Windows.Forms.OpenFileDialog();
            this.OPD.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            this.be_Image.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_Image.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Image_ButtonClick);
            this.pe_SmallImg.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 290);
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
            // Fm_SalesCategory_Edit
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 330);
            this.Controls.Add(this.lbl_CategoryName);
            this.Controls.Add(this.txt_CategoryName);
            this.Controls.Add(this.lbl_CategoryCode);
            this.Controls.Add(this.txt_CategoryCode);
            this.Controls.Add(this.lbl_Image);
            this.Controls.Add(this.be_Image);
            this.Controls.Add(this.lbl_SmallImg);
            this.Controls.Add(this.pe_SmallImg);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.me_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_SalesCategory_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售分类编辑";
            this.Load += new System.EventHandler(this.Fm_SalesCategory_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_CategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CategoryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pe_SmallImg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
