using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库单: the shipped outbound notes (status 9) of one type (OutboundTypeID), keyword search.
    /// OK or a double-click returns the focused note; callers ignore the DialogResult and test
    /// SelOutboundListID &gt; 0, so cancelling leaves it 0.
    /// </summary>
    public class Fm_Select_OutboundList : FormBase
    {
        public int OutboundTypeID = 0;
        public int SelOutboundListID = 0;
        public string OutboundListSN = "";
        public DateTime OutboundDate = DateTime.MinValue;
        public string Consignee = "";
        public int OrgID = 0;
        public string OrgName = "";

        public Fm_Select_OutboundList()
        {
            InitializeComponent();
        }

        private void Fm_Select_OutboundList_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            RefreshData();
        }

        private void RefreshData()
        {
            int RowCount = 0;
            gc.DataSource = InvOutboundListGetList(out RowCount, 1, 1000, OutboundTypeID, 0, 9, -1, tsTxtKey.Text.Trim().Replace("'", "''"));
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

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(sender, e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow dr = gv.GetFocusedDataRow();
            if (dr == null)
            {
                ShowMsg("您没有选择任何行！");
                return;
            }
            SelOutboundListID = SafeConvert.ToInt32(dr["OutboundListID"]);
            OutboundListSN = dr["OutboundListSN"].ToString();
            OutboundDate = SafeConvert.ToDateTime(dr["OutboundDate"]);
            Consignee = dr["Consignee"].ToString();
            OrgID = SafeConvert.ToInt32(dr["OrgID"]);
            OrgName = dr["OrgName"].ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsb_Search;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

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
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsTxtKey,
            this.tsb_Search});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(800, 25);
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
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(800, 375);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OutboundListID,
            this.col_OutboundListSN,
            this.col_OutboundDate,
            this.col_OrgName,
            this.col_Consignee,
            this.col_Quantity,
            this.col_Amount,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_OutboundListID
            // 
            this.col_OutboundListID.Caption = "出库单ID";
            this.col_OutboundListID.FieldName = "OutboundListID";
            this.col_OutboundListID.Name = "col_OutboundListID";
            this.col_OutboundListID.Width = 60;
            // 
            // col_OutboundListSN
            // 
            this.col_OutboundListSN.Caption = "出库单号";
            this.col_OutboundListSN.FieldName = "OutboundListSN";
            this.col_OutboundListSN.Name = "col_OutboundListSN";
            this.col_OutboundListSN.Visible = true;
            this.col_OutboundListSN.VisibleIndex = 0;
            this.col_OutboundListSN.Width = 130;
            // 
            // col_OutboundDate
            // 
            this.col_OutboundDate.Caption = "出库日期";
            this.col_OutboundDate.FieldName = "OutboundDate";
            this.col_OutboundDate.Name = "col_OutboundDate";
            this.col_OutboundDate.Visible = true;
            this.col_OutboundDate.VisibleIndex = 1;
            this.col_OutboundDate.Width = 90;
            // 
            // col_OrgName
            // 
            this.col_OrgName.Caption = "客户/部门";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 2;
            this.col_OrgName.Width = 180;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "收货人";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 3;
            this.col_Consignee.Width = 80;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 4;
            this.col_Quantity.Width = 70;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 5;
            this.col_Amount.Width = 80;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 6;
            this.col_Remark.Width = 150;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 400);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(630, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(712, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Select_OutboundList
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 440);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "Fm_Select_OutboundList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择出库单";
            this.Load += new System.EventHandler(this.Fm_Select_OutboundList_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
