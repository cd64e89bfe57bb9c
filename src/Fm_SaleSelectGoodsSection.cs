using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库库位: spreads the quantity of one outbound line (TotalQuantity) over the bins holding
    /// the product (InvGoodsSectionInfoGetListForSale, with their stock); the split saved before under
    /// the line's GUID comes from InvStockGoodsSectionGetByGUID. OK saves the ticked bins with
    /// InvStockGoodsSectionInsert(GUID, OperType) and returns their names joined with ";".
    /// </summary>
    public class Fm_SaleSelectGoodsSection : FormBase
    {
        public int OperType = 2;
        public int ProductID = 0;
        public string GUID = "";
        public string GoodsSectionNames = "";
        public decimal TotalQuantity = 0;

        public Fm_SaleSelectGoodsSection()
        {
            InitializeComponent();
        }

        private void Fm_SaleSelectGoodsSection_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            lbl_TotalQuantity.Text = "出库总数量：" + TotalQuantity.ToString("0.####");
            RefreshData();
        }

        private void RefreshData()
        {
            DataTable dt = PSClient.InvGoodsSectionInfoGetListForSale(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 0, ProductID, tsTxtKey.Text.Trim());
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
                ShowMsg(string.Format("库位数量合计{0}与出库数量{1}不一致！", Total.ToString("0.####"), TotalQuantity.ToString("0.####")));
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
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private ToolStrip ts_Oper;
        private ToolStripTextBox tsTxtKey;
        private GridControl gc;
        private GridView gv;
        private PanelControl panelControl1;
        private LabelControl lbl_TotalQuantity;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.ts_Oper = new ToolStrip();
            this.tsTxtKey = new ToolStripTextBox();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.panelControl1 = new PanelControl();
            this.lbl_TotalQuantity = new LabelControl();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.ts_Oper.Items.AddRange(new ToolStripItem[] { new ToolStripLabel("关键字"), this.tsTxtKey });
            this.tsTxtKey.KeyDown += new KeyEventHandler(this.tsTxtKey_KeyDown);
            this.gc.Dock = DockStyle.Fill;
            this.gc.MainView = this.gv;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.OptionsBehavior.Editable = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            string[] fields = { "IsSel", "StorageName", "GoodsSectionName", "StockQuantity", "Quantity", "Remark" };
            string[] captions = { "选择", "库房", "库位", "库存数量", "出库数量", "备注" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn col = this.gv.Columns.Add();
                col.FieldName = fields[i];
                col.Caption = captions[i];
                col.Name = "col_" + fields[i];
                col.Visible = true;
                col.VisibleIndex = i;
                col.OptionsColumn.AllowEdit = i == 0 || i == 4;
            }
            this.gv.Columns["IsSel"].ColumnEdit = new RepositoryItemCheckEdit();
            this.gv.Columns["Quantity"].ColumnEdit = new RepositoryItemCalcEdit();
            this.lbl_TotalQuantity.Location = new System.Drawing.Point(12, 14);
            this.btnOK.Location = new System.Drawing.Point(450, 8);
            this.btnCancel.Location = new System.Drawing.Point(532, 8);
            this.btnOK.Text = "确定(&O)";
            this.btnCancel.Text = "取消(&C)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.panelControl1.Controls.AddRange(new Control[] { this.lbl_TotalQuantity, this.btnOK, this.btnCancel });
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Height = 40;
            this.ClientSize = new System.Drawing.Size(620, 420);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Controls.Add(this.panelControl1);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Name = "Fm_SaleSelectGoodsSection";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择库位";
            this.Load += new EventHandler(this.Fm_SaleSelectGoodsSection_Load);
        }
        #endregion
    }
}
