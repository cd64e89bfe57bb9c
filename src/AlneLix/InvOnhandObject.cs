using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class InvOnhandObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int onhandIDField;
        
        private int productIDField;
        
        private string productNameField;
        
        private string productCodeField;
        
        private string productSpecField;
        
        private int goodsUnitIDField;
        
        private string goodsUnitNameField;
        
        private decimal quantityField;
        
        private decimal avePriceField;
        
        private System.DateTime addDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OnhandID {
            get {
                return this.onhandIDField;
            }
            set {
                this.onhandIDField = value;
                this.RaisePropertyChanged("OnhandID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProductSpec {
            get {
                return this.productSpecField;
            }
            set {
                this.productSpecField = value;
                this.RaisePropertyChanged("ProductSpec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int GoodsUnitID {
            get {
                return this.goodsUnitIDField;
            }
            set {
                this.goodsUnitIDField = value;
                this.RaisePropertyChanged("GoodsUnitID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GoodsUnitName {
            get {
                return this.goodsUnitNameField;
            }
            set {
                this.goodsUnitNameField = value;
                this.RaisePropertyChanged("GoodsUnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AvePrice {
            get {
                return this.avePriceField;
            }
            set {
                this.avePriceField = value;
                this.RaisePropertyChanged("AvePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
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
