using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class InvCheckObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string checkCodeField;
        
        private System.DateTime checkDateField;
        
        private string checkTitleField;
        
        private string makeBillManField;
        
        private string managerField;
        
        private string remarkField;
        
        private int storageIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CheckCode {
            get {
                return this.checkCodeField;
            }
            set {
                this.checkCodeField = value;
                this.RaisePropertyChanged("CheckCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
                this.RaisePropertyChanged("CheckDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CheckTitle {
            get {
                return this.checkTitleField;
            }
            set {
                this.checkTitleField = value;
                this.RaisePropertyChanged("CheckTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int StorageID {
            get {
                return this.storageIDField;
            }
            set {
                this.storageIDField = value;
                this.RaisePropertyChanged("StorageID");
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
