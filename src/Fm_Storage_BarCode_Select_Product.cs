using System;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 扫码入库: the product found by a scanned barcode (pio) gets its receiving storage,
    /// quantity (second unit by SubUnitRate, ÷ when IsMaxUnit is 1), price (last purchase price, else
    /// the product's stock price), bins (Fm_SelectGoodsSection under a new GUID), batch
    /// (Fm_Select_Bacth), dates and remark; OK hands them back in the public fields.
    /// </summary>
    public class Fm_Storage_BarCode_Select_Product : FormBase
    {
        public ProductInfoObject pio;
        public int StorageID = 0;
        public decimal Quantity = 0;
        public decimal Quantity2 = 0;
        public decimal Price = 0;
        public string GUID = "";
        public string GoodsSection = "";
        public int BatchID = 0;
        public string BatchNo = "";
        public string Remark = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        public Fm_Storage_BarCode_Select_Product()
        {
            InitializeComponent();
        }

        private void Fm_Storage_BarCode_Select_Product_Load(object sender, EventArgs e)
        {
            lbl_ProductName.Text = pio.ProductName + "  " + pio.ProductCode;
            lbl_ProductSpec.Text = pio.ProductSpec + "  " + pio.GoodsUnitName;
            txt_Quantity2.Enabled = pio.GoodsUnitName2 != "";
            InitStorageList(sEdt_Storage);
            if (pio.StorageID > 0)
            {
                sEdt_Storage.EditValue = pio.StorageID;
            }
            decimal LastPrice = PSClient.GetLastPOPrice(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pio.ProductID);
            txt_Price.EditValue = LastPrice > 0 ? LastPrice : pio.StockPrice;
            GUID = Guid.NewGuid().ToString();
            txt_Quantity.Focus();
        }

        private void txt_Quantity_EditValueChanged(object sender, EventArgs e)
        {
            decimal nQuantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            if (pio != null && pio.SubUnitRate > 0)
            {
                txt_Quantity2.EditValue = pio.IsMaxUnit == 1 ? nQuantity / pio.SubUnitRate : nQuantity * pio.SubUnitRate;
            }
        }

        private void be_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectGoodsSection Fm = new Fm_SelectGoodsSection();
            Fm.ProductID = pio.ProductID;
            Fm.OperType = 2;
            Fm.GUID = GUID;
            Fm.GoodsSectionNames = be_GoodsSection.Text;
            Fm.TotalQuantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            if (DialogResult.OK == Fm.ShowDialog())
            {
                be_GoodsSection.Text = Fm.GoodsSectionNames;
            }
        }

        private void be_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Bacth Fm = new Fm_Select_Bacth();
            Fm.ProductID = pio.ProductID;
            if (DialogResult.OK == Fm.ShowDialog())
            {
                BatchID = Fm.BatchID;
                be_Batch.Text = Fm.BatchNo;
                if (Fm.ProductionDate != DateTime.MinValue)
                {
                    de_ProductionDate.EditValue = Fm.ProductionDate;
                }
                if (Fm.ExpiryDate != DateTime.MinValue)
                {
                    de_ExpiryDate.EditValue = Fm.ExpiryDate;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (SafeConvert.ToInt32(sEdt_Storage.EditValue) == 0)
            {
                ShowMsg("请选择收入仓库！");
                return;
            }
            if (SafeConvert.ToDecimal(txt_Quantity.EditValue) == 0)
            {
                ShowMsg("请输入入库数量！");
                txt_Quantity.Focus();
                return;
            }
            StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
            Quantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            Quantity2 = SafeConvert.ToDecimal(txt_Quantity2.EditValue);
            Price = SafeConvert.ToDecimal(txt_Price.EditValue);
            GoodsSection = be_GoodsSection.Text;
            BatchNo = be_Batch.Text;
            Remark = txt_Remark.Text;
            ProductionDate = de_ProductionDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ProductionDate.EditValue);
            ExpiryDate = de_ExpiryDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ExpiryDate.EditValue);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lbl_ProductSpec;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Storage;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CalcEdit txt_Price;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ButtonEdit be_GoodsSection;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ButtonEdit be_Batch;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit de_ProductionDate;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit de_ExpiryDate;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraGrid.Views.Grid.GridView sEdt_StorageView;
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ProductSpec = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sEdt_Storage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Quantity = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Quantity2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Price = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.be_GoodsSection = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.be_Batch = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.de_ProductionDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.de_ExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_StorageView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_GoodsSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Batch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_ProductionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_ExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_StorageView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "商品名称：";
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(90, 16);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(260, 14);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 49);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.Text = "规格型号：";
            // 
            // lbl_ProductSpec
            // 
            this.lbl_ProductSpec.Location = new System.Drawing.Point(90, 46);
            this.lbl_ProductSpec.Name = "lbl_ProductSpec";
            this.lbl_ProductSpec.Size = new System.Drawing.Size(260, 14);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 79);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.Text = "收入仓库：";
            // 
            // sEdt_Storage
            // 
            this.sEdt_Storage.Properties.View = this.sEdt_StorageView;
            this.sEdt_Storage.Location = new System.Drawing.Point(90, 76);
            this.sEdt_Storage.Name = "sEdt_Storage";
            this.sEdt_Storage.Size = new System.Drawing.Size(260, 20);
            this.sEdt_Storage.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 109);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.Text = "数　　量：";
            // 
            // txt_Quantity
            // 
            this.txt_Quantity.EditValue = 0m;
            this.txt_Quantity.EditValueChanged += new System.EventHandler(this.txt_Quantity_EditValueChanged);
            this.txt_Quantity.Location = new System.Drawing.Point(90, 106);
            this.txt_Quantity.Name = "txt_Quantity";
            this.txt_Quantity.Size = new System.Drawing.Size(260, 20);
            this.txt_Quantity.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 139);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.Text = "辅助数量：";
            // 
            // txt_Quantity2
            // 
            this.txt_Quantity2.EditValue = 0m;
            this.txt_Quantity2.Location = new System.Drawing.Point(90, 136);
            this.txt_Quantity2.Name = "txt_Quantity2";
            this.txt_Quantity2.Size = new System.Drawing.Size(260, 20);
            this.txt_Quantity2.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 169);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.Text = "单　　价：";
            // 
            // txt_Price
            // 
            this.txt_Price.EditValue = 0m;
            this.txt_Price.Location = new System.Drawing.Point(90, 166);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(260, 20);
            this.txt_Price.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 199);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 14);
            this.labelControl7.Text = "库　　位：";
            // 
            // be_GoodsSection
            // 
            this.be_GoodsSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_GoodsSection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_GoodsSection_ButtonClick);
            this.be_GoodsSection.Location = new System.Drawing.Point(90, 196);
            this.be_GoodsSection.Name = "be_GoodsSection";
            this.be_GoodsSection.Size = new System.Drawing.Size(260, 20);
            this.be_GoodsSection.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 229);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.Text = "批　　次：";
            // 
            // be_Batch
            // 
            this.be_Batch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_Batch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Batch_ButtonClick);
            this.be_Batch.Location = new System.Drawing.Point(90, 226);
            this.be_Batch.Name = "be_Batch";
            this.be_Batch.Size = new System.Drawing.Size(260, 20);
            this.be_Batch.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 259);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.Text = "生产日期：";
            // 
            // de_ProductionDate
            // 
            this.de_ProductionDate.EditValue = null;
            this.de_ProductionDate.Location = new System.Drawing.Point(90, 256);
            this.de_ProductionDate.Name = "de_ProductionDate";
            this.de_ProductionDate.Size = new System.Drawing.Size(260, 20);
            this.de_ProductionDate.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 289);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.Text = "有效期至：";
            // 
            // de_ExpiryDate
            // 
            this.de_ExpiryDate.EditValue = null;
            this.de_ExpiryDate.Location = new System.Drawing.Point(90, 286);
            this.de_ExpiryDate.Name = "de_ExpiryDate";
            this.de_ExpiryDate.Size = new System.Drawing.Size(260, 20);
            this.de_ExpiryDate.TabIndex = 9;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, 319);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 14);
            this.labelControl11.Text = "备　　注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(90, 316);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(260, 20);
            this.txt_Remark.TabIndex = 10;
            // 
            // sEdt_StorageView
            // 
            this.sEdt_StorageView.Name = "sEdt_StorageView";
            this.sEdt_StorageView.OptionsView.ShowGroupPanel = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 356);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(380, 40);
            this.panelControl1.TabIndex = 20;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(200, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(285, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Storage_BarCode_Select_Product
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 396);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lbl_ProductSpec);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.sEdt_Storage);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txt_Quantity);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txt_Quantity2);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txt_Price);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.be_GoodsSection);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.be_Batch);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.de_ProductionDate);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.de_ExpiryDate);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Storage_BarCode_Select_Product";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "扫码入库";
            this.Load += new System.EventHandler(this.Fm_Storage_BarCode_Select_Product_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_GoodsSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Batch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_ProductionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_ExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_StorageView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
