namespace NorleVo
{
    partial class Fm_ProductInfoEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Sort;
        private DevExpress.XtraLayout.LayoutControlItem lci_Sort;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraLayout.LayoutControlItem lci_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductCode;
        private DevExpress.XtraLayout.LayoutControlItem lci_ProductCode;
        private DevExpress.XtraEditors.TextEdit txt_BarCode;
        private DevExpress.XtraLayout.LayoutControlItem lci_BarCode;
        private DevExpress.XtraEditors.TextEdit txt_ProductSpec;
        private DevExpress.XtraLayout.LayoutControlItem lci_ProductSpec;
        private DevExpress.XtraEditors.TextEdit txt_ProductModal;
        private DevExpress.XtraLayout.LayoutControlItem lci_ProductModal;
        private DevExpress.XtraEditors.TextEdit txt_Color;
        private DevExpress.XtraLayout.LayoutControlItem lci_Color;
        private DevExpress.XtraEditors.TextEdit txt_Brand;
        private DevExpress.XtraLayout.LayoutControlItem lci_Brand;
        private DevExpress.XtraEditors.CalcEdit ce_StockPrice;
        private DevExpress.XtraLayout.LayoutControlItem lci_StockPrice;
        private DevExpress.XtraEditors.CalcEdit ce_SalePrice;
        private DevExpress.XtraLayout.LayoutControlItem lci_SalePrice;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_GoodsUnit;
        private DevExpress.XtraLayout.LayoutControlItem lci_GoodsUnit;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_GoodsUnit2;
        private DevExpress.XtraLayout.LayoutControlItem lci_GoodsUnit2;
        private DevExpress.XtraEditors.CalcEdit ce_SubUnitRate;
        private DevExpress.XtraLayout.LayoutControlItem lci_SubUnitRate;
        private DevExpress.XtraEditors.CheckEdit chk_IsMaxUnit;
        private DevExpress.XtraLayout.LayoutControlItem lci_IsMaxUnit;
        private DevExpress.XtraEditors.CalcEdit ce_MinInventory;
        private DevExpress.XtraLayout.LayoutControlItem lci_MinInventory;
        private DevExpress.XtraEditors.CalcEdit ce_MaxInventory;
        private DevExpress.XtraLayout.LayoutControlItem lci_MaxInventory;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Storage;
        private DevExpress.XtraLayout.LayoutControlItem lci_Storage;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_Vendor;
        private DevExpress.XtraLayout.LayoutControlItem lci_Vendor;
        private DevExpress.XtraEditors.TextEdit txt_CustomField1;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField1;
        private DevExpress.XtraEditors.TextEdit txt_CustomField2;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField2;
        private DevExpress.XtraEditors.TextEdit txt_CustomField3;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField3;
        private DevExpress.XtraEditors.TextEdit txt_CustomField4;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField4;
        private DevExpress.XtraEditors.TextEdit txt_CustomField5;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField5;
        private DevExpress.XtraEditors.TextEdit txt_CustomField6;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField6;
        private DevExpress.XtraEditors.TextEdit txt_CustomField7;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField7;
        private DevExpress.XtraEditors.TextEdit txt_CustomField8;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField8;
        private DevExpress.XtraEditors.TextEdit txt_CustomField9;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField9;
        private DevExpress.XtraEditors.TextEdit txt_CustomField10;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField10;
        private DevExpress.XtraEditors.MemoEdit me_Remark;
        private DevExpress.XtraLayout.LayoutControlItem lci_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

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
            this.lc = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.slue_Sort = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lci_Sort = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.lci_ProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.lci_ProductCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_BarCode = new DevExpress.XtraEditors.TextEdit();
            this.lci_BarCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_ProductSpec = new DevExpress.XtraEditors.TextEdit();
            this.lci_ProductSpec = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_ProductModal = new DevExpress.XtraEditors.TextEdit();
            this.lci_ProductModal = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_Color = new DevExpress.XtraEditors.TextEdit();
            this.lci_Color = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_Brand = new DevExpress.XtraEditors.TextEdit();
            this.lci_Brand = new DevExpress.XtraLayout.LayoutControlItem();
            this.ce_StockPrice = new DevExpress.XtraEditors.CalcEdit();
            this.lci_StockPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ce_SalePrice = new DevExpress.XtraEditors.CalcEdit();
            this.lci_SalePrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.slue_GoodsUnit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lci_GoodsUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.slue_GoodsUnit2 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lci_GoodsUnit2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ce_SubUnitRate = new DevExpress.XtraEditors.CalcEdit();
            this.lci_SubUnitRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.chk_IsMaxUnit = new DevExpress.XtraEditors.CheckEdit();
            this.lci_IsMaxUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.ce_MinInventory = new DevExpress.XtraEditors.CalcEdit();
            this.lci_MinInventory = new DevExpress.XtraLayout.LayoutControlItem();
            this.ce_MaxInventory = new DevExpress.XtraEditors.CalcEdit();
            this.lci_MaxInventory = new DevExpress.XtraLayout.LayoutControlItem();
            this.slue_Storage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lci_Storage = new DevExpress.XtraLayout.LayoutControlItem();
            this.slue_Vendor = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lci_Vendor = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.me_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.lci_Remark = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lc)).BeginInit();
            this.lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Sort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductSpec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductModal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductModal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Color.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Brand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Brand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_StockPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_StockPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_SalePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SalePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_GoodsUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsUnit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_GoodsUnit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_SubUnitRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SubUnitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_IsMaxUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_IsMaxUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_MinInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MinInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_MaxInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MaxInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Vendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Vendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc
            // 
            this.lc.Controls.Add(this.slue_Sort);
            this.lc.Controls.Add(this.txt_ProductName);
            this.lc.Controls.Add(this.txt_ProductCode);
            this.lc.Controls.Add(this.txt_BarCode);
            this.lc.Controls.Add(this.txt_ProductSpec);
            this.lc.Controls.Add(this.txt_ProductModal);
            this.lc.Controls.Add(this.txt_Color);
            this.lc.Controls.Add(this.txt_Brand);
            this.lc.Controls.Add(this.ce_StockPrice);
            this.lc.Controls.Add(this.ce_SalePrice);
            this.lc.Controls.Add(this.slue_GoodsUnit);
            this.lc.Controls.Add(this.slue_GoodsUnit2);
            this.lc.Controls.Add(this.ce_SubUnitRate);
            this.lc.Controls.Add(this.chk_IsMaxUnit);
            this.lc.Controls.Add(this.ce_MinInventory);
            this.lc.Controls.Add(this.ce_MaxInventory);
            this.lc.Controls.Add(this.slue_Storage);
            this.lc.Controls.Add(this.slue_Vendor);
            this.lc.Controls.Add(this.txt_CustomField1);
            this.lc.Controls.Add(this.txt_CustomField2);
            this.lc.Controls.Add(this.txt_CustomField3);
            this.lc.Controls.Add(this.txt_CustomField4);
            this.lc.Controls.Add(this.txt_CustomField5);
            this.lc.Controls.Add(this.txt_CustomField6);
            this.lc.Controls.Add(this.txt_CustomField7);
            this.lc.Controls.Add(this.txt_CustomField8);
            this.lc.Controls.Add(this.txt_CustomField9);
            this.lc.Controls.Add(this.txt_CustomField10);
            this.lc.Controls.Add(this.me_Remark);
            this.lc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc.Location = new System.Drawing.Point(0, 0);
            this.lc.Name = "lc";
            this.lc.Root = this.layoutControlGroup1;
            this.lc.Size = new System.Drawing.Size(660, 434);
            this.lc.TabIndex = 0;
            this.lc.Text = "lc";
            // 
            // slue_Sort
            // 
            this.slue_Sort.Location = new System.Drawing.Point(80, 14);
            this.slue_Sort.Name = "slue_Sort";
            this.slue_Sort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Sort.Properties.NullText = "";
            this.slue_Sort.Size = new System.Drawing.Size(246, 20);
            this.slue_Sort.StyleController = this.lc;
            this.slue_Sort.TabIndex = 0;
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(410, 14);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Tag = "ProductName";
            this.txt_ProductName.Size = new System.Drawing.Size(246, 20);
            this.txt_ProductName.StyleController = this.lc;
            this.txt_ProductName.TabIndex = 1;
            // 
            // txt_ProductCode
            // 
            this.txt_ProductCode.Location = new System.Drawing.Point(80, 40);
            this.txt_ProductCode.Name = "txt_ProductCode";
            this.txt_ProductCode.Tag = "ProductCode";
            this.txt_ProductCode.Size = new System.Drawing.Size(246, 20);
            this.txt_ProductCode.StyleController = this.lc;
            this.txt_ProductCode.TabIndex = 2;
            // 
            // txt_BarCode
            // 
            this.txt_BarCode.Location = new System.Drawing.Point(410, 40);
            this.txt_BarCode.Name = "txt_BarCode";
            this.txt_BarCode.Tag = "BarCode";
            this.txt_BarCode.Size = new System.Drawing.Size(246, 20);
            this.txt_BarCode.StyleController = this.lc;
            this.txt_BarCode.TabIndex = 3;
            // 
            // txt_ProductSpec
            // 
            this.txt_ProductSpec.Location = new System.Drawing.Point(80, 66);
            this.txt_ProductSpec.Name = "txt_ProductSpec";
            this.txt_ProductSpec.Tag = "ProductSpec";
            this.txt_ProductSpec.Size = new System.Drawing.Size(246, 20);
            this.txt_ProductSpec.StyleController = this.lc;
            this.txt_ProductSpec.TabIndex = 4;
            // 
            // txt_ProductModal
            // 
            this.txt_ProductModal.Location = new System.Drawing.Point(410, 66);
            this.txt_ProductModal.Name = "txt_ProductModal";
            this.txt_ProductModal.Tag = "ProductModal";
            this.txt_ProductModal.Size = new System.Drawing.Size(246, 20);
            this.txt_ProductModal.StyleController = this.lc;
            this.txt_ProductModal.TabIndex = 5;
            // 
            // txt_Color
            // 
            this.txt_Color.Location = new System.Drawing.Point(80, 92);
            this.txt_Color.Name = "txt_Color";
            this.txt_Color.Tag = "Color";
            this.txt_Color.Size = new System.Drawing.Size(246, 20);
            this.txt_Color.StyleController = this.lc;
            this.txt_Color.TabIndex = 6;
            // 
            // txt_Brand
            // 
            this.txt_Brand.Location = new System.Drawing.Point(410, 92);
            this.txt_Brand.Name = "txt_Brand";
            this.txt_Brand.Tag = "Brand";
            this.txt_Brand.Size = new System.Drawing.Size(246, 20);
            this.txt_Brand.StyleController = this.lc;
            this.txt_Brand.TabIndex = 7;
            // 
            // ce_StockPrice
            // 
            this.ce_StockPrice.Location = new System.Drawing.Point(80, 118);
            this.ce_StockPrice.Name = "ce_StockPrice";
            this.ce_StockPrice.Size = new System.Drawing.Size(246, 20);
            this.ce_StockPrice.StyleController = this.lc;
            this.ce_StockPrice.TabIndex = 8;
            // 
            // ce_SalePrice
            // 
            this.ce_SalePrice.Location = new System.Drawing.Point(410, 118);
            this.ce_SalePrice.Name = "ce_SalePrice";
            this.ce_SalePrice.Size = new System.Drawing.Size(246, 20);
            this.ce_SalePrice.StyleController = this.lc;
            this.ce_SalePrice.TabIndex = 9;
            // 
            // slue_GoodsUnit
            // 
            this.slue_GoodsUnit.Location = new System.Drawing.Point(80, 144);
            this.slue_GoodsUnit.Name = "slue_GoodsUnit";
            this.slue_GoodsUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsUnit.Properties.NullText = "";
            this.slue_GoodsUnit.Size = new System.Drawing.Size(246, 20);
            this.slue_GoodsUnit.StyleController = this.lc;
            this.slue_GoodsUnit.TabIndex = 10;
            // 
            // slue_GoodsUnit2
            // 
            this.slue_GoodsUnit2.Location = new System.Drawing.Point(410, 144);
            this.slue_GoodsUnit2.Name = "slue_GoodsUnit2";
            this.slue_GoodsUnit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsUnit2.Properties.NullText = "";
            this.slue_GoodsUnit2.Size = new System.Drawing.Size(246, 20);
            this.slue_GoodsUnit2.StyleController = this.lc;
            this.slue_GoodsUnit2.TabIndex = 11;
            // 
            // ce_SubUnitRate
            // 
            this.ce_SubUnitRate.Location = new System.Drawing.Point(80, 170);
            this.ce_SubUnitRate.Name = "ce_SubUnitRate";
            this.ce_SubUnitRate.Size = new System.Drawing.Size(246, 20);
            this.ce_SubUnitRate.StyleController = this.lc;
            this.ce_SubUnitRate.TabIndex = 12;
            // 
            // chk_IsMaxUnit
            // 
            this.chk_IsMaxUnit.Location = new System.Drawing.Point(410, 170);
            this.chk_IsMaxUnit.Name = "chk_IsMaxUnit";
            this.chk_IsMaxUnit.Properties.Caption = "辅单位为大单位";
            this.chk_IsMaxUnit.Size = new System.Drawing.Size(246, 20);
            this.chk_IsMaxUnit.StyleController = this.lc;
            this.chk_IsMaxUnit.TabIndex = 13;
            // 
            // ce_MinInventory
            // 
            this.ce_MinInventory.Location = new System.Drawing.Point(80, 196);
            this.ce_MinInventory.Name = "ce_MinInventory";
            this.ce_MinInventory.Size = new System.Drawing.Size(246, 20);
            this.ce_MinInventory.StyleController = this.lc;
            this.ce_MinInventory.TabIndex = 14;
            // 
            // ce_MaxInventory
            // 
            this.ce_MaxInventory.Location = new System.Drawing.Point(410, 196);
            this.ce_MaxInventory.Name = "ce_MaxInventory";
            this.ce_MaxInventory.Size = new System.Drawing.Size(246, 20);
            this.ce_MaxInventory.StyleController = this.lc;
            this.ce_MaxInventory.TabIndex = 15;
            // 
            // slue_Storage
            // 
            this.slue_Storage.Location = new System.Drawing.Point(80, 222);
            this.slue_Storage.Name = "slue_Storage";
            this.slue_Storage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Storage.Properties.NullText = "";
            this.slue_Storage.Size = new System.Drawing.Size(246, 20);
            this.slue_Storage.StyleController = this.lc;
            this.slue_Storage.TabIndex = 16;
            // 
            // slue_Vendor
            // 
            this.slue_Vendor.Location = new System.Drawing.Point(410, 222);
            this.slue_Vendor.Name = "slue_Vendor";
            this.slue_Vendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Vendor.Properties.NullText = "";
            this.slue_Vendor.Size = new System.Drawing.Size(246, 20);
            this.slue_Vendor.StyleController = this.lc;
            this.slue_Vendor.TabIndex = 17;
            // 
            // txt_CustomField1
            // 
            this.txt_CustomField1.Location = new System.Drawing.Point(80, 248);
            this.txt_CustomField1.Name = "txt_CustomField1";
            this.txt_CustomField1.Tag = "CustomField1";
            this.txt_CustomField1.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField1.StyleController = this.lc;
            this.txt_CustomField1.TabIndex = 18;
            // 
            // txt_CustomField2
            // 
            this.txt_CustomField2.Location = new System.Drawing.Point(410, 248);
            this.txt_CustomField2.Name = "txt_CustomField2";
            this.txt_CustomField2.Tag = "CustomField2";
            this.txt_CustomField2.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField2.StyleController = this.lc;
            this.txt_CustomField2.TabIndex = 19;
            // 
            // txt_CustomField3
            // 
            this.txt_CustomField3.Location = new System.Drawing.Point(80, 274);
            this.txt_CustomField3.Name = "txt_CustomField3";
            this.txt_CustomField3.Tag = "CustomField3";
            this.txt_CustomField3.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField3.StyleController = this.lc;
            this.txt_CustomField3.TabIndex = 20;
            // 
            // txt_CustomField4
            // 
            this.txt_CustomField4.Location = new System.Drawing.Point(410, 274);
            this.txt_CustomField4.Name = "txt_CustomField4";
            this.txt_CustomField4.Tag = "CustomField4";
            this.txt_CustomField4.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField4.StyleController = this.lc;
            this.txt_CustomField4.TabIndex = 21;
            // 
            // txt_CustomField5
            // 
            this.txt_CustomField5.Location = new System.Drawing.Point(80, 300);
            this.txt_CustomField5.Name = "txt_CustomField5";
            this.txt_CustomField5.Tag = "CustomField5";
            this.txt_CustomField5.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField5.StyleController = this.lc;
            this.txt_CustomField5.TabIndex = 22;
            // 
            // txt_CustomField6
            // 
            this.txt_CustomField6.Location = new System.Drawing.Point(410, 300);
            this.txt_CustomField6.Name = "txt_CustomField6";
            this.txt_CustomField6.Tag = "CustomField6";
            this.txt_CustomField6.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField6.StyleController = this.lc;
            this.txt_CustomField6.TabIndex = 23;
            // 
            // txt_CustomField7
            // 
            this.txt_CustomField7.Location = new System.Drawing.Point(80, 326);
            this.txt_CustomField7.Name = "txt_CustomField7";
            this.txt_CustomField7.Tag = "CustomField7";
            this.txt_CustomField7.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField7.StyleController = this.lc;
            this.txt_CustomField7.TabIndex = 24;
            // 
            // txt_CustomField8
            // 
            this.txt_CustomField8.Location = new System.Drawing.Point(410, 326);
            this.txt_CustomField8.Name = "txt_CustomField8";
            this.txt_CustomField8.Tag = "CustomField8";
            this.txt_CustomField8.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField8.StyleController = this.lc;
            this.txt_CustomField8.TabIndex = 25;
            // 
            // txt_CustomField9
            // 
            this.txt_CustomField9.Location = new System.Drawing.Point(80, 352);
            this.txt_CustomField9.Name = "txt_CustomField9";
            this.txt_CustomField9.Tag = "CustomField9";
            this.txt_CustomField9.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField9.StyleController = this.lc;
            this.txt_CustomField9.TabIndex = 26;
            // 
            // txt_CustomField10
            // 
            this.txt_CustomField10.Location = new System.Drawing.Point(410, 352);
            this.txt_CustomField10.Name = "txt_CustomField10";
            this.txt_CustomField10.Tag = "CustomField10";
            this.txt_CustomField10.Size = new System.Drawing.Size(246, 20);
            this.txt_CustomField10.StyleController = this.lc;
            this.txt_CustomField10.TabIndex = 27;
            // 
            // me_Remark
            // 
            this.me_Remark.Location = new System.Drawing.Point(80, 378);
            this.me_Remark.Name = "me_Remark";
            this.me_Remark.Tag = "Remark";
            this.me_Remark.Size = new System.Drawing.Size(576, 54);
            this.me_Remark.StyleController = this.lc;
            this.me_Remark.TabIndex = 28;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_Sort,
            this.lci_ProductName,
            this.lci_ProductCode,
            this.lci_BarCode,
            this.lci_ProductSpec,
            this.lci_ProductModal,
            this.lci_Color,
            this.lci_Brand,
            this.lci_StockPrice,
            this.lci_SalePrice,
            this.lci_GoodsUnit,
            this.lci_GoodsUnit2,
            this.lci_SubUnitRate,
            this.lci_IsMaxUnit,
            this.lci_MinInventory,
            this.lci_MaxInventory,
            this.lci_Storage,
            this.lci_Vendor,
            this.lci_CustomField1,
            this.lci_CustomField2,
            this.lci_CustomField3,
            this.lci_CustomField4,
            this.lci_CustomField5,
            this.lci_CustomField6,
            this.lci_CustomField7,
            this.lci_CustomField8,
            this.lci_CustomField9,
            this.lci_CustomField10,
            this.lci_Remark,});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(660, 434);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lci_Sort
            // 
            this.lci_Sort.Control = this.slue_Sort;
            this.lci_Sort.Location = new System.Drawing.Point(0, 0);
            this.lci_Sort.Name = "lci_Sort";
            this.lci_Sort.Size = new System.Drawing.Size(330, 26);
            this.lci_Sort.Text = "商品分类:";
            this.lci_Sort.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_ProductName
            // 
            this.lci_ProductName.Control = this.txt_ProductName;
            this.lci_ProductName.Location = new System.Drawing.Point(330, 0);
            this.lci_ProductName.Name = "lci_ProductName";
            this.lci_ProductName.Size = new System.Drawing.Size(330, 26);
            this.lci_ProductName.Text = "商品名称:";
            this.lci_ProductName.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_ProductCode
            // 
            this.lci_ProductCode.Control = this.txt_ProductCode;
            this.lci_ProductCode.Location = new System.Drawing.Point(0, 26);
            this.lci_ProductCode.Name = "lci_ProductCode";
            this.lci_ProductCode.Size = new System.Drawing.Size(330, 26);
            this.lci_ProductCode.Text = "商品编码:";
            this.lci_ProductCode.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_BarCode
            // 
            this.lci_BarCode.Control = this.txt_BarCode;
            this.lci_BarCode.Location = new System.Drawing.Point(330, 26);
            this.lci_BarCode.Name = "lci_BarCode";
            this.lci_BarCode.Size = new System.Drawing.Size(330, 26);
            this.lci_BarCode.Text = "商品条码:";
            this.lci_BarCode.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_ProductSpec
            // 
            this.lci_ProductSpec.Control = this.txt_ProductSpec;
            this.lci_ProductSpec.Location = new System.Drawing.Point(0, 52);
            this.lci_ProductSpec.Name = "lci_ProductSpec";
            this.lci_ProductSpec.Size = new System.Drawing.Size(330, 26);
            this.lci_ProductSpec.Text = "商品规格:";
            this.lci_ProductSpec.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_ProductModal
            // 
            this.lci_ProductModal.Control = this.txt_ProductModal;
            this.lci_ProductModal.Location = new System.Drawing.Point(330, 52);
            this.lci_ProductModal.Name = "lci_ProductModal";
            this.lci_ProductModal.Size = new System.Drawing.Size(330, 26);
            this.lci_ProductModal.Text = "商品型号:";
            this.lci_ProductModal.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Color
            // 
            this.lci_Color.Control = this.txt_Color;
            this.lci_Color.Location = new System.Drawing.Point(0, 78);
            this.lci_Color.Name = "lci_Color";
            this.lci_Color.Size = new System.Drawing.Size(330, 26);
            this.lci_Color.Text = "颜    色:";
            this.lci_Color.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Brand
            // 
            this.lci_Brand.Control = this.txt_Brand;
            this.lci_Brand.Location = new System.Drawing.Point(330, 78);
            this.lci_Brand.Name = "lci_Brand";
            this.lci_Brand.Size = new System.Drawing.Size(330, 26);
            this.lci_Brand.Text = "品    牌:";
            this.lci_Brand.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_StockPrice
            // 
            this.lci_StockPrice.Control = this.ce_StockPrice;
            this.lci_StockPrice.Location = new System.Drawing.Point(0, 104);
            this.lci_StockPrice.Name = "lci_StockPrice";
            this.lci_StockPrice.Size = new System.Drawing.Size(330, 26);
            this.lci_StockPrice.Text = "进    价:";
            this.lci_StockPrice.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_SalePrice
            // 
            this.lci_SalePrice.Control = this.ce_SalePrice;
            this.lci_SalePrice.Location = new System.Drawing.Point(330, 104);
            this.lci_SalePrice.Name = "lci_SalePrice";
            this.lci_SalePrice.Size = new System.Drawing.Size(330, 26);
            this.lci_SalePrice.Text = "售    价:";
            this.lci_SalePrice.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_GoodsUnit
            // 
            this.lci_GoodsUnit.Control = this.slue_GoodsUnit;
            this.lci_GoodsUnit.Location = new System.Drawing.Point(0, 130);
            this.lci_GoodsUnit.Name = "lci_GoodsUnit";
            this.lci_GoodsUnit.Size = new System.Drawing.Size(330, 26);
            this.lci_GoodsUnit.Text = "主 单 位:";
            this.lci_GoodsUnit.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_GoodsUnit2
            // 
            this.lci_GoodsUnit2.Control = this.slue_GoodsUnit2;
            this.lci_GoodsUnit2.Location = new System.Drawing.Point(330, 130);
            this.lci_GoodsUnit2.Name = "lci_GoodsUnit2";
            this.lci_GoodsUnit2.Size = new System.Drawing.Size(330, 26);
            this.lci_GoodsUnit2.Text = "辅 单 位:";
            this.lci_GoodsUnit2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_SubUnitRate
            // 
            this.lci_SubUnitRate.Control = this.ce_SubUnitRate;
            this.lci_SubUnitRate.Location = new System.Drawing.Point(0, 156);
            this.lci_SubUnitRate.Name = "lci_SubUnitRate";
            this.lci_SubUnitRate.Size = new System.Drawing.Size(330, 26);
            this.lci_SubUnitRate.Text = "换 算 率:";
            this.lci_SubUnitRate.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_IsMaxUnit
            // 
            this.lci_IsMaxUnit.Control = this.chk_IsMaxUnit;
            this.lci_IsMaxUnit.Location = new System.Drawing.Point(330, 156);
            this.lci_IsMaxUnit.Name = "lci_IsMaxUnit";
            this.lci_IsMaxUnit.Size = new System.Drawing.Size(330, 26);
            this.lci_IsMaxUnit.Text = "";
            this.lci_IsMaxUnit.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_MinInventory
            // 
            this.lci_MinInventory.Control = this.ce_MinInventory;
            this.lci_MinInventory.Location = new System.Drawing.Point(0, 182);
            this.lci_MinInventory.Name = "lci_MinInventory";
            this.lci_MinInventory.Size = new System.Drawing.Size(330, 26);
            this.lci_MinInventory.Text = "最低库存:";
            this.lci_MinInventory.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_MaxInventory
            // 
            this.lci_MaxInventory.Control = this.ce_MaxInventory;
            this.lci_MaxInventory.Location = new System.Drawing.Point(330, 182);
            this.lci_MaxInventory.Name = "lci_MaxInventory";
            this.lci_MaxInventory.Size = new System.Drawing.Size(330, 26);
            this.lci_MaxInventory.Text = "最高库存:";
            this.lci_MaxInventory.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Storage
            // 
            this.lci_Storage.Control = this.slue_Storage;
            this.lci_Storage.Location = new System.Drawing.Point(0, 208);
            this.lci_Storage.Name = "lci_Storage";
            this.lci_Storage.Size = new System.Drawing.Size(330, 26);
            this.lci_Storage.Text = "默认仓库:";
            this.lci_Storage.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Vendor
            // 
            this.lci_Vendor.Control = this.slue_Vendor;
            this.lci_Vendor.Location = new System.Drawing.Point(330, 208);
            this.lci_Vendor.Name = "lci_Vendor";
            this.lci_Vendor.Size = new System.Drawing.Size(330, 26);
            this.lci_Vendor.Text = "供 应 商:";
            this.lci_Vendor.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField1
            // 
            this.lci_CustomField1.Control = this.txt_CustomField1;
            this.lci_CustomField1.Location = new System.Drawing.Point(0, 234);
            this.lci_CustomField1.Name = "lci_CustomField1";
            this.lci_CustomField1.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField1.Text = "自定义字段1:";
            this.lci_CustomField1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField2
            // 
            this.lci_CustomField2.Control = this.txt_CustomField2;
            this.lci_CustomField2.Location = new System.Drawing.Point(330, 234);
            this.lci_CustomField2.Name = "lci_CustomField2";
            this.lci_CustomField2.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField2.Text = "自定义字段2:";
            this.lci_CustomField2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField3
            // 
            this.lci_CustomField3.Control = this.txt_CustomField3;
            this.lci_CustomField3.Location = new System.Drawing.Point(0, 260);
            this.lci_CustomField3.Name = "lci_CustomField3";
            this.lci_CustomField3.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField3.Text = "自定义字段3:";
            this.lci_CustomField3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField4
            // 
            this.lci_CustomField4.Control = this.txt_CustomField4;
            this.lci_CustomField4.Location = new System.Drawing.Point(330, 260);
            this.lci_CustomField4.Name = "lci_CustomField4";
            this.lci_CustomField4.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField4.Text = "自定义字段4:";
            this.lci_CustomField4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField5
            // 
            this.lci_CustomField5.Control = this.txt_CustomField5;
            this.lci_CustomField5.Location = new System.Drawing.Point(0, 286);
            this.lci_CustomField5.Name = "lci_CustomField5";
            this.lci_CustomField5.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField5.Text = "自定义字段5:";
            this.lci_CustomField5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField6
            // 
            this.lci_CustomField6.Control = this.txt_CustomField6;
            this.lci_CustomField6.Location = new System.Drawing.Point(330, 286);
            this.lci_CustomField6.Name = "lci_CustomField6";
            this.lci_CustomField6.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField6.Text = "自定义字段6:";
            this.lci_CustomField6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField7
            // 
            this.lci_CustomField7.Control = this.txt_CustomField7;
            this.lci_CustomField7.Location = new System.Drawing.Point(0, 312);
            this.lci_CustomField7.Name = "lci_CustomField7";
            this.lci_CustomField7.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField7.Text = "自定义字段7:";
            this.lci_CustomField7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField8
            // 
            this.lci_CustomField8.Control = this.txt_CustomField8;
            this.lci_CustomField8.Location = new System.Drawing.Point(330, 312);
            this.lci_CustomField8.Name = "lci_CustomField8";
            this.lci_CustomField8.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField8.Text = "自定义字段8:";
            this.lci_CustomField8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField9
            // 
            this.lci_CustomField9.Control = this.txt_CustomField9;
            this.lci_CustomField9.Location = new System.Drawing.Point(0, 338);
            this.lci_CustomField9.Name = "lci_CustomField9";
            this.lci_CustomField9.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField9.Text = "自定义字段9:";
            this.lci_CustomField9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_CustomField10
            // 
            this.lci_CustomField10.Control = this.txt_CustomField10;
            this.lci_CustomField10.Location = new System.Drawing.Point(330, 338);
            this.lci_CustomField10.Name = "lci_CustomField10";
            this.lci_CustomField10.Size = new System.Drawing.Size(330, 26);
            this.lci_CustomField10.Text = "自定义字段10:";
            this.lci_CustomField10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // lci_Remark
            // 
            this.lci_Remark.Control = this.me_Remark;
            this.lci_Remark.Location = new System.Drawing.Point(0, 364);
            this.lci_Remark.Name = "lci_Remark";
            this.lci_Remark.Size = new System.Drawing.Size(660, 60);
            this.lci_Remark.Text = "备    注:";
            this.lci_Remark.TextSize = new System.Drawing.Size(72, 14);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 434);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(660, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(480, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(565, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_ProductInfoEdit
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 474);
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_ProductInfoEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品信息";
            this.Load += new System.EventHandler(this.Fm_ProductInfoEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc)).EndInit();
            this.lc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Sort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_BarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductSpec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductModal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductModal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Brand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Brand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_StockPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_StockPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_SalePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SalePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_GoodsUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsUnit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_GoodsUnit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_SubUnitRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SubUnitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_IsMaxUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_IsMaxUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_MinInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MinInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_MaxInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_MaxInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Vendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Vendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
