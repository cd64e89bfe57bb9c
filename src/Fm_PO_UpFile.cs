/*
 * Uploads one local file as a purchase request attachment and returns its details to the caller.
 * The file is read whole and sent Base64-encoded to UpLoadFile under the folder "POFile/". On
 * status "S", the returned path, title, byte size and remark are stored in the public fields and
 * the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 上传附件 for a purchase request: uploads the chosen file through UpLoadFile (folder
    /// "POFile/") and hands back its title, stored path (relative to UpFiles/), size and remark; the
    /// caller adds the attachment row, which PoHeadersEdit saves with the request.
    /// </summary>
    public class Fm_PO_UpFile : FormBase
    {
        public int PO_Header_ID = 0;
        /// <summary>
        /// These outputs are only meaningful after ShowDialog returns OK.
        /// </summary>
        public string FileTitle = "";
        public string WebFilePath = "";
        public int FileSize = 0;
        public string FileRemark = "";

        public Fm_PO_UpFile()
        {
            InitializeComponent();
        }

        private void be_File_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (OPD.ShowDialog() == DialogResult.OK)
            {
                be_File.Text = OPD.FileName;
                txt_FileTitle.Text = System.IO.Path.GetFileName(OPD.FileName);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string fileName = be_File.Text.Trim();
            // An empty or missing path stops here, before anything is read or sent.
            if (fileName == "" || !System.IO.File.Exists(fileName))
            {
                ShowMsg("请选择要上传的文件!");
                return;
            }
            byte[] data = FileHelper.GetFileBinary(fileName);
            try
            {
                ShowSplashForm();
                WebFilePath = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                    Convert.ToBase64String(data), 1, System.IO.Path.GetFileName(fileName), 0, "POFile/");
            }
            finally
            {
                // The finally block closes the splash even when the upload throws; the exception
                // still leaves this method.
                CloseSplashForm();
            }
            // Any other status shows the service message and keeps the dialog open for another
            // try.
            if (x_return_status == "S")
            {
                // A blank title falls back to the file name without its folder, e.g. C:\a\b.pdf
                // gives b.pdf.
                FileTitle = txt_FileTitle.Text.Trim() == "" ? System.IO.Path.GetFileName(fileName) : txt_FileTitle.Text.Trim();
                FileSize = data.Length;
                FileRemark = txt_Remark.Text;
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("上传出错：" + x_return_mesg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private LayoutControl lc;
        private LayoutControlGroup lcg;
        private ButtonEdit be_File;
        private TextEdit txt_FileTitle;
        private MemoEdit txt_Remark;
        private PanelControl panelControl2;
        private Button btnOK;
        private Button btnCancel;
        private OpenFileDialog OPD;

        private void InitializeComponent()
        {
            this.lc = new LayoutControl();
            this.lcg = new LayoutControlGroup();
            this.be_File = new ButtonEdit();
            this.txt_FileTitle = new TextEdit();
            this.txt_Remark = new MemoEdit();
            this.panelControl2 = new PanelControl();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.OPD = new OpenFileDialog();
            this.SuspendLayout();
            LayoutControlItem lciFile = new LayoutControlItem();
            LayoutControlItem lciTitle = new LayoutControlItem();
            LayoutControlItem lciRemark = new LayoutControlItem();
            // 
            // lc
            // 
            this.lc.Controls.Add(this.be_File);
            this.lc.Controls.Add(this.txt_FileTitle);
            this.lc.Controls.Add(this.txt_Remark);
            this.lc.Dock = DockStyle.Fill;
            this.lc.Name = "lc";
            this.lc.Root = this.lcg;
            this.be_File.Name = "be_File";
            this.be_File.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_File.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_File_ButtonClick);
            this.txt_FileTitle.Name = "txt_FileTitle";
            this.txt_Remark.Name = "txt_Remark";
            lciFile.Control = this.be_File;
            lciFile.Text = "文件";
            lciFile.Location = new System.Drawing.Point(0, 0);
            lciFile.Size = new System.Drawing.Size(440, 26);
            lciTitle.Control = this.txt_FileTitle;
            lciTitle.Text = "附件标题";
            lciTitle.Location = new System.Drawing.Point(0, 26);
            lciTitle.Size = new System.Drawing.Size(440, 26);
            lciRemark.Control = this.txt_Remark;
            lciRemark.Text = "备注";
            lciRemark.Location = new System.Drawing.Point(0, 52);
            lciRemark.Size = new System.Drawing.Size(440, 70);
            this.lcg.GroupBordersVisible = false;
            this.lcg.TextVisible = false;
            this.lcg.Items.AddRange(new BaseLayoutItem[] { lciFile, lciTitle, lciRemark });
            this.lcg.Size = new System.Drawing.Size(460, 142);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(460, 49);
            this.btnOK.Location = new System.Drawing.Point(270, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Tag = "99";
            this.btnOK.Text = "上传(&O)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(360, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // Fm_PO_UpFile
            // 
            this.ClientSize = new System.Drawing.Size(460, 191);
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl2);
            this.Name = "Fm_PO_UpFile";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "上传附件";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
