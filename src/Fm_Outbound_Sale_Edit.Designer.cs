namespace NorleVo
{
    partial class Fm_Outbound_Sale_Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Sale_Edit));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.sEdt_Dept = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LC = new DevExpress.XtraLayout.LayoutControl();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.txt_SaleOrderSN = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Bom = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxt_BarCode = new System.Windows.Forms.ToolStripTextBox();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.txt_ConsigneePhone = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBE_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_OnhandDetailID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBE_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PNs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SubUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsMaxUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_PO_SN = new DevExpress.XtraEditors.TextEdit();
            this.txt_ConsigneeAddress = new DevExpress.XtraEditors.TextEdit();
            this.txt_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.txt_RequestDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_ExpressCompany = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_RealFreight = new DevExpress.XtraEditors.CalcEdit();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.slue_Dealer = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_ShouldReceive = new DevExpress.XtraEditors.CalcEdit();
            this.txt_RealReceive = new DevExpress.XtraEditors.CalcEdit();
            this.txt_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txt_Discount = new DevExpress.XtraEditors.CalcEdit();
            this.slue_Account = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_MakeBillMan = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ConsigneeAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Consignee = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ConsigneePhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_SaleOrderSN = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Dept = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ExpressCompany = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_RealFreight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_TrackingNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Dealer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcl_Manager = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Amount = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_Discount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ShouldPay = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_RealPay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Dept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LC)).BeginInit();
            this.LC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrderSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Account.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MakeBillMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Consignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Dept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ExpressCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_TrackingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Dealer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcl_Manager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Discount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ShouldPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 478);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(933, 43);
            this.panelControl2.TabIndex = 27;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(842, 11);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(762, 11);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // sEdt_Dept
            // 
            this.sEdt_Dept.Location = new System.Drawing.Point(829, 12);
            this.sEdt_Dept.Name = "sEdt_Dept";
            this.sEdt_Dept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Dept.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Dept.Size = new System.Drawing.Size(92, 20);
            this.sEdt_Dept.StyleController = this.LC;
            this.sEdt_Dept.TabIndex = 26;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // LC
            // 
            this.LC.Controls.Add(this.txt_Manager);
            this.LC.Controls.Add(this.sEdt_Dept);
            this.LC.Controls.Add(this.txt_SaleOrderSN);
            this.LC.Controls.Add(this.txt_Remark);
            this.LC.Controls.Add(this.panelControl1);
            this.LC.Controls.Add(this.txt_MakeBillMan);
            this.LC.Controls.Add(this.txt_Consignee);
            this.LC.Controls.Add(this.txt_ConsigneePhone);
            this.LC.Controls.Add(this.gc);
            this.LC.Controls.Add(this.txt_PO_SN);
            this.LC.Controls.Add(this.txt_ConsigneeAddress);
            this.LC.Controls.Add(this.txt_TrackingNumber);
            this.LC.Controls.Add(this.txt_RequestDate);
            this.LC.Controls.Add(this.txt_ExpressCompany);
            this.LC.Controls.Add(this.txt_RealFreight);
            this.LC.Controls.Add(this.sEdt_Customer);
            this.LC.Controls.Add(this.slue_Dealer);
            this.LC.Controls.Add(this.txt_ShouldReceive);
            this.LC.Controls.Add(this.txt_RealReceive);
            this.LC.Controls.Add(this.txt_Amount);
            this.LC.Controls.Add(this.txt_Discount);
            this.LC.Controls.Add(this.slue_Account);
            this.LC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LC.Location = new System.Drawing.Point(0, 0);
            this.LC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.LC.Name = "LC";
            this.LC.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.LC.Root = this.layoutControlGroup1;
            this.LC.Size = new System.Drawing.Size(933, 478);
            this.LC.TabIndex = 28;
            this.LC.Tag = "99";
            this.LC.Text = "layoutControl1";
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(536, 398);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(156, 20);
            this.txt_Manager.StyleController = this.LC;
            this.txt_Manager.TabIndex = 147;
            // 
            // txt_SaleOrderSN
            // 
            this.txt_SaleOrderSN.Location = new System.Drawing.Point(501, 12);
            this.txt_SaleOrderSN.Name = "txt_SaleOrderSN";
            this.txt_SaleOrderSN.Size = new System.Drawing.Size(125, 20);
            this.txt_SaleOrderSN.StyleController = this.LC;
            this.txt_SaleOrderSN.TabIndex = 145;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(80, 446);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(841, 20);
            this.txt_Remark.StyleController = this.LC;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(10, 58);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(913, 35);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ts_Oper.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1,
            this.tsb_Bom,
            this.toolStripLabel1,
            this.tsTxt_BarCode});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(909, 31);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(63, 28);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(63, 28);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsb_Bom
            // 
            this.tsb_Bom.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Bom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Bom.Name = "tsb_Bom";
            this.tsb_Bom.Size = new System.Drawing.Size(88, 28);
            this.tsb_Bom.Text = "按BOM出库";
            this.tsb_Bom.Click += new System.EventHandler(this.tsb_Bom_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(31, 28);
            this.toolStripLabel1.Text = "条码";
            // 
            // tsTxt_BarCode
            // 
            this.tsTxt_BarCode.Name = "tsTxt_BarCode";
            this.tsTxt_BarCode.Size = new System.Drawing.Size(100, 31);
            this.tsTxt_BarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxt_BarCode_KeyDown);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Enabled = false;
            this.txt_MakeBillMan.Location = new System.Drawing.Point(764, 398);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Size = new System.Drawing.Size(157, 20);
            this.txt_MakeBillMan.StyleController = this.LC;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(80, 36);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Size = new System.Drawing.Size(154, 20);
            this.txt_Consignee.StyleController = this.LC;
            this.txt_Consignee.TabIndex = 81;
            // 
            // txt_ConsigneePhone
            // 
            this.txt_ConsigneePhone.Location = new System.Drawing.Point(306, 36);
            this.txt_ConsigneePhone.Name = "txt_ConsigneePhone";
            this.txt_ConsigneePhone.Size = new System.Drawing.Size(123, 20);
            this.txt_ConsigneePhone.StyleController = this.LC;
            this.txt_ConsigneePhone.TabIndex = 80;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(12, 95);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage,
            this.rIBE_GoodsSection,
            this.riBE_SelectProduct,
            this.riBE_Batch});
            this.gc.Size = new System.Drawing.Size(909, 265);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductName2,
            this.col_OnhandDetailID2,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_StockQuantity,
            this.col_Quantity,
            this.col_UNIT_PRICE,
            this.col_Amount,
            this.col_UnitPrice_Tax,
            this.col_Amount_Tax,
            this.col_StorageID,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_BatchNo,
            this.col_Color,
            this.col_GoodsSectionGUID,
            this.col_GoodsSection,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_PNs,
            this.col_Remark,
            this.col_Remark2,
            this.col_Remark3,
            this.col_Remark4,
            this.col_Remark5,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10,
            this.col_BatchID,
            this.col_SubUnitRate,
            this.col_IsMaxUnit});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            this.col_DetailID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductName2
            // 
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.ColumnEdit = this.riBE_SelectProduct;
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName2.OptionsColumn.ReadOnly = true;
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 0;
            this.col_ProductName2.Width = 87;
            // 
            // riBE_SelectProduct
            // 
            this.riBE_SelectProduct.AutoHeight = false;
            this.riBE_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBE_SelectProduct.Name = "riBE_SelectProduct";
            this.riBE_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBE_SelectProduct_ButtonClick);
            // 
            // col_OnhandDetailID2
            // 
            this.col_OnhandDetailID2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OnhandDetailID2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OnhandDetailID2.Caption = "商品名称";
            this.col_OnhandDetailID2.ColumnEdit = this.slue_GoodsName;
            this.col_OnhandDetailID2.FieldName = "OnhandDetailID";
            this.col_OnhandDetailID2.Name = "col_OnhandDetailID2";
            this.col_OnhandDetailID2.OptionsColumn.AllowEdit = false;
            this.col_OnhandDetailID2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_OnhandDetailID2.Width = 109;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择物料";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.View = this.v_GoodsName;
            this.slue_GoodsName.EditValueChanged += new System.EventHandler(this.slue_GoodsName_EditValueChanged);
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 98;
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
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 101;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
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
            this.col_GoodsUnitName.VisibleIndex = 4;
            // 
            // col_StockQuantity
            // 
            this.col_StockQuantity.Caption = "库存数量";
            this.col_StockQuantity.FieldName = "StockQuantity";
            this.col_StockQuantity.Name = "col_StockQuantity";
            this.col_StockQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 82;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价(未税)";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 6;
            this.col_UNIT_PRICE.Width = 78;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amount
            // 
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "金额";
            this.col_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount.OptionsColumn.ReadOnly = true;
            this.col_Amount.OptionsFilter.AllowFilter = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 7;
            this.col_Amount.Width = 82;
            // 
            // col_UnitPrice_Tax
            // 
            this.col_UnitPrice_Tax.Caption = "单价(含税)";
            this.col_UnitPrice_Tax.FieldName = "UnitPrice_Tax";
            this.col_UnitPrice_Tax.Name = "col_UnitPrice_Tax";
            this.col_UnitPrice_Tax.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Amount_Tax
            // 
            this.col_Amount_Tax.Caption = "金额(含税)";
            this.col_Amount_Tax.FieldName = "Amount_Tax";
            this.col_Amount_Tax.Name = "col_Amount_Tax";
            this.col_Amount_Tax.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount_Tax.Visible = true;
            this.col_Amount_Tax.VisibleIndex = 13;
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageID.Caption = "库房";
            this.col_StorageID.ColumnEdit = this.riLUE_Storage;
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowEdit = false;
            this.col_StorageID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageID.Visible = true;
            this.col_StorageID.VisibleIndex = 8;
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
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 10;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.Caption = "辅助数量";
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 11;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.ColumnEdit = this.riBE_Batch;
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BatchNo.OptionsColumn.ReadOnly = true;
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 12;
            // 
            // riBE_Batch
            // 
            this.riBE_Batch.AutoHeight = false;
            this.riBE_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBE_Batch.Name = "riBE_Batch";
            this.riBE_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBE_Batch_ButtonClick);
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.OptionsColumn.AllowEdit = false;
            this.col_Color.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 15;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "库位ID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            this.col_GoodsSectionGUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.ColumnEdit = this.rIBE_GoodsSection;
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 14;
            // 
            // rIBE_GoodsSection
            // 
            this.rIBE_GoodsSection.AutoHeight = false;
            this.rIBE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_GoodsSection.Name = "rIBE_GoodsSection";
            this.rIBE_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_GoodsSection_ButtonClick);
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 16;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 17;
            // 
            // col_PNs
            // 
            this.col_PNs.Caption = "串号";
            this.col_PNs.FieldName = "PNs";
            this.col_PNs.Name = "col_PNs";
            this.col_PNs.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.col_Remark.VisibleIndex = 9;
            this.col_Remark.Width = 96;
            // 
            // col_Remark2
            // 
            this.col_Remark2.Caption = "备注2";
            this.col_Remark2.FieldName = "Remark2";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Remark3
            // 
            this.col_Remark3.Caption = "备注3";
            this.col_Remark3.FieldName = "Remark3";
            this.col_Remark3.Name = "col_Remark3";
            this.col_Remark3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Remark4
            // 
            this.col_Remark4.Caption = "备注4";
            this.col_Remark4.FieldName = "Remark4";
            this.col_Remark4.Name = "col_Remark4";
            this.col_Remark4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_Remark5
            // 
            this.col_Remark5.Caption = "备注5";
            this.col_Remark5.FieldName = "Remark5";
            this.col_Remark5.Name = "col_Remark5";
            this.col_Remark5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowEdit = false;
            this.col_CustomField1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowEdit = false;
            this.col_CustomField2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowEdit = false;
            this.col_CustomField3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowEdit = false;
            this.col_CustomField4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.OptionsColumn.AllowEdit = false;
            this.col_CustomField5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowEdit = false;
            this.col_CustomField6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowEdit = false;
            this.col_CustomField7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowEdit = false;
            this.col_CustomField8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowEdit = false;
            this.col_CustomField9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowEdit = false;
            this.col_CustomField10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowEdit = false;
            this.col_BatchID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_SubUnitRate
            // 
            this.col_SubUnitRate.Caption = "换算比例";
            this.col_SubUnitRate.FieldName = "SubUnitRate";
            this.col_SubUnitRate.Name = "col_SubUnitRate";
            this.col_SubUnitRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_IsMaxUnit
            // 
            this.col_IsMaxUnit.Caption = "是否最大单位";
            this.col_IsMaxUnit.FieldName = "IsMaxUnit";
            this.col_IsMaxUnit.Name = "col_IsMaxUnit";
            this.col_IsMaxUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // txt_PO_SN
            // 
            this.txt_PO_SN.Enabled = false;
            this.txt_PO_SN.Location = new System.Drawing.Point(80, 12);
            this.txt_PO_SN.Name = "txt_PO_SN";
            this.txt_PO_SN.Size = new System.Drawing.Size(154, 20);
            this.txt_PO_SN.StyleController = this.LC;
            this.txt_PO_SN.TabIndex = 4;
            // 
            // txt_ConsigneeAddress
            // 
            this.txt_ConsigneeAddress.Location = new System.Drawing.Point(501, 36);
            this.txt_ConsigneeAddress.Name = "txt_ConsigneeAddress";
            this.txt_ConsigneeAddress.Size = new System.Drawing.Size(420, 20);
            this.txt_ConsigneeAddress.StyleController = this.LC;
            this.txt_ConsigneeAddress.TabIndex = 8;
            // 
            // txt_TrackingNumber
            // 
            this.txt_TrackingNumber.Location = new System.Drawing.Point(536, 422);
            this.txt_TrackingNumber.Name = "txt_TrackingNumber";
            this.txt_TrackingNumber.Size = new System.Drawing.Size(156, 20);
            this.txt_TrackingNumber.StyleController = this.LC;
            this.txt_TrackingNumber.TabIndex = 11;
            // 
            // txt_RequestDate
            // 
            this.txt_RequestDate.EditValue = null;
            this.txt_RequestDate.Location = new System.Drawing.Point(306, 12);
            this.txt_RequestDate.Name = "txt_RequestDate";
            this.txt_RequestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RequestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RequestDate.Properties.EditFormat.FormatString = "yyy-MM-dd";
            this.txt_RequestDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_RequestDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RequestDate.Size = new System.Drawing.Size(123, 20);
            this.txt_RequestDate.StyleController = this.LC;
            this.txt_RequestDate.TabIndex = 5;
            // 
            // txt_ExpressCompany
            // 
            this.txt_ExpressCompany.Location = new System.Drawing.Point(80, 422);
            this.txt_ExpressCompany.Name = "txt_ExpressCompany";
            this.txt_ExpressCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_ExpressCompany.Properties.Items.AddRange(new object[] {
            "德邦快递",
            "顺丰速递",
            "EMS",
            "圆通快递",
            "国通快递"});
            this.txt_ExpressCompany.Size = new System.Drawing.Size(384, 20);
            this.txt_ExpressCompany.StyleController = this.LC;
            this.txt_ExpressCompany.TabIndex = 10;
            // 
            // txt_RealFreight
            // 
            this.txt_RealFreight.Location = new System.Drawing.Point(764, 422);
            this.txt_RealFreight.Name = "txt_RealFreight";
            this.txt_RealFreight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RealFreight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RealFreight.Size = new System.Drawing.Size(157, 20);
            this.txt_RealFreight.StyleController = this.LC;
            this.txt_RealFreight.TabIndex = 12;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.Location = new System.Drawing.Point(698, 12);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(59, 20);
            this.sEdt_Customer.StyleController = this.LC;
            this.sEdt_Customer.TabIndex = 7;
            this.sEdt_Customer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_Customer_ButtonClick);
            this.sEdt_Customer.EditValueChanged += new System.EventHandler(this.sEdt_Customer_EditValueChanged);
            // 
            // slue_Dealer
            // 
            this.slue_Dealer.Location = new System.Drawing.Point(306, 398);
            this.slue_Dealer.Name = "slue_Dealer";
            this.slue_Dealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Dealer.Properties.View = this.gridView1;
            this.slue_Dealer.Size = new System.Drawing.Size(158, 20);
            this.slue_Dealer.StyleController = this.LC;
            this.slue_Dealer.TabIndex = 146;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // txt_ShouldReceive
            // 
            this.txt_ShouldReceive.Location = new System.Drawing.Point(536, 374);
            this.txt_ShouldReceive.Name = "txt_ShouldReceive";
            this.txt_ShouldReceive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_ShouldReceive.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_ShouldReceive.Size = new System.Drawing.Size(156, 20);
            this.txt_ShouldReceive.StyleController = this.LC;
            this.txt_ShouldReceive.TabIndex = 147;
            // 
            // txt_RealReceive
            // 
            this.txt_RealReceive.Location = new System.Drawing.Point(764, 374);
            this.txt_RealReceive.Name = "txt_RealReceive";
            this.txt_RealReceive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RealReceive.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RealReceive.Size = new System.Drawing.Size(157, 20);
            this.txt_RealReceive.StyleController = this.LC;
            this.txt_RealReceive.TabIndex = 146;
            this.txt_RealReceive.Enter += new System.EventHandler(this.txt_RealReceive_Enter);
            // 
            // txt_Amount
            // 
            this.txt_Amount.Location = new System.Drawing.Point(80, 374);
            this.txt_Amount.Name = "txt_Amount";
            this.txt_Amount.Size = new System.Drawing.Size(154, 20);
            this.txt_Amount.StyleController = this.LC;
            this.txt_Amount.TabIndex = 152;
            this.txt_Amount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_Discount
            // 
            this.txt_Discount.Location = new System.Drawing.Point(306, 374);
            this.txt_Discount.Name = "txt_Discount";
            this.txt_Discount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_Discount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_Discount.Size = new System.Drawing.Size(158, 20);
            this.txt_Discount.StyleController = this.LC;
            this.txt_Discount.TabIndex = 153;
            this.txt_Discount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // slue_Account
            // 
            this.slue_Account.Location = new System.Drawing.Point(80, 398);
            this.slue_Account.Name = "slue_Account";
            this.slue_Account.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Account.Properties.View = this.gridView2;
            this.slue_Account.Size = new System.Drawing.Size(154, 20);
            this.slue_Account.StyleController = this.LC;
            this.slue_Account.TabIndex = 154;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.lci_MakeBillMan,
            this.lci_Customer,
            this.lci_ConsigneeAddress,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.lci_Consignee,
            this.lci_ConsigneePhone,
            this.lci_SaleOrderSN,
            this.lci_Dept,
            this.lci_ExpressCompany,
            this.lci_RealFreight,
            this.lci_TrackingNumber,
            this.lci_Dealer,
            this.lcl_Manager,
            this.lci_Amount,
            this.emptySpaceItem1,
            this.lci_Discount,
            this.lci_ShouldPay,
            this.lci_RealPay,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(933, 478);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_PO_SN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem1.Text = "出库单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_RequestDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(226, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem2.Text = "出库日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(913, 269);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lci_MakeBillMan
            // 
            this.lci_MakeBillMan.Control = this.txt_MakeBillMan;
            this.lci_MakeBillMan.Location = new System.Drawing.Point(684, 386);
            this.lci_MakeBillMan.Name = "lci_MakeBillMan";
            this.lci_MakeBillMan.Size = new System.Drawing.Size(229, 24);
            this.lci_MakeBillMan.Text = "制单人:";
            this.lci_MakeBillMan.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Customer;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(618, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(131, 24);
            this.lci_Customer.Text = "客户:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_ConsigneeAddress
            // 
            this.lci_ConsigneeAddress.Control = this.txt_ConsigneeAddress;
            this.lci_ConsigneeAddress.CustomizationFormText = "layoutControlItem5";
            this.lci_ConsigneeAddress.Location = new System.Drawing.Point(421, 24);
            this.lci_ConsigneeAddress.Name = "lci_ConsigneeAddress";
            this.lci_ConsigneeAddress.Size = new System.Drawing.Size(492, 24);
            this.lci_ConsigneeAddress.Text = "收货人地址:";
            this.lci_ConsigneeAddress.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_ConsigneeAddress.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 35);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(913, 35);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 434);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(913, 24);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Consignee
            // 
            this.lci_Consignee.Control = this.txt_Consignee;
            this.lci_Consignee.Location = new System.Drawing.Point(0, 24);
            this.lci_Consignee.Name = "lci_Consignee";
            this.lci_Consignee.Size = new System.Drawing.Size(226, 24);
            this.lci_Consignee.Text = "收货人:";
            this.lci_Consignee.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_ConsigneePhone
            // 
            this.lci_ConsigneePhone.Control = this.txt_ConsigneePhone;
            this.lci_ConsigneePhone.Location = new System.Drawing.Point(226, 24);
            this.lci_ConsigneePhone.Name = "lci_ConsigneePhone";
            this.lci_ConsigneePhone.Size = new System.Drawing.Size(195, 24);
            this.lci_ConsigneePhone.Text = "收货人电话:";
            this.lci_ConsigneePhone.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_SaleOrderSN
            // 
            this.lci_SaleOrderSN.Control = this.txt_SaleOrderSN;
            this.lci_SaleOrderSN.Location = new System.Drawing.Point(421, 0);
            this.lci_SaleOrderSN.Name = "lci_SaleOrderSN";
            this.lci_SaleOrderSN.Size = new System.Drawing.Size(197, 24);
            this.lci_SaleOrderSN.Text = "销售订单号:";
            this.lci_SaleOrderSN.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Dept
            // 
            this.lci_Dept.Control = this.sEdt_Dept;
            this.lci_Dept.Location = new System.Drawing.Point(749, 0);
            this.lci_Dept.Name = "lci_Dept";
            this.lci_Dept.Size = new System.Drawing.Size(164, 24);
            this.lci_Dept.Text = "部门";
            this.lci_Dept.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_ExpressCompany
            // 
            this.lci_ExpressCompany.Control = this.txt_ExpressCompany;
            this.lci_ExpressCompany.CustomizationFormText = "layoutControlItem7";
            this.lci_ExpressCompany.Location = new System.Drawing.Point(0, 410);
            this.lci_ExpressCompany.Name = "lci_ExpressCompany";
            this.lci_ExpressCompany.Size = new System.Drawing.Size(456, 24);
            this.lci_ExpressCompany.Text = "快递公司:";
            this.lci_ExpressCompany.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_ExpressCompany.TextSize = new System.Drawing.Size(64, 14);
            this.lci_ExpressCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lci_RealFreight
            // 
            this.lci_RealFreight.Control = this.txt_RealFreight;
            this.lci_RealFreight.CustomizationFormText = "layoutControlItem9";
            this.lci_RealFreight.Location = new System.Drawing.Point(684, 410);
            this.lci_RealFreight.Name = "lci_RealFreight";
            this.lci_RealFreight.Size = new System.Drawing.Size(229, 24);
            this.lci_RealFreight.Text = "快递费:";
            this.lci_RealFreight.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_RealFreight.TextSize = new System.Drawing.Size(64, 14);
            this.lci_RealFreight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lci_TrackingNumber
            // 
            this.lci_TrackingNumber.Control = this.txt_TrackingNumber;
            this.lci_TrackingNumber.CustomizationFormText = "layoutControlItem8";
            this.lci_TrackingNumber.Location = new System.Drawing.Point(456, 410);
            this.lci_TrackingNumber.Name = "lci_TrackingNumber";
            this.lci_TrackingNumber.Size = new System.Drawing.Size(228, 24);
            this.lci_TrackingNumber.Text = "快递单号:";
            this.lci_TrackingNumber.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_TrackingNumber.TextSize = new System.Drawing.Size(64, 14);
            this.lci_TrackingNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lci_Dealer
            // 
            this.lci_Dealer.Control = this.slue_Dealer;
            this.lci_Dealer.Location = new System.Drawing.Point(226, 386);
            this.lci_Dealer.Name = "lci_Dealer";
            this.lci_Dealer.Size = new System.Drawing.Size(230, 24);
            this.lci_Dealer.Text = "销售渠道";
            this.lci_Dealer.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lcl_Manager
            // 
            this.lcl_Manager.Control = this.txt_Manager;
            this.lcl_Manager.Location = new System.Drawing.Point(456, 386);
            this.lcl_Manager.Name = "lcl_Manager";
            this.lcl_Manager.Size = new System.Drawing.Size(228, 24);
            this.lcl_Manager.Text = "经办人:";
            this.lcl_Manager.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_Amount
            // 
            this.lci_Amount.Control = this.txt_Amount;
            this.lci_Amount.CustomizationFormText = "金额：";
            this.lci_Amount.Location = new System.Drawing.Point(0, 362);
            this.lci_Amount.Name = "lci_Amount";
            this.lci_Amount.Size = new System.Drawing.Size(226, 24);
            this.lci_Amount.Text = "金额：";
            this.lci_Amount.TextSize = new System.Drawing.Size(64, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 352);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(913, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_Discount
            // 
            this.lci_Discount.Control = this.txt_Discount;
            this.lci_Discount.CustomizationFormText = "折扣：";
            this.lci_Discount.Location = new System.Drawing.Point(226, 362);
            this.lci_Discount.Name = "lci_Discount";
            this.lci_Discount.Size = new System.Drawing.Size(230, 24);
            this.lci_Discount.Text = "折扣：";
            this.lci_Discount.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_ShouldPay
            // 
            this.lci_ShouldPay.Control = this.txt_ShouldReceive;
            this.lci_ShouldPay.CustomizationFormText = "应付:";
            this.lci_ShouldPay.Location = new System.Drawing.Point(456, 362);
            this.lci_ShouldPay.Name = "lci_ShouldPay";
            this.lci_ShouldPay.Size = new System.Drawing.Size(228, 24);
            this.lci_ShouldPay.Text = "应收:";
            this.lci_ShouldPay.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lci_RealPay
            // 
            this.lci_RealPay.Control = this.txt_RealReceive;
            this.lci_RealPay.CustomizationFormText = "实付:";
            this.lci_RealPay.Location = new System.Drawing.Point(684, 362);
            this.lci_RealPay.Name = "lci_RealPay";
            this.lci_RealPay.Size = new System.Drawing.Size(229, 24);
            this.lci_RealPay.Text = "实收:";
            this.lci_RealPay.TextSize = new System.Drawing.Size(64, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.slue_Account;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 386);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem4.Text = "收款账户:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(64, 14);
            // 
            // Fm_Outbound_Sale_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 521);
            this.Controls.Add(this.LC);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "Fm_Outbound_Sale_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库单维护";
            this.Load += new System.EventHandler(this.Fm_Outbound_Sale_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Dept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LC)).EndInit();
            this.LC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrderSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Account.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MakeBillMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Consignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Dept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ExpressCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_TrackingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Dealer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcl_Manager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Discount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ShouldPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_RealPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl LC;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_ConsigneePhone;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandDetailID2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_PO_SN;
        private DevExpress.XtraEditors.TextEdit txt_ConsigneeAddress;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.DateEdit txt_RequestDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_ExpressCompany;
        private DevExpress.XtraLayout.LayoutControlItem lci_TrackingNumber;
        private DevExpress.XtraLayout.LayoutControlItem lci_RealFreight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_MakeBillMan;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.LayoutControlItem lci_ConsigneeAddress;
        private DevExpress.XtraLayout.LayoutControlItem lci_ConsigneePhone;
        private DevExpress.XtraLayout.LayoutControlItem lci_Consignee;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txt_ExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_SaleOrderSN;
        private DevExpress.XtraLayout.LayoutControlItem lci_SaleOrderSN;
        private DevExpress.XtraEditors.CalcEdit txt_RealFreight;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Dept;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem lci_Dept;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Dealer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem lci_Dealer;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_PNs;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_GoodsSection;
        private System.Windows.Forms.ToolStripButton tsb_Bom;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBE_SelectProduct;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBE_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxt_BarCode;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraLayout.LayoutControlItem lcl_Manager;
        private DevExpress.XtraGrid.Columns.GridColumn col_SubUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsMaxUnit;
        private DevExpress.XtraEditors.CalcEdit txt_ShouldReceive;
        private DevExpress.XtraEditors.CalcEdit txt_RealReceive;
        private DevExpress.XtraEditors.TextEdit txt_Amount;
        private DevExpress.XtraEditors.CalcEdit txt_Discount;
        private DevExpress.XtraLayout.LayoutControlItem lci_Amount;
        private DevExpress.XtraLayout.LayoutControlItem lci_Discount;
        private DevExpress.XtraLayout.LayoutControlItem lci_ShouldPay;
        private DevExpress.XtraLayout.LayoutControlItem lci_RealPay;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Account;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark3;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark4;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark5;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount_Tax;
    }
}
