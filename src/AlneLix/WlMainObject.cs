using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class WlMainObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int wlMainIDField;
        
        private string wlSnField;
        
        private int productIDField;
        
        private string productNameField;
        
        private string productCodeField;
        
        private string productSpecField;
        
        private decimal onHandQuantityField;
        
        private string moldStorageField;
        
        private decimal orderQuantityField;
        
        private System.DateTime orderDeliverTimeField;
        
        private decimal expectedQuantityField;
        
        private decimal totalQuantityField;
        
        private int statusField;
        
        private int sendStatusField;
        
        private int feedStatusField;
        
        private int returnStatusField;
        
        private int closeCaseStatusField;
        
        private System.DateTime closeCaseDateField;
        
        private int adjustStatusField;
        
        private decimal materialCostField;
        
        private string adjustHandManField;
        
        private string adjustRemarkField;
        
        private System.DateTime adjustDateField;
        
        private int lossStatusField;
        
        private decimal bestProductsRateField;
        
        private decimal realLossField;
        
        private decimal lossBalanceField;
        
        private decimal productionQuantityField;
        
        private string saleOrderField;
        
        private int userIDField;
        
        private System.DateTime addDateField;
        
        private int examUserIDField;
        
        private string examManField;
        
        private string examIdeaField;
        
        private System.DateTime examDateField;
        
        private string handManField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int WlMainID {
            get {
                return this.wlMainIDField;
            }
            set {
                this.wlMainIDField = value;
                this.RaisePropertyChanged("WlMainID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WlSn {
            get {
                return this.wlSnField;
            }
            set {
                this.wlSnField = value;
                this.RaisePropertyChanged("WlSn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProductSpec {
            get {
                return this.productSpecField;
            }
            set {
                this.productSpecField = value;
                this.RaisePropertyChanged("ProductSpec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OnHandQuantity {
            get {
                return this.onHandQuantityField;
            }
            set {
                this.onHandQuantityField = value;
                this.RaisePropertyChanged("OnHandQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MoldStorage {
            get {
                return this.moldStorageField;
            }
            set {
                this.moldStorageField = value;
                this.RaisePropertyChanged("MoldStorage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal OrderQuantity {
            get {
                return this.orderQuantityField;
            }
            set {
                this.orderQuantityField = value;
                this.RaisePropertyChanged("OrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime OrderDeliverTime {
            get {
                return this.orderDeliverTimeField;
            }
            set {
                this.orderDeliverTimeField = value;
                this.RaisePropertyChanged("OrderDeliverTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ExpectedQuantity {
            get {
                return this.expectedQuantityField;
            }
            set {
                this.expectedQuantityField = value;
                this.RaisePropertyChanged("ExpectedQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TotalQuantity {
            get {
                return this.totalQuantityField;
            }
            set {
                this.totalQuantityField = value;
                this.RaisePropertyChanged("TotalQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int SendStatus {
            get {
                return this.sendStatusField;
            }
            set {
                this.sendStatusField = value;
                this.RaisePropertyChanged("SendStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int FeedStatus {
            get {
                return this.feedStatusField;
            }
            set {
                this.feedStatusField = value;
                this.RaisePropertyChanged("FeedStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ReturnStatus {
            get {
                return this.returnStatusField;
            }
            set {
                this.returnStatusField = value;
                this.RaisePropertyChanged("ReturnStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int CloseCaseStatus {
            get {
                return this.closeCaseStatusField;
            }
            set {
                this.closeCaseStatusField = value;
                this.RaisePropertyChanged("CloseCaseStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime CloseCaseDate {
            get {
                return this.closeCaseDateField;
            }
            set {
                this.closeCaseDateField = value;
                this.RaisePropertyChanged("CloseCaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int AdjustStatus {
            get {
                return this.adjustStatusField;
            }
            set {
                this.adjustStatusField = value;
                this.RaisePropertyChanged("AdjustStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal MaterialCost {
            get {
                return this.materialCostField;
            }
            set {
                this.materialCostField = value;
                this.RaisePropertyChanged("MaterialCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AdjustHandMan {
            get {
                return this.adjustHandManField;
            }
            set {
                this.adjustHandManField = value;
                this.RaisePropertyChanged("AdjustHandMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AdjustRemark {
            get {
                return this.adjustRemarkField;
            }
            set {
                this.adjustRemarkField = value;
                this.RaisePropertyChanged("AdjustRemark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime AdjustDate {
            get {
                return this.adjustDateField;
            }
            set {
                this.adjustDateField = value;
                this.RaisePropertyChanged("AdjustDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int LossStatus {
            get {
                return this.lossStatusField;
            }
            set {
                this.lossStatusField = value;
                this.RaisePropertyChanged("LossStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal BestProductsRate {
            get {
                return this.bestProductsRateField;
            }
            set {
                this.bestProductsRateField = value;
                this.RaisePropertyChanged("BestProductsRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal RealLoss {
            get {
                return this.realLossField;
            }
            set {
                this.realLossField = value;
                this.RaisePropertyChanged("RealLoss");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal LossBalance {
            get {
                return this.lossBalanceField;
            }
            set {
                this.lossBalanceField = value;
                this.RaisePropertyChanged("LossBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal ProductionQuantity {
            get {
                return this.productionQuantityField;
            }
            set {
                this.productionQuantityField = value;
                this.RaisePropertyChanged("ProductionQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SaleOrder {
            get {
                return this.saleOrderField;
            }
            set {
                this.saleOrderField = value;
                this.RaisePropertyChanged("SaleOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int ExamUserID {
            get {
                return this.examUserIDField;
            }
            set {
                this.examUserIDField = value;
                this.RaisePropertyChanged("ExamUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ExamMan {
            get {
                return this.examManField;
            }
            set {
                this.examManField = value;
                this.RaisePropertyChanged("ExamMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ExamIdea {
            get {
                return this.examIdeaField;
            }
            set {
                this.examIdeaField = value;
                this.RaisePropertyChanged("ExamIdea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime ExamDate {
            get {
                return this.examDateField;
            }
            set {
                this.examDateField = value;
                this.RaisePropertyChanged("ExamDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string HandMan {
            get {
                return this.handManField;
            }
            set {
                this.handManField = value;
                this.RaisePropertyChanged("HandMan");
            }
        }
        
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
