/*
 * Lists service records in state 2 in a grid with a keyword filter, and opens dialogs for the
 * selected record. Loading, pressing Enter in the search box and the search button all go through
 * RefreshData, which builds the filter, fetches one page sorted by ServiceID descending and
 * refocuses the previously selected ID. Action buttons read the focused ID, do nothing unless it
 * is positive, and pass it as ServiceID to a dialog; the editing dialogs refresh the list when
 * they return OK.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace NorleVo {
    public partial class Fm_CutomerService_NeedProcess : NorleVo.FormBase {
        public Fm_CutomerService_NeedProcess() {
            InitializeComponent();
        }

        /// <summary>
        /// Paging state passed to the list query; RowCount is overwritten with the total that the
        /// query reports.
        /// </summary>
        private int PageIndex = 1;
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;


        private void Fm_CutomerService_NeedProcess_Load(object sender, EventArgs e) {
            GridControlHelper.FormatGridControl(this.gc);
            RefreshData();

        }

        private void RefreshData() {
            // The focused ID is read before the grid is rebound so the same record can be
            // refocused afterwards.
            int id = GridControlHelper.GetID(this.gv);
            string strFilter = " And A.State = 2 ";

            string Key = tsb_Key.Text.Trim();
            if (Key != "") {
                // Doubling quotes keeps the literal closed, e.g. O'Neil becomes O''Neil inside
                // '%O''Neil%'.
                Key = Key.Replace("'", "''");
                // The keyword matches as a substring of any of six fields, combined with OR.
                strFilter += string.Format(@" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') 
                   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", Key);
            }
            

            ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o) {
                // BeginInvoke marshals the work back to the UI thread, so the service call itself
                // runs there and then binds its result to the grid.
                this.BeginInvoke(new Action(() => {
                    DataTable dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode,
                        PageIndex, PageSize, "ServiceID", "Desc", strFilter);
                    gc.DataSource = dt;
                    // Column 0 is col_ServiceID, so this finds the row holding the remembered ID.
                    gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
                }));
            }));
        }

        private void tsb_Key_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                RefreshData();
            }
        }

        private void tsb_Query_Click(object sender, EventArgs e) {
            RefreshData();
        }


        private void tsb_Detail_Click(object sender, EventArgs e) {
            int ID = GridControlHelper.GetID(this.gv);
            if (ID > 0) {
                Fm_CutomerService_Detail frm = new Fm_CutomerService_Detail();
                frm.ServiceID = ID;
                // Only viewing, so no refresh follows.
                frm.ShowDialog();
            }
        }


        private void tsb_LostReg_Click(object sender, EventArgs e) {
            int ID = GridControlHelper.GetID(this.gv);
            if (ID > 0) {
                Fm_CustomerService_LostReg frm = new Fm_CustomerService_LostReg();
                frm.ServiceID = ID;
                if (DialogResult.OK == frm.ShowDialog()) {
                    RefreshData();
                }
            }
        }

        private void tsb_Return_Click(object sender, EventArgs e) {
            int ID = GridControlHelper.GetID(this.gv);
            if (ID > 0) {
                Fm_CustomerService_Return frm = new Fm_CustomerService_Return();
                frm.ServiceID = ID;
                if (DialogResult.OK == frm.ShowDialog()) {
                    RefreshData();
                }
            }
        }

        private void tsb_Receive_Click(object sender, EventArgs e) {
            int ID = GridControlHelper.GetID(this.gv);
            if (ID > 0) {
                Fm_CutomerService_Process frm = new Fm_CutomerService_Process();
                frm.ServiceID = ID;
                if (DialogResult.OK == frm.ShowDialog()) {
                    RefreshData();
                }
            }
        }

        private void tsb_Export_Click(object sender, EventArgs e) {
            if (gv.RowCount > 0) {
                // The default name carries today's date as yyyyMMdd.
                SD.FileName = string.Format("待处理维修单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK) {
                    gv.Export(ExportTarget.Xlsx, SD.FileName);
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e) {
            // The handler ignores its arguments, so passing null is enough.
            this.tsb_Detail_Click(null, null);
        }

        
    }
}
