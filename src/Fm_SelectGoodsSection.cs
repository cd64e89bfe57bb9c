using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择库位 (stock-in): spreads the quantity of one line (TotalQuantity) over bins. The bins come
    /// from InvGoodsSectionInfoGetListForClient, the split saved before under the line's GUID from
    /// InvStockGoodsSectionGetByGUID; OK saves the ticked bins with InvStockGoodsSectionInsert(GUID,
    /// OperType) and returns their names joined with ";" in GoodsSectionNames.
    /// </summary>
    public class Fm_SelectGoodsSection : FormBase
    {
        public int OperType = 2;
        public int ProductID = 0;
        public string GUID = "";
        public string GoodsSectionNames = "";
        public decimal TotalQuantity = 0;

        public Fm_SelectGoodsSection()
        {
            InitializeComponent();
        }

        private void Fm_SelectGoodsSection_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            lbl_TotalQuantity.Text = "入库总数量：" + TotalQuantity.ToString("0.####");
            RefreshData();
        }

        private void RefreshData()
        {
            DataTable dt = PSClient.InvGoodsSectionInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, tsTxtKey.Text.Trim());
            AddColumn(dt, "IsSel", typeof(bool), false);
            AddColumn(dt, "Quantity", typeof(decimal), false);
            DataTable dtOld = PSClient.InvStockGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 0, GUID);
            foreach (DataRow dr in dt.Rows)
            {
                DataRow old = dtOld == null ? null : dtOld.Rows.Cast<DataRow>().FirstOrDefault(r => SafeConvert.ToInt32(r["GoodsSectionID"]) == SafeConvert.ToInt32(dr["GoodsSectionID"]));
                dr["IsSel"] = old != null;
                dr["Quantity"] = old == null ? 0 : SafeConvert.ToDecimal(old["MoveQuantity"]);
            }
            gc.DataSource = dt;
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
            DataRow dr = gv.GetFocusedDataRow();
            if (dr != null)
            {
                dr["IsSel"] = !SafeConvert.ToBoolean(dr["IsSel"]);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            gv.CloseEditor();
            gv.UpdateCurrentRow();
            DataTable dt = (DataTable)gc.DataSource;
            DataRow[] rows = dt.Select("IsSel=true");
            // One ticked bin without a quantity takes the whole line.
            if (rows.Length == 1 && SafeConvert.ToDecimal(rows[0]["Quantity"]) == 0)
            {
                rows[0]["Quantity"] = TotalQuantity;
            }
            decimal Total = rows.Sum(r => SafeConvert.ToDecimal(r["Quantity"]));
            if (Total != TotalQuantity)
            {
                ShowMsg(string.Format("库位数量合计{0}与入库数量{1}不一致！", Total.ToString("0.####"), TotalQuantity.ToString("0.####")));
                return;
            }
            DataTable dtDetail = dt.Clone();
            AddColumn(dtDetail, "MoveQuantity", typeof(decimal), false);
            dtDetail.TableName = "lines";
            foreach (DataRow r in rows)
            {
                dtDetail.ImportRow(r);
                dtDetail.Rows[dtDetail.Rows.Count - 1]["MoveQuantity"] = r["Quantity"];
            }
            PSClient.InvStockGoodsSectionInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID, OperType, dtDetail);
            GoodsSectionNames = string.Join(";", rows.Select(r => r["GoodsSectionName"].ToString()).ToArray());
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
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalc_Quantity;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_TotalQuantity;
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
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riCalc_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TotalQuantity = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalc_Quantity)).BeginInit();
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
            this.ts_Oper.Size = new System.Drawing.Size(620, 25);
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
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCE_IsSel,
            this.riCalc_Quantity});
            this.gc.Size = new System.Drawing.Size(620, 355);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_IsSel,
            this.col_GoodsSectionID,
            this.col_StorageName,
            this.col_GoodsSectionName,
            this.col_Quantity,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_IsSel
            // 
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.ColumnEdit = this.riCE_IsSel;
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            this.col_IsSel.Width = 50;
            // 
            // col_GoodsSectionID
            // 
            this.col_GoodsSectionID.Caption = "库位ID";
            this.col_GoodsSectionID.FieldName = "GoodsSectionID";
            this.col_GoodsSectionID.Name = "col_GoodsSectionID";
            this.col_GoodsSectionID.OptionsColumn.AllowEdit = false;
            this.col_GoodsSectionID.Width = 60;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.OptionsColumn.AllowEdit = false;
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 1;
            this.col_StorageName.Width = 120;
            // 
            // col_GoodsSectionName
            // 
            this.col_GoodsSectionName.Caption = "库位";
            this.col_GoodsSectionName.FieldName = "GoodsSectionName";
            this.col_GoodsSectionName.Name = "col_GoodsSectionName";
            this.col_GoodsSectionName.OptionsColumn.AllowEdit = false;
            this.col_GoodsSectionName.Visible = true;
            this.col_GoodsSectionName.VisibleIndex = 2;
            this.col_GoodsSectionName.Width = 150;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.riCalc_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 3;
            this.col_Quantity.Width = 100;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 4;
            this.col_Remark.Width = 180;
            // 
            // riCE_IsSel
            // 
            this.riCE_IsSel.Name = "riCE_IsSel";
            // 
            // riCalc_Quantity
            // 
            this.riCalc_Quantity.Name = "riCalc_Quantity";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lbl_TotalQuantity);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 380);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(620, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // lbl_TotalQuantity
            // 
            this.lbl_TotalQuantity.Location = new System.Drawing.Point(12, 14);
            this.lbl_TotalQuantity.Name = "lbl_TotalQuantity";
            this.lbl_TotalQuantity.Size = new System.Drawing.Size(300, 14);
            this.lbl_TotalQuantity.Text = "入库总数量：";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(450, 8);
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
            this.btnCancel.Location = new System.Drawing.Point(532, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_SelectGoodsSection
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 420);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "Fm_SelectGoodsSection";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择库位";
            this.Load += new System.EventHandler(this.Fm_SelectGoodsSection_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalc_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
