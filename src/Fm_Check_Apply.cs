using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 盘点申请 (ribbon Tag Fm_Check_Apply): the stock checks of one status, the start of
    /// Fm_Check_Edit, which nothing else opens. 新增 opens the editor for a new check, 修改 (and a
    /// double-click) the focused one; 提交 sends it to approval. The Tags that differ only by the
    /// status are the subclasses below: 盘点审批 (审核 approves, on-hand stock takes the differences)
    /// and 盘点查询 (all checks, read only, 导出 writes their lines to Excel with Fm_Check_Export).
    /// </summary>
    public class Fm_Check_Apply : FormBase, IForm
    {
        /// <summary>1 待提交, 2 待审核, 0 all.</summary>
        protected int Status = 1;

        public Fm_Check_Apply()
        {
            InitializeComponent();
        }

        private void Fm_Check_Apply_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            tsb_Add.Visible = tsb_Submit.Visible = Status == 1;
            tsb_Exam.Visible = Status == 2;
            tsb_Export.Visible = Status == 0;
            tsb_Edit.Text = Status == 1 ? "修改" : "查看";
            RefreshData();
        }

        public void RefreshData()
        {
            int RowCount = 0;
            int nCheckID = GridControlHelper.GetID(gv);
            gc.DataSource = PSClient.InvCheckGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, Status, tsTxtKey.Text.Trim().Replace("'", "''"));
            if (nCheckID > 0)
            {
                gv.FocusedRowHandle = gv.LocateByValue(0, col_CheckID, nCheckID);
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
            Fm_Check_Edit fm = new Fm_Check_Edit();
            if (fm.ShowDialog() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int nCheckID = GridControlHelper.GetID(gv);
            if (nCheckID <= 0)
            {
                return;
            }
            Fm_Check_Edit fm = new Fm_Check_Edit { CheckID = nCheckID, ReadOnly = Status != 1 };
            if (fm.ShowDialog() == DialogResult.OK)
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
            int nCheckID = GridControlHelper.GetID(gv);
            if (nCheckID > 0)
            {
                PSClient.InvCheckSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nCheckID);
                Done("提交");
            }
        }

        private void tsb_Exam_Click(object sender, EventArgs e)
        {
            int nCheckID = GridControlHelper.GetID(gv);
            if (nCheckID > 0)
            {
                PSClient.InvCheckExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nCheckID);
                Done("审核");
            }
        }

        private void Done(string what)
        {
            ShowMsg(x_return_status == "S" ? what + "成功!" : what + "出错：" + x_return_mesg);
            RefreshData();
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                SD.FileName = String.Format("盘点单{0}.xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    ExportTo(SD.FileName);
                }
            }
        }

        private void ExportTo(string FileName)
        {
            DataTable dt = PSClient.InvCheckGetForExport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Status, tsTxtKey.Text.Trim().Replace("'", "''"));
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
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Edit;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private System.Windows.Forms.ToolStripButton tsb_Exam;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_CheckID;
        private DevExpress.XtraGrid.Columns.GridColumn col_CheckCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_CheckDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_CheckTitle;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_StatusName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Manager;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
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
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Search = new System.Windows.Forms.ToolStripButton();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.tsb_Submit = new System.Windows.Forms.ToolStripButton();
            this.tsb_Exam = new System.Windows.Forms.ToolStripButton();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_CheckID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CheckCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CheckTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Manager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // tsb_Search
            // 
            this.tsb_Search.Name = "tsb_Search";
            this.tsb_Search.Size = new System.Drawing.Size(36, 22);
            this.tsb_Search.Text = "检索";
            this.tsb_Search.Click += new System.EventHandler(this.tsb_Search_Click);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(36, 22);
            this.tsb_Add.Text = "新增";
            this.tsb_Add.Click += new System.EventHandler(this.tsb_Add_Click);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(36, 22);
            this.tsb_Edit.Text = "修改";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new System.Drawing.Size(36, 22);
            this.tsb_Submit.Text = "提交";
            this.tsb_Submit.Click += new System.EventHandler(this.tsb_Submit_Click);
            // 
            // tsb_Exam
            // 
            this.tsb_Exam.Name = "tsb_Exam";
            this.tsb_Exam.Size = new System.Drawing.Size(36, 22);
            this.tsb_Exam.Text = "审核";
            this.tsb_Exam.Click += new System.EventHandler(this.tsb_Exam_Click);
            // 
            // tsb_Export
            // 
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(36, 22);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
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
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_CheckID,
            this.col_CheckCode,
            this.col_CheckDate,
            this.col_CheckTitle,
            this.col_StorageName,
            this.col_Quantity,
            this.col_Amount,
            this.col_StatusName,
            this.col_Manager,
            this.col_MakeBillMan,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_CheckID
            // 
            this.col_CheckID.Caption = "ID";
            this.col_CheckID.FieldName = "CheckID";
            this.col_CheckID.Name = "col_CheckID";
            this.col_CheckID.Width = 50;
            // 
            // col_CheckCode
            // 
            this.col_CheckCode.Caption = "盘点单号";
            this.col_CheckCode.FieldName = "CheckCode";
            this.col_CheckCode.Name = "col_CheckCode";
            this.col_CheckCode.Visible = true;
            this.col_CheckCode.VisibleIndex = 0;
            this.col_CheckCode.Width = 130;
            // 
            // col_CheckDate
            // 
            this.col_CheckDate.Caption = "盘点日期";
            this.col_CheckDate.FieldName = "CheckDate";
            this.col_CheckDate.Name = "col_CheckDate";
            this.col_CheckDate.Visible = true;
            this.col_CheckDate.VisibleIndex = 1;
            this.col_CheckDate.Width = 90;
            // 
            // col_CheckTitle
            // 
            this.col_CheckTitle.Caption = "盘点主题";
            this.col_CheckTitle.FieldName = "CheckTitle";
            this.col_CheckTitle.Name = "col_CheckTitle";
            this.col_CheckTitle.Visible = true;
            this.col_CheckTitle.VisibleIndex = 2;
            this.col_CheckTitle.Width = 150;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "盘点库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 3;
            this.col_StorageName.Width = 90;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "盈亏数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 4;
            this.col_Quantity.Width = 70;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "盈亏金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 5;
            this.col_Amount.Width = 80;
            // 
            // col_StatusName
            // 
            this.col_StatusName.Caption = "状态";
            this.col_StatusName.FieldName = "StatusName";
            this.col_StatusName.Name = "col_StatusName";
            this.col_StatusName.Visible = true;
            this.col_StatusName.VisibleIndex = 6;
            this.col_StatusName.Width = 70;
            // 
            // col_Manager
            // 
            this.col_Manager.Caption = "经办人";
            this.col_Manager.FieldName = "Manager";
            this.col_Manager.Name = "col_Manager";
            this.col_Manager.Visible = true;
            this.col_Manager.VisibleIndex = 7;
            this.col_Manager.Width = 70;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 8;
            this.col_MakeBillMan.Width = 70;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 9;
            this.col_Remark.Width = 150;
            // 
            // Fm_Check_Apply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Check_Apply";
            this.Text = "盘点申请";
            this.Load += new System.EventHandler(this.Fm_Check_Apply_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    /// <summary>盘点审批 (Tag Fm_Check_Exam): checks waiting for approval.</summary>
    public class Fm_Check_Exam : Fm_Check_Apply
    {
        public Fm_Check_Exam()
        {
            Status = 2;
            Name = "Fm_Check_Exam";
            Text = "盘点审批";
        }
    }

    /// <summary>盘点查询 (Tag Fm_Check_Query): all checks, read only, with the Excel export.</summary>
    public class Fm_Check_Query : Fm_Check_Apply
    {
        public Fm_Check_Query()
        {
            Status = 0;
            Name = "Fm_Check_Query";
            Text = "盘点查询";
        }
    }
}
