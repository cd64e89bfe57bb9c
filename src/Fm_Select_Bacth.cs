using System;
using System.Data;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 选择批次 (stock-in): the batches of a product (InvBatchGetList); a new batch number with its
    /// dates can be added in place (InvBatchEdit). OK or a double-click returns BatchID, BatchNo,
    /// ProductionDate and ExpiryDate (DateTime.MinValue when the batch has none).
    /// </summary>
    public class Fm_Select_Bacth : FormBase
    {
        public int ProductID = 0;
        public int BatchID = 0;
        public string BatchNo = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        public Fm_Select_Bacth()
        {
            InitializeComponent();
        }

        private void Fm_Select_Bacth_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            RefreshData(0);
        }

        private void RefreshData(int nBatchID)
        {
            gc.DataSource = PSClient.InvBatchGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
            if (nBatchID > 0)
            {
                gv.FocusedRowHandle = gv.LocateByValue(0, col_BatchID, nBatchID);
            }
        }

        private void btn_AddBatch_Click(object sender, EventArgs e)
        {
            if (txt_BatchNo.Text.Trim() == "")
            {
                ShowMsg("请输入批次号！");
                txt_BatchNo.Focus();
                return;
            }
            InvBatchObject ibo = new InvBatchObject();
            ibo.ProductID = ProductID;
            ibo.BatchNo = txt_BatchNo.Text.Trim();
            ibo.ProductionDate = de_ProductionDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ProductionDate.EditValue);
            ibo.ExpiryDate = de_ExpiryDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ExpiryDate.EditValue);
            int nBatchID = PSClient.InvBatchEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ibo);
            if (x_return_status != "S")
            {
                ShowMsg("保存出错：" + x_return_mesg);
                return;
            }
            txt_BatchNo.Text = "";
            RefreshData(nBatchID);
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
            BatchID = SafeConvert.ToInt32(dr["BatchID"]);
            BatchNo = dr["BatchNo"].ToString();
            ProductionDate = dr["ProductionDate"] == DBNull.Value ? DateTime.MinValue : SafeConvert.ToDateTime(dr["ProductionDate"]);
            ExpiryDate = dr["ExpiryDate"] == DBNull.Value ? DateTime.MinValue : SafeConvert.ToDateTime(dr["ExpiryDate"]);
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
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_BatchNo;
        private DevExpress.XtraEditors.DateEdit de_ProductionDate;
        private DevExpress.XtraEditors.DateEdit de_ExpiryDate;
        private DevExpress.XtraEditors.SimpleButton btn_AddBatch;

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
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_BatchNo = new DevExpress.XtraEditors.TextEdit();
            this.de_ProductionDate = new DevExpress.XtraEditors.DateEdit();
            this.de_ExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_AddBatch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(720, 360);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_BatchID,
            this.col_BatchNo,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "批次ID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.Width = 60;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次号";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 0;
            this.col_BatchNo.Width = 140;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 1;
            this.col_ProductionDate.Width = 100;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期至";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 2;
            this.col_ExpiryDate.Width = 100;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 3;
            this.col_Remark.Width = 200;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txt_BatchNo);
            this.panelControl1.Controls.Add(this.de_ProductionDate);
            this.panelControl1.Controls.Add(this.de_ExpiryDate);
            this.panelControl1.Controls.Add(this.btn_AddBatch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 360);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(720, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(550, 8);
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
            this.btnCancel.Location = new System.Drawing.Point(632, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(150, 14);
            this.labelControl1.Text = "新批次号/生产日期/有效期：";
            // 
            // txt_BatchNo
            // 
            this.txt_BatchNo.Location = new System.Drawing.Point(160, 10);
            this.txt_BatchNo.Name = "txt_BatchNo";
            this.txt_BatchNo.Size = new System.Drawing.Size(100, 20);
            this.txt_BatchNo.TabIndex = 3;
            // 
            // de_ProductionDate
            // 
            this.de_ProductionDate.EditValue = null;
            this.de_ProductionDate.Location = new System.Drawing.Point(265, 10);
            this.de_ProductionDate.Name = "de_ProductionDate";
            this.de_ProductionDate.Size = new System.Drawing.Size(95, 20);
            this.de_ProductionDate.TabIndex = 4;
            // 
            // de_ExpiryDate
            // 
            this.de_ExpiryDate.EditValue = null;
            this.de_ExpiryDate.Location = new System.Drawing.Point(365, 10);
            this.de_ExpiryDate.Name = "de_ExpiryDate";
            this.de_ExpiryDate.Size = new System.Drawing.Size(95, 20);
            this.de_ExpiryDate.TabIndex = 5;
            // 
            // btn_AddBatch
            // 
            this.btn_AddBatch.Location = new System.Drawing.Point(465, 8);
            this.btn_AddBatch.Name = "btn_AddBatch";
            this.btn_AddBatch.Size = new System.Drawing.Size(75, 25);
            this.btn_AddBatch.TabIndex = 6;
            this.btn_AddBatch.Text = "新增批次";
            this.btn_AddBatch.Click += new System.EventHandler(this.btn_AddBatch_Click);
            // 
            // Fm_Select_Bacth
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 400);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "Fm_Select_Bacth";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择批次";
            this.Load += new System.EventHandler(this.Fm_Select_Bacth_Load);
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
