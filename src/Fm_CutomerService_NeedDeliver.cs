/*
 * Lists service records whose state is 4 in a grid, filtered by an optional keyword, and opens
 * detail or deliver dialogs for the focused row. Each reload runs through RefreshData, which
 * builds the filter, calls the service client and rebinds the grid. After a successful deliver
 * dialog the list is reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Threading;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;

namespace NorleVo
{
    public partial class Fm_CutomerService_NeedDeliver : FormBase
    {
        public Fm_CutomerService_NeedDeliver()
        {
            InitializeComponent();
        }

        //当前页索引
        private int PageIndex = 1;
        //数据集的总数量
        private int RowCount = 0;
        //每页显示的行数
        public int PageSize = FormCommon.PageSize;

        private void Fm_CutomerService_NeedDeliver_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc); 
            RefreshData();
        }

        private void RefreshData()
        {
            // The focused ID is read before rebinding so the same record can be focused again
            // afterwards.
            int id = GridControlHelper.GetID(gv);
            string strFilter = " And A.State = 4 ";
            string strKey = this.tsb_Key.Text.Trim();
            // Single quotes in the keyword are doubled so the text stays inside the quoted LIKE
            // patterns.
            if (strKey != "")
                strFilter += string.Format(" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') \r\n                   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", strKey.Replace("'", "''"));

            // The pool thread only posts the lambda back through BeginInvoke, so the service call
            // and the grid binding both run on the UI thread.
            ThreadPool.QueueUserWorkItem(delegate
            {
                this.BeginInvoke(new Action(() =>
                {
                    // RowCount is filled from the out parameter with the total number of matching
                    // records.
                    DataTable dt = this.PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", strFilter);
                    gc.DataSource = dt;
                    // Column 0 is col_ServiceID, which comes first in the designer's column order,
                    // so this looks up the earlier ID.
                    gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
                }));
            });
        }

        private void tsb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            // Export is skipped for an empty grid; the suggested file name ends with the current
            // date as yyyyMMdd.
            if (gv.RowCount > 0)
            {
                SD.FileName = string.Format("待处理维修单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    gv.Export(DevExpress.XtraPrinting.ExportTarget.Xlsx, SD.FileName);
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // The sender and event args are passed as null because the detail handler does not use
            // them.
            tsb_Detail_Click(null, null);
        }

        private void tsb_Query_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int ServiceID = GridControlHelper.GetID(gv);
            if (ServiceID > 0)
            {
                Fm_CutomerService_Detail F = new Fm_CutomerService_Detail();
                F.ServiceID = ServiceID;
                F.ShowDialog();
            }
        }

        private void tsb_Deliver_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                Fm_CutomerService_Deliver F = new Fm_CutomerService_Deliver();
                F.ServiceID = id;
                // The list is reloaded only when the deliver dialog returns OK.
                if (F.ShowDialog() == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }
    }
}
