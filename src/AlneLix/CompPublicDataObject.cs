using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class CompPublicDataObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int dataIDField;
        
        private int sortIDField;
        
        private string dataTitleField;
        
        private string dataContentField;
        
        private int userIDField;
        
        private System.DateTime addDateField;
        
        private string remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DataID {
            get {
                return this.dataIDField;
            }
            set {
                this.dataIDField = value;
                this.RaisePropertyChanged("DataID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int SortID {
            get {
                return this.sortIDField;
            }
            set {
                this.sortIDField = value;
                this.RaisePropertyChanged("SortID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataTitle {
            get {
                return this.dataTitleField;
            }
            set {
                this.dataTitleField = value;
                this.RaisePropertyChanged("DataTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DataContent {
            get {
                return this.dataContentField;
            }
            set {
                this.dataContentField = value;
                this.RaisePropertyChanged("DataContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
