/*
 * Collects one scanned product's line details. The caller sets pio before showing the dialog. Load
 * fills the product text, storage list and opening price and makes a fresh GUID. Editing the
 * quantity recomputes the second quantity, and the bins and batch pickers take the current
 * quantity, storage and GUID. OK checks the storage and quantity, then copies every editor into
 * the public fields, which the caller reads after DialogResult.OK. A subclass changes the captions
 * through the protected constructor and can override GetPrice and both picker handlers.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 扫码出库: the on-hand product found by a scanned barcode (pio) gets its storage (the one it is
    /// stocked in, preselected), quantity (second unit by SubUnitRate, ÷ when IsMaxUnit is 1), price
    /// (its sale price), bins (Fm_SaleSelectGoodsSection under a new GUID), batch
    /// (Fm_Select_Out_Batch), dates and remark; OK hands them back in the public fields.
    /// Fm_Storage_BarCode_Select_Product (扫码入库) is this dialog with its own captions, price, bins and
    /// batch pickers.
    /// </summary>
    public class Fm_Outbound_BarCode_Select_Product : Fm_DialogBase
    {
        /// <summary>
        /// Must be set before the dialog loads, because Load and both pickers read it without a
        /// null check.
        /// </summary>
        public ProductInfoObject pio;
        public int StorageID = 0;
        public decimal Quantity = 0;
        public decimal Quantity2 = 0;
        public decimal Price = 0;
        /// <summary>
        /// Replaced on every Load; every bins picker opened from this dialog gets the same value.
        /// </summary>
        public string GUID = "";
        public string GoodsSection = "";
        /// <summary>
        /// Set only by SetBatch, never by OK. A batch number typed by hand leaves it at 0, or at
        /// the last picked batch.
        /// </summary>
        public int BatchID = 0;
        public string BatchNo = "";
        public string Remark = "";
        /// <summary>
        /// DateTime.MinValue stands for no date, both here and in SetBatch.
        /// </summary>
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        private readonly string StorageCaption, QuantityCaption;

        public Fm_Outbound_BarCode_Select_Product() : this("出库仓库", "出库数量")
        {
        }

        /// <summary>The captions of the storage and quantity fields, also named by the OK checks.</summary>
        protected Fm_Outbound_BarCode_Select_Product(string StorageCaption, string QuantityCaption)
        {
            // Both captions must be assigned before InitializeComponent, which builds the field
            // labels from them.
            this.StorageCaption = StorageCaption;
            this.QuantityCaption = QuantityCaption;
            InitializeComponent();
        }

        private void Fm_Outbound_BarCode_Select_Product_Load(object sender, EventArgs e)
        {
            txt_Product.Text = pio.ProductName + "  " + pio.ProductCode + "  " + pio.ProductSpec + "  " + pio.GoodsUnitName;
            // The second quantity can be typed only when the product has a second unit name;
            // otherwise it is filled by the quantity handler.
            txt_Quantity2.Enabled = pio.GoodsUnitName2 != "";
            InitStorageList(sEdt_Storage);
            // With no stocked storage, nothing is preselected and OK will ask for one.
            if (pio.StorageID > 0)
            {
                sEdt_Storage.EditValue = pio.StorageID;
            }
            txt_Price.EditValue = GetPrice();
            GUID = Guid.NewGuid().ToString();
            txt_Quantity.Focus();
        }

        /// <summary>The price the dialog opens with.</summary>
        protected virtual decimal GetPrice()
        {
            return pio.SalePrice;
        }

        private void txt_Quantity_EditValueChanged(object sender, EventArgs e)
        {
            decimal nQuantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            // A SubUnitRate of 0 or less leaves the second quantity untouched, which also avoids
            // dividing by zero. For example, with a rate of 12, a quantity of 24 gives 2 when
            // IsMaxUnit is 1, and 288 otherwise.
            if (pio != null && pio.SubUnitRate > 0)
            {
                txt_Quantity2.EditValue = pio.IsMaxUnit == 1 ? nQuantity / pio.SubUnitRate : nQuantity * pio.SubUnitRate;
            }
        }

        protected virtual void be_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SaleSelectGoodsSection fm = new Fm_SaleSelectGoodsSection();
            fm.OperType = 2;
            fm.ProductID = pio.ProductID;
            fm.GUID = GUID;
            // The current bin names and quantity are passed in; the names are replaced only when
            // the picker returns OK.
            fm.GoodsSectionNames = be_GoodsSection.Text;
            fm.TotalQuantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            if (DialogResult.OK == fm.ShowDialog())
            {
                be_GoodsSection.Text = fm.GoodsSectionNames;
            }
        }

        protected virtual void be_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Out_Batch fm = new Fm_Select_Out_Batch();
            fm.ProductID = pio.ProductID;
            // If no storage is selected yet, this passes the converted empty value.
            fm.StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
            if (DialogResult.OK == fm.ShowDialog())
            {
                SetBatch(fm.BatchID, fm.BatchNo, fm.ProductionDate, fm.ExpiryDate);
            }
        }

        /// <summary>Takes the picked batch, with its dates where it has them.</summary>
        protected void SetBatch(int ID, string No, DateTime Production, DateTime Expiry)
        {
            BatchID = ID;
            be_Batch.Text = No;
            // A date the batch lacks leaves whatever date the user already entered.
            if (Production != DateTime.MinValue)
            {
                de_ProductionDate.EditValue = Production;
            }
            if (Expiry != DateTime.MinValue)
            {
                de_ExpiryDate.EditValue = Expiry;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (SafeConvert.ToInt32(sEdt_Storage.EditValue) == 0)
            {
                ShowMsg("请选择" + StorageCaption + "！");
                return;
            }
            // Only exactly zero is rejected; a negative quantity passes.
            if (SafeConvert.ToDecimal(txt_Quantity.EditValue) == 0)
            {
                ShowMsg("请输入" + QuantityCaption + "！");
                txt_Quantity.Focus();
                return;
            }
            StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
            Quantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            // Taken as shown, whether computed from the quantity or typed by hand.
            Quantity2 = SafeConvert.ToDecimal(txt_Quantity2.EditValue);
            Price = SafeConvert.ToDecimal(txt_Price.EditValue);
            GoodsSection = be_GoodsSection.Text;
            BatchNo = be_Batch.Text;
            Remark = txt_Remark.Text;
            // An empty date editor yields MinValue, the same no-date marker SetBatch checks.
            ProductionDate = de_ProductionDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ProductionDate.EditValue);
            ExpiryDate = de_ExpiryDate.EditValue == null ? DateTime.MinValue : SafeConvert.ToDateTime(de_ExpiryDate.EditValue);
            DialogResult = DialogResult.OK;
            Close();
        }

        #region 设计器
        private TextEdit txt_Product;
        private SearchLookUpEdit sEdt_Storage;
        protected CalcEdit txt_Quantity;
        private CalcEdit txt_Quantity2;
        private CalcEdit txt_Price;
        protected ButtonEdit be_GoodsSection;
        private ButtonEdit be_Batch;
        private DateEdit de_ProductionDate;
        private DateEdit de_ExpiryDate;
        private TextEdit txt_Remark;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.txt_Product = FormCommon.AddField(this, "商品:", new TextEdit(), 0);
            this.txt_Product.Properties.ReadOnly = true;
            this.sEdt_Storage = FormCommon.AddField(this, StorageCaption + ":", new SearchLookUpEdit(), 1);
            this.txt_Quantity = FormCommon.AddField(this, QuantityCaption + ":", new CalcEdit(), 2);
            this.txt_Quantity.EditValueChanged += new EventHandler(this.txt_Quantity_EditValueChanged);
            this.txt_Quantity2 = FormCommon.AddField(this, "辅助数量:", new CalcEdit(), 3);
            this.txt_Price = FormCommon.AddField(this, "单价:", new CalcEdit(), 4);
            this.be_GoodsSection = FormCommon.AddField(this, "库位:", new ButtonEdit(), 5);
            this.be_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_GoodsSection_ButtonClick);
            this.be_Batch = FormCommon.AddField(this, "批次:", new ButtonEdit(), 6);
            this.be_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Batch_ButtonClick);
            this.de_ProductionDate = FormCommon.AddField(this, "生产日期:", new DateEdit(), 7);
            this.de_ExpiryDate = FormCommon.AddField(this, "有效期止:", new DateEdit(), 8);
            this.txt_Remark = FormCommon.AddField(this, "备注:", new TextEdit(), 9);
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 10);
            this.Name = "Fm_Outbound_BarCode_Select_Product";
            this.Text = "扫码出库";
            this.Load += new EventHandler(this.Fm_Outbound_BarCode_Select_Product_Load);
        }
        #endregion
    }
}
