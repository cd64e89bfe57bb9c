/*
 * Shows one customer service record as a read-only form and lets the user open the full-size
 * express bill image. The caller sets ServiceID before the form is shown, because the Load handler
 * calls InitData, which reads the record through PSClient. InitData fills the editors, downloads
 * the small bill image into the picture box, and binds the log table to the grid. It also stores
 * the full-size image address in the picture box Tag. A double-click on the picture downloads that
 * address into the temp folder. GetImageExtension then finds the real image format, the file is
 * renamed to match, and it is opened with the shell's default program.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    public partial class Fm_CutomerService_Detail : FormBase
    {
        /// <summary>
        /// Read only by InitData during Load, so changing it after the form is shown has no effect.
        /// It is passed to the service as is, including the default 0.
        /// </summary>
        public int ServiceID = 0;
        private ToolStrip toolStrip1;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsb_Submit;
        private ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txt_UserType;
        private DevExpress.XtraEditors.TextEdit txt_ServiceType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txt_WangwangNo;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_ExpressCompany;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit txt_AfterExpressCompany;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit txt_QuestionType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit txt_ContactMan;
        private DevExpress.XtraEditors.TextEdit txt_ContactPhone;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PictureEdit img_ExpressBillImage;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_HomePhone;
        private DevExpress.XtraEditors.MemoEdit txt_QuestionDesc;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_AfterTrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_RealFreight;
        private DevExpress.XtraEditors.MemoEdit txt_Solution;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ProgressBar pb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.MemoEdit txt_DeliverRemark;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraGrid.GridControl gc;
        private GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_LogID;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Operate;
        private DevExpress.XtraGrid.Columns.GridColumn col_LogTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txt_AddTime;
        private DevExpress.XtraEditors.TextEdit txt_SN;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;

        public Fm_CutomerService_Detail()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The grid is formatted before InitData binds its data source, so the helper's settings
        /// are in place when the rows first appear.
        /// </summary>
        private void Fm_CutomerService_Detail_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            this.InitData();
        }
        /// <summary>
        /// Every editor is filled from a single record. When the service returns null, nothing is
        /// filled and the title stays unchanged.
        /// </summary>
        private void InitData()
        {
            CustomerServiceObject cs = PSClient.CustomerServiceGeByServiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.ServiceID);
            if (cs != null)
            {
                // A title of "T" becomes "T--" followed by the service number.
                this.Text = this.Text + "--" + cs.ServiceSN;

                this.txt_SN.Text = cs.ServiceSN;
                this.txt_AddTime.Text = cs.AddTime.ToString("yyyy-MM-dd HH:mm");
                this.txt_UserType.Text = cs.UserTypeName;
                this.txt_ServiceType.Text = cs.ServiceTypeName;
                this.txt_ContactMan.Text = cs.ContactMan;
                this.txt_ContactPhone.Text = cs.ContactPhone;
                this.txt_Remark.Text = cs.Remark;
                this.txt_WangwangNo.Text = cs.WangwangNo;
                this.txt_Consignee.Text = cs.Consignee;
                this.txt_MobilePhone.Text = cs.MobilePhone;
                this.txt_HomePhone.Text = cs.HomePhone;
                // The three area names and the street address are joined with no separators
                // between them, so the text reads as one continuous address string.
                string Address = string.Format("{0}{1}{2}{3}", GetAreaName(cs.StatID), GetAreaName(cs.CityID), GetAreaName(cs.CountyID), cs.Address);
                this.txt_Address.Text = Address;
                this.txt_QuestionDesc.Text = cs.QuestionDesc;

                this.txt_ExpressCompany.Text = cs.ExpressCompany;
                this.txt_TrackingNumber.Text = cs.TrackingNumber;
                this.txt_AfterExpressCompany.Text = cs.AfterExpressCompany;
                this.txt_AfterTrackingNumber.Text = cs.AfterTrackingNumber;
                this.txt_RealFreight.Text = cs.RealFreight.ToString();
                this.txt_DeliverRemark.Text = cs.DeliverRemark;
                // The thumbnail is fetched synchronously while the form loads, so a slow image
                // host delays the form's display. The Tag keeps the full-size address for the
                // double-click handler.
                if (cs.ExpressBillSmallImage != "")
                {
                    WebRequest request = WebRequest.Create(cs.ExpressBillSmallImage);
                    this.img_ExpressBillImage.Image = Image.FromStream(request.GetResponse().GetResponseStream());
                    this.img_ExpressBillImage.Tag = cs.ExpressBillImage;
                }
                this.txt_QuestionType.Text = cs.QuestionTypeName;
                this.txt_Solution.Text = cs.Solution;
                // The log rows are requested with the ServiceID from the returned record. They
                // bind to the grid columns through the FieldNames LogID, UserName, Operate,
                // LogTime and Remark.
                DataTable dt = PSClient.CustomerServiceLogGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cs.ServiceID);
                this.gc.DataSource = dt;
            }
        }

        /// <summary>
        /// Although the button is named Submit, it is captioned as a close button and only closes
        /// the form.
        /// </summary>
        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void img_ExpressBillImage_DoubleClick(object sender, EventArgs e)
        {
            // The Tag stays null when no thumbnail was loaded, so a double-click on the default
            // picture does nothing.
            if (this.img_ExpressBillImage.Tag == null)
            {
                return;
            }
            string BillImage = this.img_ExpressBillImage.Tag.ToString().Trim();
            if (BillImage != "")
            {
                // The name is a per-second timestamp plus the extension taken from the address.
                // Two double-clicks within the same second would produce the same name, which the
                // loop below resolves.
                string FileName = DateTime.Now.ToString("yyyyMMddHHmmss") + "." + FileHelper.GetFileExtension(BillImage);
                string TempPath = FormCommon.GetTempPath();
                string path = TempPath + FileName;
                // A random number below 10000 is appended to the base name until no file with that
                // path exists.
                while (File.Exists(path))
                {
                    path = TempPath + FileHelper.GetFileNameNoExtension(FileName) + FormCommon.GetRandom(10000) + "." + FileHelper.GetFileExtension(FileName);
                }
                FileName = path;
                // The progress bar is centred in the form before it is handed to the download,
                // which uses it while the transfer runs.
                this.pb1.Top = (this.Height - this.pb1.Height) / 2;
                this.pb1.Left = (this.Width - this.pb1.Width) / 2;
                FormCommon.DownloadFile(BillImage, FileName, this.pb1);
                // The extension copied from the address may not match the bytes actually received,
                // so the file is decoded to find its real format.
                string ImageExtension = GetImageExtension(FileName);
                // A file that GDI+ cannot decode is deleted and nothing is opened.
                if (ImageExtension == null)
                {
                    File.Delete(FileName);
                    return;
                }
                string ImagePath = Path.ChangeExtension(FileName, ImageExtension);
                // The comparison ignores case, so a file already named with ".JPG" is not renamed
                // to ".jpg".
                if (!string.Equals(ImagePath, FileName, StringComparison.OrdinalIgnoreCase))
                {
                    // The same collision rule as above applies, this time keeping the detected
                    // image extension.
                    while (File.Exists(ImagePath))
                    {
                        ImagePath = TempPath + Path.GetFileNameWithoutExtension(FileName) + FormCommon.GetRandom(10000) + "." + ImageExtension;
                    }
                    File.Move(FileName, ImagePath);
                }
                // The file is opened by the shell with the program associated with its corrected
                // extension.
                Process.Start(ImagePath);
            }
        }

        /// <summary>
        /// The file is loaded and its RawFormat GUID is matched against the installed decoders. The
        /// first pattern of the matching decoder's extension list is returned, so "*.JPG;*.JPEG"
        /// becomes "jpg". The using block releases the file before the caller moves it, since
        /// Image.FromFile keeps the file locked while the image is alive. Image.FromFile throws
        /// OutOfMemoryException for data it cannot decode, and that is treated as "not an image".
        /// Other exceptions, such as a missing file, reach the caller.
        /// </summary>
        private static string GetImageExtension(string file)
        {
            try
            {
                using (Image img = Image.FromFile(file))
                {
                    foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageDecoders())
                    {
                        if (codec.FormatID == img.RawFormat.Guid && !string.IsNullOrEmpty(codec.FilenameExtension))
                        {
                            return codec.FilenameExtension.Split(';')[0].TrimStart('*', '.').ToLowerInvariant();
                        }
                    }
                }
            }
            catch (OutOfMemoryException)
            {
            }
            // Null is returned when the file is not a decodable image or no decoder with an
            // extension matches its format.
            return null;
        }
    }
}
