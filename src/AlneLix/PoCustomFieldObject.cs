using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class PoCustomFieldObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customField1CaptionField;
        
        private int customField1VisibleField;
        
        private string customField2CaptionField;
        
        private int customField2VisibleField;
        
        private string customField3CaptionField;
        
        private int customField3VisibleField;
        
        private string customField4CaptionField;
        
        private int customField4VisibleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomField1Caption {
            get {
                return this.customField1CaptionField;
            }
            set {
                this.customField1CaptionField = value;
                this.RaisePropertyChanged("CustomField1Caption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomField1Visible {
            get {
                return this.customField1VisibleField;
            }
            set {
                this.customField1VisibleField = value;
                this.RaisePropertyChanged("CustomField1Visible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomField2Caption {
            get {
                return this.customField2CaptionField;
            }
            set {
                this.customField2CaptionField = value;
                this.RaisePropertyChanged("CustomField2Caption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CustomField2Visible {
            get {
                return this.customField2VisibleField;
            }
            set {
                this.customField2VisibleField = value;
                this.RaisePropertyChanged("CustomField2Visible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomField3Caption {
            get {
                return this.customField3CaptionField;
            }
            set {
                this.customField3CaptionField = value;
                this.RaisePropertyChanged("CustomField3Caption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CustomField3Visible {
            get {
                return this.customField3VisibleField;
            }
            set {
                this.customField3VisibleField = value;
                this.RaisePropertyChanged("CustomField3Visible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomField4Caption {
            get {
                return this.customField4CaptionField;
            }
            set {
                this.customField4CaptionField = value;
                this.RaisePropertyChanged("CustomField4Caption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CustomField4Visible {
            get {
                return this.customField4VisibleField;
            }
            set {
                this.customField4VisibleField = value;
                this.RaisePropertyChanged("CustomField4Visible");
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
