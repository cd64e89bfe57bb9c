/*
 * Shows stock-in documents one page at a time in an upper grid, and the lines of the focused
 * document in a lower grid; the user can revoke the focused document. Load hooks up the pager and
 * focus events, then calls RefreshData. RefreshData loads a page filtered by storage type, keyword
 * and a fixed status of 9, then restores the previous focus, updates the pager text and reloads
 * the details. PageIndex, RowCount, PageSize and StorageTypeID hold the paging and filter state
 * that every reload reads.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NorleVo.Properties;
using ScSoft.Portal.Facilities;
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace NorleVo
{
	public class Fm_Storage_Revoke : FormBase
	{
		private GridColumn col_Line_ID;

		private DevExpress.XtraGrid.Views.Grid.GridView gv2;

		private GridColumn col_ProductName;

		private GridColumn col_ProductCode;

		private GridColumn col_ProductSpec;

		private GridColumn col_GoodsUnitName;

		private GridColumn col_quantity2;

		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;

		private GridColumn col_UNIT_PRICE;

		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;

		private GridColumn col_Amont2;

		private GridColumn col_StorageName;

		private GridColumn col_Remark2;

		private DevExpress.XtraGrid.GridControl gc2;

		private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;

		private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;

		private ToolStripSeparator bindingNavigatorSeparator2;

		private ToolStripTextBox bindingNavigatorPositionItem;

		private ToolStripSeparator bindingNavigatorSeparator1;

		private ToolStripButton bindingNavigatorMoveNextItem;

		private ToolStripButton bindingNavigatorMoveLastItem;

		private ToolStrip toolStrip2;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripLabel lblDetailTitle;

		private ToolStripSeparator bindingNavigatorSeparator;

		private ToolStripButton bindingNavigatorMovePreviousItem;

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;

		private DevExpress.XtraGrid.GridControl gc;

		private DevExpress.XtraGrid.Views.Grid.GridView gv3;

		private GridColumn col_StorageListID;

		private GridColumn col_StorageListSN;

		private GridColumn col_OrgName;

		private GridColumn col_Quantity;

		private GridColumn col_Amount;

		private GridColumn col_AddDate;

		private GridColumn col_Remark;

		private ToolStrip toolStrip1;

		private ToolStripSeparator toolStripSeparator4;

		private ToolStripButton tsb_Detail;

		private ToolStripButton tsb_return;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripTextBox tsTxtKey;

		private ToolStripButton tsbQuery;

		private BindingNavigator bindingNav1;

		private ToolStripLabel bindingNavigatorCountItem;

		private ToolStripLabel tsPageCount;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripButton bindingNavigatorMoveFirstItem;

		private BindingSource bsPage;

		/// <summary>
		/// One-based page number sent to the list query. A new search or a change of storage type
		/// resets it to 1.
		/// </summary>
		private int PageIndex = 1;

		/// <summary>
		/// Total row count returned by the last list query through its out parameter. The pager
		/// uses it with PageSize to work out the pages.
		/// </summary>
		private int RowCount = 0;

		public int PageSize = FormCommon.PageSize;

		private GridColumn col_StorageTypeName;

		private GridColumn col_ProductModal;

		private ToolStripDropDownButton tsb_StorageType;

		private ToolStripMenuItem 全部分类ToolStripMenuItem;

		private ToolStripMenuItem tsmi_StorageType;

		private ToolStripMenuItem 完工入库ToolStripMenuItem;

		private ToolStripMenuItem 退货入库ToolStripMenuItem;

		private ToolStripMenuItem 杂项入库ToolStripMenuItem;

		private ToolStripMenuItem 领用退货入库ToolStripMenuItem;

		/// <summary>
		/// Storage-type filter taken from the Tag of the chosen menu item. The "all" item carries
		/// 0, which is also the starting value.
		/// </summary>
		public int StorageTypeID = 0;

		private System.ComponentModel.IContainer components = null;

		public Fm_Storage_Revoke()
		{
			this.InitializeComponent();
		}

		private void Fm_Storage_Other_Exam_Load(object sender, EventArgs e)
		{
			// Events are subscribed here, not in InitializeComponent. RefreshData runs last, so
			// its explicit call to gv_FocusedRowChanged finds everything in place.
			GridControlHelper.SetRowIndicator(this.gv3);
			GridControlHelper.SetRowIndicator(this.gv2);
			this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(this.bindingNav1_ItemClicked);
			this.gv3.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
			this.RefreshData();
		}

		private void RefreshData()
		{
			// Reads the focused document's ID before the data source is replaced, so the same
			// document can be focused again after the reload.
			int id = GridControlHelper.GetID(this.gv3);
			string key = this.tsTxtKey.Text;
			int status = 9;
			// The work item at once posts its delegate back to the UI thread with BeginInvoke. So
			// the query and the grid updates run on the UI thread, after the current handler has
			// returned.
			ThreadPool.QueueUserWorkItem(delegate(object o)
			{
				base.BeginInvoke(new Action(delegate
				{
					DataTable gc1 = this.InvStorageListGetList(out this.RowCount, this.PageIndex, this.PageSize, this.StorageTypeID, 0, -1, status, key);
					this.gc.DataSource = gc1;
					// Focuses the row whose first column holds the saved ID, if that document is
					// on the new page.
					this.gv3.FocusedRowHandle = this.gv3.LocateByValue(0, this.gv3.Columns[0], id, new OperationCompleted[0]);
					this.tsPageCount.Text = FormCommon.PageControlSet(this.bsPage, this.bindingNav1, this.RowCount, this.PageSize, this.PageIndex);
					// Called directly so the detail grid matches the list after every reload,
					// whether or not a focus-change event fired.
					this.gv_FocusedRowChanged(null, null);
				}));
			});
		}

		private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Works out the new page from the clicked pager item's text, the current page,
			// RowCount and PageSize, then reloads.
			this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, this.RowCount, this.PageIndex, this.PageSize);
			this.RefreshData();
		}

		private void tsbQuery_Click(object sender, EventArgs e)
		{
			try
			{
				this.ShowSplashForm();
				this.PageIndex = 1;
				this.RefreshData();
			}
			finally
			{
				this.CloseSplashForm();
			}
		}

		private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// An empty list clears the details. A negative handle with rows present leaves the
			// detail grid as it was.
			if (this.gv3.RowCount <= 0)
			{
				this.gc2.DataSource = null;
			}
			else if (this.gv3.FocusedRowHandle > -1)
			{
				int id = SafeConvert.ToInt32(this.gv3.GetRowCellValue(this.gv3.FocusedRowHandle, "StorageListID"));
				// The status and message written to the inherited fields are not checked here; the
				// returned table is bound as it is.
				DataTable dt = PSClient.InvStorageDetailGetByStorageListID(out this.x_return_status, out this.x_return_mesg, FormCommon.VerifyCode, id);
				this.gc2.DataSource = dt;
			}
		}

		private void tsb_Submit_Click(object sender, EventArgs e)
		{
			if (this.gv3.RowCount > 0 && this.gv3.FocusedRowHandle > -1)
			{
				DialogResult ret = MessageBox.Show("您确认审核当前入库申请吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (ret == DialogResult.OK)
				{
					int StorageListID = SafeConvert.ToInt32(this.gv3.GetRowCellValue(this.gv3.FocusedRowHandle, "StorageListID"));
					// If the server returns status "F", its message is shown and the list is not
					// reloaded. Any other status reloads the list.
					PSClient.InvStorageListExam(out this.x_return_status, out this.x_return_mesg, FormCommon.VerifyCode, StorageListID);
					if (this.x_return_status == "F")
					{
						MessageBox.Show(this.x_return_mesg);
						return;
					}
					this.RefreshData();
				}
			}
		}

		private void tsb_return_Click(object sender, EventArgs e)
		{
			if (this.gv3.RowCount > 0 && this.gv3.FocusedRowHandle > -1)
			{
				DialogResult ret = MessageBox.Show("您确认撤销当前入库吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (ret == DialogResult.OK)
				{
					int StorageListID = SafeConvert.ToInt32(this.gv3.GetRowCellValue(this.gv3.FocusedRowHandle, "StorageListID"));
					// Revokes the focused document on the server. On "F" the method returns before
					// any refresh, so this grid and the other forms keep their current data.
					PSClient.InvStorageListRevoke(out this.x_return_status, out this.x_return_mesg, FormCommon.VerifyCode, StorageListID);
					if (this.x_return_status == "F")
					{
						MessageBox.Show(this.x_return_mesg);
						return;
					}
					this.RefreshData();
					// After a revoke succeeds, asks the forms registered under these two names to
					// refresh as well.
					base.RefreshForm("Fm_StorageList_Query");
					base.RefreshForm("Fm_Onhand_Query");
				}
			}
		}

		private void tsb_Detail_Click(object sender, EventArgs e)
		{
			// GetID yields the focused document's ID. A value of zero or less opens no dialog.
			int StorageListID = GridControlHelper.GetID(this.gv3);
			if (StorageListID > 0)
			{
				new Fm_Storage_Detail
				{
					StorageListID = StorageListID
				}.ShowDialog();
			}
		}

		private void tsb_StorageType_Click(object sender, EventArgs e)
		{
			// The drop-down button is wired to this handler as well. It is not a
			// ToolStripMenuItem, so the cast yields null and clicking it does nothing. Only the
			// menu items change the filter.
			ToolStripMenuItem menu = sender as ToolStripMenuItem;
			if (menu != null)
			{
				// Tags are the strings "0", "11", "12", "13", "15" and "19", converted here to the
				// type ID passed to the list query.
				this.StorageTypeID = SafeConvert.ToInt32(menu.Tag);
				this.PageIndex = 1;
				this.RefreshData();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_Revoke));
			this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.col_Amont2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gc2 = new DevExpress.XtraGrid.GridControl();
			this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
			this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.toolStrip2 = new System.Windows.Forms.ToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
			this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.gc = new DevExpress.XtraGrid.GridControl();
			this.gv3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_StorageListID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_StorageTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_StorageListSN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
			this.tsb_return = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tsb_StorageType = new System.Windows.Forms.ToolStripDropDownButton();
			this.全部分类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmi_StorageType = new System.Windows.Forms.ToolStripMenuItem();
			this.完工入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.退货入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.领用退货入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.杂项入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
			this.tsbQuery = new System.Windows.Forms.ToolStripButton();
			this.bindingNav1 = new System.Windows.Forms.BindingNavigator();
			this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.bsPage = new System.Windows.Forms.BindingSource();
			((System.ComponentModel.ISupportInitialize)this.gv2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rCE_Quantity).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rce_Price).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gc2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.slue_GoodsName).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.v_GoodsName).BeginInit();
			this.toolStrip2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.splitContainerControl1).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gc).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gv3).BeginInit();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.bindingNav1).BeginInit();
			this.bindingNav1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.bsPage).BeginInit();
			base.SuspendLayout();
			this.col_Line_ID.Caption = "行ID";
			this.col_Line_ID.FieldName = "PO_LINE_ID";
			this.col_Line_ID.Name = "col_Line_ID";
			this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.col_Line_ID,
				this.col_ProductName,
				this.col_ProductCode,
				this.col_ProductSpec,
				this.col_ProductModal,
				this.col_GoodsUnitName,
				this.col_quantity2,
				this.col_UNIT_PRICE,
				this.col_Amont2,
				this.col_StorageName,
				this.col_Remark2
			});
			this.gv2.GridControl = this.gc2;
			this.gv2.Name = "gv2";
			this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gv2.OptionsView.ColumnAutoWidth = false;
			this.gv2.OptionsView.ShowFooter = true;
			this.gv2.OptionsView.ShowGroupPanel = false;
			this.gv2.Tag = "92";
			this.col_ProductName.Caption = "商品名称";
			this.col_ProductName.FieldName = "ProductName";
			this.col_ProductName.Name = "col_ProductName";
			this.col_ProductName.OptionsColumn.AllowEdit = false;
			this.col_ProductName.Visible = true;
			this.col_ProductName.VisibleIndex = 0;
			this.col_ProductName.Width = 171;
			this.col_ProductCode.Caption = "商品编码";
			this.col_ProductCode.FieldName = "ProductCode";
			this.col_ProductCode.Name = "col_ProductCode";
			this.col_ProductCode.OptionsColumn.AllowEdit = false;
			this.col_ProductCode.Visible = true;
			this.col_ProductCode.VisibleIndex = 1;
			this.col_ProductCode.Width = 106;
			this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
			this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_ProductSpec.Caption = "规格/材质";
			this.col_ProductSpec.FieldName = "ProductSpec";
			this.col_ProductSpec.Name = "col_ProductSpec";
			this.col_ProductSpec.OptionsColumn.AllowEdit = false;
			this.col_ProductSpec.Visible = true;
			this.col_ProductSpec.VisibleIndex = 2;
			this.col_ProductSpec.Width = 117;
			this.col_ProductModal.Caption = "商品型号";
			this.col_ProductModal.FieldName = "ProductModal";
			this.col_ProductModal.Name = "col_ProductModal";
			this.col_ProductModal.Visible = true;
			this.col_ProductModal.VisibleIndex = 3;
			this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_GoodsUnitName.Caption = "单位";
			this.col_GoodsUnitName.FieldName = "GoodsUnitName";
			this.col_GoodsUnitName.Name = "col_GoodsUnitName";
			this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
			this.col_GoodsUnitName.Visible = true;
			this.col_GoodsUnitName.VisibleIndex = 4;
			this.col_GoodsUnitName.Width = 95;
			this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
			this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_quantity2.Caption = "数量";
			this.col_quantity2.ColumnEdit = this.rCE_Quantity;
			this.col_quantity2.FieldName = "Quantity";
			this.col_quantity2.Name = "col_quantity2";
			this.col_quantity2.OptionsColumn.AllowEdit = false;
			this.col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")
			});
			this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.col_quantity2.Visible = true;
			this.col_quantity2.VisibleIndex = 5;
			this.col_quantity2.Width = 88;
			this.rCE_Quantity.AutoHeight = false;
			this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.rCE_Quantity.Name = "rCE_Quantity";
			this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
			this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_UNIT_PRICE.Caption = "单价";
			this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
			this.col_UNIT_PRICE.FieldName = "UnitPrice";
			this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
			this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
			this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.col_UNIT_PRICE.Visible = true;
			this.col_UNIT_PRICE.VisibleIndex = 6;
			this.rce_Price.AutoHeight = false;
			this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.rce_Price.Name = "rce_Price";
			this.col_Amont2.Caption = "金额";
			this.col_Amont2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.col_Amont2.FieldName = "Amount";
			this.col_Amont2.Name = "col_Amont2";
			this.col_Amont2.OptionsColumn.AllowEdit = false;
			this.col_Amont2.OptionsColumn.ReadOnly = true;
			this.col_Amont2.OptionsFilter.AllowFilter = false;
			this.col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")
			});
			this.col_Amont2.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
			this.col_Amont2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.col_Amont2.Visible = true;
			this.col_Amont2.VisibleIndex = 7;
			this.col_Amont2.Width = 93;
			this.col_StorageName.Caption = "库房";
			this.col_StorageName.FieldName = "StorageName";
			this.col_StorageName.Name = "col_StorageName";
			this.col_StorageName.Visible = true;
			this.col_StorageName.VisibleIndex = 8;
			this.col_StorageName.Width = 110;
			this.col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Remark2.Caption = "备注";
			this.col_Remark2.FieldName = "Remark";
			this.col_Remark2.Name = "col_Remark2";
			this.col_Remark2.OptionsColumn.AllowEdit = false;
			this.col_Remark2.Visible = true;
			this.col_Remark2.VisibleIndex = 9;
			this.col_Remark2.Width = 141;
			this.gc2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gc2.Location = new System.Drawing.Point(0, 25);
			this.gc2.MainView = this.gv2;
			this.gc2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gc2.Name = "gc2";
			this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.slue_GoodsName,
				this.rCE_Quantity,
				this.rce_Price
			});
			this.gc2.Size = new System.Drawing.Size(944, 78);
			this.gc2.TabIndex = 80;
			this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gv2
			});
			this.slue_GoodsName.AutoHeight = false;
			this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.slue_GoodsName.Name = "slue_GoodsName";
			this.slue_GoodsName.View = this.v_GoodsName;
			this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.v_GoodsName.Name = "v_GoodsName";
			this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.v_GoodsName.OptionsView.ShowGroupPanel = false;
			this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			this.bindingNavigatorPositionItem.AccessibleName = "位置";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Enabled = false;
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.ReadOnly = true;
			this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(44, 23);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveNextItem.Image = (System.Drawing.Image)resources.GetObject("bindingNavigatorMoveNextItem.Image");
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveNextItem.Text = "下一页";
			this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveLastItem.Image = (System.Drawing.Image)resources.GetObject("bindingNavigatorMoveLastItem.Image");
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveLastItem.Text = "末页";
			this.toolStrip2.Font = new System.Drawing.Font("宋体", 9f);
			this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripSeparator1,
				this.lblDetailTitle
			});
			this.toolStrip2.Location = new System.Drawing.Point(0, 0);
			this.toolStrip2.Name = "toolStrip2";
			this.toolStrip2.Size = new System.Drawing.Size(944, 25);
			this.toolStrip2.TabIndex = 76;
			this.toolStrip2.Text = "toolStrip2";
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			this.lblDetailTitle.Name = "lblDetailTitle";
			this.lblDetailTitle.Size = new System.Drawing.Size(53, 22);
			this.lblDetailTitle.Text = "入库明细";
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)resources.GetObject("bindingNavigatorMovePreviousItem.Image");
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMovePreviousItem.Text = "上一页";
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.gc);
			this.splitContainerControl1.Panel1.Controls.Add(this.toolStrip1);
			this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
			this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(944, 443);
			this.splitContainerControl1.SplitterPosition = 334;
			this.splitContainerControl1.TabIndex = 83;
			this.splitContainerControl1.Text = "splitContainerControl1";
			this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gc.Location = new System.Drawing.Point(0, 25);
			this.gc.MainView = this.gv3;
			this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gc.Name = "gc";
			this.gc.Size = new System.Drawing.Size(944, 284);
			this.gc.TabIndex = 83;
			this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gv3
			});
			this.gv3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.col_StorageListID,
				this.col_StorageTypeName,
				this.col_StorageListSN,
				this.col_OrgName,
				this.col_Quantity,
				this.col_Amount,
				this.col_AddDate,
				this.col_Remark
			});
			this.gv3.GridControl = this.gc;
			this.gv3.Name = "gv3";
			this.gv3.OptionsView.ColumnAutoWidth = false;
			this.gv3.OptionsView.ShowGroupPanel = false;
			this.col_StorageListID.Caption = "ID";
			this.col_StorageListID.FieldName = "StorageListID";
			this.col_StorageListID.Name = "col_StorageListID";
			this.col_StorageListID.OptionsColumn.AllowEdit = false;
			this.col_StorageTypeName.Caption = "入库类型";
			this.col_StorageTypeName.FieldName = "StorageTypeName";
			this.col_StorageTypeName.Name = "col_StorageTypeName";
			this.col_StorageTypeName.Visible = true;
			this.col_StorageTypeName.VisibleIndex = 0;
			this.col_StorageTypeName.Width = 109;
			this.col_StorageListSN.AppearanceHeader.Options.UseTextOptions = true;
			this.col_StorageListSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_StorageListSN.Caption = "入库单编号";
			this.col_StorageListSN.FieldName = "StorageListSN";
			this.col_StorageListSN.Name = "col_StorageListSN";
			this.col_StorageListSN.OptionsColumn.AllowEdit = false;
			this.col_StorageListSN.Visible = true;
			this.col_StorageListSN.VisibleIndex = 1;
			this.col_StorageListSN.Width = 144;
			this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_OrgName.Caption = "供应商名称";
			this.col_OrgName.FieldName = "OrgName";
			this.col_OrgName.Name = "col_OrgName";
			this.col_OrgName.OptionsColumn.AllowEdit = false;
			this.col_OrgName.Visible = true;
			this.col_OrgName.VisibleIndex = 2;
			this.col_OrgName.Width = 172;
			this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Quantity.Caption = "入库数量";
			this.col_Quantity.FieldName = "Quantity";
			this.col_Quantity.Name = "col_Quantity";
			this.col_Quantity.OptionsColumn.AllowEdit = false;
			this.col_Quantity.Visible = true;
			this.col_Quantity.VisibleIndex = 3;
			this.col_Quantity.Width = 114;
			this.col_Amount.Caption = "入库金额";
			this.col_Amount.FieldName = "Amount";
			this.col_Amount.Name = "col_Amount";
			this.col_Amount.OptionsColumn.AllowEdit = false;
			this.col_Amount.Visible = true;
			this.col_Amount.VisibleIndex = 4;
			this.col_Amount.Width = 121;
			this.col_AddDate.Caption = "创建日期";
			this.col_AddDate.FieldName = "AddDate";
			this.col_AddDate.Name = "col_AddDate";
			this.col_AddDate.OptionsColumn.AllowEdit = false;
			this.col_AddDate.Visible = true;
			this.col_AddDate.VisibleIndex = 5;
			this.col_AddDate.Width = 148;
			this.col_Remark.Caption = "备注";
			this.col_Remark.FieldName = "Remark";
			this.col_Remark.Name = "col_Remark";
			this.col_Remark.OptionsColumn.AllowEdit = false;
			this.col_Remark.Visible = true;
			this.col_Remark.VisibleIndex = 6;
			this.col_Remark.Width = 261;
			this.toolStrip1.Font = new System.Drawing.Font("宋体", 9f);
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.toolStripSeparator4,
				this.tsb_Detail,
				this.tsb_return,
				this.toolStripSeparator2,
				this.tsb_StorageType,
				this.tsTxtKey,
				this.tsbQuery
			});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(944, 25);
			this.toolStrip1.TabIndex = 82;
			this.toolStrip1.Text = "toolStrip1";
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
			this.tsb_Detail.Image = Resources.Detail;
			this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_Detail.Name = "tsb_Detail";
			this.tsb_Detail.Size = new System.Drawing.Size(73, 22);
			this.tsb_Detail.Text = "查看详细";
			this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
			this.tsb_return.Image = Resources.GoBack;
			this.tsb_return.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_return.Name = "tsb_return";
			this.tsb_return.Size = new System.Drawing.Size(73, 22);
			this.tsb_return.Text = "撤销入库";
			this.tsb_return.Click += new System.EventHandler(this.tsb_return_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			this.tsb_StorageType.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.全部分类ToolStripMenuItem,
				this.tsmi_StorageType,
				this.完工入库ToolStripMenuItem,
				this.退货入库ToolStripMenuItem,
				this.领用退货入库ToolStripMenuItem,
				this.杂项入库ToolStripMenuItem
			});
			this.tsb_StorageType.Image = Resources.Detail;
			this.tsb_StorageType.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_StorageType.Name = "tsb_StorageType";
			this.tsb_StorageType.Size = new System.Drawing.Size(82, 22);
			this.tsb_StorageType.Text = "入库类型";
			this.tsb_StorageType.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.全部分类ToolStripMenuItem.Name = "全部分类ToolStripMenuItem";
			this.全部分类ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.全部分类ToolStripMenuItem.Tag = "0";
			this.全部分类ToolStripMenuItem.Text = "全部分类";
			this.全部分类ToolStripMenuItem.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.tsmi_StorageType.Name = "tsmi_StorageType";
			this.tsmi_StorageType.Size = new System.Drawing.Size(142, 22);
			this.tsmi_StorageType.Tag = "11";
			this.tsmi_StorageType.Text = "采购入库";
			this.tsmi_StorageType.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.完工入库ToolStripMenuItem.Name = "完工入库ToolStripMenuItem";
			this.完工入库ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.完工入库ToolStripMenuItem.Tag = "12";
			this.完工入库ToolStripMenuItem.Text = "完工入库";
			this.完工入库ToolStripMenuItem.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.退货入库ToolStripMenuItem.Name = "退货入库ToolStripMenuItem";
			this.退货入库ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.退货入库ToolStripMenuItem.Tag = "13";
			this.退货入库ToolStripMenuItem.Text = "销售退货入库";
			this.退货入库ToolStripMenuItem.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.领用退货入库ToolStripMenuItem.Name = "领用退货入库ToolStripMenuItem";
			this.领用退货入库ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.领用退货入库ToolStripMenuItem.Tag = "15";
			this.领用退货入库ToolStripMenuItem.Text = "领用退货入库";
			this.领用退货入库ToolStripMenuItem.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.杂项入库ToolStripMenuItem.Name = "杂项入库ToolStripMenuItem";
			this.杂项入库ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.杂项入库ToolStripMenuItem.Tag = "19";
			this.杂项入库ToolStripMenuItem.Text = "杂项入库";
			this.杂项入库ToolStripMenuItem.Click += new System.EventHandler(this.tsb_StorageType_Click);
			this.tsTxtKey.Name = "tsTxtKey";
			this.tsTxtKey.Size = new System.Drawing.Size(88, 25);
			this.tsbQuery.AutoSize = false;
			this.tsbQuery.Image = Resources.find;
			this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbQuery.Name = "tsbQuery";
			this.tsbQuery.Size = new System.Drawing.Size(60, 22);
			this.tsbQuery.Text = "检索";
			this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
			this.bindingNav1.AddNewItem = null;
			this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
			this.bindingNav1.DeleteItem = null;
			this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.tsPageCount,
				this.toolStripSeparator3,
				this.bindingNavigatorMoveFirstItem,
				this.bindingNavigatorMovePreviousItem,
				this.bindingNavigatorSeparator,
				this.bindingNavigatorPositionItem,
				this.bindingNavigatorCountItem,
				this.bindingNavigatorSeparator1,
				this.bindingNavigatorMoveNextItem,
				this.bindingNavigatorMoveLastItem,
				this.bindingNavigatorSeparator2
			});
			this.bindingNav1.Location = new System.Drawing.Point(0, 309);
			this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.bindingNav1.Name = "bindingNav1";
			this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
			this.bindingNav1.Size = new System.Drawing.Size(944, 25);
			this.bindingNav1.TabIndex = 78;
			this.bindingNav1.Text = "bindingNavigator1";
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new System.Drawing.Size(32, 22);
			this.bindingNavigatorCountItem.Text = "/ {0}";
			this.bindingNavigatorCountItem.ToolTipText = "总项数";
			this.tsPageCount.Name = "tsPageCount";
			this.tsPageCount.Size = new System.Drawing.Size(16, 22);
			this.tsPageCount.Text = "  ";
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)resources.GetObject("bindingNavigatorMoveFirstItem.Image");
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveFirstItem.Text = "首页";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(944, 443);
			base.Controls.Add(this.splitContainerControl1);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.Name = "Fm_Storage_Revoke";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "撤销入库";
			base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			base.Load += new System.EventHandler(this.Fm_Storage_Other_Exam_Load);
			((System.ComponentModel.ISupportInitialize)this.gv2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rCE_Quantity).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rce_Price).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gc2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.slue_GoodsName).EndInit();
			((System.ComponentModel.ISupportInitialize)this.v_GoodsName).EndInit();
			this.toolStrip2.ResumeLayout(false);
			this.toolStrip2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.splitContainerControl1).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gc).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gv3).EndInit();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.bindingNav1).EndInit();
			this.bindingNav1.ResumeLayout(false);
			this.bindingNav1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.bsPage).EndInit();
			base.ResumeLayout(false);
		}
	}
}
