/*
 * Shows one page of outbound orders in the upper grid and the detail lines of the focused order in
 * the lower grid. From there the user can deliver one or many orders, return or delete orders, and
 * print or design the express bill. Load formats both grids, fills the lookup editors, hooks the
 * pager and focus events, and then calls RefreshData. RefreshData fetches a page using PageIndex,
 * PageSize, OutboundTypeID, Status and the search key, reloads the detail grid and resets the
 * pager. The handlers that change orders call the service once per selected order, collect each
 * message whose status is "F", show them together and then refresh.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Summary;
using System.Threading;
using DevExpress.XtraReports.UI;
using NorleVo.AlneLix;
using NorleVo.Report;
namespace NorleVo
{
    public partial class Fm_Outbound_Deliver : FormBase
    {
        /// <summary>
        /// 1-based page number sent to the list query; every new search resets it to 1, and the
        /// pager recomputes it.
        /// </summary>
        private int PageIndex = 1; //当前页
        /// <summary>
        /// Total row count filled by the out parameter of the list query; the pager and the
        /// page-index calculation read it.
        /// </summary>
        private int RowCount = 0;//行数
        public int PageSize = 100;//页行数
        public int OutboundTypeID = 0;//出库类型(0:所有)
        /// <summary>
        /// Sent as the status filter on every refresh; tsb_Status_DropDownItemClicked can replace
        /// it from an item's Tag.
        /// </summary>
        public int Status = 3;//默认已提交
        public Fm_Outbound_Deliver()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_Deliver_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            // Fills the lookup editors that turn the OutboundTypeID and Status values of the upper
            // grid into display names.
            InitLookupEdit();
            // The navigator's own move buttons are wired here rather than to bsPage, so each click
            // reloads a page from the server instead of moving within local rows.
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);
            // The first page loads only after the editors and handlers above are in place;
            // RefreshData also loads the detail grid itself.
            RefreshData();
        }

        /// <summary>
        /// 初始化LookupEdit
        /// </summary>
        void InitLookupEdit()
        {
            // The work is queued to the pool and immediately posted back with BeginInvoke, so both
            // service calls still run on the UI thread, after the current message has been
            // handled.
            ThreadPool.QueueUserWorkItem(delegate(object c)
            {
                this.BeginInvoke(new Action(delegate()
                {
                    // Display and value members are set before DataSource, so the editor binds
                    // with the right fields as soon as the list arrives.
                    riLUE_OutboundTypeID.DisplayMember = "TransactionTypeName";
                    riLUE_OutboundTypeID.ValueMember = "TransactionTypeID";
                    riLUE_OutboundTypeID.DataSource = PSClient.InvTransactionTypeGetList(out x_return_status, out x_return_mesg,
                        FormCommon.VerifyCode);
                    //单据状态
                    risup_Status.DisplayMember = "StatusName";
                    risup_Status.ValueMember = "StatusID";
                    risup_Status.DataSource = StatusDics.StatusDicGetOutboundListStatus();
                }));
            });
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        void RefreshData()
        {
            // The key is read on the calling thread, before queuing. Each single quote is doubled,
            // so O'Neil is sent as O''Neil.
            string key = tsTxtKey.Text.Trim().Replace("'", "''");
            ThreadPool.QueueUserWorkItem(delegate(object c)
            {
                this.BeginInvoke(new Action(delegate()
                {
                    // The page, the type, the status and the key filter the query. RowCount comes
                    // back through the out parameter and feeds the pager below.
                    DataTable dt = InvOutboundListGetList(out RowCount, PageIndex, PageSize, OutboundTypeID, 0,
                        Status, -1, key);
                    gc.DataSource = dt;
                    // Called directly with null event args because loading new data may not raise
                    // FocusedRowChanged; the handler never reads e.
                    gv_FocusedRowChanged(gv, null);
                    // PageControlSet updates bsPage and the navigator from RowCount, PageSize and
                    // PageIndex and returns the text shown in tsPageCount.
                    tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
                }));
            });
        }

        void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item's caption (首页, 上一页, 下一页 or 末页 on the move buttons) is turned into
            // the new page number, bounded by RowCount and PageSize. Every click on the strip,
            // even on a label, leads to a reload.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        /// <summary>
        /// 加载明细
        /// </summary>
        void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // An empty list clears the detail grid. When rows exist but no data row has focus
            // (handle -1 or below), the detail grid keeps what it showed before.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int InvOutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));

                    // Detail lines are fetched synchronously for the focused order ID each time
                    // the focus moves.
                    DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, InvOutboundListID);
                    gc2.DataSource = dt;
                }
            }
            else
            {
                gc2.DataSource = null;
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A new search always starts from the first page, because the old page number may be
            // past the end of the new result.
            PageIndex = 1;
            RefreshData();
        }

        private void tsddb_Status_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem != null)
            {
                // Unlike a search, changing the status filter keeps the current PageIndex.
                Status = SafeConvert.ToInt32(e.ClickedItem.Tag);
                RefreshData();
            }
        }

        /// <summary>
        /// 详细
        /// </summary>
        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int InvOutboundListID = GridControlHelper.GetID(gv);
            // Opens the detail dialog only when GetID returns a positive ID; the grid is not
            // refreshed afterwards, whatever the dialog returns.
            if (InvOutboundListID > 0)
            {
                int _InvOutboundListID = InvOutboundListID;
                int _InvOutboundTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundTypeID"));
                Fm_Outbound_Detail frm = new Fm_Outbound_Detail();
                frm.OutboundListID = _InvOutboundListID;
                if (DialogResult.OK == frm.ShowDialog())
                {
                }
            }
        }

        /// <summary>
        /// 发货处理
        /// </summary>
        private void tsb_Deliver_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    // The ID and the type of the focused row are passed to the edit dialog, which
                    // performs the delivery for that single order.
                    int InvOutboundListIDTemp = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));
                    int InvOutboundTypeTemp = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundTypeID"));
                    Fm_Outbound_Deliver_Edit frm = new Fm_Outbound_Deliver_Edit();
                    frm.OutboundListID = InvOutboundListIDTemp;
                    frm.OutboundTypeID = InvOutboundTypeTemp;
                    // Only an OK result reloads the list, so a cancelled dialog leaves the current
                    // page as it is.
                    if (DialogResult.OK == frm.ShowDialog())//修改
                    {
                        RefreshData();
                    }
                }
            }
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)//回车检索
            {
                // Same behaviour as the query button: Enter restarts the search at page 1 with the
                // current key.
                PageIndex = 1;
                RefreshData();
            }
        }

        /// <summary>
        /// 根据单据ID删除单据
        /// </summary>
        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // The confirmation is asked before checking the selection, so with no selected
                // rows nothing is deleted after OK.
                DialogResult dr = MessageBox.Show("您确认删除所选出库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (dr == DialogResult.OK)
                {
                    int selectedCount = gv.SelectedRowsCount;
                    if (selectedCount > 0)
                    {
                        string x_msg = "";
                        // The row handles are read before any refresh, since RefreshData replaces
                        // the grid's data and the handles would no longer match.
                        int[] selection = gv.GetSelectedRows();
                        for (int i = 0; i < selection.Length; i++)
                        {
                            int outListID = SafeConvert.ToInt32(gv.GetRowCellValue(selection[i], "OutboundListID"));
                            // Each selected order is deleted by its own call. The message of a failed
                            // call is collected and shown afterwards.
                            PSClient.InvOutboundListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, outListID);
                            if (x_return_status == "F")
                                x_msg += x_return_mesg + Environment.NewLine;
                        }
                        // Failure messages are shown only if at least one call returned "F"; the
                        // list is refreshed in either case.
                        if (x_msg.Length > 0)
                            MessageBox.Show(x_msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        RefreshData();
                    }
                }
            }
        }


        private void tsb_ExpressBillPrint_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    XtraReport xrp = null;
                    int _OutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));
                    // A stored layout is looked up for this report; if none is found, or its
                    // content does not convert into a report, the built-in Rpt_ExpressBill is
                    // used.
                    AlneLix.ReportListObject report = ReportListGetByDefault(101, 1);
                    if (report != null)
                    {
                        xrp = FormCommon.StringToReport(report.ReportContent);
                    }
                    if (xrp == null)
                    {
                        xrp = new NorleVo.Report.Rpt_ExpressBill();
                    }
                    // The bill data for the focused order becomes the report's data source before
                    // the preview opens.
                    DataTable dt = PSClient.InvOutboundListGetExpressBillInfo(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, _OutboundListID);
                    xrp.DataSource = dt;
                    Fm_Report_Preview frm = new Fm_Report_Preview() { Text = "快递单打印", Report = xrp };
                    frm.ShowDialog();
                }
            }
        }

        private void tsb_ExpressBillDesign_Click(object sender, EventArgs e)
        {
            Rpt_ExpressBill rp = new Rpt_ExpressBill();
            // Uses the same argument pair as the ReportListGetByDefault lookup in the print
            // handler, so the two must stay in step for designed layouts to be found.
            PublicDialog.OpenReportList(101, 1, rp);
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double click on a row acts like the detail button.
            tsb_Detail_Click(sender, e);
        }

        private void tsb_BatchDeliver_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                DialogResult dr = MessageBox.Show("您确认对所选出库单发货吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (dr == DialogResult.OK)
                {
                    int selectedCount = gv.SelectedRowsCount;
                    if (selectedCount > 0)
                    {
                        // The wait cursor is restored in finally, even if a service call throws. A
                        // throw inside the try skips both the message and the refresh.
                        this.Cursor = Cursors.WaitCursor;
                        try
                        {
                            int[] selection = gv.GetSelectedRows();
                            StringBuilder x_msg = new StringBuilder();
                            for (int i = 0; i < selection.Length; i++)
                            {
                                int outListID = SafeConvert.ToInt32(gv.GetRowCellValue(selection[i], "OutboundListID"));
                                // The tracking number and company are taken from each selected row
                                // as shown in the grid. A DBNull cell becomes an empty string
                                // through ToString.
                                string trackingNumber = gv.GetRowCellValue(selection[i], "TrackingNumber").ToString();
                                string trackingCompany = gv.GetRowCellValue(selection[i], "ExpressCompany").ToString();
                                // Each order is delivered with the current time and a fixed
                                // remark; failures are gathered instead of stopping the loop.
                                PSClient.InvOutboundListDeliver(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                                    outListID, trackingNumber, 0, trackingCompany, DateTime.Now, 0, "批量发货");
                                if (x_return_status == "F")
                                    x_msg.AppendLine(x_return_mesg);
                            }
                            if (x_msg.Length > 0)
                                MessageBox.Show(x_msg.ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            RefreshData();
                        }
                        finally
                        {
                            this.Cursor = Cursors.Default;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 应对退货、驳回处理
        /// </summary>
        private void tsb_Return_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // The focused-row check only gates the action; the loop below returns every
                // selected row.
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult dr = MessageBox.Show("您确认退回当前出库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {
                        int[] selection = gv.GetSelectedRows();
                        StringBuilder x_msg = new StringBuilder();
                        try
                        {
                            ShowSplashForm();
                            for (int i = 0; i < selection.Length; i++)
                            {
                                int invOutListID = SafeConvert.ToInt32(gv.GetRowCellValue(selection[i], "OutboundListID"));
                                PSClient.InvOutboundListReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, invOutListID);
                                if (x_return_status == "F")
                                    x_msg.AppendLine(x_return_mesg);
                            }
                        }
                        finally
                        {
                            // The splash closes in finally, before any message box appears, so it
                            // closes even if a call throws.
                            CloseSplashForm();
                        }
                        if (x_msg.Length > 0)
                            MessageBox.Show(x_msg.ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The list is reloaded after the returns, whether or not any of them
                        // failed.
                        RefreshData();
                    }
                }
            }
        }

    }
}
