using System;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 调拨申请 (ribbon Tag Fm_Move_Apply): the stock moves of one status, the start of Fm_Move_Edit,
    /// which nothing else opens. 新增 opens the editor for a new move, 修改 (and a double-click) the
    /// focused one; 提交 sends it to approval. The Tags that differ only by the status are the
    /// subclasses below: 调拨审批 (审核 approves, on-hand stock leaves the source storage and enters
    /// the destination) and 调拨查询 (all moves, read only).
    /// </summary>
    public class Fm_Move_Apply : FormBase, IForm
    {
        /// <summary>1 待提交, 2 待审核, 0 all.</summary>
        protected int Status = 1;

        public Fm_Move_Apply()
        {
            InitializeComponent();
        }

        private void Fm_Move_Apply_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            tsb_Add.Visible = tsb_Submit.Visible = Status == 1;
            tsb_Exam.Visible = Status == 2;
            tsb_Edit.Text = Status == 1 ? "修改" : "查看";
            RefreshData();
        }

        public void RefreshData()
        {
            int RowCount = 0;
            int nMoveID = GridControlHelper.GetID(gv);
            gc.DataSource = PSClient.InvMoveGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, Status, tsTxtKey.Text.Trim().Replace("'", "''"));
            if (nMoveID > 0)
            {
                gv.FocusedRowHandle = gv.LocateByValue(0, col_MoveID, nMoveID);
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
            Fm_Move_Edit fm = new Fm_Move_Edit();
            if (fm.ShowDialog() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int nMoveID = GridControlHelper.GetID(gv);
            if (nMoveID <= 0)
            {
                return;
            }
            Fm_Move_Edit fm = new Fm_Move_Edit { MoveID = nMoveID, ReadOnly = Status != 1 };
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
            int nMoveID = GridControlHelper.GetID(gv);
            if (nMoveID > 0)
            {
                PSClient.InvMoveSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nMoveID);
                Done("提交");
            }
        }

        private void tsb_Exam_Click(object sender, EventArgs e)
        {
            int nMoveID = GridControlHelper.GetID(gv);
            if (nMoveID > 0)
            {
                PSClient.InvMoveExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nMoveID);
                Done("审核");
            }
        }

        private void Done(string what)
        {
            ShowMsg(x_return_status == "S" ? what + "成功!" : what + "出错：" + x_return_mesg);
            RefreshData();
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
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveID;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_SourStorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_DestStorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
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
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_MoveID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MoveSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SourStorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DestStorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.tsb_Exam});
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
            this.col_MoveID,
            this.col_MoveSN,
            this.col_MoveDate,
            this.col_SourStorageName,
            this.col_DestStorageName,
            this.col_Quantity,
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
            // col_MoveID
            // 
            this.col_MoveID.Caption = "ID";
            this.col_MoveID.FieldName = "MoveID";
            this.col_MoveID.Name = "col_MoveID";
            this.col_MoveID.Width = 50;
            // 
            // col_MoveSN
            // 
            this.col_MoveSN.Caption = "调拨单号";
            this.col_MoveSN.FieldName = "MoveSN";
            this.col_MoveSN.Name = "col_MoveSN";
            this.col_MoveSN.Visible = true;
            this.col_MoveSN.VisibleIndex = 0;
            this.col_MoveSN.Width = 130;
            // 
            // col_MoveDate
            // 
            this.col_MoveDate.Caption = "调拨日期";
            this.col_MoveDate.FieldName = "MoveDate";
            this.col_MoveDate.Name = "col_MoveDate";
            this.col_MoveDate.Visible = true;
            this.col_MoveDate.VisibleIndex = 1;
            this.col_MoveDate.Width = 90;
            // 
            // col_SourStorageName
            // 
            this.col_SourStorageName.Caption = "调出库房";
            this.col_SourStorageName.FieldName = "SourStorageName";
            this.col_SourStorageName.Name = "col_SourStorageName";
            this.col_SourStorageName.Visible = true;
            this.col_SourStorageName.VisibleIndex = 2;
            this.col_SourStorageName.Width = 90;
            // 
            // col_DestStorageName
            // 
            this.col_DestStorageName.Caption = "调入库房";
            this.col_DestStorageName.FieldName = "DestStorageName";
            this.col_DestStorageName.Name = "col_DestStorageName";
            this.col_DestStorageName.Visible = true;
            this.col_DestStorageName.VisibleIndex = 3;
            this.col_DestStorageName.Width = 90;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "调拨数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 4;
            this.col_Quantity.Width = 70;
            // 
            // col_StatusName
            // 
            this.col_StatusName.Caption = "状态";
            this.col_StatusName.FieldName = "StatusName";
            this.col_StatusName.Name = "col_StatusName";
            this.col_StatusName.Visible = true;
            this.col_StatusName.VisibleIndex = 5;
            this.col_StatusName.Width = 70;
            // 
            // col_Manager
            // 
            this.col_Manager.Caption = "经办人";
            this.col_Manager.FieldName = "Manager";
            this.col_Manager.Name = "col_Manager";
            this.col_Manager.Visible = true;
            this.col_Manager.VisibleIndex = 6;
            this.col_Manager.Width = 70;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 7;
            this.col_MakeBillMan.Width = 70;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 8;
            this.col_Remark.Width = 150;
            // 
            // Fm_Move_Apply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Move_Apply";
            this.Text = "调拨申请";
            this.Load += new System.EventHandler(this.Fm_Move_Apply_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    /// <summary>调拨审批 (Tag Fm_Move_Exam): moves waiting for approval.</summary>
    public class Fm_Move_Exam : Fm_Move_Apply
    {
        public Fm_Move_Exam()
        {
            Status = 2;
            Name = "Fm_Move_Exam";
            Text = "调拨审批";
        }
    }

    /// <summary>调拨查询 (Tag Fm_Move_Query): all moves, read only.</summary>
    public class Fm_Move_Query : Fm_Move_Apply
    {
        public Fm_Move_Query()
        {
            Status = 0;
            Name = "Fm_Move_Query";
            Text = "调拨查询";
        }
    }
}
