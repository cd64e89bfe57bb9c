/*
 * Lists the batches of one product in a selection grid and lets the user create a new batch
 * without leaving the form. The caller sets ProductID before showing it. RefreshData loads the
 * grid from that id. btn_AddBatch_Click saves a batch, reloads the grid and focuses the new row.
 * Pick copies the chosen row into the public result fields.
 */
using System;
using System.Data;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 选择批次 (stock-in): the batches of a product (InvBatchGetList); a new batch number with its
    /// dates can be added in place (InvBatchEdit). OK or a double-click returns BatchID, BatchNo,
    /// ProductionDate and ExpiryDate (DateTime.MinValue when the batch has none).
    /// </summary>
    public class Fm_Select_Bacth : Fm_SelectList
    {
        /// <summary>
        /// Must be set before the form loads data, because both the list query and any batch
        /// created here use it.
        /// </summary>
        public int ProductID = 0;
        public int BatchID = 0;
        public string BatchNo = "";
        /// <summary>
        /// Here and in both date fields of a new batch, DateTime.MinValue means the batch has no
        /// date.
        /// </summary>
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        public Fm_Select_Bacth()
        {
            InitializeComponent();
            AddGridColumn("BatchID", "批次ID", 60);
            AddGridColumn("BatchNo", "批次号", 140);
            AddGridColumn("ProductionDate", "生产日期", 100);
            AddGridColumn("ExpiryDate", "有效期至", 100);
            AddGridColumn("Remark", "备注", 200);
        }

        protected override void RefreshData()
        {
            gc.DataSource = PSClient.InvBatchGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
        }

        private void btn_AddBatch_Click(object sender, EventArgs e)
        {
            // A blank or all-space batch number stops here, before any call to the service.
            if (txt_BatchNo.Text.Trim() == "")
            {
                ShowMsg("请输入批次号！");
                txt_BatchNo.Focus();
                return;
            }
            InvBatchObject ibo = new InvBatchObject();
            ibo.ProductID = ProductID;
            ibo.BatchNo = txt_BatchNo.Text.Trim();
            // An empty date editor gives null, which is sent as DateTime.MinValue; any other value
            // is converted with SafeConvert.
            ibo.ProductionDate = de_ProductionDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ProductionDate.EditValue);
            ibo.ExpiryDate = de_ExpiryDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ExpiryDate.EditValue);
            int nBatchID = PSClient.InvBatchEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ibo);
            // Any status other than "S" shows the returned message and keeps the typed number in
            // the box so it can be corrected.
            if (x_return_status != "S")
            {
                ShowMsg("保存出错：" + x_return_mesg);
                return;
            }
            txt_BatchNo.Text = "";
            // The grid must be reloaded before the search below, because the new row exists only
            // in the refreshed data.
            RefreshData();
            // The search runs on the first grid column and depends on that column being BatchID. A
            // returned id of 0 or less skips focusing.
            if (nBatchID > 0)
            {
                gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], nBatchID);
            }
        }

        protected override void Pick(DataRow dr)
        {
            BatchID = SafeConvert.ToInt32(dr["BatchID"]);
            BatchNo = dr["BatchNo"].ToString();
            // A DBNull date in the row is returned as DateTime.MinValue.
            ProductionDate = dr["ProductionDate"] == DBNull.Value ? DateTime.MinValue : SafeConvert.ToDateTime(dr["ProductionDate"]);
            ExpiryDate = dr["ExpiryDate"] == DBNull.Value ? DateTime.MinValue : SafeConvert.ToDateTime(dr["ExpiryDate"]);
        }

        #region 设计器
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_BatchNo;
        private DevExpress.XtraEditors.DateEdit de_ProductionDate;
        private DevExpress.XtraEditors.DateEdit de_ExpiryDate;
        private DevExpress.XtraEditors.SimpleButton btn_AddBatch;

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_BatchNo = new DevExpress.XtraEditors.TextEdit();
            this.de_ProductionDate = new DevExpress.XtraEditors.DateEdit();
            this.de_ExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_AddBatch = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // ts_Oper: no keyword here
            // 
            this.ts_Oper.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txt_BatchNo);
            this.panelControl1.Controls.Add(this.de_ProductionDate);
            this.panelControl1.Controls.Add(this.de_ExpiryDate);
            this.panelControl1.Controls.Add(this.btn_AddBatch);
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
            this.ClientSize = new System.Drawing.Size(720, 400);
            this.Name = "Fm_Select_Bacth";
            this.Text = "选择批次";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
