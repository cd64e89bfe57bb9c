/*
 * Tests GridControlHelper on a DevExpress grid built in code over a small DataTable of bills. The
 * tests cover reading the focused row's ID, getting zero from an empty grid, and numbering the row
 * indicator from one. NewGrid wires the control and the view to each other, and Bills adds one row
 * per id with BillNo "B-" plus that id.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NorleVo.Tests
{
    public class GridTests
    {
        /// <summary>A grid as the list forms' designers build it: ID first, then a caption column.</summary>
        static GridView NewGrid(DataTable table)
        {
            GridControl gc = new GridControl();
            GridView gv = new GridView();
            gc.MainView = gv;
            gv.GridControl = gc;
            // Only BillNo gets Visible and a VisibleIndex; ID is added so GetID has a field to
            // read.
            gv.Columns.AddRange(new[]
            {
                new GridColumn { FieldName = "ID", Caption = "ID" },
                new GridColumn { FieldName = "BillNo", Caption = "单据编号", Visible = true, VisibleIndex = 0 },
            });
            gc.DataSource = table;
            return gv;
        }

        static DataTable Bills(params int[] ids)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("BillNo", typeof(string));
            foreach (int id in ids) dt.Rows.Add(id, "B-" + id);
            return dt;
        }

        [Fact]
        public void GetID_ReadsTheFocusedRowsID()
        {
            GridView gv = NewGrid(Bills(7, 9, 12));
            // Row handles count from zero, so handle 1 is the second row of 7, 9, 12, whose ID is
            // 9.
            gv.FocusedRowHandle = 1;
            Assert.Equal(9, GridControlHelper.GetID(gv));
        }

        [Fact]
        public void GetID_IsZero_WhenTheGridHasNoRows()
        {
            GridView gv = NewGrid(Bills());
            // With no rows there is no focused data row, and the helper is expected to answer 0
            // rather than fail.
            Assert.Equal(0, GridControlHelper.GetID(gv));
        }

        [Fact]
        public void FormatGridControl_NumbersTheShownRowsFromOne()
        {
            GridView gv = NewGrid(Bills(7, 9));
            GridControlHelper.FormatGridControl(gv.GridControl);
            List<string> numbers = new List<string>();
            // Subscribed after FormatGridControl, so with delegates invoked in subscription order
            // it records the text as any handler the helper added left it.
            gv.CustomDrawRowIndicator += (s, e) => numbers.Add(e.Info.DisplayText);
            using (Form form = new Form())
            {
                gv.GridControl.Dock = DockStyle.Fill;
                form.Controls.Add(gv.GridControl);
                // The indicator is only drawn once the grid is on a shown form; DrawToBitmap then
                // forces a full paint that raises CustomDrawRowIndicator.
                form.Show();
                Application.DoEvents();
                using (Bitmap bmp = new Bitmap(form.Width, form.Height)) gv.GridControl.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
            }
            // Only the first two texts are compared, since painting may raise the event more than
            // once.
            Assert.Equal(new[] { "1", "2" }, numbers.GetRange(0, 2));
        }
    }
}
