using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NorleVo
{
    /// <summary>
    /// What the plain list forms of the ribbon (Fm_Outbound_Sale, Fm_SaleOrder_Apply, Fm_PO_Invoice)
    /// share: a toolbar the subclass fills, and a grid of the list RefreshData loads when the form opens.
    /// </summary>
    public abstract class Fm_BillList : FormBase, IForm
    {
        protected int RowCount = 0;

        protected Fm_BillList()
        {
            InitializeComponent();
        }

        public abstract void RefreshData();

        private void Fm_BillList_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        /// <summary>The grid columns: the first (the id) hidden, those at the wide indexes 180 wide, the others 100.</summary>
        protected void AddColumns(string[] fields, string[] captions, params int[] wide)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn col = this.gv.Columns.Add();
                col.FieldName = fields[i];
                col.Caption = captions[i];
                col.Name = "col_" + fields[i];
                col.Width = Array.IndexOf(wide, i) >= 0 ? 180 : 100;
                col.Visible = i > 0;
            }
        }

        #region 设计器
        protected ToolStrip toolStrip1;
        protected GridControl gc;
        protected GridView gv;

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Name = "toolStrip1";
            this.gc.Dock = DockStyle.Fill;
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.ClientSize = new System.Drawing.Size(974, 464);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Load += new EventHandler(this.Fm_BillList_Load);
        }
        #endregion
    }
}
