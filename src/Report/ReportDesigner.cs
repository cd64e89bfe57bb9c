/*
 * A ribbon form hosts a report designer that loads a report layout from a SOAP depot service, lets
 * the user edit it, and saves it both to the service and to a local .Repx file. Callers set the
 * public ID fields before the form loads. On load, the stored layout text is streamed into a new
 * report, which takes its data source schema from OriReport. Saving serializes the active design
 * panel's report. It then inserts or updates the record and writes a file named after ReportID.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UserDesigner;
using System.IO;
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// Represents the ReportDesigner form that contains controls which allow users to create and modify reports.
    /// </summary>
    public partial class ReportDesigner : RibbonForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportDesigner"/> class.
        /// </summary>
        public ReportDesigner()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Zero means the layout has no service record yet. The first save replaces it with the ID
        /// returned by the insert, so later saves update that record. It also names the local .Repx
        /// file.
        /// </summary>
        public int ReportID = 0;
        /// <summary>
        /// When positive, this takes precedence over ReportID as the layout to load, but saving
        /// still uses ReportID. For example, CopyReportID 7 with ReportID 0 loads record 7, and the
        /// first save inserts a new record.
        /// </summary>
        public int CopyReportID = 0;
        /// <summary>
        /// ReportTypeID and TwoTypeID are only passed to the service when a new record is inserted.
        /// </summary>
        public int ReportTypeID = 0;
        public int TwoTypeID = 0;

        /// <summary>
        /// A null report is not opened, but Save is enabled either way.
        /// </summary>
        public void OpenReport(XtraReport newReport)
        {
            if (newReport != null)
            {
                this.reportDesigner1.OpenReport(newReport);
            }

            this.bi_Save.Enabled = true; 
        }

        public void CreateNewReport()
        {
            this.reportDesigner1.CreateNewReport();
        }

        /// <summary>
        /// Gets the currently active XRDesignPanel.
        /// </summary>
        public XRDesignPanel ActiveXRDesignPanel
        {
            get { return this.reportDesigner1.ActiveDesignPanel; }
        }

        private void ReportDesigner_Load(object sender, EventArgs e)
        {
            // Picks the copy source first. If neither ID is positive, the designer starts without
            // a loaded layout.
            int OldReportID = CopyReportID > 0 ? CopyReportID : ReportID;
            if (OldReportID > 0)
            {
                string TNo = "";
                string LogErrorMsg = "";

                int UID = FormCurrentUser.UserID;
                string UName = FormCurrentUser.LoginName;
                string PassWord = FormCurrentUser.PassWord;
                NorleVo.AlneLix.DepotServiceSoapClient Service = FormCommon.GetServiceClient();
                NorleVo.AlneLix.ReportListObject item = Service.ReportListGetByReportID(out TNo, out LogErrorMsg, FormCommon.VerifyCode, OldReportID);
                if (item != null)
                {
                    string strReportLayout = item.ReportContent;
                    MemoryStream ms = new MemoryStream();  
                    StreamWriter sw = new StreamWriter(ms);
                    sw.Write(strReportLayout);
                    sw.Flush();
                    try
                    {
                        // The writer leaves the position at the end, so the stream is rewound for
                        // FromStream to read the whole layout.
                        ms.Position = 0;

                        XtraReport NewReport = DevExpress.XtraReports.UI.XtraReport.FromStream(ms, true);


                        Application.DoEvents();

                        // Copies the data source schema so the loaded report offers the same
                        // fields in the designer.
                        NewReport.DataSourceSchema = OriReport.DataSourceSchema;

                        this.reportDesigner1.OpenReport(NewReport);
                        
                        Application.DoEvents();
                        ms.Close();
                    }
                    catch (Exception ex)
                    {
                        // Any failure while reading or opening the layout is shown as its message,
                        // and loading stops.
                        DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                        return;
                    }


                }
            }
        }

        private void commandBarItem32_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        public void CloseSplashForm()
        {
            try {
                // Closes the splash only when a default manager exists. Exceptions are swallowed
                // so the form still shows.
                if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null) 
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }

        private void ReportDesigner_Shown(object sender, EventArgs e)
        {
            CloseSplashForm();

            this.bi_Save.Enabled = true; 
        }

        private void bbi_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MemoryStream ms = new MemoryStream();
            XRDesignPanel tab = reportDesigner1.ActiveDesignPanel;
            tab.Report.SaveLayout(ms);
            // Clears the panel's modified state, since the layout is about to be stored.
            tab.ReportState = ReportState.None;
            // Rewinds after SaveLayout so the reader gets the full layout text.
            ms.Position = 0;

            StreamReader sr = new StreamReader(ms);
            string strReportLayout =sr.ReadToEnd();

            string TNo = "";
            string LogErrorMsg = "";

            int UID = FormCurrentUser.UserID;
            string UName = FormCurrentUser.LoginName;
            string PassWord = FormCurrentUser.PassWord;
            NorleVo.AlneLix.DepotServiceSoapClient Service = FormCommon.GetServiceClient();
            // Zero inserts a new record and keeps its ID; any other value overwrites that record's
            // content.
            if (ReportID == 0)
            {
                ReportID = Service.ReportListInsert(out TNo, out LogErrorMsg, FormCommon.VerifyCode, ReportTypeID, TwoTypeID, UID, strReportLayout);
            }
            else
            {
                Service.ReportListUpdateContent(out TNo, out LogErrorMsg, FormCommon.VerifyCode, ReportID, strReportLayout);
            }
            string ReportPath = FormCommon.GetRepotPath();
            // Uses the ReportID just assigned, so a new report's file is named after its new
            // record.
            string FileName = String.Format("{0}/{1}.Repx", ReportPath, ReportID);
            tab.Report.SaveLayout(FileName);

            DevExpress.XtraEditors.XtraMessageBox.Show("保存成功");
        }

        private void bbi_Open_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string ReportPath = FormCommon.GetRepotPath();
            // Reads the local file for the current ReportID. With ReportID still 0, this looks for
            // "0.Repx".
            string FileName = String.Format(@"{0}\{1}.Repx", ReportPath, ReportID);
            XtraReport AA = new XtraReport();
            AA.LoadLayout(FileName);
            reportDesigner1.OpenReport(AA);
        }

        private void ReportDesigner_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
