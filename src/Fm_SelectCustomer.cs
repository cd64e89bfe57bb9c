using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择客户: lists the customers (CustomerInfoGetList, keyword search); OK or a double-click
    /// returns the focused one in the Sel* fields. Callers ignore the DialogResult and test
    /// SelUserID &gt; 0, so cancelling leaves it 0.
    /// </summary>
    public class Fm_SelectCustomer : FormBase
    {
        public int SelUserID = 0;
        public string SelUserName = "";
        public string SelAddress = "";
        public string SelContactMan = "";
        public string SelContactPhone = "";
        public string SelHomePhone = "";
        public string SelTermOfReceive = "";
        public string SelCurrency = "";
        public decimal SelTaxRate = 0;

        public Fm_SelectCustomer()
        {
            InitializeComponent();
        }

        private void Fm_SelectCustomer_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            RefreshData();
        }

        private void RefreshData()
        {
            int RowCount = 0;
            gc.DataSource = PSClient.CustomerInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, tsTxtKey.Text.Trim());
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
            SelUserID = SafeConvert.ToInt32(dr["CustomerID"]);
            SelUserName = dr["CustomerName"].ToString();
            SelAddress = dr["Address"].ToString();
            SelContactMan = dr["ContactMan"].ToString();
            SelContactPhone = dr["ContactPhone"].ToString();
            SelHomePhone = dr["HomePhone"].ToString();
            SelTermOfReceive = dr["TermOfReceive"].ToString();
            SelCurrency = dr["Currency"].ToString();
            SelTaxRate = SafeConvert.ToDecimal(dr["TaxRate"]);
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
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_Address;
        private DevExpress.XtraGrid.Columns.GridColumn col_TermOfReceive;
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
            this.col_CustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TermOfReceive = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ts_Oper.Size = new System.Drawing.Size(760, 25);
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
            this.gc.Size = new System.Drawing.Size(760, 375);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_CustomerID,
            this.col_CustomerName,
            this.col_CustomerCode,
            this.col_ContactMan,
            this.col_ContactPhone,
            this.col_Address,
            this.col_TermOfReceive});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_CustomerID
            // 
            this.col_CustomerID.Caption = "客户ID";
            this.col_CustomerID.FieldName = "CustomerID";
            this.col_CustomerID.Name = "col_CustomerID";
            this.col_CustomerID.Width = 60;
            // 
            // col_CustomerName
            // 
            this.col_CustomerName.Caption = "客户名称";
            this.col_CustomerName.FieldName = "CustomerName";
            this.col_CustomerName.Name = "col_CustomerName";
            this.col_CustomerName.Visible = true;
            this.col_CustomerName.VisibleIndex = 0;
            this.col_CustomerName.Width = 180;
            // 
            // col_CustomerCode
            // 
            this.col_CustomerCode.Caption = "客户编码";
            this.col_CustomerCode.FieldName = "CustomerCode";
            this.col_CustomerCode.Name = "col_CustomerCode";
            this.col_CustomerCode.Visible = true;
            this.col_CustomerCode.VisibleIndex = 1;
            this.col_CustomerCode.Width = 80;
            // 
            // col_ContactMan
            // 
            this.col_ContactMan.Caption = "联系人";
            this.col_ContactMan.FieldName = "ContactMan";
            this.col_ContactMan.Name = "col_ContactMan";
            this.col_ContactMan.Visible = true;
            this.col_ContactMan.VisibleIndex = 2;
            this.col_ContactMan.Width = 70;
            // 
            // col_ContactPhone
            // 
            this.col_ContactPhone.Caption = "联系电话";
            this.col_ContactPhone.FieldName = "ContactPhone";
            this.col_ContactPhone.Name = "col_ContactPhone";
            this.col_ContactPhone.Visible = true;
            this.col_ContactPhone.VisibleIndex = 3;
            this.col_ContactPhone.Width = 100;
            // 
            // col_Address
            // 
            this.col_Address.Caption = "地址";
            this.col_Address.FieldName = "Address";
            this.col_Address.Name = "col_Address";
            this.col_Address.Visible = true;
            this.col_Address.VisibleIndex = 4;
            this.col_Address.Width = 180;
            // 
            // col_TermOfReceive
            // 
            this.col_TermOfReceive.Caption = "收款条件";
            this.col_TermOfReceive.FieldName = "TermOfReceive";
            this.col_TermOfReceive.Name = "col_TermOfReceive";
            this.col_TermOfReceive.Visible = true;
            this.col_TermOfReceive.VisibleIndex = 5;
            this.col_TermOfReceive.Width = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 400);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(590, 8);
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
            this.btnCancel.Location = new System.Drawing.Point(672, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_SelectCustomer
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 440);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "Fm_SelectCustomer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择客户";
            this.Load += new System.EventHandler(this.Fm_SelectCustomer_Load);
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
