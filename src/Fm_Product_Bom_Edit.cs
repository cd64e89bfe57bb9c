/*
 * Keeps a BOM's component lines in an in-memory table bound to a grid that fills the form. The
 * constructor builds the table's six columns, and SetSelectProduct appends one row for each
 * product the picker hands over. The table reached through the grid's DataSource is the only state
 * the two share.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace NorleVo
{
    /// <summary>
    /// 产品BOM编辑: the component lines of a BOM. The product picker hands its selection on through
    /// SetSelectProduct when this form is its parent.
    /// </summary>
    public class Fm_Product_Bom_Edit : FormBase
    {
        private GridControl gc;
        private GridView gv;

        public Fm_Product_Bom_Edit()
        {
            gc = new GridControl();
            gv = new GridView();
            gc.MainView = gv;
            gc.Dock = DockStyle.Fill;
            DataTable dt = new DataTable("dtLines");
            dt.Columns.Add("ProductID", typeof(int));
            dt.Columns.Add("ProductCode", typeof(string));
            dt.Columns.Add("ProductName", typeof(string));
            dt.Columns.Add("ProductSpec", typeof(string));
            dt.Columns.Add("GoodsUnitName", typeof(string));
            dt.Columns.Add("Quantity", typeof(decimal));
            gc.DataSource = dt;
            Controls.Add(gc);
            Name = "Fm_Product_Bom_Edit";
            Text = "产品BOM编辑";
        }

        public void SetSelectProduct(Fm_Select_Storage_Product fm)
        {
            // The table is read back from the grid, not from a field, so this cast depends on
            // DataSource still being the DataTable the constructor set.
            DataTable dtLines = (DataTable)gc.DataSource;
            // Rows.Add() with no values appends a row whose columns start as DBNull. No existing
            // row is checked for the same ProductID, so picking one product twice gives two lines.
            DataRow dr = dtLines.Rows.Add();
            dr["ProductID"] = fm.ProductID;
            dr["ProductCode"] = fm.ProductCode;
            dr["ProductName"] = fm.ProductName;
            dr["ProductSpec"] = fm.ProductSpec;
            dr["GoodsUnitName"] = fm.GoodsUnitName;
            // The line quantity starts at the picker's StorageQuantity.
            dr["Quantity"] = fm.StorageQuantity;
        }
    }
}
