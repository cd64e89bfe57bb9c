using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace NorleVo.AlneLix
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://depotservice.example/")]
    public partial class UserInfoObject : INotifyPropertyChanged
    {
        private int userIDField;
        private string userNameField;
        private string loginNameField;
        private string passWordField;
        private string passWord2Field;
        private int deptIDField;
        private string deptNameField;
        private string storageNameField;
        private string mobilePhoneField;
        private string homePhoneField;
        private string addressField;
        private string emailField;
        private string uMapField;
        private int sexField;
        private DateTime addDateField;
        private DateTime lastLoginDateField;
        private int loginTimesField;
        private short userTypeField;
        private short flagField;
        private string ipField;
        private string remarkField;
        private int viewDataTypeField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string LoginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
                this.RaisePropertyChanged("LoginName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string PassWord
        {
            get
            {
                return this.passWordField;
            }
            set
            {
                this.passWordField = value;
                this.RaisePropertyChanged("PassWord");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string PassWord2
        {
            get
            {
                return this.passWord2Field;
            }
            set
            {
                this.passWord2Field = value;
                this.RaisePropertyChanged("PassWord2");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public int DeptID
        {
            get
            {
                return this.deptIDField;
            }
            set
            {
                this.deptIDField = value;
                this.RaisePropertyChanged("DeptID");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public string DeptName
        {
            get
            {
                return this.deptNameField;
            }
            set
            {
                this.deptNameField = value;
                this.RaisePropertyChanged("DeptName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public string StorageName
        {
            get
            {
                return this.storageNameField;
            }
            set
            {
                this.storageNameField = value;
                this.RaisePropertyChanged("StorageName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8)]
        public string MobilePhone
        {
            get
            {
                return this.mobilePhoneField;
            }
            set
            {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9)]
        public string HomePhone
        {
            get
            {
                return this.homePhoneField;
            }
            set
            {
                this.homePhoneField = value;
                this.RaisePropertyChanged("HomePhone");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 10)]
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 11)]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 12)]
        public string UMap
        {
            get
            {
                return this.uMapField;
            }
            set
            {
                this.uMapField = value;
                this.RaisePropertyChanged("UMap");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 13)]
        public int Sex
        {
            get
            {
                return this.sexField;
            }
            set
            {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 14)]
        public DateTime AddDate
        {
            get
            {
                return this.addDateField;
            }
            set
            {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 15)]
        public DateTime LastLoginDate
        {
            get
            {
                return this.lastLoginDateField;
            }
            set
            {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 16)]
        public int LoginTimes
        {
            get
            {
                return this.loginTimesField;
            }
            set
            {
                this.loginTimesField = value;
                this.RaisePropertyChanged("LoginTimes");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 17)]
        public short UserType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 18)]
        public short Flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 19)]
        public string Ip
        {
            get
            {
                return this.ipField;
            }
            set
            {
                this.ipField = value;
                this.RaisePropertyChanged("Ip");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 20)]
        public string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 21)]
        public int ViewDataType
        {
            get
            {
                return this.viewDataTypeField;
            }
            set
            {
                this.viewDataTypeField = value;
                this.RaisePropertyChanged("ViewDataType");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
