using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NorleVo.AlneLix
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://depotservice.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class FinItemObject : INotifyPropertyChanged
    {
        #region 属性
        private int _itemID;
        [XmlElement(Order = 0)]
        public int ItemID
        {
            set
            {
                _itemID = value;
                RaisePropertyChanged("ItemID");
            }
            get
            {
                return _itemID;
            }
        }
        private string _itemCode;
        [XmlElement(Order = 1)]
        public string ItemCode
        {
            set
            {
                _itemCode = value;
                RaisePropertyChanged("ItemCode");
            }
            get
            {
                return _itemCode;
            }
        }
        private string _itemName;
        [XmlElement(Order = 2)]
        public string ItemName
        {
            set
            {
                _itemName = value;
                RaisePropertyChanged("ItemName");
            }
            get
            {
                return _itemName;
            }
        }
        private string _py;
        [XmlElement(Order = 3)]
        public string Py
        {
            set
            {
                _py = value;
                RaisePropertyChanged("Py");
            }
            get
            {
                return _py;
            }
        }
        private int _status;
        [XmlElement(Order = 4)]
        public int Status
        {
            set
            {
                _status = value;
                RaisePropertyChanged("Status");
            }
            get
            {
                return _status;
            }
        }
        private string _remark;
        [XmlElement(Order = 5)]
        public string Remark
        {
            set
            {
                _remark = value;
                RaisePropertyChanged("Remark");
            }
            get
            {
                return _remark;
            }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
