/*
 * Lists the inventory bills of one status in a grid and runs their workflow from a toolbar.
 * Subclasses supply the columns, the query, the editor and the submit and approve calls. This base
 * decides which buttons show and reloads the list after each change. Status and ExportName are
 * read at Load, after the subclass constructor has set them. Every reload goes through
 * RefreshData, which keeps the focused bill by its id in the first grid column; Submit and Exam
 * report through x_return_status and x_return_mesg, which Done reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// The list of the stock checks (Fm_Check_Apply) or moves (Fm_Move_Apply) of one status, the start
    /// of their editors, which nothing else opens. 新增 opens the editor for a new bill, 修改 (and a
    /// double-click) the focused one, read only (查看) outside 待提交; 提交 sends it to approval, 审核
    /// approves it, 导出 writes the lines of the listed bills to Excel where the bill has an export.
    /// The first grid column is the bill's id. The stock-in list (Fm_Storage_PO) shows 新增 and 修改/查看 only.
    /// </summary>
    public abstract class Fm_InvBill_List : FormBase, IForm
    {
        /// <summary>1 待提交, 2 待审核, 0 all.</summary>
        protected int Status = 1;
        /// <summary>The file name of the export ("盘点单" gives 盘点单yyyyMMdd.xlsx); null: no export.</summary>
        protected string ExportName = null;

        protected Fm_InvBill_List()
        {
            InitializeComponent();
        }

        /// <summary>One page of the bills of this status matching the keyword.</summary>
        protected abstract DataTable GetList(string Key);
        /// <summary>The editor of a bill (0: a new one).</summary>
        protected abstract Form Editor(int ID, bool ReadOnly);
        /// <summary>
        /// Overrides call the service and leave its result in x_return_status and x_return_mesg,
        /// which Done reads right after the call; the default does nothing.
        /// </summary>
        protected virtual void Submit(int ID) { }
        protected virtual void Exam(int ID) { }
        /// <summary>One row per line of the bills of this status matching the keyword.</summary>
        protected virtual DataTable GetExport(string Key) { return null; }

        /// <summary>Adds a grid column (the first one added is the hidden id).</summary>
        protected DevExpress.XtraGrid.Columns.GridColumn AddGridColumn(string FieldName, string Caption, int Width)
        {
            // Columns keep the order they are added in, and RefreshData looks up the focused id in
            // Columns[0], so the id column has to be added first.
            return GridControlHelper.AddColumn(gv, FieldName, Caption, Width);
        }

        private void Fm_InvBill_List_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            // The Load handler runs after the subclass constructor, so Status holds its final
            // value here: 1 shows 新增 and 提交, 2 shows 审核, and 0 shows 导出 only when ExportName is
            // set; 修改/查看 stays visible in every status.
            tsb_Add.Visible = tsb_Submit.Visible = Status == 1;
            tsb_Exam.Visible = Status == 2;
            tsb_Export.Visible = Status == 0 && ExportName != null;
            tsb_Edit.Text = Status == 1 ? "修改" : "查看";
            RefreshData();
        }

        public void RefreshData()
        {
            // Saves the focused bill's id before the rows are replaced so the same bill can be
            // focused again; 0 or less means there is nothing to restore.
            int nID = GridControlHelper.GetID(gv);
            // Doubles each single quote in the trimmed keyword, so O'Neil is passed as O''Neil.
            gc.DataSource = GetList(tsTxtKey.Text.Trim().Replace("'", "''"));
            if (nID > 0)
            {
                gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], nID);
            }
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void tsb_Search_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsb_Add_Click(object sender, EventArgs e)
        {
            if (Editor(0, false).ShowDialog() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int nID = GridControlHelper.GetID(gv);
            // The editor opens read only unless Status is 1, and the list reloads only when it
            // returns OK.
            if (nID > 0 && Editor(nID, Status != 1).ShowDialog() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsb_Edit_Click(sender, e);
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            int nID = GridControlHelper.GetID(gv);
            if (nID > 0)
            {
                Submit(nID);
                Done("提交");
            }
        }

        private void tsb_Exam_Click(object sender, EventArgs e)
        {
            int nID = GridControlHelper.GetID(gv);
            if (nID > 0)
            {
                Exam(nID);
                Done("审核");
            }
        }

        private void Done(string what)
        {
            // Status "S" shows, for example, 提交成功!; any other value shows the action, 出错： and the
            // service message; the list reloads in both cases.
            ShowMsg(x_return_status == "S" ? what + "成功!" : what + "出错：" + x_return_mesg);
            RefreshData();
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            // Nothing happens on an empty grid; the proposed file name is ExportName followed by
            // today's date as yyyyMMdd, and the user may change it.
            if (gv.RowCount > 0)
            {
                SD.FileName = String.Format("{0}{1}.xlsx", ExportName, DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    ExportTo(SD.FileName);
                }
            }
        }

        private void ExportTo(string FileName)
        {
            // Calls GetExport again with the keyword box as it is now, so the file holds the lines
            // of every matching bill, not only the focused one.
            DataTable dt = GetExport(tsTxtKey.Text.Trim().Replace("'", "''"));
            // The export form is shown, given the table and file name, told to write, and then
            // closed before the message appears.
            Fm_Check_Export f = new Fm_Check_Export();
            f.Show();
            f.dt = dt;
            f.ExportFileName = FileName;
            f.ExportData();
            f.Close();
            ShowMsg("导出成功!");
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsb_Search;
        protected System.Windows.Forms.ToolStripButton tsb_Add;
        protected System.Windows.Forms.ToolStripButton tsb_Edit;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private System.Windows.Forms.ToolStripButton tsb_Exam;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>A toolbar button with its handler.</summary>
        private ToolStripButton Button(string name, string text, EventHandler click)
        {
            // Every toolbar button is 36 by 22 pixels, and its click handler is attached here
            // rather than in the layout code.
            var b = new System.Windows.Forms.ToolStripButton { Name = name, Size = new System.Drawing.Size(36, 22), Text = text };
            b.Click += click;
            return b;
        }

        private void InitializeComponent()
        {
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Search = Button("tsb_Search", "检索", this.tsb_Search_Click);
            this.tsb_Add = Button("tsb_Add", "新增", this.tsb_Add_Click);
            this.tsb_Edit = Button("tsb_Edit", "修改", this.tsb_Edit_Click);
            this.tsb_Submit = Button("tsb_Submit", "提交", this.tsb_Submit_Click);
            this.tsb_Exam = Button("tsb_Exam", "审核", this.tsb_Exam_Click);
            this.tsb_Export = Button("tsb_Export", "导出", this.tsb_Export_Click);
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsTxtKey,
            this.tsb_Search,
            this.tsb_Add,
            this.tsb_Edit,
            this.tsb_Submit,
            this.tsb_Exam,
            this.tsb_Export});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(900, 25);
            this.ts_Oper.TabIndex = 0;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel1.Text = "关键字";
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(180, 25);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // SD
            // 
            this.SD.Filter = "Excel|*.xlsx|Excel 97-2003|*.xls";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(900, 495);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // Fm_InvBill_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Load += new System.EventHandler(this.Fm_InvBill_List_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
