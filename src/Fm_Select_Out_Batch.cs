/*
 * Shows one product's batches with their stock quantity and returns the focused batch. The caller
 * sets ProductID and StorageID before showing the form, because the Load handler reads them to
 * fill the grid. btnOK_Click also runs on a double-click in the grid. It copies the focused row
 * into the public fields and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库批次: the batches of ProductID with their stock in StorageID (all storages when 0),
    /// InvBatchGetListByStorageID. OK or a double-click returns BatchID, BatchNo, ProductionDate and
    /// ExpiryDate (DateTime.MinValue when the batch has none).
    /// </summary>
    public class Fm_Select_Out_Batch : FormBase
    {
        public int ProductID = 0;
        public int StorageID = 0;
        public int BatchID = 0;
        public string BatchNo = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        public Fm_Select_Out_Batch()
        {
            InitializeComponent();
        }

        private void Fm_Select_Out_Batch_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            gc.DataSource = PSClient.InvBatchGetListByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID, StorageID);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When no row is focused, for example because the list is empty, the user is warned
            // and the form stays open with the result fields unchanged.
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
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching the result fields, so BatchID keeps whatever value it had
            // before.
            Close();
        }

        #region 设计器
        private GridControl gc;
        private GridView gv;
        private PanelControl panelControl1;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// Builds the grid in code. Column i = 0 (BatchID) is hidden with VisibleIndex -1, and each
        /// later column shows at position i - 1, so BatchNo is the first visible column.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc = new GridControl();
            this.gv = new GridView();
            this.panelControl1 = new PanelControl();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.gc.Dock = DockStyle.Fill;
            this.gc.MainView = this.gv;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new EventHandler(this.btnOK_Click);
            string[] fields = { "BatchID", "BatchNo", "StockQuantity", "ProductionDate", "ExpiryDate", "Remark" };
            string[] captions = { "ID", "批次号", "库存数量", "生产日期", "有效期止", "备注" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn col = this.gv.Columns.Add();
                col.FieldName = fields[i];
                col.Caption = captions[i];
                col.Name = "col_" + fields[i];
                col.Visible = i > 0;
                col.VisibleIndex = i - 1;
            }
            this.btnOK.Location = new System.Drawing.Point(350, 8);
            this.btnCancel.Location = new System.Drawing.Point(432, 8);
            this.btnOK.Text = "确定(&O)";
            this.btnCancel.Text = "取消(&C)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.panelControl1.Controls.AddRange(new Control[] { this.btnOK, this.btnCancel });
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Height = 40;
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.panelControl1);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Name = "Fm_Select_Out_Batch";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择批次";
            this.Load += new EventHandler(this.Fm_Select_Out_Batch_Load);
        }
        #endregion
    }
}
