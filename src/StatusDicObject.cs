/*
 * A serializable record pairing an integer status id with a name, built from values, a copy or a
 * data record, and written out as a JSON-like string. Equality, ==, != and the hash code all look
 * only at the id, so two objects with the same id but different names count as equal, including in
 * hash-based collections.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using ScSoft.Portal.Facilities;

namespace NorleVo {
    [Serializable]
    public class StatusDicObject :IJson {
        
        #region 对象私有字段

        private int statusID;
        
        private String statusName;
        #endregion

        #region 构造函数
        public StatusDicObject(int StatusID,String StatusName) {
            this.statusID = StatusID;
            this.statusName = StatusName;
        }
        public StatusDicObject() {
            this.statusID = 0;
            this.statusName = String.Empty;
        }
        public StatusDicObject(StatusDicObject statusDicObject) {
            this.statusID = statusDicObject.StatusID;
            this.statusName = statusDicObject.StatusName;
        }
        public StatusDicObject(IDataRecord record) {
            // Fills the fields from the StatusID and StatusName columns of the current record.
            var helper = new FieldLoader(record);
            helper.LoadInt32("StatusID", ref statusID);
            helper.LoadString("StatusName", ref statusName);
        }

        #endregion

        #region 属性访问器
        public int StatusID {
            get { return statusID; }
            set { statusID = value; }
        }
        public String StatusName {
            get { return statusName; }
            set { statusName = value; }
        }
        #endregion

        #region 公开方法
        // 将对象转换为Json格式的字符串
        public String ToJson() {            
            StringBuilder sb = new StringBuilder();
            // Property names are appended without quotes, giving for id 3 output shaped like
            // {StatusID:3,StatusName:...}, with value formatting left to JsonHelper.WriteValue.
            sb.Append("{");
            sb.Append("StatusID:");
            JsonHelper.WriteValue(sb, this.statusID);
            sb.Append(",");
            sb.Append("StatusName:");
            JsonHelper.WriteValue(sb, this.statusName);
            sb.Append("}");
            return sb.ToString();
        }

        public object Clone() {
            // Goes through the copy constructor, so the clone shares the same name string.
            return new StatusDicObject(this);
        }

        public override int GetHashCode() {
            return this.statusID.GetHashCode();
        }
        
        public override bool Equals(object obj) {
            if (obj == null)
                return false;

            // Exact type match means a derived instance never equals a base one with the same id,
            // and it guarantees the cast below is non-null.
            if (this.GetType() != obj.GetType())
                return false;

            StatusDicObject target = obj as StatusDicObject;
            return this.statusID.Equals(target.StatusID);
        }

        public static bool operator ==(StatusDicObject sourceObject, StatusDicObject targetObject) {
            // Object.Equals gives true for two nulls and false for one null, and otherwise calls
            // the overridden Equals.
            return Object.Equals(sourceObject, targetObject);
        }

        public static bool operator !=(StatusDicObject sourceObject, StatusDicObject targetObject) {
            return !(sourceObject == targetObject);
        }

        #endregion
    }
}
