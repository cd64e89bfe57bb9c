using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class CustomerServiceObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int serviceIDField;
        
        private string serviceSNField;
        
        private int userTypeField;
        
        private int userIDField;
        
        private string submitUserNameField;
        
        private int serviceTypeField;
        
        private int productIDField;
        
        private string contactManField;
        
        private string contactPhoneField;
        
        private string wangwangNoField;
        
        private string consigneeField;
        
        private System.DateTime addTimeField;
        
        private int statIDField;
        
        private int cityIDField;
        
        private int countyIDField;
        
        private string addressField;
        
        private string mobilePhoneField;
        
        private string homePhoneField;
        
        private string postCodeField;
        
        private string questionDescField;
        
        private string expressCompanyField;
        
        private string trackingNumberField;
        
        private int questionTypeIDField;
        
        private string afterExpressCompanyField;
        
        private string afterTrackingNumberField;
        
        private System.DateTime afterDeliverTimeField;
        
        private decimal realFreightField;
        
        private string deliverRemarkField;
        
        private string solutionField;
        
        private string expressBillImageField;
        
        private string expressBillSmallImageField;
        
        private string expressBillBigImageField;
        
        private int adminUserIDField;
        
        private int stateField;
        
        private string serviceTypeNameField;
        
        private string userTypeNameField;
        
        private string questionTypeNameField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
                this.RaisePropertyChanged("ServiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceSN {
            get {
                return this.serviceSNField;
            }
            set {
                this.serviceSNField = value;
                this.RaisePropertyChanged("ServiceSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SubmitUserName {
            get {
                return this.submitUserNameField;
            }
            set {
                this.submitUserNameField = value;
                this.RaisePropertyChanged("SubmitUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ContactMan {
            get {
                return this.contactManField;
            }
            set {
                this.contactManField = value;
                this.RaisePropertyChanged("ContactMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string WangwangNo {
            get {
                return this.wangwangNoField;
            }
            set {
                this.wangwangNoField = value;
                this.RaisePropertyChanged("WangwangNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
                this.RaisePropertyChanged("Consignee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
                this.RaisePropertyChanged("AddTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int StatID {
            get {
                return this.statIDField;
            }
            set {
                this.statIDField = value;
                this.RaisePropertyChanged("StatID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CityID {
            get {
                return this.cityIDField;
            }
            set {
                this.cityIDField = value;
                this.RaisePropertyChanged("CityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int CountyID {
            get {
                return this.countyIDField;
            }
            set {
                this.countyIDField = value;
                this.RaisePropertyChanged("CountyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string QuestionDesc {
            get {
                return this.questionDescField;
            }
            set {
                this.questionDescField = value;
                this.RaisePropertyChanged("QuestionDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ExpressCompany {
            get {
                return this.expressCompanyField;
            }
            set {
                this.expressCompanyField = value;
                this.RaisePropertyChanged("ExpressCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
                this.RaisePropertyChanged("TrackingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int QuestionTypeID {
            get {
                return this.questionTypeIDField;
            }
            set {
                this.questionTypeIDField = value;
                this.RaisePropertyChanged("QuestionTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AfterExpressCompany {
            get {
                return this.afterExpressCompanyField;
            }
            set {
                this.afterExpressCompanyField = value;
                this.RaisePropertyChanged("AfterExpressCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AfterTrackingNumber {
            get {
                return this.afterTrackingNumberField;
            }
            set {
                this.afterTrackingNumberField = value;
                this.RaisePropertyChanged("AfterTrackingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime AfterDeliverTime {
            get {
                return this.afterDeliverTimeField;
            }
            set {
                this.afterDeliverTimeField = value;
                this.RaisePropertyChanged("AfterDeliverTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal RealFreight {
            get {
                return this.realFreightField;
            }
            set {
                this.realFreightField = value;
                this.RaisePropertyChanged("RealFreight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DeliverRemark {
            get {
                return this.deliverRemarkField;
            }
            set {
                this.deliverRemarkField = value;
                this.RaisePropertyChanged("DeliverRemark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.RaisePropertyChanged("Solution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ExpressBillImage {
            get {
                return this.expressBillImageField;
            }
            set {
                this.expressBillImageField = value;
                this.RaisePropertyChanged("ExpressBillImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExpressBillSmallImage {
            get {
                return this.expressBillSmallImageField;
            }
            set {
                this.expressBillSmallImageField = value;
                this.RaisePropertyChanged("ExpressBillSmallImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ExpressBillBigImage {
            get {
                return this.expressBillBigImageField;
            }
            set {
                this.expressBillBigImageField = value;
                this.RaisePropertyChanged("ExpressBillBigImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int AdminUserID {
            get {
                return this.adminUserIDField;
            }
            set {
                this.adminUserIDField = value;
                this.RaisePropertyChanged("AdminUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ServiceTypeName {
            get {
                return this.serviceTypeNameField;
            }
            set {
                this.serviceTypeNameField = value;
                this.RaisePropertyChanged("ServiceTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string UserTypeName {
            get {
                return this.userTypeNameField;
            }
            set {
                this.userTypeNameField = value;
                this.RaisePropertyChanged("UserTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string QuestionTypeName {
            get {
                return this.questionTypeNameField;
            }
            set {
                this.questionTypeNameField = value;
                this.RaisePropertyChanged("QuestionTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
