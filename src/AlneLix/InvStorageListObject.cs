using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class InvStorageListObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int accountIDField;
        
        private System.DateTime addDateField;
        
        private decimal amountField;
        
        private string bookKeeperField;
        
        private string deliverBillNoField;
        
        private decimal discountField;
        
        private string financeStaffField;
        
        private int hasOrderField;
        
        private string makeBillManField;
        
        private string managerField;
        
        private int orgIDField;
        
        private string orgNameField;
        
        private string pONoField;
        
        private string paperCodeField;
        
        private decimal realPayField;
        
        private string remarkField;
        
        private decimal shouldPayField;
        
        private int statusField;
        
        private System.DateTime storageDateField;
        
        private string storageListSNField;
        
        private int storageTypeIDField;
        
        private string storeKeeperField;
        
        private int userIDField;
        
        private string userNameField;
        
        private int storageListIDField;
        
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
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BookKeeper {
            get {
                return this.bookKeeperField;
            }
            set {
                this.bookKeeperField = value;
                this.RaisePropertyChanged("BookKeeper");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DeliverBillNo {
            get {
                return this.deliverBillNoField;
            }
            set {
                this.deliverBillNoField = value;
                this.RaisePropertyChanged("DeliverBillNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FinanceStaff {
            get {
                return this.financeStaffField;
            }
            set {
                this.financeStaffField = value;
                this.RaisePropertyChanged("FinanceStaff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PONo {
            get {
                return this.pONoField;
            }
            set {
                this.pONoField = value;
                this.RaisePropertyChanged("PONo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PaperCode {
            get {
                return this.paperCodeField;
            }
            set {
                this.paperCodeField = value;
                this.RaisePropertyChanged("PaperCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal RealPay {
            get {
                return this.realPayField;
            }
            set {
                this.realPayField = value;
                this.RaisePropertyChanged("RealPay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ShouldPay {
            get {
                return this.shouldPayField;
            }
            set {
                this.shouldPayField = value;
                this.RaisePropertyChanged("ShouldPay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime StorageDate {
            get {
                return this.storageDateField;
            }
            set {
                this.storageDateField = value;
                this.RaisePropertyChanged("StorageDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string StorageListSN {
            get {
                return this.storageListSNField;
            }
            set {
                this.storageListSNField = value;
                this.RaisePropertyChanged("StorageListSN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int StorageTypeID {
            get {
                return this.storageTypeIDField;
            }
            set {
                this.storageTypeIDField = value;
                this.RaisePropertyChanged("StorageTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string StoreKeeper {
            get {
                return this.storeKeeperField;
            }
            set {
                this.storeKeeperField = value;
                this.RaisePropertyChanged("StoreKeeper");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int StorageListID {
            get {
                return this.storageListIDField;
            }
            set {
                this.storageListIDField = value;
                this.RaisePropertyChanged("StorageListID");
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
