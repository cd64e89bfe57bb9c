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
    public class FinAccountObject : INotifyPropertyChanged
    {
        #region 属性
        private int _accountID;
        [XmlElement(Order = 0)]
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
        private string _accountNo;
        [XmlElement(Order = 1)]
        public string AccountNo
        {
            set
            {
                _accountNo = value;
                RaisePropertyChanged("AccountNo");
            }
            get
            {
                return _accountNo;
            }
        }
        private string _accountName;
        [XmlElement(Order = 2)]
        public string AccountName
        {
            set
            {
                _accountName = value;
                RaisePropertyChanged("AccountName");
            }
            get
            {
                return _accountName;
            }
        }
        private string _accountShortName;
        [XmlElement(Order = 3)]
        public string AccountShortName
        {
            set
            {
                _accountShortName = value;
                RaisePropertyChanged("AccountShortName");
            }
            get
            {
                return _accountShortName;
            }
        }
        private int _accountType;
        [XmlElement(Order = 4)]
        public int AccountType
        {
            set
            {
                _accountType = value;
                RaisePropertyChanged("AccountType");
            }
            get
            {
                return _accountType;
            }
        }
        private string _bankName;
        [XmlElement(Order = 5)]
        public string BankName
        {
            set
            {
                _bankName = value;
                RaisePropertyChanged("BankName");
            }
            get
            {
                return _bankName;
            }
        }
        private string _bankNo;
        [XmlElement(Order = 6)]
        public string BankNo
        {
            set
            {
                _bankNo = value;
                RaisePropertyChanged("BankNo");
            }
            get
            {
                return _bankNo;
            }
        }
        private decimal _initialBalance;
        [XmlElement(Order = 7)]
        public decimal InitialBalance
        {
            set
            {
                _initialBalance = value;
                RaisePropertyChanged("InitialBalance");
            }
            get
            {
                return _initialBalance;
            }
        }
        private decimal _balance;
        [XmlElement(Order = 8)]
        public decimal Balance
        {
            set
            {
                _balance = value;
                RaisePropertyChanged("Balance");
            }
            get
            {
                return _balance;
            }
        }
        private int _status;
        [XmlElement(Order = 9)]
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
        private DateTime _addDate;
        [XmlElement(Order = 11)]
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
        private string _remark;
        [XmlElement(Order = 12)]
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
