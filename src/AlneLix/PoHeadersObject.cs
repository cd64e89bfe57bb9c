using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NorleVo.AlneLix
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://depotservice.example/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    public class PoHeadersObject : INotifyPropertyChanged
    {
        #region 属性
        private int _poHeaderId;
        [XmlElement(Order = 0)]
        public int PoHeaderId
        {
            set
            {
                _poHeaderId = value;
                RaisePropertyChanged("PoHeaderId");
            }
            get
            {
                return _poHeaderId;
            }
        }
        private string _poSn;
        [XmlElement(Order = 1)]
        public string PoSn
        {
            set
            {
                _poSn = value;
                RaisePropertyChanged("PoSn");
            }
            get
            {
                return _poSn;
            }
        }
        private int _vendorId;
        [XmlElement(Order = 2)]
        public int VendorId
        {
            set
            {
                _vendorId = value;
                RaisePropertyChanged("VendorId");
            }
            get
            {
                return _vendorId;
            }
        }
        private string _vendorName;
        [XmlElement(Order = 3)]
        public string VendorName
        {
            set
            {
                _vendorName = value;
                RaisePropertyChanged("VendorName");
            }
            get
            {
                return _vendorName;
            }
        }
        private string _vendorAddress;
        [XmlElement(Order = 4)]
        public string VendorAddress
        {
            set
            {
                _vendorAddress = value;
                RaisePropertyChanged("VendorAddress");
            }
            get
            {
                return _vendorAddress;
            }
        }
        private string _vendorContactMan;
        [XmlElement(Order = 5)]
        public string VendorContactMan
        {
            set
            {
                _vendorContactMan = value;
                RaisePropertyChanged("VendorContactMan");
            }
            get
            {
                return _vendorContactMan;
            }
        }
        private string _vendorContactPhone;
        [XmlElement(Order = 6)]
        public string VendorContactPhone
        {
            set
            {
                _vendorContactPhone = value;
                RaisePropertyChanged("VendorContactPhone");
            }
            get
            {
                return _vendorContactPhone;
            }
        }
        private string _vendorFax;
        [XmlElement(Order = 7)]
        public string VendorFax
        {
            set
            {
                _vendorFax = value;
                RaisePropertyChanged("VendorFax");
            }
            get
            {
                return _vendorFax;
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
        private decimal _quantity;
        [XmlElement(Order = 9)]
        public decimal Quantity
        {
            set
            {
                _quantity = value;
                RaisePropertyChanged("Quantity");
            }
            get
            {
                return _quantity;
            }
        }
        private DateTime _requestDate;
        [XmlElement(Order = 10)]
        public DateTime RequestDate
        {
            set
            {
                _requestDate = value;
                RaisePropertyChanged("RequestDate");
            }
            get
            {
                return _requestDate;
            }
        }
        private DateTime _poDate;
        [XmlElement(Order = 11)]
        public DateTime PoDate
        {
            set
            {
                _poDate = value;
                RaisePropertyChanged("PoDate");
            }
            get
            {
                return _poDate;
            }
        }
        private string _companyName;
        [XmlElement(Order = 12)]
        public string CompanyName
        {
            set
            {
                _companyName = value;
                RaisePropertyChanged("CompanyName");
            }
            get
            {
                return _companyName;
            }
        }
        private string _pOCustomField1;
        [XmlElement(Order = 13)]
        public string POCustomField1
        {
            set
            {
                _pOCustomField1 = value;
                RaisePropertyChanged("POCustomField1");
            }
            get
            {
                return _pOCustomField1;
            }
        }
        private string _pOCustomField2;
        [XmlElement(Order = 14)]
        public string POCustomField2
        {
            set
            {
                _pOCustomField2 = value;
                RaisePropertyChanged("POCustomField2");
            }
            get
            {
                return _pOCustomField2;
            }
        }
        private string _pOCustomField3;
        [XmlElement(Order = 15)]
        public string POCustomField3
        {
            set
            {
                _pOCustomField3 = value;
                RaisePropertyChanged("POCustomField3");
            }
            get
            {
                return _pOCustomField3;
            }
        }
        private string _pOCustomField4;
        [XmlElement(Order = 16)]
        public string POCustomField4
        {
            set
            {
                _pOCustomField4 = value;
                RaisePropertyChanged("POCustomField4");
            }
            get
            {
                return _pOCustomField4;
            }
        }
        private string _pOCustomField5;
        [XmlElement(Order = 17)]
        public string POCustomField5
        {
            set
            {
                _pOCustomField5 = value;
                RaisePropertyChanged("POCustomField5");
            }
            get
            {
                return _pOCustomField5;
            }
        }
        private string _address;
        [XmlElement(Order = 18)]
        public string Address
        {
            set
            {
                _address = value;
                RaisePropertyChanged("Address");
            }
            get
            {
                return _address;
            }
        }
        private string _companyPhone;
        [XmlElement(Order = 19)]
        public string CompanyPhone
        {
            set
            {
                _companyPhone = value;
                RaisePropertyChanged("CompanyPhone");
            }
            get
            {
                return _companyPhone;
            }
        }
        private string _fax;
        [XmlElement(Order = 20)]
        public string Fax
        {
            set
            {
                _fax = value;
                RaisePropertyChanged("Fax");
            }
            get
            {
                return _fax;
            }
        }
        private string _compName;
        [XmlElement(Order = 21)]
        public string CompName
        {
            set
            {
                _compName = value;
                RaisePropertyChanged("CompName");
            }
            get
            {
                return _compName;
            }
        }
        private string _compAddress;
        [XmlElement(Order = 22)]
        public string CompAddress
        {
            set
            {
                _compAddress = value;
                RaisePropertyChanged("CompAddress");
            }
            get
            {
                return _compAddress;
            }
        }
        private string _compPhone;
        [XmlElement(Order = 23)]
        public string CompPhone
        {
            set
            {
                _compPhone = value;
                RaisePropertyChanged("CompPhone");
            }
            get
            {
                return _compPhone;
            }
        }
        private string _compFax;
        [XmlElement(Order = 24)]
        public string CompFax
        {
            set
            {
                _compFax = value;
                RaisePropertyChanged("CompFax");
            }
            get
            {
                return _compFax;
            }
        }
        private string _contactMan;
        [XmlElement(Order = 25)]
        public string ContactMan
        {
            set
            {
                _contactMan = value;
                RaisePropertyChanged("ContactMan");
            }
            get
            {
                return _contactMan;
            }
        }
        private string _contactPhone;
        [XmlElement(Order = 26)]
        public string ContactPhone
        {
            set
            {
                _contactPhone = value;
                RaisePropertyChanged("ContactPhone");
            }
            get
            {
                return _contactPhone;
            }
        }
        private string _termOfPayment;
        [XmlElement(Order = 27)]
        public string TermOfPayment
        {
            set
            {
                _termOfPayment = value;
                RaisePropertyChanged("TermOfPayment");
            }
            get
            {
                return _termOfPayment;
            }
        }
        private string _currency;
        [XmlElement(Order = 28)]
        public string Currency
        {
            set
            {
                _currency = value;
                RaisePropertyChanged("Currency");
            }
            get
            {
                return _currency;
            }
        }
        private decimal _taxRate;
        [XmlElement(Order = 29)]
        public decimal TaxRate
        {
            set
            {
                _taxRate = value;
                RaisePropertyChanged("TaxRate");
            }
            get
            {
                return _taxRate;
            }
        }
        private int _examUserID;
        [XmlElement(Order = 30)]
        public int ExamUserID
        {
            set
            {
                _examUserID = value;
                RaisePropertyChanged("ExamUserID");
            }
            get
            {
                return _examUserID;
            }
        }
        private string _examMan;
        [XmlElement(Order = 31)]
        public string ExamMan
        {
            set
            {
                _examMan = value;
                RaisePropertyChanged("ExamMan");
            }
            get
            {
                return _examMan;
            }
        }
        private DateTime _examDate;
        [XmlElement(Order = 32)]
        public DateTime ExamDate
        {
            set
            {
                _examDate = value;
                RaisePropertyChanged("ExamDate");
            }
            get
            {
                return _examDate;
            }
        }
        private int _status;
        [XmlElement(Order = 33)]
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
        [XmlElement(Order = 34)]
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
        private string _userName;
        [XmlElement(Order = 35)]
        public string UserName
        {
            set
            {
                _userName = value;
                RaisePropertyChanged("UserName");
            }
            get
            {
                return _userName;
            }
        }
        private DateTime _addDate;
        [XmlElement(Order = 36)]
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
        [XmlElement(Order = 37)]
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
