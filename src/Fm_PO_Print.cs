/*
 * Lets the user pick a print template for one purchase order and preview it. The grid lists the
 * stored templates of report type 11, with an extra built-in row (ReportID 0) inserted first.
 * Previewing loads the selected stored layout, or builds the built-in layout when the ID is 0 or
 * nothing usable comes back, and then binds the order's print lines to it. 模板设计 opens the template
 * list with the built-in layout and reloads the grid afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using NorleVo.AlneLix;
using NorleVo.Report;

namespace NorleVo
{
    /// <summary>
    /// 采购单打印: lists the purchase-order templates (report type 11, the built-in one first with
    /// ReportID 0) and previews the order PO_Header_ID (PoLinesGetForPrint) with the focused one;
    /// 模板设计 opens the template list of that type.
    /// </summary>
    public class Fm_PO_Print : FormBase
    {
        /// <summary>
        /// Set by the caller before the form is shown; it is passed to PoLinesGetForPrint and stays
        /// 0 otherwise.
        /// </summary>
        public int PO_Header_ID = 0;

        public Fm_PO_Print()
        {
            InitializeComponent();
        }

        private void Fm_PO_Print_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        private void RefreshData()
        {
            DataTable dt = ReportListGetListForClient(11, 1);
            // The added row sits at index 0, and its ReportID of 0 is what makes tsb_Preview_Click
            // fall back to NewOriReport.
            DataRow row = dt.NewRow();
            row["ReportID"] = 0;
            row["ReportName"] = "原始模板";
            dt.Rows.InsertAt(row, 0);
            gc.DataSource = dt;
        }

        /// <summary>The built-in purchase-order report.</summary>
        private static XtraReport NewOriReport()
        {
            XtraReport report = new XtraReport();
            RptLayout.Build(report, "采购单",
                new[] { "单据编号", "采购日期", "供应商", "联系人", "联系电话", "交货日期", "备注" },
                new[] { "行号", "商品编码", "商品名称", "商品规格", "单位", "数量", "单价", "金额" },
                new[] { "金额合计", "大写金额", "经办人", "制单人" });
            return report;
        }

        private void tsb_Preview_Click(object sender, EventArgs e)
        {
            XtraReport report = null;
            int ReportID = GridControlHelper.GetID(gv);
            if (ReportID > 0)
            {
                ReportListObject obj = ReportListGetByReportID(ReportID);
                if (obj != null)
                    report = FormCommon.StringToReport(obj.ReportContent);
            }
            // Covers the ID-0 row, a template that cannot be found, and a stored layout that
            // converts to null.
            if (report == null)
                report = NewOriReport();
            // Data is bound after the layout is chosen, so stored and built-in layouts receive the
            // same rows.
            report.DataSource = PSClient.PoLinesGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_Header_ID);
            Fm_Report_Preview f = new Fm_Report_Preview();
            f.Text = "采购单打印";
            f.Report = report;
            f.ShowDialog();
        }

        private void tsb_Design_Click(object sender, EventArgs e)
        {
            PublicDialog.OpenReportList(11, 1, NewOriReport());
            // Reloaded so templates added or changed in the designer show up in the list.
            RefreshData();
        }

        private void tsb_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private ToolStrip ts_Oper;
        private ToolStripButton tsb_Preview;
        private ToolStripButton tsb_Design;
        private ToolStripButton tsb_Close;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;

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
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Preview = new System.Windows.Forms.ToolStripButton();
            this.tsb_Design = new System.Windows.Forms.ToolStripButton();
            this.tsb_Close = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ReportID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Preview,
            this.tsb_Design,
            this.tsb_Close});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(480, 25);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_Preview
            // 
            this.tsb_Preview.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsb_Preview.Name = "tsb_Preview";
            this.tsb_Preview.Text = "打印预览";
            this.tsb_Preview.Click += new System.EventHandler(this.tsb_Preview_Click);
            // 
            // tsb_Design
            // 
            this.tsb_Design.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Design.Name = "tsb_Design";
            this.tsb_Design.Text = "模板设计";
            this.tsb_Design.Click += new System.EventHandler(this.tsb_Design_Click);
            // 
            // tsb_Close
            // 
            this.tsb_Close.Image = global::NorleVo.Properties.Resources.CloseWindow;
            this.tsb_Close.Name = "tsb_Close";
            this.tsb_Close.Text = "关闭";
            this.tsb_Close.Click += new System.EventHandler(this.tsb_Close_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(480, 275);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ReportID,
            this.col_ReportName,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ReportID
            // 
            this.col_ReportID.Caption = "ReportID";
            this.col_ReportID.FieldName = "ReportID";
            this.col_ReportID.Name = "col_ReportID";
            // 
            // col_ReportName
            // 
            this.col_ReportName.Caption = "打印模板";
            this.col_ReportName.FieldName = "ReportName";
            this.col_ReportName.Name = "col_ReportName";
            this.col_ReportName.Visible = true;
            this.col_ReportName.VisibleIndex = 0;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 1;
            // 
            // Fm_PO_Print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 300);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_PO_Print";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "采购单打印";
            this.Load += new System.EventHandler(this.Fm_PO_Print_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
