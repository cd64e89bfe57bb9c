/*
 * Lists outbound documents one page at a time in the upper grid and shows the lines of the focused
 * document in the lower grid. The upper grid also drives printing, express-bill printing, viewing
 * the express-bill image, editing freight and Excel export. Load formats both grids, fills the
 * lookup sources, and attaches the paging and focus handlers. Form activation and every query
 * trigger call RefreshData. It reads PageIndex, PageSize, OutboundTypeID, Status and the search
 * key, rebinds the grid, refocuses the row that was focused before, then calls
 * gv_FocusedRowChanged to reload the details and rebuild the print menu.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;
using NorleVo.Report;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using System.IO;
using NorleVo.Properties;

namespace NorleVo
{
    public partial class Fm_Outbound_Query : FormBase
    {
        public Fm_Outbound_Query()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_Query_Load(object sender, EventArgs e)
        {
            // Both grids are formatted and the lookups filled before the paging and focus handlers
            // are attached.
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            InitLookupEdit();
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            this.gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);
        }

        /// <summary>
        /// PageIndex is the 1-based current page. RowCount is the total row count that RefreshData
        /// receives through an out parameter; the navigator handler uses it to work out the next
        /// page.
        /// </summary>
        private int PageIndex = 1;
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        /// <summary>
        /// These filters are passed to every list query. Status starts at 0, which is the Tag of
        /// the first status menu item.
        /// </summary>
        public int OutboundTypeID = 0;
        public int Status = 0;
        /// <summary>
        /// Binds the type and status lookup editors so that grid cells show names instead of stored
        /// IDs.
        /// </summary>
        private void InitLookupEdit()
        {
            this.riLUE_OutboundTypeID.DisplayMember = "TransactionTypeName";
            this.riLUE_OutboundTypeID.ValueMember = "TransactionTypeID";
            this.riLUE_OutboundTypeID.DataSource = PSClient.InvTransactionTypeGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

            this.risup_Status.DisplayMember = "StatusName";
            this.risup_Status.ValueMember = "StatusID";
            this.risup_Status.DataSource = StatusDics.StatusDicGetOutboundListStatus();
        }

        private void RefreshData()
        {
            // The focused ID and the key are read before queuing, so the refresh works with the
            // values as they were when it was requested.
            int id = GridControlHelper.GetID(gv);
            // Single quotes are doubled. A key that is only whitespace trims to an empty key.
            string key = tsTxtKey.Text.Trim().Replace("'", "''");
            // The pool thread only posts the work back with BeginInvoke, so the query and the
            // rebinding still run on the UI thread once the current message has finished.
            ThreadPool.QueueUserWorkItem(new WaitCallback(w =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    // RowCount is overwritten here. The fixed arguments 0 and -1 are passed as
                    // they stand.
                    DataTable dt = InvOutboundListGetList(out RowCount, this.PageIndex, this.PageSize, OutboundTypeID, 0, Status, -1, key);
                    this.gc.DataSource = dt;
                    // PageControlSet updates the binding source and the navigator, and returns the
                    // page-count text.
                    this.tsPageCount.Text = FormCommon.PageControlSet(this.bsPage, this.bindingNav1, RowCount, PageSize, this.PageIndex);
                    // Searches the first column, which holds the list ID, for the ID focused
                    // before the refresh.
                    this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], id);
                    // Called directly with null arguments, which the handler never reads, so the
                    // details reload even if the focused handle has not changed.
                    this.gv_FocusedRowChanged(this.gv, null);
                }));
            }));
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The helper maps the clicked item's text, together with RowCount and PageSize, to a
            // new page index.
            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, this.PageIndex, PageSize);
            RefreshData();
        }

        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // An empty grid clears the detail grid. Otherwise details load only for a valid
            // handle, but the print menu is rebuilt either way; InitPrintMenu checks the ID
            // itself.
            if (this.gv.RowCount > 0)
            {
                if (this.gv.FocusedRowHandle > -1)
                {
                    int ID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                    DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
                    this.gc2.DataSource = dt;
                }
                InitPrintMenu();
            }
            else
            {
                this.gc2.DataSource = null;
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Starts again from page 1, because the new filter may return fewer pages.
            PageIndex = 1;
            RefreshData();
        }

        private void tsddb_Status_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem != null)
            {
                // Tags are the status strings "0" to "3" and "9" set in the designer. The chosen
                // status persists for later queries and exports.
                this.Status = SafeConvert.ToInt32(e.ClickedItem.Tag);
                RefreshData();
            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            // GetID returns the focused list ID; a value of 0 or less means there is nothing to
            // open.
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0)
            {
                int id = ID;
                int OutboundTypeID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundTypeID"));
                Fm_Outbound_Detail f = new Fm_Outbound_Detail();
                f.OutboundListID = id;
                // The dialog result is not used here. When the modal dialog closes and this form
                // is activated again, the Activated handler runs RefreshData.
                if (DialogResult.OK == f.ShowDialog())
                {

                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            this.tsb_Detail_Click(sender,e);
        }

        private void tsb_EditFreight_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0)
            {
                if (this.gv.FocusedRowHandle > -1)
                {
                    int OutboundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                    int OutboundTypeID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundTypeID"));
                    Fm_Outbound_EditFreight f = new Fm_Outbound_EditFreight();
                    f.OutboundListID = OutboundListID;
                    // After a successful edit the list is reloaded and the details are refreshed
                    // to show the new freight.
                    if (DialogResult.OK == f.ShowDialog())
                    {
                        RefreshData();
                        gv_FocusedRowChanged(this.gv,null);
                    }
                }
            }
        }

        private void tsb_ViewImage_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0)
            {
                int id = ID;
                string fName = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "ExpressBillImage").ToString();
                // The stored value is a file name relative to the host's UpFiles folder.
                fName = FormCommon.GetMainHostAddress() + "UpFiles/" + fName;
                // An empty stored name leaves a URL ending in "/", so GetFileName returns "" and
                // the no-image message is shown.
                if (Path.GetFileName(fName) != "")
                {
                    string path = Path.GetFileName(fName);
                    if (!IsImageFile(path))
                    {
                        MessageBox.Show("快递单图片格式无法识别！");
                        return;
                    }
                    // The file is downloaded under its own name into the temp folder. The progress
                    // bar is centred on the form during the download, and the file is then opened
                    // with the shell's default handler.
                    string clientpath = FormCommon.GetTempPath();
                    path = clientpath = clientpath + path;
                    pb1.Top = (this.Height - pb1.Height) / 2;
                    pb1.Left = (this.Width - pb1.Width) / 2;
                    FormCommon.DownloadFile(fName,path,pb1);
                    System.Diagnostics.Process.Start(path);
                }
                else
                {
                    MessageBox.Show("还没有上传快递单图片！");
                }
            }
        }

        /// <summary>
        /// Compares the extension, including its dot, with every pattern from the installed image
        /// decoders. For example "*.JPG;*.JPEG" splits on ';' into "*.JPG", and trimming the '*'
        /// gives ".JPG", which matches ".jpg" ignoring case. A name with no extension returns
        /// false.
        /// </summary>
        private static bool IsImageFile(string fileName)
        {
            string ext = Path.GetExtension(fileName);
            if (string.IsNullOrEmpty(ext))
                return false;
            foreach (System.Drawing.Imaging.ImageCodecInfo codec in System.Drawing.Imaging.ImageCodecInfo.GetImageDecoders())
            {
                if (string.IsNullOrEmpty(codec.FilenameExtension))
                    continue;
                foreach (string pattern in codec.FilenameExtension.Split(';'))
                {
                    if (string.Equals(pattern.Trim().TrimStart('*'), ext, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            return false;
        }
        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PageIndex = 1;
                RefreshData();
            }
        }

        private void mi_ReportDesigner1_Click(object sender, EventArgs e)
        {
            // The Tag is the designer string "1", "2", "3" or "9". It is passed as the report ID
            // under category 31.
            int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
            Rpt_OutboundList report = new Rpt_OutboundList();
            PublicDialog.OpenReportList(31, ReportID, report);
            // The print menu is rebuilt so that layouts saved in the designer appear at once.
            InitPrintMenu();
        }
        /// <summary>
        /// Rebuilds the print dropdown as a built-in item with Tag 0, followed by one item per
        /// saved report for category 31. The sub-type is OutboundTypeID minus 30, so type 31 gives
        /// 1 and type 39 gives 9, which match the designer menu tags.
        /// </summary>
        private void InitPrintMenu()
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                // Clearing also removes the designer's tsmi_Ori_Print item. The rebuilt first item
                // replaces it with the same text.
                tsd_Print.DropDownItems.Clear();

                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Text = "原始模板";
                item.Tag = 0;
                item.Click += new EventHandler(mi_Print_Click);
                this.tsd_Print.DropDownItems.Add(item);

                int OutboundTypeID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundTypeID"));
                DataTable dt = ReportListGetListForClient(31, (OutboundTypeID - 30));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int ReportID = SafeConvert.ToInt32(dt.Rows[i]["ReportID"]);
                    string ReportName = dt.Rows[i]["ReportName"].ToString();
                    ToolStripMenuItem ReportItem = new ToolStripMenuItem();
                    ReportItem.Text = ReportName;
                    ReportItem.Tag = ReportID;
                    ReportItem.Click += new EventHandler(mi_Print_Click);
                    this.tsd_Print.DropDownItems.Add(ReportItem);
                }
            }
        }

        private void mi_Print_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0)
            {
                if (this.gv.FocusedRowHandle > -1)
                {
                    XtraReport report = null;
                    int OutboundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                    int OutboundTypeID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundTypeID"));
                    int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                    AlneLix.ReportListObject r = null;
                    // ReportID 0 selects the built-in layout. Any other ID loads the saved layout,
                    // and falls back to the built-in one when the lookup returns null.
                    if(ReportID == 0)
                        report = new Report.Rpt_OutboundList();
                    else
                    {
                        r = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);
                        if (r != null)
                        {
                            report = FormCommon.StringToReport(r.ReportContent);
                        }
                        else
                        {
                            report = new Report.Rpt_OutboundList();
                        }
                    }
                    DataTable dt = PSClient.InvOutboundListDetailGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                    report.DataSource = dt;
                    // Padding applies only to saved layouts. Blank rows are added until
                    // PrintRowCount is reached, each numbered with the new row count and given the
                    // totals and names copied from the first row. For example, 3 rows with
                    // PrintRowCount 5 gains rows 4 and 5.
                    if(r != null)
                    {
                        while (dt.Rows.Count < r.PrintRowCount)
                        {
                            DataRow row = dt.Rows.Add();
                            row["行号"] = dt.Rows.Count;
                            if (dt.Rows.Count > 0)
                            {
                                row["大写金额"] = dt.Rows[0]["大写金额"];
                                row["金额合计"] = dt.Rows[0]["金额合计"];
                                row["经办人"] = dt.Rows[0]["经办人"];
                                row["制单人"] = dt.Rows[0]["制单人"];
                            }
                        }
                    }
                    Fm_Report_Preview f = new Fm_Report_Preview();
                    f.Text = "出库单打印";
                    f.Report = report;
                    f.ShowDialog();
                }
            }
        }

        private void tsddb_Print_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            Fm_PO_Print f = new Fm_PO_Print();
            f.PO_Header_ID = ID;
            f.ShowDialog();
        }

        private void tsb_ExpressBillPrint_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0)
            {
                if (this.gv.FocusedRowHandle > -1)
                {
                    XtraReport report = null;
                    int OutboundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                    // Looks up the default express-bill layout for 101, 1. The built-in report is
                    // used when no layout is found or when StringToReport returns null.
                    AlneLix.ReportListObject r = ReportListGetByDefault(101, 1);
                    if (r != null)
                    {
                        report = FormCommon.StringToReport(r.ReportContent);
                    }
                    if(report == null)
                        report = new Report.Rpt_ExpressBill();
                    DataTable dt = PSClient.InvOutboundListGetExpressBillInfo(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                    report.DataSource = dt;
                    Fm_Report_Preview f = new Fm_Report_Preview();
                    f.Text = "快递单打印";
                    f.Report = report;
                    f.ShowDialog();
                }
            }
        }

        private void tsb_ExpressBillDesign_Click(object sender, EventArgs e)
        {
            // The design item always opens 101, 1, whatever its Tag.
            int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
            Rpt_ExpressBill report = new Rpt_ExpressBill();
            PublicDialog.OpenReportList(101, 1, report);
        }

        private void tsmi_Ori_Print_Click(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Activation fires again after modal dialogs close, so the list is reloaded on each return
        /// to this form.
        /// </summary>
        private void Fm_Outbound_Query_Activated(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0)
            {
                // The default name is the prefix followed by today's date as yyyyMMdd.
                string filename = String.Format("出库单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                SD.FileName = filename;
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    string key = this.tsTxtKey.Text;
                    // The export query takes only Status and the key text as typed. It ignores
                    // OutboundTypeID and the current page, so it returns every matching list.
                    DataTable dt = PSClient.InvOutboundListGetForExport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.Status, key);
                    Fm_Outbound_Export f = new Fm_Outbound_Export();
                    // The export form is shown, given the data and the chosen path, runs
                    // ExportData synchronously, and is then closed.
                    f.Show();
                    f.dt = dt;
                    f.ExportFileName = SD.FileName;
                    f.ExportData();
                    f.Close();
                }
            }
        }

    }
}
