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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
