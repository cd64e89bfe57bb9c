/*
 * Lists request headers one page at a time in the upper grid, and shows the lines and attached
 * files of the focused header in the two lower tabs. RefreshData is the central path. It reads the
 * search text and PageIndex, fetches one page through PSClient, rebinds gv and updates the pager
 * label. It then puts focus back on the previously focused header and reloads both detail grids.
 * The toolbar actions open dialogs or call the service per selected row, then reload through
 * RefreshData. PageIndex and RowCount are shared by the pager, the query button and every reload.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_PO_Request : FormBase, IForm
    {
        /// <summary>
        /// One-based page number. The query button resets it to 1, and pager clicks recompute it
        /// from the clicked item's text.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total header count, filled as an out value by PoHeadersGetList on every reload. The
        /// pager needs it to work out the last page.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        public Fm_PO_Request()
        {
            InitializeComponent();
        }

        private void Fm_PO_Request_Load(object sender, EventArgs e)
        {
            // The custom-field columns are added to gv before the first RefreshData, so the first
            // page binds with them in place. The pager handler is attached here in code rather
            // than in the designer.
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            GridViewAddPOCustomField(gv);
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            RefreshData();
        }
        public void RefreshData()
        {
            // The focused header's ID is captured before the grid is rebound, so focus can be
            // restored to the same header after the reload. In the designer, column 0 of gv is
            // bound to PO_Header_ID, which the lookup below relies on.
            int ID = GridControlHelper.GetID(gv);
            string keystr = tsTxtKey.Text;
            int DispType = 1;
            DataTable dt = PSClient.PoHeadersGetList(out x_return_status, out x_return_mesg, out RowCount,
                        FormCommon.VerifyCode, PageIndex, PageSize, DispType, keystr);
            gc.DataSource = dt;
            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], ID);
            // The handler never reads its event args, so passing null is fine. Calling it directly
            // keeps the lines and files grids in step with the newly loaded page.
            gv_FocusedRowChanged(gv, null);
        }
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any item click on the navigator, including labels and separators, ends in a reload.
            // The new index comes from the item's text, RowCount and PageSize.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            this.RefreshData();
        }
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            this.RefreshData();
        }
        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // An empty list clears both detail grids. If rows exist but none is focused, the
            // detail grids keep whatever they showed before.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    // The same header ID drives both lookups, so the lines tab and the files tab
                    // always describe one header.
                    int PO_HEADER_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_Header_ID"));
                    DataTable dtLines = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg,FormCommon.VerifyCode, PO_HEADER_ID);
                    gc2.DataSource = dtLines;

                    DataTable dtFiles = PSClient.PoFilesGetByHeaderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
                    gc3.DataSource = dtFiles;
                }
            }
            else
            {
                gc2.DataSource = null;
                gc3.DataSource = null;
            }
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            // With no PO_HEADER_ID set, the edit dialog works on a new header. The list reloads
            // only when the dialog returns OK.
            Fm_PO_Request_Edit from = new Fm_PO_Request_Edit();
            if (DialogResult.OK == from.ShowDialog())
            {
                RefreshData();
            }
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int PO_HEADER_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_Header_ID"));
                    Fm_PO_Request_Edit from = new Fm_PO_Request_Edit();
                    from.PO_HEADER_ID = PO_HEADER_ID;
                    if (DialogResult.OK == from.ShowDialog())
                    {
                        RefreshData();
                        gv_FocusedRowChanged(gv, null);
                    }
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    // The prompt speaks of the current request, but the loop below deletes every
                    // selected row; gv allows multi-select. The focused-row check only gates the
                    // prompt.
                    DialogResult dr = MessageBox.Show("您确认删除当前采购申请吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {
                        int nSelected = gv.SelectedRowsCount;
                        // With no selected rows, nothing is deleted and no reload happens.
                        if(nSelected>0)
                        {
                            int[] selectedRowHandles = gv.GetSelectedRows();
                            try
                            {
                                // Each selected header is deleted by its own service call, one at
                                // a time. The splash form closes in finally even if a call throws,
                                // but RefreshData runs only when the loop completes.
                                this.ShowSplashForm();
                                StringBuilder SB = new StringBuilder();
                                for (int i = 0; i < selectedRowHandles.Length; i++)
                                {
                                    int nPOID = SafeConvert.ToInt32(gv.GetRowCellValue(selectedRowHandles[i], "PO_Header_ID"));
                                    PSClient.PoHeadersDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nPOID);
                                }
                            }
                            finally
                            {
                                this.CloseSplashForm();
                            }
                            RefreshData();
                        }
                    }
                }
            }
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult dr = MessageBox.Show("您确认提交当前采购申请吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {
                        // Submit mirrors delete: every selected header is submitted by a separate
                        // call, with the same splash handling and reload.
                        int nSelected = gv.SelectedRowsCount;
                        if (nSelected > 0)
                        {
                            int[] selectedRowHandles = gv.GetSelectedRows();
                            try
                            {
                                this.ShowSplashForm();
                                StringBuilder SB = new StringBuilder();
                                for (int i = 0; i < selectedRowHandles.Length; i++)
                                {
                                    int nPOID = SafeConvert.ToInt32(gv.GetRowCellValue(selectedRowHandles[i], "PO_Header_ID"));
                                    PSClient.PoHeadersSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nPOID);
                                }
                            }
                            finally
                            {
                                this.CloseSplashForm();
                            }
                            RefreshData();
                        }
                    }
                }
            }
        }

        private void ribe_DownLoad_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The download uses gv3's focused row. The URL is the host address followed by
            // "UpFiles/" and the stored path. For example, a stored "a/b.pdf" becomes host +
            // "UpFiles/a/b.pdf".
            int FocusIndex = gv3.FocusedRowHandle;
            string FilePath = gv3.GetRowCellValue(FocusIndex, "FilePath").ToString();
            string FileTitle = gv3.GetRowCellValue(FocusIndex, "FileTitle").ToString();
            FilePath = FormCommon.GetMainHostAddress() + "UpFiles/" + FilePath;
            // The save dialog is pre-filled with the file title. After OK, FileTitle is reused to
            // hold the local path the user chose.
            SD.FileName = FileTitle;

            if (FilePath != "")
            {
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    FileTitle = SD.FileName;
                    // The progress bar is centred on the form before DownloadFile reports progress
                    // through it.
                    pb1.Top = (this.Height - pb1.Height) / 2;
                    pb1.Left = (this.Width - pb1.Width) / 2;
                    FormCommon.DownloadFile(FilePath, FileTitle, pb1);
                    MessageBox.Show(string.Format("文件已保存到:{0}", FileTitle));
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the list does the same as the Edit button.
            tsbEdit_Click(sender, e);
        }

        private void tsb_Import_Click(object sender, EventArgs e)
        {
            Fm_PO_Import from = new Fm_PO_Import();
            if (from.ShowDialog() == DialogResult.OK)
            {
                // After a successful import the list reloads so the new headers appear.
                RefreshData();
                gv_FocusedRowChanged(gv, null);
            }
        }

        private void tsb_CustomFieldSet_Click(object sender, EventArgs e)
        {
            Fm_PO_CustomField from = new Fm_PO_CustomField();
            if (from.ShowDialog() == DialogResult.OK)
            {
                // Reapplies the custom-field columns to gv after the settings dialog returns OK,
                // without reloading the data.
                GridViewAddPOCustomField(gv);
            }
        }
    }
}
