/*
 * A Windows Forms query window that lists product batch stock for one storage, filtered by a
 * keyword, and can export the list to Excel. On load it formats the grid, fills the storage
 * drop-down from the server, then queries. Every query reads the current drop-down and keyword
 * values through GetData, and RefreshData binds the result to the grid. Export either writes the
 * grid as shown or fetches the data again and hands it to ExportToExcel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress.Utils; 

namespace NorleVo
{
    public partial class Fm_Batch_Storage_Query : FormBase
    {
        private IContainer components = null;

        /// <summary>
        /// PageIndex and PageSize are the values RefreshData passes to GetData.
        /// </summary>
        private int PageIndex = 1;
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        public int OutboundTypeID = 0;
        public int Status = 0;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbRetore;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private System.Windows.Forms.ToolStripButton tsb_Show_Zero;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        /// <summary>
        /// Column 0 of gv is col_BatchID, because it is added first to the view's columns;
        /// RefreshData depends on that to find the previously focused row again.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_InQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhanQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_InQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhanQuantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private System.Windows.Forms.SaveFileDialog SD;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        /// <summary>
        /// Bound to the server's storage list in InitStorage; its selected value is the StorageID
        /// that scopes every query.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox tsb_Storage;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
 
        public Fm_Batch_Storage_Query()
        {
            InitializeComponent();
        }

        private void Fm_Batch_Storage_Query_Load(object sender, System.EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc);
            // InitStorage has to run before RefreshData, because GetData reads the drop-down's
            // selected value to choose the storage.
            InitStorage();
            RefreshData();
        }

        private DataTable GetData(int PIndex, int PSize)
        {
            // SelectedValue comes from the StorageID column, since InitStorage sets that column as
            // ValueMember.
            int StorageID = SafeConvert.ToInt32(tsb_Storage.ComboBox.SelectedValue);
            // The keyword is trimmed and its single quotes are replaced before it is sent to the
            // server.
            string KeyWord = tsTxtKey.Text.Trim().Replace("'","'''");
            int ShowZero = (tsb_Show_Zero.Checked ? 1 : 0);
            return PSClient.InvBatchGetOnhandByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageID, KeyWord);
        }

        private void RefreshData()
        {
            // Keeps the ID of the focused row from before the reload, so the same batch can get
            // focus again once the grid is rebound.
            int id = GridControlHelper.GetID(this.gv);
            this.gc.DataSource = GetData(PageIndex, PageSize);
            // Searches column 0 (BatchID) of the new data for the saved ID and moves focus to the
            // row where it is found.
            this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], id);
        }
 
        private void InitStorage()
        {
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // DataSource is set first, and ValueMember and DisplayMember afterwards, so the list
            // shows StorageName and returns StorageID.
            this.tsb_Storage.ComboBox.DataSource = dt;
            this.tsb_Storage.ComboBox.ValueMember = "StorageID";
            this.tsb_Storage.ComboBox.DisplayMember = "StorageName";
        }

        private void tsbQuery_Click(object sender, System.EventArgs e)
        {
            RefreshData();
        }

        private void tsb_Export_Click(object sender, System.EventArgs e)
        {
            // Export is offered only when the grid has at least one row.
            if (gv.RowCount > 0)
            {
                Fm_Export_Select_Rows f = new Fm_Export_Select_Rows();
                // The default name puts today's date, as eight digits in year-month-day order,
                // after the fixed prefix.
                f.DefaultFileName = string.Format("商品批次{0}.Xlsx", DateTime.Now.ToString("yyyyMMdd"));
                if (f.ShowDialog() == DialogResult.OK)
                {
                    int ExportRowsIndex = f.ExportRowsIndex;
                    int ExportRows = f.ExportRows;
                    string FileName = f.ExportFileName;
                    // Choice 1 writes the grid exactly as it is displayed. Any other choice
                    // fetches the data again and exports it with the grid's layout.
                    if (ExportRowsIndex == 1)
                    {
                        this.gv.Export(DevExpress.XtraPrinting.ExportTarget.Xlsx, FileName);
                        return;
                    }
                    try
                    {
                        // Asks for page 1 with a size of 100000, so the export is not limited to
                        // the normal PageSize.
                        DataTable dt = GetData(1, 100000);
                        this.ExportToExcel(this.gv, dt, FileName);
                        return;
                    }
                    finally
                    {
                    }
                }
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Batch_Storage_Query));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbRetore = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tsb_Storage = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Show_Zero = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhanQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InQuantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutQuantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhanQuantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbRetore,
            this.toolStripLabel2,
            this.tsb_Storage,
            this.toolStripLabel1,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_Detail,
            this.tsb_Show_Zero,
            this.toolStripSeparator2,
            this.tsb_Export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(844, 25);
            this.toolStrip1.TabIndex = 126;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbRetore
            // 
            this.tsbRetore.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbRetore.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRetore.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbRetore.Name = "tsbRetore";
            this.tsbRetore.Size = new System.Drawing.Size(23, 22);
            this.tsbRetore.Text = "恢复";
            this.tsbRetore.Visible = false;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(31, 22);
            this.toolStripLabel2.Text = "库房";
            // 
            // tsb_Storage
            // 
            this.tsb_Storage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsb_Storage.Name = "tsb_Storage";
            this.tsb_Storage.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(43, 22);
            this.toolStripLabel1.Text = "关键字";
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(88, 25);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(87, 22);
            this.tsb_Detail.Text = "出入库明细";
            this.tsb_Detail.Visible = false;
            // 
            // tsb_Show_Zero
            // 
            this.tsb_Show_Zero.CheckOnClick = true;
            this.tsb_Show_Zero.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Show_Zero.Image")));
            this.tsb_Show_Zero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Show_Zero.Name = "tsb_Show_Zero";
            this.tsb_Show_Zero.Size = new System.Drawing.Size(111, 22);
            this.tsb_Show_Zero.Text = "显示零库存批次";
            this.tsb_Show_Zero.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsb_Export
            // 
            this.tsb_Export.AutoSize = false;
            this.tsb_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsb_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(60, 22);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price});
            this.gc.Size = new System.Drawing.Size(844, 517);
            this.gc.TabIndex = 128;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_BatchID,
            this.col_StorageName,
            this.col_ProductCode,
            this.col_ProductName,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_BatchNo,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_InQuantity,
            this.col_OutQuantity,
            this.col_OnhanQuantity,
            this.col_InQuantity2,
            this.col_OutQuantity2,
            this.col_OnhanQuantity2,
            this.col_Remark,
            this.col_ProductID});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowShowHide = false;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 0;
            this.col_StorageName.Width = 94;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 122;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 2;
            this.col_ProductName.Width = 156;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 3;
            this.col_ProductSpec.Width = 105;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            this.col_ProductModal.Width = 86;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BatchNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowEdit = false;
            this.col_BatchNo.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 5;
            this.col_BatchNo.Width = 92;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 6;
            this.col_ProductionDate.Width = 95;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 7;
            this.col_ExpiryDate.Width = 82;
            // 
            // col_InQuantity
            // 
            this.col_InQuantity.Caption = "入库数量";
            this.col_InQuantity.FieldName = "InQuantity";
            this.col_InQuantity.Name = "col_InQuantity";
            this.col_InQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InQuantity", "{0:0.##}")});
            this.col_InQuantity.Visible = true;
            this.col_InQuantity.VisibleIndex = 8;
            this.col_InQuantity.Width = 83;
            // 
            // col_OutQuantity
            // 
            this.col_OutQuantity.Caption = "出库数量";
            this.col_OutQuantity.FieldName = "OutQuantity";
            this.col_OutQuantity.Name = "col_OutQuantity";
            this.col_OutQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OutQuantity", "{0:0.##}")});
            this.col_OutQuantity.Visible = true;
            this.col_OutQuantity.VisibleIndex = 9;
            this.col_OutQuantity.Width = 95;
            // 
            // col_OnhanQuantity
            // 
            this.col_OnhanQuantity.Caption = "库存数量";
            this.col_OnhanQuantity.FieldName = "OnhanQuantity";
            this.col_OnhanQuantity.Name = "col_OnhanQuantity";
            this.col_OnhanQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OnhanQuantity", "{0:0.##}")});
            this.col_OnhanQuantity.Visible = true;
            this.col_OnhanQuantity.VisibleIndex = 10;
            this.col_OnhanQuantity.Width = 93;
            // 
            // col_InQuantity2
            // 
            this.col_InQuantity2.Caption = "入库辅助数量";
            this.col_InQuantity2.FieldName = "InQuantity2";
            this.col_InQuantity2.Name = "col_InQuantity2";
            this.col_InQuantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InQuantity2", "{0:0.##}")});
            this.col_InQuantity2.Visible = true;
            this.col_InQuantity2.VisibleIndex = 12;
            // 
            // col_OutQuantity2
            // 
            this.col_OutQuantity2.Caption = "出库辅助数量";
            this.col_OutQuantity2.FieldName = "OutQuantity2";
            this.col_OutQuantity2.Name = "col_OutQuantity2";
            this.col_OutQuantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OutQuantity2", "{0:0.##}")});
            this.col_OutQuantity2.Visible = true;
            this.col_OutQuantity2.VisibleIndex = 13;
            // 
            // col_OnhanQuantity2
            // 
            this.col_OnhanQuantity2.Caption = "库存辅助数量";
            this.col_OnhanQuantity2.FieldName = "OnhanQuantity2";
            this.col_OnhanQuantity2.Name = "col_OnhanQuantity2";
            this.col_OnhanQuantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OnhanQuantity2", "{0:0.##}")});
            this.col_OnhanQuantity2.Visible = true;
            this.col_OnhanQuantity2.VisibleIndex = 14;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 11;
            this.col_Remark.Width = 103;
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "ProductID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // Fm_Batch_Storage_Query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 542);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Batch_Storage_Query";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品批次查询(按库房)";
            this.Load += new System.EventHandler(this.Fm_Batch_Storage_Query_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
