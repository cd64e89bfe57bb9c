/*
 * Carries one user's account, contact, device and baby-profile values as plain fields behind
 * get/set properties. An instance is filled in one of three ways. The parameterless constructor
 * sets every string to empty, every number to zero and every date to DateTime.MinValue. The copy
 * constructor reads each value through the source's properties, and the IDataRecord constructor
 * hands each field by ref to a FieldLoader keyed by column name. ToJson writes every field in
 * declaration order, Clone builds a copy through the copy constructor, and equality, hashing and
 * the == and != operators look only at UserID.
 */
using System;
using System.Data;
using System.Xml.Serialization;

using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [Serializable]
    public sealed class UserInfoObject : IJson
    {
        #region Internal Member Variables

        /// <summary>
        /// Identity of the record: Equals, GetHashCode and both operators compare only this field.
        /// </summary>
        private int userID;        
        private string userName;        
        private string loginName;        
        private string passWord;        
        private string uMap;        
        private string homePhone;        
        private string address;        
        private string postCode;        
        private string email;        
        private string deviceSN;        
        private string phoneModel;        
        /// <summary>
        /// sex and babySex are plain ints with no range check here; they hold whatever the caller
        /// or the data record gives.
        /// </summary>
        private int sex;        
        /// <summary>
        /// Dates are set to DateTime.MinValue by the parameterless constructor.
        /// </summary>
        private DateTime regDate;        
        private DateTime lastLoginDate;        
        private int loginTimes;        
        /// <summary>
        /// userType and flag are 16-bit and are read with LoadInt16 in the record constructor.
        /// </summary>
        private short userType;        
        private short flag;        
        private string remark;        
        /// <summary>
        /// Separate from passWord, loaded from its own column and written under its own JSON key.
        /// </summary>
        private string passWord2;        
        private DateTime babyBirth;        
        private int babySex;        
        private string babyNickName;        
        private string babyHeadPortrait;        
        private string babyOrigHeadPortrait;        
        private string ip;        
        private string phoneversion;        
        private string phonebrand;        
        private string barCodes;

        #endregion Internal Member Variables

        #region Constructors

        /// <summary>
        /// Gives every string field String.Empty rather than null, so ToJson and string callers see
        /// empty text on a fresh instance.
        /// </summary>
        public UserInfoObject()
        {
            this.userID = 0;            
            this.userName = String.Empty;            
            this.loginName = String.Empty;            
            this.passWord = String.Empty;            
            this.uMap = String.Empty;            
            this.homePhone = String.Empty;            
            this.address = String.Empty;            
            this.postCode = String.Empty;            
            this.email = String.Empty;            
            this.deviceSN = String.Empty;            
            this.phoneModel = String.Empty;            
            this.sex = 0;            
            this.regDate = DateTime.MinValue;            
            this.lastLoginDate = DateTime.MinValue;            
            this.loginTimes = 0;            
            this.userType = 0;            
            this.flag = 0;            
            this.remark = String.Empty;            
            this.passWord2 = String.Empty;            
            this.babyBirth = DateTime.MinValue;            
            this.babySex = 0;            
            this.babyNickName = String.Empty;            
            this.babyHeadPortrait = String.Empty;            
            this.babyOrigHeadPortrait = String.Empty;            
            this.ip = String.Empty;            
            this.phoneversion = String.Empty;            
            this.phonebrand = String.Empty;            
            this.barCodes = String.Empty;        
        }

        /// <summary>
        /// Copies each value through the source's public properties; value-type fields are
        /// duplicated and strings are shared, which cannot leak changes because strings are
        /// immutable. A null source throws NullReferenceException on the first read.
        /// </summary>
        public UserInfoObject(UserInfoObject userInfoObject)
        {
            this.userID = userInfoObject.UserID;            
            this.userName = userInfoObject.UserName;            
            this.loginName = userInfoObject.LoginName;            
            this.passWord = userInfoObject.PassWord;            
            this.uMap = userInfoObject.UMap;            
            this.homePhone = userInfoObject.HomePhone;            
            this.address = userInfoObject.Address;            
            this.postCode = userInfoObject.PostCode;            
            this.email = userInfoObject.Email;            
            this.deviceSN = userInfoObject.DeviceSN;            
            this.phoneModel = userInfoObject.PhoneModel;            
            this.sex = userInfoObject.Sex;            
            this.regDate = userInfoObject.RegDate;            
            this.lastLoginDate = userInfoObject.LastLoginDate;            
            this.loginTimes = userInfoObject.LoginTimes;            
            this.userType = userInfoObject.UserType;            
            this.flag = userInfoObject.Flag;            
            this.remark = userInfoObject.Remark;            
            this.passWord2 = userInfoObject.PassWord2;            
            this.babyBirth = userInfoObject.BabyBirth;            
            this.babySex = userInfoObject.BabySex;            
            this.babyNickName = userInfoObject.BabyNickName;            
            this.babyHeadPortrait = userInfoObject.BabyHeadPortrait;            
            this.babyOrigHeadPortrait = userInfoObject.BabyOrigHeadPortrait;            
            this.ip = userInfoObject.Ip;            
            this.phoneversion = userInfoObject.Phoneversion;            
            this.phonebrand = userInfoObject.Phonebrand;            
            this.barCodes = userInfoObject.BarCodes;        
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, so any field the loader leaves
        /// unassigned keeps its CLR default: null for strings, zero for numbers and
        /// DateTime.MinValue for dates.
        /// </summary>
        public UserInfoObject(IDataRecord record)
        {
            // One loader wraps the record for all reads; each call names a column and receives the
            // field by ref, so the value is written straight into this instance.
            FieldLoader loader = new FieldLoader(record);
            
            // Each field's Load method matches its type: LoadInt32 for int, LoadInt16 for short,
            // LoadDateTime for DateTime and LoadString for string, so a new field needs the call
            // that fits its type.
            loader.LoadInt32("UserID", ref this.userID);            
            loader.LoadString("UserName", ref this.userName);            
            loader.LoadString("LoginName", ref this.loginName);            
            loader.LoadString("PassWord", ref this.passWord);            
            loader.LoadString("UMap", ref this.uMap);            
            loader.LoadString("HomePhone", ref this.homePhone);            
            loader.LoadString("Address", ref this.address);            
            loader.LoadString("PostCode", ref this.postCode);            
            loader.LoadString("Email", ref this.email);            
            loader.LoadString("DeviceSN", ref this.deviceSN);            
            loader.LoadString("PhoneModel", ref this.phoneModel);            
            loader.LoadInt32("Sex", ref this.sex);            
            loader.LoadDateTime("RegDate", ref this.regDate);            
            loader.LoadDateTime("LastLoginDate", ref this.lastLoginDate);            
            loader.LoadInt32("LoginTimes", ref this.loginTimes);            
            loader.LoadInt16("UserType", ref this.userType);            
            loader.LoadInt16("Flag", ref this.flag);            
            loader.LoadString("Remark", ref this.remark);            
            loader.LoadString("PassWord2", ref this.passWord2);            
            loader.LoadDateTime("BabyBirth", ref this.babyBirth);            
            loader.LoadInt32("BabySex", ref this.babySex);            
            loader.LoadString("BabyNickName", ref this.babyNickName);            
            loader.LoadString("BabyHeadPortrait", ref this.babyHeadPortrait);            
            loader.LoadString("BabyOrigHeadPortrait", ref this.babyOrigHeadPortrait);            
            // The column is named "IP" here, while the property and the JSON key use "Ip".
            loader.LoadString("IP", ref this.ip);            
            loader.LoadString("Phoneversion", ref this.phoneversion);            
            loader.LoadString("Phonebrand", ref this.phonebrand);            
            loader.LoadString("BarCodes", ref this.barCodes);        
        }

        #endregion Constructors
        #region Public Properties
        
        /// <summary>
        /// Changing UserID changes how the object compares and hashes, so it must not change while
        /// the object is held as a key in a hash-based collection.
        /// </summary>
        public int UserID
        {
            get { return userID;  }
            set { userID = value; }
        }
        
        public string UserName
        {
            get { return userName;  }
            set { userName = value; }
        }
        
        /// <summary>
        /// LoginName and UserName are independent strings; nothing in this class links or validates
        /// them.
        /// </summary>
        public string LoginName
        {
            get { return loginName;  }
            set { loginName = value; }
        }
        
        public string PassWord
        {
            get { return passWord;  }
            set { passWord = value; }
        }
        
        public string UMap
        {
            get { return uMap;  }
            set { uMap = value; }
        }
        
        public string HomePhone
        {
            get { return homePhone;  }
            set { homePhone = value; }
        }
        
        public string Address
        {
            get { return address;  }
            set { address = value; }
        }
        
        public string PostCode
        {
            get { return postCode;  }
            set { postCode = value; }
        }
        
        public string Email
        {
            get { return email;  }
            set { email = value; }
        }
        
        public string DeviceSN
        {
            get { return deviceSN;  }
            set { deviceSN = value; }
        }
        
        public string PhoneModel
        {
            get { return phoneModel;  }
            set { phoneModel = value; }
        }
        
        public int Sex
        {
            get { return sex;  }
            set { sex = value; }
        }
        
        public DateTime RegDate
        {
            get { return regDate;  }
            set { regDate = value; }
        }
        
        /// <summary>
        /// LastLoginDate and LoginTimes are plain values; nothing in this class updates them.
        /// </summary>
        public DateTime LastLoginDate
        {
            get { return lastLoginDate;  }
            set { lastLoginDate = value; }
        }
        
        public int LoginTimes
        {
            get { return loginTimes;  }
            set { loginTimes = value; }
        }
        
        /// <summary>
        /// UserType and Flag are short, so callers assigning an int value need an explicit cast.
        /// </summary>
        public short UserType
        {
            get { return userType;  }
            set { userType = value; }
        }
        
        public short Flag
        {
            get { return flag;  }
            set { flag = value; }
        }
        
        public string Remark
        {
            get { return remark;  }
            set { remark = value; }
        }
        
        public string PassWord2
        {
            get { return passWord2;  }
            set { passWord2 = value; }
        }
        
        public DateTime BabyBirth
        {
            get { return babyBirth;  }
            set { babyBirth = value; }
        }
        
        public int BabySex
        {
            get { return babySex;  }
            set { babySex = value; }
        }
        
        public string BabyNickName
        {
            get { return babyNickName;  }
            set { babyNickName = value; }
        }
        
        public string BabyHeadPortrait
        {
            get { return babyHeadPortrait;  }
            set { babyHeadPortrait = value; }
        }
        
        public string BabyOrigHeadPortrait
        {
            get { return babyOrigHeadPortrait;  }
            set { babyOrigHeadPortrait = value; }
        }
        
        public string Ip
        {
            get { return ip;  }
            set { ip = value; }
        }
        
        public string Phoneversion
        {
            get { return phoneversion;  }
            set { phoneversion = value; }
        }
        
        public string Phonebrand
        {
            get { return phonebrand;  }
            set { phonebrand = value; }
        }
        
        public string BarCodes
        {
            get { return barCodes;  }
            set { barCodes = value; }
        }
        
        #endregion    
        #region IJson 成员

        /// <summary>
        /// Produces {Key:value,...} with unquoted keys in field declaration order, each value
        /// written by JsonHelper.WriteValue; every field is included.
        /// </summary>
        public string ToJson()
        {
            System.Text.StringBuilder json = new System.Text.StringBuilder();
            json.Append("{");
            
            // Every pair is followed by a comma except the last one, so a field added after
            // BarCodes needs a comma appended after the BarCodes value.
            json.Append("UserID:");
            JsonHelper.WriteValue(json, this.userID);
            json.Append(",");
            
            json.Append("UserName:");
            JsonHelper.WriteValue(json, this.userName);
            json.Append(",");
            
            json.Append("LoginName:");
            JsonHelper.WriteValue(json, this.loginName);
            json.Append(",");
            
            json.Append("PassWord:");
            JsonHelper.WriteValue(json, this.passWord);
            json.Append(",");
            
            json.Append("UMap:");
            JsonHelper.WriteValue(json, this.uMap);
            json.Append(",");
            
            json.Append("HomePhone:");
            JsonHelper.WriteValue(json, this.homePhone);
            json.Append(",");
            
            json.Append("Address:");
            JsonHelper.WriteValue(json, this.address);
            json.Append(",");
            
            json.Append("PostCode:");
            JsonHelper.WriteValue(json, this.postCode);
            json.Append(",");
            
            json.Append("Email:");
            JsonHelper.WriteValue(json, this.email);
            json.Append(",");
            
            json.Append("DeviceSN:");
            JsonHelper.WriteValue(json, this.deviceSN);
            json.Append(",");
            
            json.Append("PhoneModel:");
            JsonHelper.WriteValue(json, this.phoneModel);
            json.Append(",");
            
            json.Append("Sex:");
            JsonHelper.WriteValue(json, this.sex);
            json.Append(",");
            
            json.Append("RegDate:");
            // A default instance passes DateTime.MinValue here, as it does for LastLoginDate and
            // BabyBirth.
            JsonHelper.WriteValue(json, this.regDate);
            json.Append(",");
            
            json.Append("LastLoginDate:");
            JsonHelper.WriteValue(json, this.lastLoginDate);
            json.Append(",");
            
            json.Append("LoginTimes:");
            JsonHelper.WriteValue(json, this.loginTimes);
            json.Append(",");
            
            json.Append("UserType:");
            JsonHelper.WriteValue(json, this.userType);
            json.Append(",");
            
            json.Append("Flag:");
            JsonHelper.WriteValue(json, this.flag);
            json.Append(",");
            
            json.Append("Remark:");
            JsonHelper.WriteValue(json, this.remark);
            json.Append(",");
            
            json.Append("PassWord2:");
            JsonHelper.WriteValue(json, this.passWord2);
            json.Append(",");
            
            json.Append("BabyBirth:");
            JsonHelper.WriteValue(json, this.babyBirth);
            json.Append(",");
            
            json.Append("BabySex:");
            JsonHelper.WriteValue(json, this.babySex);
            json.Append(",");
            
            json.Append("BabyNickName:");
            JsonHelper.WriteValue(json, this.babyNickName);
            json.Append(",");
            
            json.Append("BabyHeadPortrait:");
            JsonHelper.WriteValue(json, this.babyHeadPortrait);
            json.Append(",");
            
            json.Append("BabyOrigHeadPortrait:");
            JsonHelper.WriteValue(json, this.babyOrigHeadPortrait);
            json.Append(",");
            
            json.Append("Ip:");
            JsonHelper.WriteValue(json, this.ip);
            json.Append(",");
            
            json.Append("Phoneversion:");
            JsonHelper.WriteValue(json, this.phoneversion);
            json.Append(",");
            
            json.Append("Phonebrand:");
            JsonHelper.WriteValue(json, this.phonebrand);
            json.Append(",");
            
            json.Append("BarCodes:");
            // BarCodes is the last pair and gets no trailing comma, so the closing brace follows
            // directly.
            JsonHelper.WriteValue(json, this.barCodes);
            
            json.Append("}");
            return json.ToString();
        }

        #endregion        

        #region IClonable 成员
        
        /// <summary>
        /// Returns object, so callers cast back to UserInfoObject; the result is a separate
        /// instance with the same field values, and Equals reports it equal because UserID matches.
        /// </summary>
        public object Clone()
        {
            return new UserInfoObject(this);
        }

        #endregion
        
        #region 重载系统方法
        /// <summary>
        /// Hashes only userID, consistent with Equals, so two instances with the same UserID hash
        /// alike whatever their other fields hold.
        /// </summary>
        public override int GetHashCode()
        {
            return this.userID.GetHashCode(); 
        }

        public override bool Equals(object obj)
        {
            // The same reference is equal without further checks.
            if (object.ReferenceEquals(this, obj))
                return true;

            if (null == obj)
                return false;

            // The exact runtime type must match; since the class is sealed, this only rejects
            // objects of other types.
            if (this.GetType() != obj.GetType())
                return false;

            UserInfoObject userInfoObject = (UserInfoObject)obj;
            // Only UserID is compared: two users with UserID 5 but different names are equal, and
            // two fresh instances are equal because both have UserID 0.
            return (this.userID.Equals(userInfoObject.UserID));            
        }
        public static bool operator ==(UserInfoObject sourceObject, UserInfoObject targetObject)
        {
            // object.Equals handles nulls first: both null gives true, exactly one null gives
            // false, and otherwise it calls Equals above; using == inside would recurse into this
            // operator.
            return object.Equals(sourceObject, targetObject);
        }

        public static bool operator !=(UserInfoObject sourceObject, UserInfoObject targetObject)
        {
            // Defined through == so the two operators always give opposite answers.
            return !(sourceObject == targetObject);
        }
        #endregion   
    }
}
