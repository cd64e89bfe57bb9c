using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class InvMoveObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int destStorageIDField;
        
        private string makeBillManField;
        
        private string managerField;
        
        private System.DateTime moveDateField;
        
        private string moveSNField;
        
        private string remarkField;
        
        private int sourceStorageIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DestStorageID {
            get {
                return this.destStorageIDField;
            }
            set {
                this.destStorageIDField = value;
                this.RaisePropertyChanged("DestStorageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime MoveDate {
            get {
                return this.moveDateField;
            }
            set {
                this.moveDateField = value;
                this.RaisePropertyChanged("MoveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MoveSN {
            get {
                return this.moveSNField;
            }
            set {
                this.moveSNField = value;
                this.RaisePropertyChanged("MoveSN");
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
        public int SourceStorageID {
            get {
                return this.sourceStorageIDField;
            }
            set {
                this.sourceStorageIDField = value;
                this.RaisePropertyChanged("SourceStorageID");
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
