/*
 * Shows service records in a paged grid, filtered by a keyword, with actions to view details,
 * export, print, edit report layouts and delete. RefreshData builds a filter from the key box,
 * fetches one page through PSClient, fills a StateName column from each row's numeric State, binds
 * the grid and updates the pager. PageIndex, PageSize and RowCount are shared by RefreshData and
 * the pager handler. Pressing Enter in the key box or clicking query resets to page 1. The print
 * drop-down is rebuilt when the form loads, when the focused row changes and after report design.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using System.Threading;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using NorleVo.Report;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using NorleVo;
namespace NorleVo
{
    public partial class Fm_CutomerService_List : FormBase
    {
        /// <summary>
        /// One-based page number sent to the service.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total row count from the latest fetch, set through an out parameter; the pager uses it
        /// to work out the page number.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        public Fm_CutomerService_List()
        {
            InitializeComponent();
        }
        private void Fm_CutomerService_List_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            this.RefreshData();
            // Only the user whose ID is 1 sees the delete button.
            tsb_Delete.Visible = this.CurrentUserID == 1;
            // Rebuilds the print menu on every focus change, so each move fetches the report list
            // again.
            gv.FocusedRowChanged += delegate { InitPrintMenu(); };
            InitPrintMenu();
        }
        private void RefreshData()
        {
            // Taken before reloading so focus can return to the same record after the grid is
            // rebound.
            int id = GridControlHelper.GetID(gv);
            // An empty key leaves the filter as a single space, so no keyword condition is added.
            string strFilter = " ";
            string key = tsb_Key.Text.Trim();
            if (key != "")
            {
                // Single quotes are doubled so the key stays inside the like literals, e.g. O'Neil
                // becomes O''Neil; a row matches if any of the six fields contains the key.
                strFilter += string.Format(" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') \r\n                   " +
                   "or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", key.Replace("'", "''"));
            }
            // The work item only posts back with BeginInvoke, so the service call and binding run
            // on the UI thread after the current message is handled.
            ThreadPool.QueueUserWorkItem(r =>
            {
                this.BeginInvoke(new Action(delegate()
                    {
                        // Rows come back sorted by ServiceID, newest first, for the current page
                        // only.
                        DataTable dt = this.PSClient.CustomerServiceGetListForClient
                           (out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", strFilter);
                        // The grid's status column binds to StateName, which the service data
                        // lacks, so it is added and filled row by row.
                        FormCommon.AddColumn(dt, "StateName", typeof(string),"状态");
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            int State = ScSoft.Portal.Facilities.SafeConvert.ToInt32(dt.Rows[i]["State"]);
                            string StateName = FormCommon.GetCustomerServiceStateName(State);
                            dt.Rows[i]["StateName"] = StateName;
                            
                        }
                        this.gc.DataSource = dt;
                        // Column 0 is the ServiceID column, so this looks up the record that had
                        // focus before the reload.
                        gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);

                        tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
                    }));
            });
        }
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The new page is worked out from the clicked item's text, RowCount, the current page
            // and PageSize; every click on the navigator triggers a reload.
            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, this.RowCount, this.PageIndex, this.PageSize);
            this.RefreshData();
        }
        private void tsb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PageIndex = 1;
                RefreshData();
            }
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // Default name ends in today's date as yyyyMMdd; the export writes the grid view
                // as shown.
                SD.FileName = string.Format("待确认维修单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    gv.Export(ExportTarget.Xlsx, SD.FileName);
                }
            }
        }
        private void gv_DoubleClick(object sender,EventArgs e)
        {
            tsb_Detail_Click(null, null);
        }

        private void tsb_Query_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            RefreshData();
        }
        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            // The detail dialog opens only when the focused row has a positive ID.
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0)
            {
                Fm_CutomerService_Detail Dlg = new Fm_CutomerService_Detail { ServiceID = ID};
                Dlg.ShowDialog();
            }
        }

        private void InitPrintMenu()
        {
            int id = GridControlHelper.GetID(gv);
            // When no row is focused the old menu items stay as they are.
            if (id > 0)
            {
                tsd_Print.DropDownItems.Clear();
                //第一个一定是原始模板
                ToolStripMenuItem miTmp = new ToolStripMenuItem();
                miTmp.Text = "原始模板";
                // Tag 0 marks the built-in layout; the other items carry a stored ReportID.
                miTmp.Tag = 0;
                miTmp.Click += mi_Print_Click;
                tsd_Print.DropDownItems.Add(miTmp);

                DataTable dtReport = ReportListGetListForClient(NorleVo.ReportType.CustomerService, 1);
                for (int i = 0; i < dtReport.Rows.Count; i++)
                {
                    int ReportID = SafeConvert.ToInt32(dtReport.Rows[i]["ReportID"]);
                    string ReportName = dtReport.Rows[i]["ReportName"].ToString();

                    ToolStripMenuItem mi = new ToolStripMenuItem();
                    mi.Text = ReportName;
                    mi.Tag = ReportID;

                    mi.Click += mi_Print_Click;

                    tsd_Print.DropDownItems.Add(mi);
                }
            }
        }
        private void mi_Print_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DevExpress.XtraReports.UI.XtraReport report = null;
                    int CustomerService = GridControlHelper.GetID(gv);
                    int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                    // Tag 0 uses the built-in report; any other ID loads the stored layout,
                    // falling back to the built-in one when none is found.
                    if (ReportID == 0)
                    {
                        report = new rpt_CutomerService();
                    }
                    else
                    {
                        ReportListObject obj = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg
                            , FormCommon.VerifyCode, ReportID);
                        if (obj != null)
                        {
                            report = FormCommon.StringToReport(obj.ReportContent);
                        }
                        else
                        {
                            report = new rpt_CutomerService();
                        }
                    }
                    // Print data is fetched from the service by ID, not taken from the grid rows.
                    DataTable dt = PSClient.CustomerServiceGetForPrint(out x_return_status, out x_return_mesg
                            , FormCommon.VerifyCode, CustomerService);
                    report.DataSource = dt;
                    Fm_Report_Preview Dlg = new Fm_Report_Preview() { Text = "售后服务单打印", Report = report };
                    Dlg.ShowDialog();
                }
            }

        }

        private void tsb_ReportDesign_Click(object sender, EventArgs e)
        {
            int ReportType = 01;

            rpt_CutomerService report = new rpt_CutomerService();
            // The built-in report is passed as the template; the menu is rebuilt afterwards so new
            // layouts show up.
            PublicDialog.OpenReportList(NorleVo.ReportType.CustomerService, ReportType, report);
            InitPrintMenu();
        }

        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            DialogResult dialogRet = MessageBox.Show("您确认删除当前售后登记吗？", "系统提示"
             , MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dialogRet == DialogResult.OK)
            {
                // Asks for confirmation before checking the ID, so OK with no focused row does
                // nothing.
                int ID = GridControlHelper.GetID(gv);
                if (ID > 0)
                {
                    PSClient.CustomerServiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
                    RefreshData();
                }
            }
        }

    }
}
