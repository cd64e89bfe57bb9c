/*
 * Shows a monthly after-sales report, one row per day, as a grid and a three-line chart, filtered
 * by month and sales channel. On load the month defaults to the current one, the dealer lookup is
 * filled, and the data is queried once. The search button runs that query again. The result table
 * is bound both to the grid and to the three chart series, so grid columns and series share the
 * field names StatDay, wxs, hhs and ths. Check boxes hide or show single series, and the export
 * button saves the chart as a JPEG.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ScSoft.Portal.Facilities;
using System;
using System.Threading;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace NorleVo
{
    /// <summary>
    /// 售后服务统计(按日)
    /// </summary>
    public class Fm_Chart_CustomerService_Day : FormBase
    {
        private PanelControl panelControl1;
        private Button btn_Export;
        private MonthEdit dt_Month;
        private LabelControl labelControl1;
        private Button btn_Search;
        private SaveFileDialog SD;
        private SplitContainerControl splitContainerControl1;
        private GridControl gc;
        private GridView gv;
        private GridColumn col_Line_ID;
        private GridColumn col_StatDay;
        private GridColumn col_wxs;
        private GridColumn col_hhs;
        private RepositoryItemSearchLookUpEdit slue_GoodsName;
        private GridView v_GoodsName;
        private RepositoryItemCalcEdit rCE_Quantity;
        private RepositoryItemCalcEdit rce_Price;
        private RepositoryItemGridLookUpEdit riLUE_Storage;
        private GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// The chart holds three series in a fixed order: index 0 is repairs, 1 is exchanges, 2 is
        /// returns. InitChart and the check box handlers depend on that order.
        /// </summary>
        private ChartControl chart;
        private GridColumn col_ths;
        private LabelControl labelControl2;
        private SearchLookUpEdit slue_Dealer;
        private GridView searchLookUpEdit1View;
        private CheckEdit ce_3;
        private CheckEdit ce_2;
        private CheckEdit ce_1;
        private System.ComponentModel.IContainer components = null;

        public Fm_Chart_CustomerService_Day()
        {
            InitializeComponent();
        }

        private void Fm_Chart_CustomerService_Day_Load(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.None;                        //设置窗体无边框
            WindowState = FormWindowState.Maximized;            //设置窗体最大化显示

            GridControlHelper.FormatGridControl(gc); //列表格式

            // DateMode is FirstDayOfMonth, so the month editor always holds day 1 of the chosen
            // month.
            dt_Month.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

            // The dealer list is loaded before the first query, because RefreshData reads the
            // dealer selection.
            InitDealer();

            RefreshData();
        }

        private void InitDealer()
        {
            string x_return_status = "";
            string x_return_mesg = "";

            // The queued work only posts the lambda back with BeginInvoke, so the service call and
            // all control updates run on the UI thread.
            ThreadPool.QueueUserWorkItem(hd => BeginInvoke((Action)(() =>
            {
                DataTable dtSource = PSClient.DealerInfoGet(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

                //LookUpEdit
                slue_Dealer.Properties.DisplayMember = "DealerName";
                // The lookup's EditValue is the DealerID of the chosen row, and RefreshData passes
                // that value on.
                slue_Dealer.Properties.ValueMember = "DealerID";

                //SearchLookUpEdit
                GridView view = slue_Dealer.Properties.View;
                GridControlHelper.SetRowIndicator(view);
                // The view's columns are cleared first, so a repeated call does not add DealerID,
                // DealerName and ContactPhone again.
                view.Columns.Clear();

                GridColumn col0 = view.Columns.Add();
                col0.FieldName = "DealerID";
                col0.Visible = false;

                GridColumn col1 = view.Columns.Add();
                col1.FieldName = "DealerName";
                col1.Caption = "销售渠道名称";
                col1.Width = 100;
                col1.Visible = true;

                GridColumn col2 = view.Columns.Add();
                col2.FieldName = "ContactPhone";
                col2.Caption = "联系电话";
                col2.Width = 100;
                col2.Visible = true;

                slue_Dealer.Properties.DataSource = dtSource;
            })));
        }

        private void RefreshData()
        {
            // The year is read from the first four characters of the editor text and the month
            // from characters 5–6. A text in another layout makes int.Parse throw.
            string S_Month = dt_Month.Text;
            int iYear = int.Parse(S_Month.Substring(0, 4));
            int iMonth = int.Parse(S_Month.Substring(5, 2));
            int dealerID = SafeConvert.ToInt32(slue_Dealer.EditValue);

            ThreadPool.QueueUserWorkItem(hd => BeginInvoke((Action)(() =>
            {
                DataTable dt = PSClient.CustomerServiceStatByDay(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iYear, iMonth, dealerID);
                // The same table feeds the grid, where the footer sums each count column, and the
                // chart.
                gc.DataSource = dt;

                InitChart(dt);
            })));
        }

        private void InitChart(DataTable dt)
        {
            //列名设置
            Series sc0 = chart.Series[0];
            // StatDay is the day of the month. The X axis is numeric with a fixed range of 1 to
            // 31, so days from 1 to 31 all fit in every month.
            sc0.ArgumentDataMember = "StatDay";
            sc0.ValueDataMembers[0] = "wxs";
            sc0.DataSource = dt;

            Series sc1 = chart.Series[1];
            sc1.ArgumentDataMember = "StatDay";
            sc1.ValueDataMembers[0] = "hhs";
            sc1.DataSource = dt;

            Series sc2 = chart.Series[2];
            sc2.ArgumentDataMember = "StatDay";
            sc2.ValueDataMembers[0] = "ths";
            sc2.DataSource = dt;
        }

        #region 事件处理

        private void btn_Search_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void ce_1_CheckedChanged(object sender, EventArgs e)
        {
            // Each check box starts checked, matching the series, which are visible by default.
            chart.Series[0].Visible = ce_1.Checked;
        }

        private void ce_2_CheckedChanged(object sender, EventArgs e)
        {
            chart.Series[1].Visible = ce_2.Checked;
        }

        private void ce_3_CheckedChanged(object sender, EventArgs e)
        {
            chart.Series[2].Visible = ce_3.Checked;
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // The suggested file name includes the month text. The image is written as JPEG
            // whatever extension the user enters.
            SD.FileName = string.Format("售后服务统计{0}.jpg", dt_Month.Text);
            if (SD.ShowDialog() == DialogResult.OK)
            {
                chart.ExportToImage(SD.FileName, ImageFormat.Jpeg);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer's container is disposed here. The controls are released through
            // the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The series are added through SeriesSerializable in the order repairs, exchanges,
        /// returns, which gives the indices that InitChart and the check boxes use.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram xyDiagram1 = new XYDiagram();
            Series series1 = new Series();
            PointSeriesLabel pointSeriesLabel1 = new PointSeriesLabel();
            LineSeriesView lineSeriesView1 = new LineSeriesView();
            Series series2 = new Series();
            LineSeriesView lineSeriesView2 = new LineSeriesView();
            Series series3 = new Series();
            LineSeriesView lineSeriesView3 = new LineSeriesView();
            ChartTitle chartTitle1 = new ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Chart_CustomerService_Day));
            panelControl1 = new PanelControl();
            ce_3 = new CheckEdit();
            ce_2 = new CheckEdit();
            ce_1 = new CheckEdit();
            labelControl2 = new LabelControl();
            slue_Dealer = new SearchLookUpEdit();
            searchLookUpEdit1View = new GridView();
            btn_Export = new Button();
            dt_Month = new MonthEdit();
            labelControl1 = new LabelControl();
            btn_Search = new Button();
            SD = new SaveFileDialog();
            splitContainerControl1 = new SplitContainerControl();
            gc = new GridControl();
            gv = new GridView();
            col_Line_ID = new GridColumn();
            col_StatDay = new GridColumn();
            col_wxs = new GridColumn();
            col_hhs = new GridColumn();
            col_ths = new GridColumn();
            slue_GoodsName = new RepositoryItemSearchLookUpEdit();
            v_GoodsName = new GridView();
            rCE_Quantity = new RepositoryItemCalcEdit();
            rce_Price = new RepositoryItemCalcEdit();
            riLUE_Storage = new RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new GridView();
            chart = new ChartControl();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ce_3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ce_2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ce_1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_Dealer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dt_Month.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dt_Month.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_GoodsName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)v_GoodsName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rCE_Quantity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rce_Price).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riLUE_Storage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xyDiagram1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView3).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(ce_3);
            panelControl1.Controls.Add(ce_2);
            panelControl1.Controls.Add(ce_1);
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(slue_Dealer);
            panelControl1.Controls.Add(btn_Export);
            panelControl1.Controls.Add(dt_Month);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(btn_Search);
            panelControl1.Dock = DockStyle.Top;
            panelControl1.Location = new Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1083, 49);
            panelControl1.TabIndex = 89;
            // 
            // ce_3
            // 
            ce_3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ce_3.EditValue = true;
            ce_3.Location = new Point(991, 13);
            ce_3.Name = "ce_3";
            ce_3.Properties.Caption = "退货";
            ce_3.Size = new Size(75, 22);
            ce_3.TabIndex = 96;
            ce_3.CheckedChanged += new EventHandler(ce_3_CheckedChanged);
            // 
            // ce_2
            // 
            ce_2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ce_2.EditValue = true;
            ce_2.Location = new Point(905, 13);
            ce_2.Name = "ce_2";
            ce_2.Properties.Caption = "换货";
            ce_2.Size = new Size(75, 22);
            ce_2.TabIndex = 95;
            ce_2.CheckedChanged += new EventHandler(ce_2_CheckedChanged);
            // 
            // ce_1
            // 
            ce_1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ce_1.EditValue = true;
            ce_1.Location = new Point(819, 12);
            ce_1.Name = "ce_1";
            ce_1.Properties.Caption = "维修";
            ce_1.Size = new Size(75, 22);
            ce_1.TabIndex = 94;
            ce_1.CheckedChanged += new EventHandler(ce_1_CheckedChanged);
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(187, 17);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(65, 18);
            labelControl2.TabIndex = 93;
            labelControl2.Text = "销售渠道:";
            // 
            // slue_Dealer
            // 
            slue_Dealer.AllowHtmlTextInToolTip = DefaultBoolean.True;
            slue_Dealer.Location = new Point(254, 13);
            slue_Dealer.Name = "slue_Dealer";
            slue_Dealer.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            slue_Dealer.Properties.NullText = "";
            slue_Dealer.Properties.View = searchLookUpEdit1View;
            slue_Dealer.Size = new Size(159, 24);
            slue_Dealer.TabIndex = 92;
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btn_Export
            // 
            btn_Export.Image = PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphicLarge;
            btn_Export.ImageAlign = ContentAlignment.MiddleLeft;
            btn_Export.Location = new Point(532, 10);
            btn_Export.Name = "btn_Export";
            btn_Export.Size = new Size(105, 32);
            btn_Export.TabIndex = 91;
            btn_Export.Text = "     导  出";
            btn_Export.UseVisualStyleBackColor = true;
            btn_Export.Click += new EventHandler(btn_Export_Click);
            // 
            // dt_Month
            // 
            dt_Month.DateMode = MonthEdit.DateResultModeEnum.FirstDayOfMonth;
            dt_Month.EditValue = null;
            dt_Month.Location = new Point(59, 13);
            dt_Month.Name = "dt_Month";
            dt_Month.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            dt_Month.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            dt_Month.Size = new Size(114, 24);
            dt_Month.TabIndex = 89;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(13, 16);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(35, 18);
            labelControl1.TabIndex = 89;
            labelControl1.Text = "月份:";
            // 
            // btn_Search
            // 
            btn_Search.Image = NorleVo.Properties.Resources.find;
            btn_Search.ImageAlign = ContentAlignment.MiddleLeft;
            btn_Search.Location = new Point(421, 10);
            btn_Search.Name = "btn_Search";
            btn_Search.Size = new Size(105, 32);
            btn_Search.TabIndex = 87;
            btn_Search.Text = "     检  索";
            btn_Search.UseVisualStyleBackColor = true;
            btn_Search.Click += new EventHandler(btn_Search_Click);
            // 
            // SD
            // 
            SD.DefaultExt = "jpg";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Location = new Point(0, 49);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(gc);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(chart);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new Size(1083, 566);
            splitContainerControl1.SplitterPosition = 254;
            splitContainerControl1.TabIndex = 91;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gc
            // 
            gc.Dock = DockStyle.Fill;
            gc.Location = new Point(0, 0);
            gc.MainView = gv;
            gc.Name = "gc";
            gc.RepositoryItems.AddRange(new RepositoryItem[] {
                slue_GoodsName,
                rCE_Quantity,
                rce_Price,
                riLUE_Storage});
            gc.Size = new Size(254, 566);
            gc.TabIndex = 82;
            gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gv});
            // 
            // gv
            // 
            gv.Columns.AddRange(new GridColumn[] {
                col_Line_ID,
                col_StatDay,
                col_wxs,
                col_hhs,
                col_ths});
            gv.GridControl = gc;
            gv.Name = "gv";
            gv.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            gv.OptionsView.ShowFooter = true;
            gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_Line_ID
            // 
            col_Line_ID.Caption = "行ID";
            col_Line_ID.FieldName = "PO_LINE_ID";
            col_Line_ID.Name = "col_Line_ID";
            // 
            // col_StatDay
            // 
            col_StatDay.Caption = "日";
            col_StatDay.FieldName = "StatDay";
            col_StatDay.Name = "col_StatDay";
            col_StatDay.OptionsColumn.AllowEdit = false;
            col_StatDay.Visible = true;
            col_StatDay.VisibleIndex = 0;
            col_StatDay.Width = 62;
            // 
            // col_wxs
            // 
            col_wxs.Caption = "维修数";
            col_wxs.FieldName = "wxs";
            col_wxs.Name = "col_wxs";
            col_wxs.OptionsColumn.AllowEdit = false;
            col_wxs.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            col_wxs.Visible = true;
            col_wxs.VisibleIndex = 1;
            col_wxs.Width = 81;
            // 
            // col_hhs
            // 
            col_hhs.Caption = "换货数";
            col_hhs.FieldName = "hhs";
            col_hhs.Name = "col_hhs";
            col_hhs.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            col_hhs.Visible = true;
            col_hhs.VisibleIndex = 2;
            col_hhs.Width = 83;
            // 
            // col_ths
            // 
            col_ths.Caption = "退货数";
            col_ths.FieldName = "ths";
            col_ths.Name = "col_ths";
            col_ths.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            col_ths.Visible = true;
            col_ths.VisibleIndex = 3;
            // 
            // slue_GoodsName
            // 
            slue_GoodsName.AutoHeight = false;
            slue_GoodsName.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            slue_GoodsName.Name = "slue_GoodsName";
            slue_GoodsName.View = v_GoodsName;
            // 
            // v_GoodsName
            // 
            v_GoodsName.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            v_GoodsName.Name = "v_GoodsName";
            v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // rCE_Quantity
            // 
            rCE_Quantity.AutoHeight = false;
            rCE_Quantity.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            rCE_Quantity.Name = "rCE_Quantity";
            // 
            // rce_Price
            // 
            rce_Price.AutoHeight = false;
            rce_Price.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            rce_Price.Name = "rce_Price";
            // 
            // riLUE_Storage
            // 
            riLUE_Storage.AutoHeight = false;
            riLUE_Storage.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            riLUE_Storage.Name = "riLUE_Storage";
            riLUE_Storage.View = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // chart
            // 
            chart.AutoLayout = false;
            chart.CrosshairOptions.ArgumentLineColor = Color.DeepSkyBlue;
            chart.CrosshairOptions.ArgumentLineStyle.Thickness = 2;
            chart.CrosshairOptions.ShowOnlyInFocusedPane = false;
            xyDiagram1.AxisX.DateTimeScaleOptions.AutoGrid = false;
            xyDiagram1.AxisX.DateTimeScaleOptions.GridAlignment = DateTimeGridAlignment.Day;
            xyDiagram1.AxisX.DateTimeScaleOptions.GridSpacing = 6D;
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisX.Interlaced = true;
            xyDiagram1.AxisX.Label.Staggered = true;
            xyDiagram1.AxisX.NumericScaleOptions.AutoGrid = false;
            xyDiagram1.AxisX.Title.Text = "Day";
            xyDiagram1.AxisX.Visibility = DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.VisualRange.Auto = false;
            xyDiagram1.AxisX.VisualRange.MaxValueSerializable = "31";
            xyDiagram1.AxisX.VisualRange.MinValueSerializable = "1";
            xyDiagram1.AxisX.WholeRange.Auto = false;
            xyDiagram1.AxisX.WholeRange.MaxValueSerializable = "31";
            xyDiagram1.AxisX.WholeRange.MinValueSerializable = "1";
            xyDiagram1.AxisY.GridLines.MinorVisible = true;
            xyDiagram1.AxisY.Title.Font = new System.Drawing.Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            xyDiagram1.AxisY.Title.Text = "数量";
            xyDiagram1.AxisY.Title.Visibility = DefaultBoolean.True;
            xyDiagram1.AxisY.Visibility = DefaultBoolean.True;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.WholeRange.AlwaysShowZeroLevel = false;
            xyDiagram1.DefaultPane.ScrollBarOptions.XAxisScrollBarVisible = false;
            xyDiagram1.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram1.DefaultPane.Weight = 2D;
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.PaneDistance = 4;
            chart.Diagram = xyDiagram1;
            chart.Dock = DockStyle.Fill;
            chart.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Left;
            chart.Legend.AlignmentVertical = LegendAlignmentVertical.BottomOutside;
            chart.Legend.Direction = LegendDirection.LeftToRight;
            chart.Location = new Point(0, 0);
            chart.Margin = new System.Windows.Forms.Padding(4);
            chart.Name = "chart";
            series1.ArgumentScaleType = ScaleType.Numerical;
            pointSeriesLabel1.Angle = 90;
            series1.Label = pointSeriesLabel1;
            series1.LabelsVisibility = DefaultBoolean.True;
            series1.Name = "维修";
            lineSeriesView1.Color = Color.FromArgb(0, 176, 80);
            lineSeriesView1.LineMarkerOptions.BorderColor = Color.Red;
            lineSeriesView1.LineMarkerOptions.BorderVisible = false;
            lineSeriesView1.LineMarkerOptions.Color = Color.Red;
            lineSeriesView1.LineMarkerOptions.Size = 5;
            lineSeriesView1.Shadow.Color = Color.Silver;
            lineSeriesView1.Shadow.Size = 1;
            series1.View = lineSeriesView1;
            series2.ArgumentScaleType = ScaleType.Numerical;
            series2.LabelsVisibility = DefaultBoolean.True;
            series2.Name = "换货";
            lineSeriesView2.Color = Color.FromArgb(0, 112, 192);
            series2.View = lineSeriesView2;
            series3.LabelsVisibility = DefaultBoolean.True;
            series3.Name = "退货";
            lineSeriesView3.Color = Color.FromArgb(240, 0, 0);
            series3.View = lineSeriesView3;
            chart.SeriesSerializable = new Series[] {
                series1,
                series2,
                series3};
            chart.Size = new Size(821, 566);
            chart.TabIndex = 3;
            chartTitle1.Text = "售后服务统计";
            chartTitle1.TextColor = Color.SteelBlue;
            chart.Titles.AddRange(new ChartTitle[] {
                chartTitle1});
            chart.ToolTipOptions.ShowForPoints = false;
            // 
            // Fm_Chart_CustomerService_Day
            // 
            AutoScaleDimensions = new SizeF(8F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1083, 615);
            Controls.Add(splitContainerControl1);
            Controls.Add(panelControl1);
            Name = "Fm_Chart_CustomerService_Day";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "售后服务统计";
            Load += new EventHandler(Fm_Chart_CustomerService_Day_Load);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ce_3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ce_2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ce_1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_Dealer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)dt_Month.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dt_Month.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_GoodsName).EndInit();
            ((System.ComponentModel.ISupportInitialize)v_GoodsName).EndInit();
            ((System.ComponentModel.ISupportInitialize)rCE_Quantity).EndInit();
            ((System.ComponentModel.ISupportInitialize)rce_Price).EndInit();
            ((System.ComponentModel.ISupportInitialize)riLUE_Storage).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)xyDiagram1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pointSeriesLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)series1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)series2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView3).EndInit();
            ((System.ComponentModel.ISupportInitialize)series3).EndInit();
            ((System.ComponentModel.ISupportInitialize)chart).EndInit();
            ResumeLayout(false);
        }
    }
}
