/*
 * Static helpers for setting up and using DevExpress GridViews: numbering rows, centring headers,
 * blanking a default date text, reading an id from the first column, adding columns in code,
 * drawing and toggling a select-all header checkbox, and exporting to Excel. FormatGridControl and
 * FormatGridView bundle the smaller setters, and both attach gv_CustomDrawRowIndicator to draw
 * 1-based row numbers. GetID reads column 0, which AddColumn fills with a hidden id when it is
 * called first on an empty view. Handlers are attached with +=, so running a setup method twice on
 * one view attaches the handler twice. No state is kept apart from the views passed in.
 */
using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSpreadsheet.Export;
using DevExpress.XtraSpreadsheet;

namespace NorleVo
{
    public static class GridControlHelper
    {
        /// <summary>
        /// Moves focus off the focused row and back, which posts a pending cell edit. On the last
        /// row it steps up and down instead, so the same row ends up focused.
        /// </summary>
        public static void PostFocusedRow(GridView gv)
        {
            // On the last row MoveNext has no row to go to, so the order is reversed; stepping up
            // and then back down still leaves focus on the last row.
            if (gv.IsLastRow)
            {
                gv.MovePrev();
                gv.MoveNext();
            }
            else
            {
                gv.MoveNext();
                gv.MovePrev();
            }
        }

        /// <summary>
        /// GridControl格式化
        /// </summary>
        /// <param name="pGridControl">GridControl</param>
        public static void FormatGridControl(DevExpress.XtraGrid.GridControl pGridControl)
        {
            DevExpress.XtraGrid.Views.Base.BaseView BaseView1 = pGridControl.MainView;
            // The main view must be a GridView; otherwise the as-cast yields null and the next
            // line throws a NullReferenceException.
            GridView gv = BaseView1 as GridView;
            //去掉默认显示的GroupPanel
            gv.OptionsView.ShowGroupPanel = false;
            //设置交叉
            gv.OptionsView.EnableAppearanceEvenRow = false;
            gv.OptionsView.EnableAppearanceOddRow = true;
            //设置IndicatorWidth，显示行号的区域
            gv.OptionsBehavior.Editable = false;
            // This is wider than the 40 that SetRowIndicator sets, and is sized to fit the row
            // numbers drawn by gv_CustomDrawRowIndicator.
            gv.IndicatorWidth = 55;
            gv.OptionsNavigation.EnterMoveNextColumn = true;
            //设置列头显示居中
            SetTextOption(gv);
            //显式行号
            gv.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
        }

        /// <summary>
        /// GridView格式化
        /// </summary>
        /// <param name="pGridView">GridView</param>
        public static void FormatGridView(GridView pGridView)
        {
            SetRowIndicator(pGridView);
            SetTextOption(pGridView);
            SetGridDisplayText(pGridView);
        }

        /// <summary>
        /// 默认序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void gv_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            string strCode = "";
            try
            {
                // Indicator cells are also drawn for the column header and for group rows, which
                // have negative handles; only data rows are numbered, so handle 0 shows "1" and
                // handle 9 shows "10".
                if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                } 
            }
            catch (System.Exception er)
            {
            	strCode=er.Message;
            }
        }

        /// <summary>
        ///  设置行号
        /// </summary>
        /// <param name="pGridView"></param>
        public static void SetRowIndicator(GridView pGridView)
        {
            //设置IndicatorWidth，显示行号的区域
            pGridView.IndicatorWidth = 40;
            //显式行号
            pGridView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
        }

        /// <summary>
        /// 设置列头显示居中
        /// </summary>
        /// <param name="pGridView"></param>
        public static void SetTextOption(GridView pGridView)
        {
            //设置列头显示居中
            for (int i = 0, m = pGridView.Columns.Count; i < m; i++)
            {
                pGridView.Columns[i].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            }
        }

        /// <summary>
        /// 得到ID值
        /// </summary>
        /// <param name="gv"></param>
        /// <returns></returns>
        public static int GetID(GridView gv)
        {
            int retValue = 0;
            // Returns 0 when the view has no rows or no focused row; a real id of 0 therefore
            // looks the same as no selection.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    // Column 0 is the first column in the collection whether or not it is visible,
                    // which is why AddColumn keeps the first column added hidden.
                    retValue = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, gv.Columns[0]));
                }
            }
            return retValue;
        }

        /// <summary>Adds a column to a list made in code: the first one added is the hidden id, which GetID reads.</summary>
        public static DevExpress.XtraGrid.Columns.GridColumn AddColumn(GridView gv, string FieldName, string Caption, int Width)
        {
            var col = new DevExpress.XtraGrid.Columns.GridColumn { Caption = Caption, FieldName = FieldName, Name = "col_" + FieldName, Width = Width };
            gv.Columns.Add(col);
            // The first column added makes Count 1, so it stays hidden; every later one is
            // visible.
            col.Visible = gv.Columns.Count > 1;
            // Visible indexes skip the hidden id column: the second column added (Count 2) gets
            // index 0, the third gets index 1, and the first gets -1.
            col.VisibleIndex = gv.Columns.Count - 2;
            return col;
        }

        /// <summary>
        /// 全选标题绘制
        /// </summary>
        /// <param name="e"></param>
        /// <param name="chk"></param>
        public static void DrawCheckBox(DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e, bool chk)
        {
            // Draws only when the column's editor is a RepositoryItemCheckEdit; for any other
            // editor nothing is painted.
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edit = e.Column.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit;
            if (edit != null)
            {
                Graphics Graph = e.Graphics;
                Rectangle r = e.Bounds;
                DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo info = edit.CreateViewInfo() as DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo;
                DevExpress.XtraEditors.Drawing.CheckEditPainter painter = edit.CreatePainter() as DevExpress.XtraEditors.Drawing.CheckEditPainter;
                info.EditValue = chk;
                info.Bounds = r;
                // The view info must be calculated from the value and bounds before the painter
                // can draw it into the header rectangle.
                info.CalcViewInfo(Graph);
                DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs args = new DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs(info, new DevExpress.Utils.Drawing.GraphicsCache(Graph), r);
                painter.Draw(args);
                // The GraphicsCache was created only for this draw, so it is disposed right after
                // painting.
                args.Cache.Dispose();
            }
        }

        /// <summary>
        /// 复选框（全选/全不选）
        /// </summary>
        /// <param name="gridView">GridView</param>
        /// <param name="fieldName">字段名</param>
        /// <param name="currentStatus">当前状态</param>
        /// <returns>ture</returns>
        public static bool ClickGridCheckBox(GridView gridView, string fieldName, bool currentStatus)
        {
            bool retValue = false;
            if (gridView != null)
            {
                gridView.ClearSorting();
                // PostEditor commits any open cell edit first, so the loop's writes are not
                // overwritten by a pending editor value.
                gridView.PostEditor();
                // Hit-testing uses the current mouse position converted to grid coordinates, so
                // this only gives a correct result when it is called while handling a click on the
                // header.
                Point pt = gridView.GridControl.PointToClient(Control.MousePosition);
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView.CalcHitInfo(pt);
                // Only a click on the header of the named column toggles the rows; clicks anywhere
                // else return false and change nothing.
                if (info.InColumn && info.Column != null && info.Column.FieldName == fieldName)
                {
                    for (int i = 0; i < gridView.RowCount; i++)
                    {
                        // Every row handle from 0 to RowCount-1 is set to the inverse of the
                        // caller's current state; the caller must flip and store that state
                        // itself, for example to pass to DrawCheckBox.
                        gridView.SetRowCellValue(i, fieldName, !currentStatus);
                    }
                    return true;
                }
            }
            return retValue;
        }

        /// <summary>
        /// GridView 单元格内DateTime处理
        /// </summary>
        /// <param name="gv">GridView</param>
        public static void SetGridDisplayText(GridView gv)
        {
            gv.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gv_CustomColumnDisplayText);
        }

        /// <summary>
        /// 单元格数据内容处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void gv_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Value != null)
            {
                // DateTime.MinValue is matched only by these two exact strings, and its text form
                // depends on the current culture, so other formats are still shown.
                if (e.Value.ToString() == "0001-1-1 0:00:00" || e.Value.ToString() == "0001/1/1 0:00:00")
                {
                    e.DisplayText = "";
                }
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="pGridControl"></param>
        public static void ExportExcel(GridControl pGridControl)
        {
            // An empty name leaves the dialog without a suggested file name.
            ExportExcel(pGridControl, "");
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="pGridControl"></param>
        public static void ExportExcel(GridControl pGridControl, string FileName)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Title = "导出Excel";
            sf.Filter = "Excel文件(*.xls)|*.xls";
            if (FileName != "")
            {
                sf.FileName = FileName;
            }
            // The grid's parent is used as the dialog owner, so the dialog opens modal over that
            // control.
            DialogResult re = sf.ShowDialog(pGridControl.Parent);
            if (re == DialogResult.OK)
            {
                XlsExportOptions opts = new XlsExportOptions();
                // The file is written only after the user confirms with OK; cancelling the dialog
                // skips both the export and the success message.
                pGridControl.ExportToExcelOld(sf.FileName);

                DevExpress.XtraEditors.XtraMessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
