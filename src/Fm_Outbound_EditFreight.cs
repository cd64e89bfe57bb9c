/*
 * Edits the freight details of one outbound note. Load fills the form from the note, and the image
 * box's button picks a local file. OK uploads that file if one was picked, then sends freight,
 * image name and remark in one update call. Both service calls write the shared x_return_status
 * and x_return_mesg fields, so the status checked after saving is the update's. Any exception,
 * such as an unreadable file, is shown and leaves the form open.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 修改运费: the real freight, courier-slip image and remark of the outbound note OutboundListID.
    /// A chosen image is uploaded (UpLoadFile, folder ExpressBill/) and its stored name saved with the
    /// freight by InvOutboundListUpdateFreight; no image chosen keeps the one already there.
    /// </summary>
    public class Fm_Outbound_EditFreight : FormBase
    {
        /// <summary>
        /// Read by both Load and OK; set it before the form is shown.
        /// </summary>
        public int OutboundListID = 0;

        public Fm_Outbound_EditFreight()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_EditFreight_Load(object sender, EventArgs e)
        {
            // When no note comes back, the fields stay blank, but OK still saves against
            // OutboundListID.
            InvOutboundListObject ilo = InvOutboundListGetByID(OutboundListID);
            if (ilo != null)
            {
                txt_OutboundListSN.Text = ilo.OutboundListSN;
                txt_RealFreight.EditValue = ilo.RealFreight;
                txt_Remark.Text = ilo.Remark;
            }
        }

        private void be_Image_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif|所有文件|*.*";
            if (od.ShowDialog() == DialogResult.OK)
            {
                be_Image.Text = od.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Stays empty when no file was picked, and is then passed as the image name as it
                // is.
                string ExpressBillImage = "";
                if (be_Image.Text != "")
                {
                    // The whole file is read into memory and sent as Base64; the string returned
                    // is what gets saved as the image name.
                    ExpressBillImage = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        Convert.ToBase64String(File.ReadAllBytes(be_Image.Text)), 1, Path.GetFileName(be_Image.Text), 0, "ExpressBill/");
                }
                PSClient.InvOutboundListUpdateFreight(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID,
                    SafeConvert.ToDecimal(txt_RealFreight.EditValue), ExpressBillImage, txt_Remark.Text);
                if (x_return_status != "S")
                {
                    ShowMsg("保存出错：" + x_return_mesg);
                    return;
                }
                // The OK result is set only on status S, so a caller testing ShowDialog knows the
                // save went through.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowMsg("保存出错：" + ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private TextEdit txt_OutboundListSN;
        private CalcEdit txt_RealFreight;
        private ButtonEdit be_Image;
        private MemoEdit txt_Remark;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.txt_OutboundListSN = FormCommon.AddField(this, "出库单号:", new TextEdit(), 0);
            this.txt_OutboundListSN.Properties.ReadOnly = true;
            this.txt_RealFreight = FormCommon.AddField(this, "实际运费:", new CalcEdit(), 1);
            this.be_Image = FormCommon.AddField(this, "快递单图片:", new ButtonEdit(), 2);
            this.be_Image.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Image_ButtonClick);
            this.txt_Remark = FormCommon.AddField(this, "备注:", new MemoEdit(), 3);
            this.txt_Remark.Height = 52;
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 5);
            this.Name = "Fm_Outbound_EditFreight";
            this.Text = "修改运费";
            this.Load += new EventHandler(this.Fm_Outbound_EditFreight_Load);
        }
        #endregion
    }
}
