/*
 * Previews a report the caller supplies and lets the user print or export it. Report must be set
 * before the form is shown, because Load dereferences it. On Load the report builds its pages and
 * the viewer displays them. The toolbar buttons act on that same Report: print through its own
 * dialog, export to the file the user picks, or close.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// 打印预览: shows the pages of Report (its DataSource set by the caller) and lets the user print it
    /// or export it to Excel or PDF. Callers set Text and Report, then ShowDialog().
    /// </summary>
    public class Fm_Report_Preview : DevExpress.XtraEditors.XtraForm
    {
        public XtraReport Report;

        public Fm_Report_Preview()
        {
            InitializeComponent();
        }

        private void Fm_Report_Preview_Load(object sender, EventArgs e)
        {
            // Builds the pages from the report's current DataSource, so data changed after this
            // point does not appear until the document is rebuilt.
            Report.CreateDocument();
            this.documentViewer1.DocumentSource = Report;
        }

        private void tsb_Print_Click(object sender, EventArgs e)
        {
            Report.PrintDialog();
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            // The suggested name is the window caption followed by eight digits for today's date
            // in yyyyMMdd order.
            SD.FileName = this.Text + DateTime.Now.ToString("yyyyMMdd");
            if (SD.ShowDialog() == DialogResult.OK)
            {
                // The extension is lower-cased so ".PDF" still matches. Any name that is neither
                // .pdf nor .xls, including one with no extension, is exported as xlsx.
                string ext = Path.GetExtension(SD.FileName).ToLower();
                if (ext == ".pdf")
                    Report.ExportToPdf(SD.FileName);
                else if (ext == ".xls")
                    Report.ExportToXls(SD.FileName);
                else
                    Report.ExportToXlsx(SD.FileName);
            }
        }

        private void tsb_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private ToolStrip ts_Oper;
        private ToolStripButton tsb_Print;
        private ToolStripButton tsb_Export;
        private ToolStripButton tsb_Close;
        private DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
        private SaveFileDialog SD;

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
            this.tsb_Print = new System.Windows.Forms.ToolStripButton();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.tsb_Close = new System.Windows.Forms.ToolStripButton();
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.ts_Oper.SuspendLayout();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Print,
            this.tsb_Export,
            this.tsb_Close});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(884, 25);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_Print
            // 
            this.tsb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsb_Print.Name = "tsb_Print";
            this.tsb_Print.Text = "打印";
            this.tsb_Print.Click += new System.EventHandler(this.tsb_Print_Click);
            // 
            // tsb_Export
            // 
            this.tsb_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // tsb_Close
            // 
            this.tsb_Close.Image = global::NorleVo.Properties.Resources.CloseWindow;
            this.tsb_Close.Name = "tsb_Close";
            this.tsb_Close.Text = "关闭";
            this.tsb_Close.Click += new System.EventHandler(this.tsb_Close_Click);
            // 
            // documentViewer1
            // 
            this.documentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentViewer1.Location = new System.Drawing.Point(0, 25);
            this.documentViewer1.Name = "documentViewer1";
            this.documentViewer1.Size = new System.Drawing.Size(884, 636);
            this.documentViewer1.TabIndex = 1;
            // 
            // SD
            // 
            this.SD.Filter = "Excel 文件(*.xlsx)|*.xlsx|Excel 97-2003 文件(*.xls)|*.xls|PDF 文件(*.pdf)|*.pdf";
            // 
            // Fm_Report_Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.documentViewer1);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Report_Preview";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印预览";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Fm_Report_Preview_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
