/*
 * Shows purchase order headers, one page at a time, in the upper grid and the lines of the focused
 * header in the lower grid, and lets the user approve or return the selected headers. RefreshData
 * is the one reload path: it fetches a page for the current PageIndex and search key, rebinds the
 * header grid, updates the pager, and then reloads the lines. Paging, searching, approving and
 * returning all change state first and then call RefreshData. The approve and return handlers run
 * the same loop over the selected rows, one PSClient call per header, with a single comment shared
 * by all of them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using LitJson;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_PO_Exam : FormBase
    {
        /// <summary>
        /// The current page is 1-based, so it starts at 1, and a new search resets it to 1.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Filled by the list call's out parameter with the total number of matching records, not
        /// just those on this page; the pager uses it to work out the page count.
        /// </summary>
        private int RowCount = 0;                          //记录数.
        public int PageSize = FormCommon.PageSize;             //每一页行数
        public Fm_PO_Exam()
        {
            InitializeComponent();
        }

        //窗体加载.
        private void Fm_PO_Exam_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            GridControlHelper.SetRowIndicator(gv2);
            // The handler is attached here rather than in the designer; RefreshData also calls it
            // directly, so the lines grid is filled right after the first load.
            GridViewAddPOCustomField(gv);
            this.gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);
            RefreshData();
        }

        private void RefreshData()
        {
            string key = tsTxtKey.Text;
            // The condition is fixed: only orders waiting for approval are listed.
            int condition = 2;
            // Only PageSize headers are returned for page PageIndex, and the text in the search
            // box narrows the list.
            DataTable dt = PSClient.PoHeadersGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, condition, key);
            gc.DataSource = dt;

            // Rebuilds the pager from the total count, for example 45 records with a page size of
            // 20 gives 3 pages, and returns the text shown in tsPageCount.
            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
            // Called by hand so the detail grid always matches the header grid after a reload,
            // including when the new page has no rows.
            gv_FocusedRowChanged(null, null);
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The new page index comes from the text of the clicked pager item, worked out from
            // the current page, the total count and the page size; then the page is reloaded.
            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            RefreshData();
        }

        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // With no header rows the detail grid is cleared. With rows but no focused data row,
            // the detail grid is left unchanged.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int headerID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_Header_ID"));
                    DataTable dt = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, headerID);
                    gc2.DataSource = dt;
                }
            }
            else
            {
                gc2.DataSource = null;
            }
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    string memo = "";
                    // The dialog is shown only when a row is focused. The comment entered here is
                    // sent with every selected order.
                    DialogResult dr = PublicDialog.ShowInputQuery_M("填写审批意见", ref memo);
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        int selectcount = gv.SelectedRowsCount;
                        if (selectcount > 0)
                        {
                            string x_msg = "";
                            // The grid allows several rows to be selected, so the action applies
                            // to all selected headers, not only the focused one.
                            int[] selection = gv.GetSelectedRows();

                            try
                            {
                                this.ShowSplashForm();
                                for (int i = 0; i < selection.Length; i++)
                                {
                                    int id = SafeConvert.ToInt32(gv.GetRowCellValue(selection[i], "PO_Header_ID"));
                                    PSClient.PoHeadersExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id, memo);
                                    // A failed header does not stop the loop; its message is
                                    // collected. For example, if one of three selected orders
                                    // fails, a single message line is shown after the loop.
                                    if (x_return_status == "F")
                                        x_msg += x_return_mesg + Environment.NewLine;
                                }
                            }
                            finally
                            {
                                // The splash form is closed even if a service call throws. In that
                                // case the exception goes on and RefreshData is not reached.
                                this.CloseSplashForm();
                            }
                            if (x_msg.Length > 0)
                                MessageBox.Show(x_msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Reloads the list so that headers whose status changed show the
                            // server's current state.
                            RefreshData();
                        }
                    }
                }
            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            // The ID of the header row is passed to a modal detail form; this list is not reloaded
            // after the form closes.
            int headerID = GridControlHelper.GetID(gv);
            Fm_PO_Detail frm = new Fm_PO_Detail();
            frm.PO_HEADER_ID = headerID;
            frm.ShowDialog();
        }

        private void tsb_Return_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    string memo = "";
                    DialogResult dr = PublicDialog.ShowInputQuery_M("填写意见", ref memo);
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        int selectcount = gv.SelectedRowsCount;
                        if (selectcount > 0)
                        {
                            string x_msg = "";
                            int[] selection = gv.GetSelectedRows();

                            try
                            {
                                this.ShowSplashForm();
                                for (int i = 0; i < selection.Length; i++)
                                {
                                    int id = SafeConvert.ToInt32(gv.GetRowCellValue(selection[i], "PO_Header_ID"));
                                    // Same flow as approval, but each selected header is sent back
                                    // with the comment that was entered.
                                    PSClient.PoHeadersReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id, memo);
                                    if (x_return_status == "F")
                                        x_msg += x_return_mesg + Environment.NewLine;
                                }
                            }
                            finally
                            {
                                this.CloseSplashForm();
                            }
                            if (x_msg.Length > 0)
                                MessageBox.Show(x_msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            RefreshData();
                        }
                    }
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a header row opens the same detail view as the toolbar button.
            tsb_Detail_Click(null, null);
        }


    }
}
