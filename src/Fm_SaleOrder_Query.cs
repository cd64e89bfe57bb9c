/*
 * Lists sales orders one page at a time in the upper grid and shows the goods lines of the focused
 * order in the lower grid. PageIndex, RowCount and PageSize make up the paging state. RefreshData
 * fetches the current page, configures the navigator, and then calls gv_FocusedRowChanged so that
 * the lines grid follows the new page. The return, complete and cancel-complete buttons share one
 * pattern: confirm, call the service with FormCommon.VerifyCode, show the message when the status
 * is "F", and reload either way. The print drop-down is rebuilt from a report list, and each
 * item's Tag holds a report ID, where 0 selects the built-in Rpt_SaleOrder layout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using NorleVo.Report;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 销售订单查询
    /// </summary> 
    public partial class Fm_SaleOrder_Query : FormBase
    {
        #region == 私有成员 ==

        /// <summary>
        /// Page numbers start at 1, so the query button and the Enter key reset to 1 rather than 0.
        /// </summary>
        int PageIndex = 1;
        /// <summary>
        /// Written only through the out parameter in RefreshData. It holds the total row count and
        /// is used later to work out the target page when the navigator is clicked.
        /// </summary>
        int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        #endregion



        #region == 初始操作 ==

        public Fm_SaleOrder_Query()
        {
            InitializeComponent();
        }

        //页面初始化
        private void Fm_SaleOrder_Query_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);

            // The navigator's own move buttons are wired here so that a click pages through server
            // data instead of only moving within the bound rows.
            this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);

            // The key box starts empty at load, so the first fetch uses an empty key.
            RefreshData();
            InitPrintMenu();
        }


        /// <summary>
        /// 刷新表格数据显示
        /// </summary>
        private void RefreshData()
        {
            int SupplierID = 0;
            string key = tsTxtKey.Text;
            // PageIndex and PageSize choose the slice to fetch, and the total row count comes back
            // into RowCount for the paging calculations below.
            DataTable dt = TbOrderInfoGetList(out RowCount, PageIndex, PageSize, SupplierID, key);
            gc.DataSource = dt;
            // Receives bsPage and bindingNav1 together so the navigator reflects pages rather than
            // grid rows. The text it returns is shown in tsPageCount.
            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
            // Called directly so the lines grid is reloaded for whichever row is focused after
            // rebinding, or cleared when the page is empty. The handler reads neither argument, so
            // passing nulls is fine.
            gv_FocusedRowChanged(null, null);
        }

        #endregion

        #region == 页面级事件 ==
        //照表翻页
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The new page is chosen from the clicked item's display text, so changing a navigator
            // button's Text changes how paging behaves. RefreshData runs for every item clicked,
            // separators and labels included.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        #endregion

        #region == 工具栏2事件 ==

        //发送查询信息
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Goes back to page 1 so a new search never asks for a page beyond its own result
            // count.
            PageIndex = 1;
            RefreshData();
        }



        #endregion

        #region == 工具栏1事件 ==

        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // When rows exist but no row is focused (a negative handle), neither branch assigns
            // gc2, so the lines grid keeps whatever it showed last.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int OrderID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OrderID"));
                    DataTable dt = PSClient.TbOrderGoodGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID);
                    gc2.DataSource = dt;
                }
            }
            else
            {
                gc2.DataSource = null;
            }
        }

        //提交表单
        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult result = MessageBox.Show("您确认提交当前出库单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.OK)
                    {
                        int OutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));
                    }
                }
            }
        }

        #endregion




        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the key box does the same as the query button.
            if (e.KeyCode == Keys.Return)
            {
                PageIndex = 1;
                RefreshData();
            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            // Nothing happens unless the helper returns a positive ID.
            if (OrderID > 0)
            {
                Fm_SaleOrder_Detail form = new Fm_SaleOrder_Detail();
                form.OrderID = OrderID;
                form.ShowDialog();
            }
        }

        private void tsb_Deliver_Click(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0)
            {
                Fm_SaleOrder_Deliver form = new Fm_SaleOrder_Deliver();
                form.OrderID = OrderID;
                DialogResult x = form.ShowDialog();
                if (x == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }

        private void tsb_Return_Click(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0)
            {
                DialogResult result = MessageBox.Show("您确认撤回当前销售订单申请吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    PSClient.TbOrderInfoReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID, "");
                    // Any status other than "F" is treated as success without a message. The list
                    // is reloaded in both cases so the grid matches the server.
                    if (x_return_status == "F")
                        ShowMsg(x_return_mesg);
                    RefreshData();
                }
            }
        }

        private void tsb_Deliver_Click_1(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0)
            {
                DialogResult result = MessageBox.Show("您确认当前销售订单完成吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    PSClient.TbOrderInfoComplete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID);
                    if (x_return_status == "F")
                        ShowMsg(x_return_mesg);
                    RefreshData();
                }
            }
        }

        private void tsb_CancelComplete_Click(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0)
            {
                DialogResult result = MessageBox.Show("您确认取消当前销售订单完成吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    PSClient.TbOrderInfoCancelComplete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID);
                    if (x_return_status == "F")
                        ShowMsg(x_return_mesg);
                    RefreshData();
                }
            }
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // The suggested file name ends with the current date written as eight digits in
                // year, month, day order.
                SD.FileName = string.Format("销售订单{0}.xls", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    // Exports only the rows bound to gv, which means the current page, not every
                    // matching order.
                    gv.Export(ExportTarget.Xls, SD.FileName);
                }
            }
        }

        private void tsmi_Ori_Print_Click(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0)
            {
                DevExpress.XtraReports.UI.XtraReport report = null;
                // InitPrintMenu puts 0 in the Tag of the built-in item and a ReportID in every
                // other item's Tag. All of them share this one handler.
                int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                if (ReportID == 0)
                {
                    report = new Rpt_SaleOrder();
                }
                else
                {
                    var rpttmp = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);
                    // Falls back to the built-in layout when no stored template comes back for the
                    // ID.
                    if (rpttmp != null)
                    {
                        report = FormCommon.StringToReport(rpttmp.ReportContent);
                    }
                    else
                    {
                        report = new Rpt_SaleOrder();
                    }
                }
                // The print data is always fetched for the focused order, whichever template was
                // chosen.
                int BillID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OrderID"));
                DataTable dt = PSClient.TbOrderGoodGetListForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BillID);
                report.DataSource = dt;
                NorleVo.Report.Fm_Report_Preview form = new Fm_Report_Preview();
                form.Text = "销售订单打印";
                form.Report = report;
                form.ShowDialog();
            }

        }


        /// <summary>
        /// 初始化打印菜单
        /// </summary>
        private void InitPrintMenu()
        {
            // Clearing also removes the designer's own item, so it is re-created just below with
            // Tag 0. Rebuilding after the design dialog therefore never duplicates entries.
            tsddb_Print.DropDownItems.Clear();
            ToolStripMenuItem item = new ToolStripMenuItem();
            item.Text = "原始模板";
            item.Tag = 0;
            item.Click += new EventHandler(tsmi_Ori_Print_Click);
            tsddb_Print.DropDownItems.Add(item);
            // Passes the same 580 and 1 that tsb_ReportDesign_Click gives to
            // PublicDialog.OpenReportList, so the menu lists the templates that dialog works with.
            DataTable dt = this.ReportListGetListForClient(580, 1);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int rid = SafeConvert.ToInt32(dt.Rows[i]["ReportID"]);
                string rname = dt.Rows[i]["ReportName"].ToString();
                ToolStripMenuItem mitem = new ToolStripMenuItem();
                mitem.Text = rname;
                mitem.Tag = rid;
                mitem.Click += new EventHandler(tsmi_Ori_Print_Click);
                tsddb_Print.DropDownItems.Add(mitem);
            }

        }

        private void tsb_ReportDesign_Click(object sender, EventArgs e)
        {
            int BizTypeID = 1;
            Rpt_SaleOrder rpt = new Rpt_SaleOrder();
            var result = PublicDialog.OpenReportList(580, BizTypeID, rpt);
            // Rebuilt after the dialog closes so that templates added or removed there show up in
            // the print menu at once.
            InitPrintMenu();

        }




    }
}
