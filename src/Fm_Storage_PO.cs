using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 入库申请 (ribbon Tag Fm_Storage_PO): the stock-in bills of one type, the start of the editors
    /// that nothing else opens. 新增 opens the type's editor (Fm_Storage_PO_Add, Fm_Storage_Return_Add,
    /// Fm_Storage_Use_Return_Add, Fm_Storage_Back_Edit); 修改 opens Fm_Storage_Back_Update for a
    /// borrow-back, 查看 (and a double-click) the read-only Fm_Storage_Detail for the others. The
    /// Tags that differ only by the type are the subclasses below.
    /// </summary>
    public class Fm_Storage_PO : FormBase, IForm
    {
        protected int StorageTypeID = 11;

        public Fm_Storage_PO()
        {
            InitializeComponent();
        }

        private void Fm_Storage_PO_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            riLUE_Status.DisplayMember = "StatusName";
            riLUE_Status.ValueMember = "StatusID";
            riLUE_Status.DataSource = StatusDics.StatusDicGetStorageListStatus();
            tsb_Edit.Text = StorageTypeID == 16 ? "修改" : "查看";
            RefreshData();
        }

        public void RefreshData()
        {
            int RowCount = 0;
            int nStorageListID = GridControlHelper.GetID(gv);
            gc.DataSource = InvStorageListGetList(out RowCount, 1, 1000, StorageTypeID, 0, -1, 0, tsTxtKey.Text.Trim().Replace("'", "''"));
            if (nStorageListID > 0)
            {
                gv.FocusedRowHandle = gv.LocateByValue(0, col_StorageListID, nStorageListID);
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
            Form fm;
            switch (StorageTypeID)
            {
                case 13:
                    fm = new Fm_Storage_Return_Add();
                    break;
                case 15:
                    fm = new Fm_Storage_Use_Return_Add();
                    break;
                case 16:
                    fm = new Fm_Storage_Back_Edit();
                    break;
                default:
                    fm = new Fm_Storage_PO_Add();
                    break;
            }
            if (fm.ShowDialog() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int nStorageListID = GridControlHelper.GetID(gv);
            if (nStorageListID <= 0)
            {
                return;
            }
            Form fm;
            if (StorageTypeID == 16)
            {
                fm = new Fm_Storage_Back_Update { StorageListID = nStorageListID };
            }
            else
            {
                fm = new Fm_Storage_Detail { StorageListID = nStorageListID };
            }
            if (fm.ShowDialog() == DialogResult.OK)
            {
                RefreshData();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsb_Edit_Click(sender, e);
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsb_Search;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraGrid.Columns.GridColumn col_Manager;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLUE_Status;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Edit;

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
            this.col_StorageListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Manager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_Status = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Status)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsTxtKey,
            this.tsb_Search,
            this.tsb_Add,
            this.tsb_Edit});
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
            this.tsb_Edit.Text = "查看";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLUE_Status});
            this.gc.Size = new System.Drawing.Size(900, 495);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_StorageListID,
            this.col_StorageListSN,
            this.col_StorageDate,
            this.col_OrgName,
            this.col_Quantity,
            this.col_Amount,
            this.col_Status,
            this.col_Manager,
            this.col_MakeBillMan,
            this.col_AddDate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_StorageListID
            // 
            this.col_StorageListID.Caption = "ID";
            this.col_StorageListID.FieldName = "StorageListID";
            this.col_StorageListID.Name = "col_StorageListID";
            this.col_StorageListID.Width = 50;
            // 
            // col_StorageListSN
            // 
            this.col_StorageListSN.Caption = "入库单号";
            this.col_StorageListSN.FieldName = "StorageListSN";
            this.col_StorageListSN.Name = "col_StorageListSN";
            this.col_StorageListSN.Visible = true;
            this.col_StorageListSN.VisibleIndex = 0;
            this.col_StorageListSN.Width = 130;
            // 
            // col_StorageDate
            // 
            this.col_StorageDate.Caption = "入库日期";
            this.col_StorageDate.FieldName = "StorageDate";
            this.col_StorageDate.Name = "col_StorageDate";
            this.col_StorageDate.Visible = true;
            this.col_StorageDate.VisibleIndex = 1;
            this.col_StorageDate.Width = 90;
            // 
            // col_OrgName
            // 
            this.col_OrgName.Caption = "供应商/客户/部门";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 2;
            this.col_OrgName.Width = 180;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 3;
            this.col_Quantity.Width = 70;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 4;
            this.col_Amount.Width = 80;
            // 
            // col_Status
            // 
            this.col_Status.Caption = "状态";
            this.col_Status.ColumnEdit = this.riLUE_Status;
            this.col_Status.FieldName = "Status";
            this.col_Status.Name = "col_Status";
            this.col_Status.Visible = true;
            this.col_Status.VisibleIndex = 5;
            this.col_Status.Width = 70;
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
            // col_AddDate
            // 
            this.col_AddDate.Caption = "录入时间";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 8;
            this.col_AddDate.Width = 130;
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
            // riLUE_Status
            // 
            this.riLUE_Status.Name = "riLUE_Status";
            // 
            // Fm_Storage_PO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Storage_PO";
            this.Text = "入库申请";
            this.Load += new System.EventHandler(this.Fm_Storage_PO_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Status)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    /// <summary>销售退货申请 (Tag Fm_Storage_Return): sales-return bills, type 13.</summary>
    public class Fm_Storage_Return : Fm_Storage_PO
    {
        public Fm_Storage_Return()
        {
            StorageTypeID = 13;
            Name = "Fm_Storage_Return";
            Text = "销售退货申请";
        }
    }

    /// <summary>领用退货入库 (Tag Fm_Storage_Use_Return): use-return bills, type 15.</summary>
    public class Fm_Storage_Use_Return : Fm_Storage_PO
    {
        public Fm_Storage_Use_Return()
        {
            StorageTypeID = 15;
            Name = "Fm_Storage_Use_Return";
            Text = "领用退货入库";
        }
    }

    /// <summary>还入申请 (Tag Fm_Storage_Back): borrow-back bills, type 16.</summary>
    public class Fm_Storage_Back : Fm_Storage_PO
    {
        public Fm_Storage_Back()
        {
            StorageTypeID = 16;
            Name = "Fm_Storage_Back";
            Text = "还入申请";
        }
    }
}
