using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NorleVo.AlneLix
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [XmlType(Namespace = "http://depotservice.example/")]
    [DesignerCategory("code")]
    public class FinPayBillObject : INotifyPropertyChanged
    {
        #region 属性
        private int _billID;
        [XmlElement(Order = 0)]
        public int BillID
        {
            set
            {
                _billID = value;
                RaisePropertyChanged("BillID");
            }
            get
            {
                return _billID;
            }
        }
        private int _accountID;
        [XmlElement(Order = 1)]
        public int AccountID
        {
            set
            {
                _accountID = value;
                RaisePropertyChanged("AccountID");
            }
            get
            {
                return _accountID;
            }
        }
        private int _vendorID;
        [XmlElement(Order = 2)]
        public int VendorID
        {
            set
            {
                _vendorID = value;
                RaisePropertyChanged("VendorID");
            }
            get
            {
                return _vendorID;
            }
        }
        private string _invoiceNo;
        [XmlElement(Order = 3)]
        public string InvoiceNo
        {
            set
            {
                _invoiceNo = value;
                RaisePropertyChanged("InvoiceNo");
            }
            get
            {
                return _invoiceNo;
            }
        }
        private string _manager;
        [XmlElement(Order = 4)]
        public string Manager
        {
            set
            {
                _manager = value;
                RaisePropertyChanged("Manager");
            }
            get
            {
                return _manager;
            }
        }
        private string _billAbstract;
        [XmlElement(Order = 5)]
        public string BillAbstract
        {
            set
            {
                _billAbstract = value;
                RaisePropertyChanged("BillAbstract");
            }
            get
            {
                return _billAbstract;
            }
        }
        private string _subject;
        [XmlElement(Order = 6)]
        public string Subject
        {
            set
            {
                _subject = value;
                RaisePropertyChanged("Subject");
            }
            get
            {
                return _subject;
            }
        }
        private decimal _charge;
        [XmlElement(Order = 7)]
        public decimal Charge
        {
            set
            {
                _charge = value;
                RaisePropertyChanged("Charge");
            }
            get
            {
                return _charge;
            }
        }
        private decimal _amount;
        [XmlElement(Order = 8)]
        public decimal Amount
        {
            set
            {
                _amount = value;
                RaisePropertyChanged("Amount");
            }
            get
            {
                return _amount;
            }
        }
        private DateTime _addDate;
        [XmlElement(Order = 9)]
        public DateTime AddDate
        {
            set
            {
                _addDate = value;
                RaisePropertyChanged("AddDate");
            }
            get
            {
                return _addDate;
            }
        }
        private int _userID;
        [XmlElement(Order = 10)]
        public int UserID
        {
            set
            {
                _userID = value;
                RaisePropertyChanged("UserID");
            }
            get
            {
                return _userID;
            }
        }
        private string _remark;
        [XmlElement(Order = 11)]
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
