using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class ProductInfoObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string goodsUnitNameField;
        
        private string goodsUnitName2Field;
        
        private int machineTypeInfoIDField;
        
        private string productCodeField;
        
        private int productIDField;
        
        private string productNameField;
        
        private string productSpecField;
        
        private int productSortIDField;
        
        private string productModalField;
        
        private string barCodeField;
        
        private string colorField;
        
        private string brandField;
        
        private string producingAreaField;
        
        private decimal stockPriceField;
        
        private decimal salePriceField;
        
        private int goodsUnitIDField;
        
        private int goodsUnitID2Field;
        
        private decimal subUnitRateField;
        
        private int isMaxUnitField;
        
        private decimal minInventoryField;
        
        private decimal maxInventoryField;
        
        private int storageIDField;
        
        private int vendorIDField;
        
        private string productSpecImgField;
        
        private string productSpecSmallImgField;
        
        private string pYField;
        
        private string customField1Field;
        
        private string customField2Field;
        
        private string customField3Field;
        
        private string customField4Field;
        
        private string customField5Field;
        
        private string customField6Field;
        
        private string customField7Field;
        
        private string customField8Field;
        
        private string customField9Field;
        
        private string customField10Field;
        
        private string remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GoodsUnitName {
            get {
                return this.goodsUnitNameField;
            }
            set {
                this.goodsUnitNameField = value;
                this.RaisePropertyChanged("GoodsUnitName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GoodsUnitName2 {
            get {
                return this.goodsUnitName2Field;
            }
            set {
                this.goodsUnitName2Field = value;
                this.RaisePropertyChanged("GoodsUnitName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MachineTypeInfoID {
            get {
                return this.machineTypeInfoIDField;
            }
            set {
                this.machineTypeInfoIDField = value;
                this.RaisePropertyChanged("MachineTypeInfoID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProductSpec {
            get {
                return this.productSpecField;
            }
            set {
                this.productSpecField = value;
                this.RaisePropertyChanged("ProductSpec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ProductSortID {
            get {
                return this.productSortIDField;
            }
            set {
                this.productSortIDField = value;
                this.RaisePropertyChanged("ProductSortID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ProductModal {
            get {
                return this.productModalField;
            }
            set {
                this.productModalField = value;
                this.RaisePropertyChanged("ProductModal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.RaisePropertyChanged("BarCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ProducingArea {
            get {
                return this.producingAreaField;
            }
            set {
                this.producingAreaField = value;
                this.RaisePropertyChanged("ProducingArea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal StockPrice {
            get {
                return this.stockPriceField;
            }
            set {
                this.stockPriceField = value;
                this.RaisePropertyChanged("StockPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int GoodsUnitID {
            get {
                return this.goodsUnitIDField;
            }
            set {
                this.goodsUnitIDField = value;
                this.RaisePropertyChanged("GoodsUnitID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int GoodsUnitID2 {
            get {
                return this.goodsUnitID2Field;
            }
            set {
                this.goodsUnitID2Field = value;
                this.RaisePropertyChanged("GoodsUnitID2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal SubUnitRate {
            get {
                return this.subUnitRateField;
            }
            set {
                this.subUnitRateField = value;
                this.RaisePropertyChanged("SubUnitRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int IsMaxUnit {
            get {
                return this.isMaxUnitField;
            }
            set {
                this.isMaxUnitField = value;
                this.RaisePropertyChanged("IsMaxUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal MinInventory {
            get {
                return this.minInventoryField;
            }
            set {
                this.minInventoryField = value;
                this.RaisePropertyChanged("MinInventory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal MaxInventory {
            get {
                return this.maxInventoryField;
            }
            set {
                this.maxInventoryField = value;
                this.RaisePropertyChanged("MaxInventory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int StorageID {
            get {
                return this.storageIDField;
            }
            set {
                this.storageIDField = value;
                this.RaisePropertyChanged("StorageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
                this.RaisePropertyChanged("VendorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ProductSpecImg {
            get {
                return this.productSpecImgField;
            }
            set {
                this.productSpecImgField = value;
                this.RaisePropertyChanged("ProductSpecImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ProductSpecSmallImg {
            get {
                return this.productSpecSmallImgField;
            }
            set {
                this.productSpecSmallImgField = value;
                this.RaisePropertyChanged("ProductSpecSmallImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PY {
            get {
                return this.pYField;
            }
            set {
                this.pYField = value;
                this.RaisePropertyChanged("PY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CustomField1 {
            get {
                return this.customField1Field;
            }
            set {
                this.customField1Field = value;
                this.RaisePropertyChanged("CustomField1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CustomField2 {
            get {
                return this.customField2Field;
            }
            set {
                this.customField2Field = value;
                this.RaisePropertyChanged("CustomField2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CustomField3 {
            get {
                return this.customField3Field;
            }
            set {
                this.customField3Field = value;
                this.RaisePropertyChanged("CustomField3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CustomField4 {
            get {
                return this.customField4Field;
            }
            set {
                this.customField4Field = value;
                this.RaisePropertyChanged("CustomField4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CustomField5 {
            get {
                return this.customField5Field;
            }
            set {
                this.customField5Field = value;
                this.RaisePropertyChanged("CustomField5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CustomField6 {
            get {
                return this.customField6Field;
            }
            set {
                this.customField6Field = value;
                this.RaisePropertyChanged("CustomField6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CustomField7 {
            get {
                return this.customField7Field;
            }
            set {
                this.customField7Field = value;
                this.RaisePropertyChanged("CustomField7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CustomField8 {
            get {
                return this.customField8Field;
            }
            set {
                this.customField8Field = value;
                this.RaisePropertyChanged("CustomField8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CustomField9 {
            get {
                return this.customField9Field;
            }
            set {
                this.customField9Field = value;
                this.RaisePropertyChanged("CustomField9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CustomField10 {
            get {
                return this.customField10Field;
            }
            set {
                this.customField10Field = value;
                this.RaisePropertyChanged("CustomField10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
