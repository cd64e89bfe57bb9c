// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of login and the main window: member check, login, rights,
// modules, system parameters, field captions, user info, password, company info and the list of
// documents awaiting approval. Tables: data/system.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        /// <summary>
        /// The member's subscription (licence/expiry) check. The licence service is not part of the
        /// stand-in, so it always refuses: no member, status "F".
        /// </summary>
        public override MemberInfoObject MemberInfoGeByMemberID(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID)
        {
            Fail(out x_return_status, out x_return_mesg,
                "the member's subscription cannot be checked: the licence service is not part of the stand-in");
            return null;
        }

        /// <summary>Login name (any case) plus the MD5 of the password against the member's active users.</summary>
        public override int UserLogin(out string P_UserName, out int P_UserType, out string x_return_status, out string x_return_mesg, int MemberID, string VerifyCode, string P_LoginName, string P_PassWord)
        {
            P_UserName = "";
            P_UserType = 0;
            DataRow user = Table("SysUser").Rows.Cast<DataRow>().FirstOrDefault(r =>
                Int(r["MemberID"]) == MemberID
                && Int(r["Flag"]) == 0
                && string.Equals(Str(r["LoginName"]), (P_LoginName ?? "").Trim(), StringComparison.OrdinalIgnoreCase)
                && string.Equals(Str(r["PassWord"]), P_PassWord ?? "", StringComparison.OrdinalIgnoreCase));
            if (user == null)
            {
                Fail(out x_return_status, out x_return_mesg, "wrong member, login name or password");
                return 0;
            }
            user["LastLoginDate"] = DateTime.Now;
            user["LoginTimes"] = Int(user["LoginTimes"]) + 1;
            user.Table.AcceptChanges();
            P_UserName = Str(user["UserName"]);
            P_UserType = Int(user["UserType"]);
            Ok(out x_return_status, out x_return_mesg);
            return Int(user["UserID"]);
        }

        /// <summary>The caller's rights (through its roles; the administrator has all). url = ribbon Tag.</summary>
        public override DataTable SysRightGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("SysRight"), new DataRow[0], "SysRight");
            return Result(Table("SysRight"), RightsOf(caller), "SysRight");
        }

        protected IEnumerable<DataRow> RightsOf(Caller caller)
        {
            DataTable rights = Table("SysRight");
            if (caller.IsAdmin)
                return rights.Rows.Cast<DataRow>().ToList();
            var roles = new HashSet<int>(Table("SysUserRole").Rows.Cast<DataRow>()
                .Where(r => Int(r["UserID"]) == caller.UserID).Select(r => Int(r["RoleID"])));
            var ids = new HashSet<int>(Table("SysRoleRight").Rows.Cast<DataRow>()
                .Where(r => roles.Contains(Int(r["RoleID"]))).Select(r => Int(r["RightID"])));
            return rights.Rows.Cast<DataRow>().Where(r => ids.Contains(Int(r["RightID"]))).ToList();
        }

        protected bool HasRight(Caller caller, string url)
        {
            return caller.IsAdmin || RightsOf(caller).Any(r => Str(r["url"]) == url);
        }

        /// <summary>The member's modules: ModuleID 10..90, ModuleName, IsVisible (1 shows the ribbon page).</summary>
        public override DataTable SysModuleGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return ListAll(UserInfo, "SysModule", "ModuleID", new[] { "ModuleID", "ModuleName", "IsVisible" }, out x_return_status, out x_return_mesg);
        }

        /// <summary>Writes IsVisible of each ModuleID in the table back; returns the number of modules changed.</summary>
        public override int SysModuleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtMobule)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (dtMobule == null || !dtMobule.Columns.Contains("ModuleID") || !dtMobule.Columns.Contains("IsVisible"))
            {
                Fail(out x_return_status, out x_return_mesg, "the module table needs the columns ModuleID and IsVisible");
                return 0;
            }
            int changed = 0;
            foreach (DataRow r in dtMobule.Rows)
            {
                if (r.RowState == DataRowState.Deleted)
                    continue;
                DataRow module = FindRow("SysModule", caller, "ModuleID", Int(r["ModuleID"]));
                if (module == null)
                    continue;
                object v = r["IsVisible"];
                module["IsVisible"] = v is bool ? ((bool)v ? 1 : 0) : (Int(v) == 1 ? 1 : 0);
                changed++;
            }
            Table("SysModule").AcceptChanges();
            return changed;
        }

        /// <summary>The member's parameter, or DefaultParamValue when it is unset.</summary>
        public override string GetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string DefaultParamValue)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return DefaultParamValue;
            DataRow row = FindRow("SysParam", caller, "ParamName", ParamName ?? "");
            return row == null ? DefaultParamValue : Str(row["ParamValue"]);
        }

        public override int SetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string ParamValue)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (string.IsNullOrEmpty(ParamName))
            {
                Fail(out x_return_status, out x_return_mesg, "parameter name missing");
                return 0;
            }
            DataRow row = FindRow("SysParam", caller, "ParamName", ParamName);
            if (row == null)
                InsertRow("SysParam", caller, new Dictionary<string, object> { { "ParamName", ParamName }, { "ParamValue", ParamValue ?? "" } });
            else
            {
                row["ParamValue"] = ParamValue ?? "";
                row.Table.AcceptChanges();
            }
            return 1;
        }

        /// <summary>The member's custom captions (properties named after grid FieldNames), or null.</summary>
        public override SysFieldCaptionCustomObject SysFieldCaptionCustomGeByCustomID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomID)
        {
            return FoundObject<SysFieldCaptionCustomObject>(UserInfo, "SysFieldCaptionCustom", "CustomID", CustomID, "no custom captions ", out x_return_status, out x_return_mesg);
        }

        /// <summary>Stores the captions under sfo.CustomID (1 when 0); returns the CustomID.</summary>
        public override int SysFieldCaptionCustomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, SysFieldCaptionCustomObject sfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (sfo == null)
                throw Fault("no captions given");
            int id = sfo.CustomID > 0 ? sfo.CustomID : 1;
            DataRow row = FindRow("SysFieldCaptionCustom", caller, "CustomID", id)
                ?? InsertRow("SysFieldCaptionCustom", caller, new Dictionary<string, object> { { "CustomID", id } });
            FromObject(sfo, row, "CustomID", "MemberID");
            row.Table.AcceptChanges();
            return id;
        }

        /// <summary>A user of the caller's member (password fields left empty), or null.</summary>
        public override UserInfoObject UserInfoGetByUserIDForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID)
        {
            UserInfoObject user = FoundObject<UserInfoObject>(UserInfo, "SysUser", "UserID", UserID, "no user ", out x_return_status, out x_return_mesg);
            if (user == null)
                return null;
            user.PassWord = "";
            user.PassWord2 = "";
            user.DeptName = LookUp("SysDeptInfo", "DeptID", user.DeptID, "DeptName");
            return user;
        }

        /// <summary>The caller's row whose key column equals id; null with "F" (missing + id) when there is none.</summary>
        protected DataRow FoundRow(Caller caller, string table, string key, int id, string missing, out string status, out string mesg)
        {
            DataRow row = FindRow(table, caller, key, id);
            if (row == null)
                Fail(out status, out mesg, missing + id);
            else
                Ok(out status, out mesg);
            return row;
        }

        /// <summary>That row (see FoundRow) of a signed-in caller as T, or null.</summary>
        protected T FoundObject<T>(string userInfo, string table, string key, int id, string missing, out string status, out string mesg) where T : class, new()
        {
            Caller caller;
            DataRow row = TryCaller(userInfo, out caller, out status, out mesg) ? FoundRow(caller, table, key, id, missing, out status, out mesg) : null;
            return row == null ? null : ToObject<T>(row);
        }

        /// <summary>All the signed-in caller's rows of the table in key order, with those columns (none for an unknown caller).</summary>
        protected DataTable ListAll(string userInfo, string table, string key, string[] columns, out string status, out string mesg)
        {
            Caller caller;
            IEnumerable<DataRow> rows = TryCaller(userInfo, out caller, out status, out mesg) ? Sort(MemberRows(table, caller), key, "asc") : new DataRow[0];
            return Result(Table(table), rows, table, columns);
        }

        /// <summary>A column of the row whose key column equals the value ("" when the table or row is absent).</summary>
        protected string LookUp(string table, string keyColumn, object key, string column)
        {
            if (!HasTable(table))
                return "";
            DataRow row = Table(table).Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[keyColumn], key));
            return row == null ? "" : Str(row[column]);
        }

        /// <summary>Sets the caller's password; PassWord is what the client sends (FormCommon.GetMD5 of the new password).</summary>
        public override int UpdatePassWord(out string x_return_status, out string x_return_mesg, string UserInfo, string PassWord)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (string.IsNullOrEmpty(PassWord))
            {
                Fail(out x_return_status, out x_return_mesg, "the new password is empty");
                return 0;
            }
            caller.User["PassWord"] = PassWord;
            caller.User.Table.AcceptChanges();
            return 1;
        }

        public override CompanyInfoObject CompanyInfoGeByID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID)
        {
            return FoundObject<CompanyInfoObject>(UserInfo, "CompanyInfo", "CompanyID", CompanyID, "no company ", out x_return_status, out x_return_mesg);
        }

        /// <summary>Updates the company cio.CompanyID (the member's company when 0, added if it has none); returns its CompanyID.</summary>
        public override int CompanyInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, CompanyInfoObject cio)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (cio == null)
                throw Fault("no company given");
            DataRow row = cio.CompanyID > 0
                ? FindRow("CompanyInfo", caller, "CompanyID", cio.CompanyID)
                : MemberRows("CompanyInfo", caller).FirstOrDefault();
            if (row == null)
                row = InsertRow("CompanyInfo", caller, new Dictionary<string, object> { { "CompanyID", NextID("CompanyInfo", "CompanyID") } });
            FromObject(cio, row, "CompanyID", "MemberID");
            row.Table.AcceptChanges();
            return Int(row["CompanyID"]);
        }

        /// <summary>
        /// The documents awaiting approval that the caller may approve (it holds the right FormName),
        /// gathered from the kinds listed in NeedExamSource whose tables exist.
        /// </summary>
        public override DataTable SP_Get_Need_Exam(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            DataTable result = NewResult("NeedExam", "ID:Int32", "BillID:Int32", "BillTypeID:Int32", "BillTypeName",
                "BillNo", "Quantity:Decimal", "Amount:Decimal", "BillDate:DateTime", "FormName");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return result;
            int n = 0;
            foreach (DataRow src in Table("NeedExamSource").Rows)
            {
                string table = Str(src["TableName"]);
                string form = Str(src["FormName"]);
                if (!HasTable(table) || !HasRight(caller, form))
                    continue;
                IEnumerable<DataRow> rows = MemberRows(table, caller);
                string filter = Str(src["Filter"]);
                if (filter != "")
                {
                    var selected = new HashSet<DataRow>(Table(table).Select(filter));
                    rows = rows.Where(selected.Contains);
                }
                foreach (DataRow d in rows)
                {
                    DataRow r = result.NewRow();
                    r["ID"] = ++n;
                    r["BillID"] = Int(d[Str(src["IDColumn"])]);
                    r["BillTypeID"] = src["BillTypeID"];
                    r["BillTypeName"] = src["BillTypeName"];
                    r["BillNo"] = Column(d, Str(src["BillNoColumn"]), "");
                    r["Quantity"] = Dec(Column(d, Str(src["QuantityColumn"]), 0m));
                    r["Amount"] = Dec(Column(d, Str(src["AmountColumn"]), 0m));
                    r["BillDate"] = Column(d, Str(src["DateColumn"]), DBNull.Value);
                    r["FormName"] = form;
                    result.Rows.Add(r);
                }
            }
            result.AcceptChanges();
            return result;
        }

        static object Column(DataRow row, string column, object fallback)
        {
            return column != "" && row.Table.Columns.Contains(column) ? row[column] : fallback;
        }
    }
}
