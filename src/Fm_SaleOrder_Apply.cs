using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NorleVo
{
    /// <summary>
    /// 订单申请 (ribbon Tag Fm_SaleOrder_Apply): the sales orders (TbOrderInfoGetList), 新增 and 修改
    /// opening Fm_SaleOrder_Add, 查看 opening Fm_SaleOrder_Detail for the focused order.
    /// </summary>
    public class Fm_SaleOrder_Apply : FormBase, IForm
    {
        private int RowCount = 0;

        public Fm_SaleOrder_Apply()
        {
            InitializeComponent();
        }

        private void Fm_SaleOrder_Apply_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        public void RefreshData()
        {
            gc.DataSource = TbOrderInfoGetList(out RowCount, 1, 1000, 0, "");
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_SaleOrder_Add frm = new Fm_SaleOrder_Add();
            if (frm.ShowDialog() == DialogResult.OK)
                RefreshData();
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                Fm_SaleOrder_Add frm = new Fm_SaleOrder_Add();
                frm.OrderID = id;
                if (frm.ShowDialog() == DialogResult.OK)
                    RefreshData();
            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0)
            {
                Fm_SaleOrder_Detail frm = new Fm_SaleOrder_Detail();
                frm.OrderID = id;
                frm.ShowDialog();
            }
        }

        #region 设计器
        private ToolStrip toolStrip1;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsb_Detail;
        private GridControl gc;
        private GridView gv;

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.tsbAdd = new ToolStripButton("新增", global::NorleVo.Properties.Resources.Add, this.tsbAdd_Click, "tsbAdd");
            this.tsbEdit = new ToolStripButton("修改", null, this.tsbEdit_Click, "tsbEdit");
            this.tsb_Detail = new ToolStripButton("查看", null, this.tsb_Detail_Click, "tsb_Detail");
            this.gc = new GridControl();
            this.gv = new GridView();
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsbEdit, this.tsb_Detail });
            this.gc.Dock = DockStyle.Fill;
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.DoubleClick += new EventHandler(this.tsb_Detail_Click);
            string[] fields = { "OrderID", "OrderSN", "PaperCode", "OrderDate", "CustomerName", "Consignee", "MobilePhone", "Address", "OrderAmount", "Manager", "UserName", "StatusName", "Remark" };
            string[] captions = { "ID", "订单号", "纸质单号", "下单日期", "客户", "收货人", "手机", "地址", "订单金额", "经办人", "制单人", "状态", "备注" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn col = this.gv.Columns.Add();
                col.FieldName = fields[i];
                col.Caption = captions[i];
                col.Name = "col_" + fields[i];
                col.Width = i == 4 || i == 7 ? 180 : 100;
                col.Visible = i > 0;
            }
            this.ClientSize = new System.Drawing.Size(974, 464);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Fm_SaleOrder_Apply";
            this.Text = "订单申请";
            this.Load += new EventHandler(this.Fm_SaleOrder_Apply_Load);
        }
        #endregion
    }
}
