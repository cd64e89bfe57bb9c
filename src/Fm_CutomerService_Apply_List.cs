/*
 * Lists the current user's service records with state 0 in a paged grid, and lets the user add,
 * edit, delete or submit them. Each action that changes data ends with RefreshData, which reloads
 * the page and refocuses the row selected before. RefreshData queues a thread-pool item that posts
 * its work back through BeginInvoke, so the service call and grid binding run on the UI thread
 * after the current handler returns.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace NorleVo
{
    public partial class Fm_CutomerService_Apply_List : FormBase
    {
        public Fm_CutomerService_Apply_List()
        {
            InitializeComponent();
        }
        /// <summary>
        /// PageIndex starts at 1 and is not changed here; RowCount receives the total row count
        /// from the list call.
        /// </summary>
        int PageIndex = 1;
        int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        private void Fm_CutomerService_Apply_List_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }
        
        private void RefreshData()
        {
            // The ID is read before reloading so the same record can be refocused once the new
            // data is bound.
            int id = GridControlHelper.GetID(gv);

            // Example: for user 7 the fragment is " And A.State = 0 And A.UserID = 7 ", appended
            // to the server-side filter.
            string strFilter = string.Format(" And A.State = 0 And A.UserID = {0} ", CurrentUserID);
            System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(delegate
            {
                BeginInvoke(new System.Action(() =>
                {
                    DataTable dt;
                        // Requests one page of PageSize rows, sorted by ServiceID in descending
                        // order.
                        dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount,
                            FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", strFilter);
                    gc.DataSource = dt;
                    // Searches column 0 for the saved ID to restore focus to that row.
                    gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);

                }));
                
            }));
            
        }



        private void tsb_Add_Click(object sender, EventArgs e)
        {
            var fm = new Fm_CutomerService_Apply();
            if (DialogResult.OK == fm.ShowDialog())
            {
                RefreshData();
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            // Only a positive ID opens the editor, which is then given the existing record to
            // load.
            if (id > 0)
            {
                var fm = new Fm_CutomerService_Apply();
                fm.ServiceID = id;
                if (DialogResult.OK == fm.ShowDialog())
                {
                    RefreshData();
                }
            }
        }

        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("您确认删除当前售后登记吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                int id = GridControlHelper.GetID(gv);
                if (id > 0)
                {
                    PSClient.CustomerServiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                    // A status of "F" shows the server message, but the list is refreshed in
                    // either case.
                    if (x_return_status == "F")
                        ShowMsg(x_return_mesg);
                    RefreshData();
                }
            }
        }

        private void tsb_Receive_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("您确认提交当前售后登记吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                int id = GridControlHelper.GetID(gv);
                if (id > 0)
                {
                    PSClient.CustomerServiceSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                    if (x_return_status == "F")
                        ShowMsg(x_return_mesg);
                    RefreshData();
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row opens it for editing in the same way as the Edit button.
            tsb_Edit_Click(sender, e);
        }
    }
}
