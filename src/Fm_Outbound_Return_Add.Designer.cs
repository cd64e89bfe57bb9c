using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
namespace NorleVo
{
	partial class Fm_Outbound_Return_Add
	{
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Return_Add));
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gc = new DevExpress.XtraGrid.GridControl();
			this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rsiBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_PO_HEADER_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_PO_LINE_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
			this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.txt_ContactMan = new DevExpress.XtraEditors.TextEdit();
			this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
			this.txt_OutboundDate = new DevExpress.XtraEditors.DateEdit();
			this.be_Select_StorageList = new DevExpress.XtraEditors.ButtonEdit();
			this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
			this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
			this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_SaleOrderSN = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_Manager = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.rIBE_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rsiBE_GoodsSection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Select_StorageList.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.btnCancel);
			this.panelControl2.Controls.Add(this.btnOK);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 527);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1046, 55);
			this.panelControl2.TabIndex = 29;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCancel.Location = new System.Drawing.Point(942, 11);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(86, 32);
			this.btnCancel.TabIndex = 25;
			this.btnCancel.Tag = "99";
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOK.Location = new System.Drawing.Point(851, 11);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(86, 32);
			this.btnOK.TabIndex = 24;
			this.btnOK.Tag = "99";
			this.btnOK.Text = "确定(&O)";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gc);
			this.layoutControl1.Controls.Add(this.txt_ContactMan);
			this.layoutControl1.Controls.Add(this.txt_Remark);
			this.layoutControl1.Controls.Add(this.txt_OutboundDate);
			this.layoutControl1.Controls.Add(this.be_Select_StorageList);
			this.layoutControl1.Controls.Add(this.txt_Manager);
			this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
			this.layoutControl1.Controls.Add(this.sEdt_Customer);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1046, 527);
			this.layoutControl1.TabIndex = 30;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// gc
			// 
			this.gc.Location = new System.Drawing.Point(16, 46);
			this.gc.MainView = this.gv;
			this.gc.Name = "gc";
			this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage,
            this.repositoryItemCalcEdit1,
            this.rsiBE_GoodsSection,
            this.rIBE_Batch});
			this.gc.Size = new System.Drawing.Size(1014, 405);
			this.gc.TabIndex = 80;
			this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
			// 
			// gv
			// 
			this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductID,
            this.col_UnitPrice,
            this.col_IsSel,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_ReturnQuantity,
            this.col_Quantity,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_BatchNo,
            this.GoodsSectionGUID,
            this.col_GoodsSection,
            this.col_StorageName,
            this.col_Remark,
            this.col_PO_HEADER_ID,
            this.col_PO_LINE_ID,
            this.col_Color,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_BatchID});
			this.gv.GridControl = this.gc;
			this.gv.Name = "gv";
			this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gv.OptionsView.ColumnAutoWidth = false;
			this.gv.OptionsView.ShowFooter = true;
			this.gv.OptionsView.ShowGroupPanel = false;
			// 
			// col_DetailID
			// 
			this.col_DetailID.Caption = "ID";
			this.col_DetailID.FieldName = "DetailID";
			this.col_DetailID.Name = "col_DetailID";
			// 
			// col_ProductID
			// 
			this.col_ProductID.Caption = "产品ID";
			this.col_ProductID.FieldName = "ProductID";
			this.col_ProductID.Name = "col_ProductID";
			// 
			// col_UnitPrice
			// 
			this.col_UnitPrice.Caption = "单价";
			this.col_UnitPrice.FieldName = "UnitPrice";
			this.col_UnitPrice.Name = "col_UnitPrice";
			// 
			// col_IsSel
			// 
			this.col_IsSel.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.col_IsSel.AppearanceCell.Options.UseBackColor = true;
			this.col_IsSel.AppearanceHeader.Options.UseTextOptions = true;
			this.col_IsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_IsSel.Caption = "选择";
			this.col_IsSel.FieldName = "IsSel";
			this.col_IsSel.Name = "col_IsSel";
			this.col_IsSel.Visible = true;
			this.col_IsSel.VisibleIndex = 0;
			// 
			// col_ProductName
			// 
			this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_ProductName.Caption = "产品";
			this.col_ProductName.FieldName = "ProductName";
			this.col_ProductName.Name = "col_ProductName";
			this.col_ProductName.OptionsColumn.AllowEdit = false;
			this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_ProductName.Visible = true;
			this.col_ProductName.VisibleIndex = 1;
			this.col_ProductName.Width = 95;
			// 
			// col_ProductCode
			// 
			this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
			this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_ProductCode.Caption = "商品编码";
			this.col_ProductCode.FieldName = "ProductCode";
			this.col_ProductCode.Name = "col_ProductCode";
			this.col_ProductCode.OptionsColumn.AllowEdit = false;
			this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_ProductCode.Visible = true;
			this.col_ProductCode.VisibleIndex = 2;
			this.col_ProductCode.Width = 99;
			// 
			// col_ProductSpec
			// 
			this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
			this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_ProductSpec.Caption = "商品规格";
			this.col_ProductSpec.FieldName = "ProductSpec";
			this.col_ProductSpec.Name = "col_ProductSpec";
			this.col_ProductSpec.OptionsColumn.AllowEdit = false;
			this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_ProductSpec.Visible = true;
			this.col_ProductSpec.VisibleIndex = 3;
			this.col_ProductSpec.Width = 91;
			// 
			// col_ProductModal
			// 
			this.col_ProductModal.Caption = "商品型号";
			this.col_ProductModal.FieldName = "ProductModal";
			this.col_ProductModal.Name = "col_ProductModal";
			this.col_ProductModal.OptionsColumn.AllowEdit = false;
			this.col_ProductModal.Visible = true;
			this.col_ProductModal.VisibleIndex = 4;
			// 
			// col_GoodsUnitName
			// 
			this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_GoodsUnitName.Caption = "单位";
			this.col_GoodsUnitName.FieldName = "GoodsUnitName";
			this.col_GoodsUnitName.Name = "col_GoodsUnitName";
			this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
			this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_GoodsUnitName.Visible = true;
			this.col_GoodsUnitName.VisibleIndex = 5;
			// 
			// col_ReturnQuantity
			// 
			this.col_ReturnQuantity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.col_ReturnQuantity.AppearanceCell.Options.UseBackColor = true;
			this.col_ReturnQuantity.AppearanceHeader.Options.UseTextOptions = true;
			this.col_ReturnQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_ReturnQuantity.Caption = "退货数量";
			this.col_ReturnQuantity.ColumnEdit = this.repositoryItemCalcEdit1;
			this.col_ReturnQuantity.FieldName = "ReturnQuantity";
			this.col_ReturnQuantity.Name = "col_ReturnQuantity";
			this.col_ReturnQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReturnQuantity", "{0:0.##}")});
			this.col_ReturnQuantity.Visible = true;
			this.col_ReturnQuantity.VisibleIndex = 6;
			this.col_ReturnQuantity.Width = 91;
			// 
			// repositoryItemCalcEdit1
			// 
			this.repositoryItemCalcEdit1.AutoHeight = false;
			this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
			// 
			// col_Quantity
			// 
			this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Quantity.Caption = "入库数量";
			this.col_Quantity.ColumnEdit = this.rCE_Quantity;
			this.col_Quantity.FieldName = "Quantity";
			this.col_Quantity.Name = "col_Quantity";
			this.col_Quantity.OptionsColumn.AllowEdit = false;
			this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
			this.col_Quantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.col_Quantity.Visible = true;
			this.col_Quantity.VisibleIndex = 7;
			this.col_Quantity.Width = 98;
			// 
			// rCE_Quantity
			// 
			this.rCE_Quantity.AutoHeight = false;
			this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rCE_Quantity.Name = "rCE_Quantity";
			// 
			// col_GoodsUnitName2
			// 
			this.col_GoodsUnitName2.Caption = "辅助单位";
			this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
			this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
			this.col_GoodsUnitName2.Visible = true;
			this.col_GoodsUnitName2.VisibleIndex = 8;
			this.col_GoodsUnitName2.Width = 92;
			// 
			// col_Quantity2
			// 
			this.col_Quantity2.Caption = "辅助数量";
			this.col_Quantity2.FieldName = "Quantity2";
			this.col_Quantity2.Name = "col_Quantity2";
			this.col_Quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity2", "{0:0.##}")});
			this.col_Quantity2.Visible = true;
			this.col_Quantity2.VisibleIndex = 9;
			this.col_Quantity2.Width = 91;
			// 
			// col_BatchNo
			// 
			this.col_BatchNo.Caption = "批次";
			this.col_BatchNo.ColumnEdit = this.rIBE_Batch;
			this.col_BatchNo.FieldName = "BatchNo";
			this.col_BatchNo.Name = "col_BatchNo";
			this.col_BatchNo.OptionsColumn.AllowEdit = false;
			this.col_BatchNo.OptionsColumn.ReadOnly = true;
			this.col_BatchNo.Visible = true;
			this.col_BatchNo.VisibleIndex = 10;
			this.col_BatchNo.Width = 96;
			// 
			// GoodsSectionGUID
			// 
			this.GoodsSectionGUID.Caption = "库位";
			this.GoodsSectionGUID.FieldName = "GoodsSectionGUID";
			this.GoodsSectionGUID.Name = "GoodsSectionGUID";
			// 
			// col_GoodsSection
			// 
			this.col_GoodsSection.Caption = "库位";
			this.col_GoodsSection.ColumnEdit = this.rsiBE_GoodsSection;
			this.col_GoodsSection.FieldName = "GoodsSection";
			this.col_GoodsSection.Name = "col_GoodsSection";
			this.col_GoodsSection.Visible = true;
			this.col_GoodsSection.VisibleIndex = 11;
			this.col_GoodsSection.Width = 86;
			// 
			// rsiBE_GoodsSection
			// 
			this.rsiBE_GoodsSection.AutoHeight = false;
			this.rsiBE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rsiBE_GoodsSection.Name = "rsiBE_GoodsSection";
			this.rsiBE_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rsiBE_GoodsSection_ButtonClick);
			// 
			// col_StorageName
			// 
			this.col_StorageName.AppearanceHeader.Options.UseTextOptions = true;
			this.col_StorageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_StorageName.Caption = "库房";
			this.col_StorageName.FieldName = "StorageName";
			this.col_StorageName.Name = "col_StorageName";
			this.col_StorageName.OptionsColumn.AllowEdit = false;
			this.col_StorageName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_StorageName.Visible = true;
			this.col_StorageName.VisibleIndex = 12;
			// 
			// col_Remark
			// 
			this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
			this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.col_Remark.Caption = "备注";
			this.col_Remark.FieldName = "Remark";
			this.col_Remark.Name = "col_Remark";
			this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.col_Remark.Visible = true;
			this.col_Remark.VisibleIndex = 13;
			// 
			// col_PO_HEADER_ID
			// 
			this.col_PO_HEADER_ID.Caption = "PO_Header_ID";
			this.col_PO_HEADER_ID.FieldName = "PO_HEADER_ID";
			this.col_PO_HEADER_ID.Name = "col_PO_HEADER_ID";
			this.col_PO_HEADER_ID.OptionsColumn.AllowEdit = false;
			this.col_PO_HEADER_ID.OptionsColumn.AllowShowHide = false;
			// 
			// col_PO_LINE_ID
			// 
			this.col_PO_LINE_ID.Caption = "PO_LINE_ID";
			this.col_PO_LINE_ID.FieldName = "PO_LINE_ID";
			this.col_PO_LINE_ID.Name = "col_PO_LINE_ID";
			this.col_PO_LINE_ID.OptionsColumn.AllowEdit = false;
			this.col_PO_LINE_ID.OptionsColumn.AllowShowHide = false;
			// 
			// slue_GoodsName
			// 
			this.slue_GoodsName.AutoHeight = false;
			this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.slue_GoodsName.Name = "slue_GoodsName";
			this.slue_GoodsName.NullText = "请选择物料";
			this.slue_GoodsName.View = this.v_GoodsName;
			// 
			// v_GoodsName
			// 
			this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.v_GoodsName.Name = "v_GoodsName";
			this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.v_GoodsName.OptionsView.ShowGroupPanel = false;
			// 
			// rce_Price
			// 
			this.rce_Price.AutoHeight = false;
			this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rce_Price.Name = "rce_Price";
			// 
			// riLUE_Storage
			// 
			this.riLUE_Storage.AutoHeight = false;
			this.riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riLUE_Storage.Name = "riLUE_Storage";
			this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// txt_ContactMan
			// 
			this.txt_ContactMan.Location = new System.Drawing.Point(879, 16);
			this.txt_ContactMan.Name = "txt_ContactMan";
			this.txt_ContactMan.Size = new System.Drawing.Size(151, 24);
			this.txt_ContactMan.StyleController = this.layoutControl1;
			this.txt_ContactMan.TabIndex = 145;
			// 
			// txt_Remark
			// 
			this.txt_Remark.Location = new System.Drawing.Point(85, 487);
			this.txt_Remark.Name = "txt_Remark";
			this.txt_Remark.Size = new System.Drawing.Size(945, 24);
			this.txt_Remark.StyleController = this.layoutControl1;
			this.txt_Remark.TabIndex = 144;
			// 
			// txt_OutboundDate
			// 
			this.txt_OutboundDate.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
			this.txt_OutboundDate.EditValue = null;
			this.txt_OutboundDate.Location = new System.Drawing.Point(330, 16);
			this.txt_OutboundDate.Name = "txt_OutboundDate";
			this.txt_OutboundDate.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.txt_OutboundDate.Properties.Appearance.Options.UseFont = true;
			this.txt_OutboundDate.Properties.Appearance.Options.UseTextOptions = true;
			this.txt_OutboundDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txt_OutboundDate.Properties.AutoHeight = false;
			this.txt_OutboundDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_OutboundDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_OutboundDate.Properties.DisplayFormat.FormatString = "";
			this.txt_OutboundDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.txt_OutboundDate.Properties.EditFormat.FormatString = "";
			this.txt_OutboundDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.txt_OutboundDate.Properties.Mask.EditMask = "";
			this.txt_OutboundDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txt_OutboundDate.Properties.ReadOnly = true;
			this.txt_OutboundDate.Size = new System.Drawing.Size(174, 24);
			this.txt_OutboundDate.StyleController = this.layoutControl1;
			this.txt_OutboundDate.TabIndex = 5;
			// 
			// be_Select_StorageList
			// 
			this.be_Select_StorageList.Location = new System.Drawing.Point(85, 16);
			this.be_Select_StorageList.Name = "be_Select_StorageList";
			this.be_Select_StorageList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.be_Select_StorageList.Size = new System.Drawing.Size(170, 24);
			this.be_Select_StorageList.StyleController = this.layoutControl1;
			this.be_Select_StorageList.TabIndex = 4;
			this.be_Select_StorageList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Select_StorageList_ButtonClick);
			// 
			// txt_Manager
			// 
			this.txt_Manager.Location = new System.Drawing.Point(85, 457);
			this.txt_Manager.Name = "txt_Manager";
			this.txt_Manager.Size = new System.Drawing.Size(434, 24);
			this.txt_Manager.StyleController = this.layoutControl1;
			this.txt_Manager.TabIndex = 12;
			// 
			// txt_MakeBillMan
			// 
			this.txt_MakeBillMan.Location = new System.Drawing.Point(594, 457);
			this.txt_MakeBillMan.Name = "txt_MakeBillMan";
			this.txt_MakeBillMan.Properties.ReadOnly = true;
			this.txt_MakeBillMan.Size = new System.Drawing.Size(436, 24);
			this.txt_MakeBillMan.StyleController = this.layoutControl1;
			this.txt_MakeBillMan.TabIndex = 82;
			// 
			// sEdt_Customer
			// 
			this.sEdt_Customer.Location = new System.Drawing.Point(579, 16);
			this.sEdt_Customer.Name = "sEdt_Customer";
			this.sEdt_Customer.Properties.Appearance.Options.UseTextOptions = true;
			this.sEdt_Customer.Properties.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
			this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.sEdt_Customer.Size = new System.Drawing.Size(225, 24);
			this.sEdt_Customer.StyleController = this.layoutControl1;
			this.sEdt_Customer.TabIndex = 7;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lci_SaleOrderSN,
            this.lci_Customer,
            this.lci_Manager,
            this.layoutControlItem13,
            this.layoutControlItem5});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
			this.layoutControlGroup1.Size = new System.Drawing.Size(1046, 527);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.be_Select_StorageList;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(245, 30);
			this.layoutControlItem1.Text = "入库单:";
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 18);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.txt_OutboundDate;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(245, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(249, 30);
			this.layoutControlItem2.Text = "入库日期:";
			this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(65, 18);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.txt_Remark;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 471);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(1020, 30);
			this.layoutControlItem3.Text = "备注:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 18);
			// 
			// lci_SaleOrderSN
			// 
			this.lci_SaleOrderSN.Control = this.txt_ContactMan;
			this.lci_SaleOrderSN.Location = new System.Drawing.Point(794, 0);
			this.lci_SaleOrderSN.Name = "lci_SaleOrderSN";
			this.lci_SaleOrderSN.Size = new System.Drawing.Size(226, 30);
			this.lci_SaleOrderSN.Text = "联系人:";
			this.lci_SaleOrderSN.TextSize = new System.Drawing.Size(65, 18);
			// 
			// lci_Customer
			// 
			this.lci_Customer.Control = this.sEdt_Customer;
			this.lci_Customer.CustomizationFormText = "layoutControlItem4";
			this.lci_Customer.Location = new System.Drawing.Point(494, 0);
			this.lci_Customer.Name = "lci_Customer";
			this.lci_Customer.Size = new System.Drawing.Size(300, 30);
			this.lci_Customer.Text = "供应商:";
			this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
			this.lci_Customer.TextSize = new System.Drawing.Size(65, 18);
			// 
			// lci_Manager
			// 
			this.lci_Manager.Control = this.txt_Manager;
			this.lci_Manager.CustomizationFormText = "layoutControlItem9";
			this.lci_Manager.Location = new System.Drawing.Point(0, 441);
			this.lci_Manager.Name = "lci_Manager";
			this.lci_Manager.Size = new System.Drawing.Size(509, 30);
			this.lci_Manager.Text = "经办人:";
			this.lci_Manager.TextLocation = DevExpress.Utils.Locations.Left;
			this.lci_Manager.TextSize = new System.Drawing.Size(65, 18);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.txt_MakeBillMan;
			this.layoutControlItem13.CustomizationFormText = "制单人:";
			this.layoutControlItem13.Location = new System.Drawing.Point(509, 441);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(511, 30);
			this.layoutControlItem13.Text = "制单人:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(65, 18);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.gc;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(1020, 411);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// rIBE_Batch
			// 
			this.rIBE_Batch.AutoHeight = false;
			this.rIBE_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rIBE_Batch.Name = "rIBE_Batch";
			// 
			// col_Color
			// 
			this.col_Color.Caption = "颜色";
			this.col_Color.FieldName = "Color";
			this.col_Color.Name = "col_Color";
			this.col_Color.Visible = true;
			this.col_Color.VisibleIndex = 14;
			// 
			// col_ProductionDate
			// 
			this.col_ProductionDate.Caption = "生产日期";
			this.col_ProductionDate.FieldName = "ProductionDate";
			this.col_ProductionDate.Name = "col_ProductionDate";
			this.col_ProductionDate.OptionsColumn.AllowEdit = false;
			this.col_ProductionDate.Visible = true;
			this.col_ProductionDate.VisibleIndex = 15;
			// 
			// col_ExpiryDate
			// 
			this.col_ExpiryDate.Caption = "有效期止";
			this.col_ExpiryDate.FieldName = "ExpiryDate";
			this.col_ExpiryDate.Name = "col_ExpiryDate";
			this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
			this.col_ExpiryDate.Visible = true;
			this.col_ExpiryDate.VisibleIndex = 16;
			// 
			// col_BatchID
			// 
			this.col_BatchID.Caption = "BatchID";
			this.col_BatchID.FieldName = "BatchID";
			this.col_BatchID.Name = "col_BatchID";
			this.col_BatchID.OptionsColumn.AllowEdit = false;
			// 
			// Fm_Outbound_Return_Add
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1046, 582);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.panelControl2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Fm_Outbound_Return_Add";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "采购退货";
			this.Load += new System.EventHandler(this.Fm_Outbound_Return_Add_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rsiBE_GoodsSection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Select_StorageList.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_Manager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).EndInit();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// 出库单ID
		/// </summary>
		public int OutboundListID = 0;

		/// <summary>
		/// 出库类型
		/// </summary>
		public int OutboundTypeID = 31;

		/// <summary>
		/// 入库来源单据ID
		/// </summary>
		public int StoragedListID = 0;

		private DataTable dtProduct = null;


		public Fm_Outbound_Return_Add()
		{
			InitializeComponent();
		}
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.TextEdit txt_ContactMan;
		private DevExpress.XtraEditors.TextEdit txt_Remark;
		private DevExpress.XtraEditors.DateEdit txt_OutboundDate;
		private DevExpress.XtraEditors.ButtonEdit be_Select_StorageList;
		private DevExpress.XtraEditors.TextEdit txt_Manager;
		private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
		private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem lci_SaleOrderSN;
		private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
		private DevExpress.XtraLayout.LayoutControlItem lci_Manager;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraGrid.GridControl gc;
		private DevExpress.XtraGrid.Views.Grid.GridView gv;
		private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
		private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
		private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
		private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
		private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
		private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
		private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
		private DevExpress.XtraGrid.Columns.GridColumn col_ReturnQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
		private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
		private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
		private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
		private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
		private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
		private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraGrid.Columns.GridColumn GoodsSectionGUID;
		private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsiBE_GoodsSection;
		private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
		private DevExpress.XtraGrid.Columns.GridColumn col_PO_HEADER_ID;
		private DevExpress.XtraGrid.Columns.GridColumn col_PO_LINE_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
	}
}
