namespace NorleVo.AlneLix {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class DeliveryObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int deliveryIDField;
        
        private int manufacturerIDField;
        
        private string manufacturerField;
        
        private System.DateTime deliveryDateField;
        
        private string serialNumberField;
        
        private string carNumberField;
        
        private string goodsNameField;
        
        private decimal netWeightField;
        
        private decimal unitPriceField;
        
        private decimal amountField;
        
        private int dischargePlaceIDField;
        
        private string dischargePlaceField;
        
        private decimal checkQuantityField;
        
        private string driverField;
        
        private string deliveryNoField;
        
        private decimal salePriceField;
        
        private decimal saleAmountField;
        
        private int customerIDField;
        
        private string customerNameField;
        
        private decimal freightPriceField;
        
        private decimal freightRoyaltyField;
        
        private decimal outputValueAmountField;
        
        private decimal royaltyAmountField;
        
        private int statusField;
        
        private int userIDField;
        
        private System.DateTime addDateField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DeliveryID {
            get {
                return this.deliveryIDField;
            }
            set {
                this.deliveryIDField = value;
                RaisePropertyChanged("DeliveryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ManufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
                RaisePropertyChanged("ManufacturerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                RaisePropertyChanged("Manufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CarNumber {
            get {
                return this.carNumberField;
            }
            set {
                this.carNumberField = value;
                RaisePropertyChanged("CarNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
                RaisePropertyChanged("GoodsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
                RaisePropertyChanged("NetWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                RaisePropertyChanged("UnitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int DischargePlaceID {
            get {
                return this.dischargePlaceIDField;
            }
            set {
                this.dischargePlaceIDField = value;
                RaisePropertyChanged("DischargePlaceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DischargePlace {
            get {
                return this.dischargePlaceField;
            }
            set {
                this.dischargePlaceField = value;
                RaisePropertyChanged("DischargePlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal CheckQuantity {
            get {
                return this.checkQuantityField;
            }
            set {
                this.checkQuantityField = value;
                RaisePropertyChanged("CheckQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DeliveryNo {
            get {
                return this.deliveryNoField;
            }
            set {
                this.deliveryNoField = value;
                RaisePropertyChanged("DeliveryNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                RaisePropertyChanged("SalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal SaleAmount {
            get {
                return this.saleAmountField;
            }
            set {
                this.saleAmountField = value;
                RaisePropertyChanged("SaleAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal FreightPrice {
            get {
                return this.freightPriceField;
            }
            set {
                this.freightPriceField = value;
                RaisePropertyChanged("FreightPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal FreightRoyalty {
            get {
                return this.freightRoyaltyField;
            }
            set {
                this.freightRoyaltyField = value;
                RaisePropertyChanged("FreightRoyalty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal OutputValueAmount {
            get {
                return this.outputValueAmountField;
            }
            set {
                this.outputValueAmountField = value;
                RaisePropertyChanged("OutputValueAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal RoyaltyAmount {
            get {
                return this.royaltyAmountField;
            }
            set {
                this.royaltyAmountField = value;
                RaisePropertyChanged("RoyaltyAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                RaisePropertyChanged("Remark");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class DeliveryReceiveObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int billIDField;
        
        private System.DateTime reveiveDateField;
        
        private int customerIDField;
        
        private string billAbstractField;
        
        private decimal amountField;
        
        private System.DateTime addDateField;
        
        private int userIDField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BillID {
            get {
                return this.billIDField;
            }
            set {
                this.billIDField = value;
                RaisePropertyChanged("BillID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime ReveiveDate {
            get {
                return this.reveiveDateField;
            }
            set {
                this.reveiveDateField = value;
                RaisePropertyChanged("ReveiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BillAbstract {
            get {
                return this.billAbstractField;
            }
            set {
                this.billAbstractField = value;
                RaisePropertyChanged("BillAbstract");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                RaisePropertyChanged("Remark");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class DeliveryPayObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int payIDField;
        
        private System.DateTime payDateField;
        
        private int manufacturerIDField;
        
        private string billAbstractField;
        
        private decimal amountField;
        
        private System.DateTime addDateField;
        
        private int userIDField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PayID {
            get {
                return this.payIDField;
            }
            set {
                this.payIDField = value;
                RaisePropertyChanged("PayID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime PayDate {
            get {
                return this.payDateField;
            }
            set {
                this.payDateField = value;
                RaisePropertyChanged("PayDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ManufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
                RaisePropertyChanged("ManufacturerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BillAbstract {
            get {
                return this.billAbstractField;
            }
            set {
                this.billAbstractField = value;
                RaisePropertyChanged("BillAbstract");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                RaisePropertyChanged("Remark");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class DeliveryPlaceObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int placeIDField;
        
        private string placeNameField;
        
        private decimal freightPriceField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PlaceID {
            get {
                return this.placeIDField;
            }
            set {
                this.placeIDField = value;
                RaisePropertyChanged("PlaceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
                RaisePropertyChanged("PlaceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal FreightPrice {
            get {
                return this.freightPriceField;
            }
            set {
                this.freightPriceField = value;
                RaisePropertyChanged("FreightPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                RaisePropertyChanged("Remark");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class DeliveryCustomerObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int customerIDField;
        
        private string customerNameField;
        
        private decimal receivableField;
        
        private decimal payAmountField;
        
        private decimal balanceField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Receivable {
            get {
                return this.receivableField;
            }
            set {
                this.receivableField = value;
                RaisePropertyChanged("Receivable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PayAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
                RaisePropertyChanged("PayAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                RaisePropertyChanged("Remark");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class DeliveryManufacturerObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int manufacturerIDField;
        
        private string manufacturerNameField;
        
        private decimal payableField;
        
        private decimal payAmountField;
        
        private decimal balanceField;
        
        private string pyField;
        
        private int userIDField;
        
        private System.DateTime addDateField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ManufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
                RaisePropertyChanged("ManufacturerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
                RaisePropertyChanged("ManufacturerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Payable {
            get {
                return this.payableField;
            }
            set {
                this.payableField = value;
                RaisePropertyChanged("Payable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PayAmount {
            get {
                return this.payAmountField;
            }
            set {
                this.payAmountField = value;
                RaisePropertyChanged("PayAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                RaisePropertyChanged("Balance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Py {
            get {
                return this.pyField;
            }
            set {
                this.pyField = value;
                RaisePropertyChanged("Py");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                RaisePropertyChanged("Remark");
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
