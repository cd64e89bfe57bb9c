using System;
using System.ComponentModel;
namespace NorleVo.AlneLix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://depot-portal.example/")]
    public class QuestionTypeObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int questionTypeIDField;
        
        private string questionTypeNameField;
        
        private int sortNumField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int QuestionTypeID {
            get {
                return this.questionTypeIDField;
            }
            set {
                this.questionTypeIDField = value;
                this.RaisePropertyChanged("QuestionTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string QuestionTypeName {
            get {
                return this.questionTypeNameField;
            }
            set {
                this.questionTypeNameField = value;
                this.RaisePropertyChanged("QuestionTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SortNum {
            get {
                return this.sortNumField;
            }
            set {
                this.sortNumField = value;
                this.RaisePropertyChanged("SortNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
