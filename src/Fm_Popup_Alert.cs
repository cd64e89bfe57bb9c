/*
 * Shows a small always-on-top window in the bottom-right corner that lists documents awaiting
 * approval, one page at a time. The caller fills DTAlert and MainForm and calls RefreshData.
 * RefreshData clamps PageIndex, copies that page's rows into a new table, and updates the title
 * and paging buttons. A double click takes the row's FormName and either activates an open MDI
 * child of that Name in MainForm or creates the form by reflection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 待审批单据提醒: the corner pop-up the main window's timer shows while SP_Get_Need_Exam returns
    /// documents. It lists page PageIndex of DTAlert (PageSize rows a page); a double click opens
    /// the document's form (FormName) as a tab of MainForm.
    /// </summary>
    public class Fm_Popup_Alert : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Needed for a double click to open anything; while null the click is ignored.
        /// </summary>
        public Fm_Main MainForm;
        public int PageIndex = 1;
        public DataTable DTAlert = null;
        public int PageSize = 5;

        public Fm_Popup_Alert()
        {
            InitializeComponent();
        }

        private void Fm_Popup_Alert_Load(object sender, EventArgs e)
        {
            // The working area excludes the taskbar; this placement relies on StartPosition being
            // Manual.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            this.Location = new Point(area.Right - this.Width, area.Bottom - this.Height);
            RefreshData();
        }

        /// <summary>Shows page PageIndex of DTAlert (the form is shown before the table is set).</summary>
        public void RefreshData()
        {
            if (DTAlert == null)
                return;
            // Ceiling division with a floor of 1: 12 rows at PageSize 5 gives (12 + 4) / 5 = 3
            // pages, and 0 rows still gives 1.
            int PageCount = Math.Max(1, (DTAlert.Rows.Count + PageSize - 1) / PageSize);
            // Clamping lets the Prev/Next handlers change PageIndex freely; with 3 pages, 0
            // becomes 1 and 4 becomes 3.
            PageIndex = Math.Min(Math.Max(1, PageIndex), PageCount);
            // Clone copies only the columns; the loop imports the page slice, e.g. page 3 of 12
            // rows takes indexes 10 and 11.
            DataTable dt = DTAlert.Clone();
            for (int i = (PageIndex - 1) * PageSize; i < DTAlert.Rows.Count && i < PageIndex * PageSize; i++)
            {
                dt.ImportRow(DTAlert.Rows[i]);
            }
            gc.DataSource = dt;
            this.lc_Title.Text = string.Format("您有{0}张单据等待审批（第{1}/{2}页）", DTAlert.Rows.Count, PageIndex, PageCount);
            this.sb_Prev.Enabled = PageIndex > 1;
            this.sb_Next.Enabled = PageIndex < PageCount;
        }

        private void sb_Prev_Click(object sender, EventArgs e)
        {
            PageIndex--;
            RefreshData();
        }

        private void sb_Next_Click(object sender, EventArgs e)
        {
            PageIndex++;
            RefreshData();
        }

        private void sb_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            if (gv.RowCount > 0 && MainForm != null)
            {
                // FormName comes from a hidden column kept in the row for this lookup.
                string FormName = SafeConvert.ToString(gv.GetRowCellValue(gv.FocusedRowHandle, "FormName"));
                OpenForm(FormName);
            }
        }

        /// <summary>打开页面: activates the open tab of that Name, else creates NorleVo.FormName in MainForm.</summary>
        private void OpenForm(string FormName)
        {
            try
            {
                // The raw name is matched against child Names first, so an open form is activated
                // instead of opened twice.
                if (!ShowChildrenForm(FormName))
                {
                    FormName = string.Format("NorleVo.{0}", FormName);
                    // The type is looked up as NorleVo.<FormName> in the NorleVo assembly; an
                    // unknown name ends in the catch below.
                    FormBase frm = (FormBase)System.Reflection.Assembly.Load("NorleVo").CreateInstance(FormName);
                    frm.MdiParent = this.MainForm;
                    frm.Show();
                }
                // Brings the main window forward after the child is shown.
                this.MainForm.Activate();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message + ee.StackTrace);
            }
        }

        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            for (int i = 0; i < this.MainForm.MdiChildren.Length; i++)
            {
                if (this.MainForm.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MainForm.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lc_Title;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_FormName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton sb_Prev;
        private DevExpress.XtraEditors.SimpleButton sb_Next;
        private DevExpress.XtraEditors.SimpleButton sb_Close;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lc_Title = new DevExpress.XtraEditors.LabelControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FormName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sb_Prev = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Next = new DevExpress.XtraEditors.SimpleButton();
            this.sb_Close = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc_Title
            // 
            this.lc_Title.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lc_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.lc_Title.Location = new System.Drawing.Point(0, 0);
            this.lc_Title.Name = "lc_Title";
            this.lc_Title.Padding = new System.Windows.Forms.Padding(6, 6, 0, 0);
            this.lc_Title.Size = new System.Drawing.Size(360, 26);
            this.lc_Title.Text = "待审批单据";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 26);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(360, 170);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ID,
            this.col_BillTypeName,
            this.col_BillNo,
            this.col_BillDate,
            this.col_FormName});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ID
            // 
            this.col_ID.Caption = "行ID";
            this.col_ID.FieldName = "ID";
            this.col_ID.Name = "col_ID";
            // 
            // col_BillTypeName
            // 
            this.col_BillTypeName.Caption = "单据名称";
            this.col_BillTypeName.FieldName = "BillTypeName";
            this.col_BillTypeName.Name = "col_BillTypeName";
            this.col_BillTypeName.Visible = true;
            this.col_BillTypeName.VisibleIndex = 0;
            this.col_BillTypeName.Width = 120;
            // 
            // col_BillNo
            // 
            this.col_BillNo.Caption = "单据编号";
            this.col_BillNo.FieldName = "BillNo";
            this.col_BillNo.Name = "col_BillNo";
            this.col_BillNo.Visible = true;
            this.col_BillNo.VisibleIndex = 1;
            this.col_BillNo.Width = 130;
            // 
            // col_BillDate
            // 
            this.col_BillDate.Caption = "单据日期";
            this.col_BillDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col_BillDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_BillDate.FieldName = "BillDate";
            this.col_BillDate.Name = "col_BillDate";
            this.col_BillDate.Visible = true;
            this.col_BillDate.VisibleIndex = 2;
            this.col_BillDate.Width = 90;
            // 
            // col_FormName
            // 
            this.col_FormName.Caption = "窗口名称";
            this.col_FormName.FieldName = "FormName";
            this.col_FormName.Name = "col_FormName";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sb_Prev);
            this.panelControl1.Controls.Add(this.sb_Next);
            this.panelControl1.Controls.Add(this.sb_Close);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 196);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(360, 36);
            this.panelControl1.TabIndex = 1;
            // 
            // sb_Prev
            // 
            this.sb_Prev.Location = new System.Drawing.Point(120, 6);
            this.sb_Prev.Name = "sb_Prev";
            this.sb_Prev.Size = new System.Drawing.Size(70, 23);
            this.sb_Prev.TabIndex = 0;
            this.sb_Prev.Text = "上一页";
            this.sb_Prev.Click += new System.EventHandler(this.sb_Prev_Click);
            // 
            // sb_Next
            // 
            this.sb_Next.Location = new System.Drawing.Point(200, 6);
            this.sb_Next.Name = "sb_Next";
            this.sb_Next.Size = new System.Drawing.Size(70, 23);
            this.sb_Next.TabIndex = 1;
            this.sb_Next.Text = "下一页";
            this.sb_Next.Click += new System.EventHandler(this.sb_Next_Click);
            // 
            // sb_Close
            // 
            this.sb_Close.Location = new System.Drawing.Point(280, 6);
            this.sb_Close.Name = "sb_Close";
            this.sb_Close.Size = new System.Drawing.Size(70, 23);
            this.sb_Close.TabIndex = 2;
            this.sb_Close.Text = "关闭";
            this.sb_Close.Click += new System.EventHandler(this.sb_Close_Click);
            // 
            // Fm_Popup_Alert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 232);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.lc_Title);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Fm_Popup_Alert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "待审批单据提醒";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Fm_Popup_Alert_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
