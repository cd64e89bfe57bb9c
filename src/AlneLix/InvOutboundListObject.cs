using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class InvOutboundListObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int accountIDField;
        
        private decimal amountField;
        
        private string consigneeField;
        
        private string consigneeAddressField;
        
        private string consigneePhoneField;
        
        private int dealerIDField;
        
        private decimal discountField;
        
        private string expressCompanyField;
        
        private int hasOrderField;
        
        private string makeBillManField;
        
        private string managerField;
        
        private int orgIDField;
        
        private string orgNameField;
        
        private System.DateTime outboundDateField;
        
        private string outboundListSNField;
        
        private int outboundTypeIDField;
        
        private decimal quantityField;
        
        private decimal realFreightField;
        
        private decimal realReceiveField;
        
        private string remarkField;
        
        private string saleOrderSNField;
        
        private decimal shouldReceiveField;
        
        private int statusField;
        
        private decimal taxRateField;
        
        private string trackingNumberField;
        
        private int outboundListIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
                this.RaisePropertyChanged("Consignee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ConsigneeAddress {
            get {
                return this.consigneeAddressField;
            }
            set {
                this.consigneeAddressField = value;
                this.RaisePropertyChanged("ConsigneeAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ConsigneePhone {
            get {
                return this.consigneePhoneField;
            }
            set {
                this.consigneePhoneField = value;
                this.RaisePropertyChanged("ConsigneePhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DealerID {
            get {
                return this.dealerIDField;
            }
            set {
                this.dealerIDField = value;
                this.RaisePropertyChanged("DealerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ExpressCompany {
            get {
                return this.expressCompanyField;
            }
            set {
                this.expressCompanyField = value;
                this.RaisePropertyChanged("ExpressCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int HasOrder {
            get {
                return this.hasOrderField;
            }
            set {
                this.hasOrderField = value;
                this.RaisePropertyChanged("HasOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MakeBillMan {
            get {
                return this.makeBillManField;
            }
            set {
                this.makeBillManField = value;
                this.RaisePropertyChanged("MakeBillMan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OrgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                this.RaisePropertyChanged("OrgName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime OutboundDate {
            get {
                return this.outboundDateField;
            }
            set {
                this.outboundDateField = value;
                this.RaisePropertyChanged("OutboundDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OutboundListSN {
            get {
                return this.outboundListSNField;
            }
            set {
                this.outboundListSNField = value;
                this.RaisePropertyChanged("OutboundListSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int OutboundTypeID {
            get {
                return this.outboundTypeIDField;
            }
            set {
                this.outboundTypeIDField = value;
                this.RaisePropertyChanged("OutboundTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal RealFreight {
            get {
                return this.realFreightField;
            }
            set {
                this.realFreightField = value;
                this.RaisePropertyChanged("RealFreight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal RealReceive {
            get {
                return this.realReceiveField;
            }
            set {
                this.realReceiveField = value;
                this.RaisePropertyChanged("RealReceive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SaleOrderSN {
            get {
                return this.saleOrderSNField;
            }
            set {
                this.saleOrderSNField = value;
                this.RaisePropertyChanged("SaleOrderSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal ShouldReceive {
            get {
                return this.shouldReceiveField;
            }
            set {
                this.shouldReceiveField = value;
                this.RaisePropertyChanged("ShouldReceive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
                this.RaisePropertyChanged("TrackingNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int OutboundListID {
            get {
                return this.outboundListIDField;
            }
            set {
                this.outboundListIDField = value;
                this.RaisePropertyChanged("OutboundListID");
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
