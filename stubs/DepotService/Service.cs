// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of after-sales service: service records and their log, question
// types, area names, the monthly statistics, and the delivery receipts (收款单). Tables: data/service.xml.
// A service record moves through State 0 registered -> 1 submitted (Submit) -> 2 received (Receive)
// -> 3 repaired (Process with IsComplete 1) -> 4 confirmed for shipping (UpdateAddress) -> 5 shipped
// (Delivery). The lists send SQL fragments on the aliases A. (service record) and B. (the registering
// user, whose UserName the record keeps); they are evaluated as given (Where).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        // ------------------------------------------------------------------ service records

        static readonly string[] ServiceTypeNames = { "", "维修", "换货", "退货" };

        /// <summary>Service record rows with the names of their dealer and question type.</summary>
        DataTable ServiceResult(IEnumerable<DataRow> rows)
        {
            DataTable result = Result(Table("CustomerService"), rows, "CustomerService");
            result.Columns.Add("DealerName");
            result.Columns.Add("QuestionTypeName");
            foreach (DataRow r in result.Rows)
            {
                r["DealerName"] = LookUp("DealerInfo", "DealerID", r["DealerID"], "DealerName");
                r["QuestionTypeName"] = LookUp("QuestionType", "QuestionTypeID", r["QuestionTypeID"], "QuestionTypeName");
            }
            result.AcceptChanges();
            return result;
        }

        CustomerServiceObject ServiceObject(DataRow row)
        {
            return row == null ? null : ToObject<CustomerServiceObject>(ServiceResult(new[] { row }).Rows[0]);
        }

        public override DataTable CustomerServiceGetListForClient(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string SortField, string SortDirect, string strFilter)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return ServiceResult(new DataRow[0]);
            var rows = Where(MemberRows("CustomerService", caller), strFilter);
            return ServiceResult(Page(Sort(rows, SortField, SortDirect), pageNo, pageSize, out rowCount));
        }

        public override CustomerServiceObject CustomerServiceGeByServiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            return ServiceObject(FindRow("CustomerService", caller, "ServiceID", ServiceID));
        }

        /// <summary>The record registered with this tracking number; null for an empty or unknown number.</summary>
        public override CustomerServiceObject CustomerServiceGeByTrackingNumber(out string x_return_status, out string x_return_mesg, string UserInfo, string trackingNumber)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || string.IsNullOrWhiteSpace(trackingNumber))
                return null;
            return ServiceObject(FindRow("CustomerService", caller, "TrackingNumber", trackingNumber.Trim()));
        }

        public override int CustomerServiceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int country, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            int id = NextID("CustomerService", "ServiceID");
            DateTime now = DateTime.Now;
            InsertRow("CustomerService", caller, new Dictionary<string, object>
            {
                { "ServiceID", id }, { "ServiceSN", "SH" + now.ToString("yyyyMMdd") + id.ToString("0000") }, { "UserID", caller.UserID },
                { "UserName", caller.UserName }, { "UserType", caller.UserType }, { "UserTypeName", caller.IsAdmin ? "管理员" : "普通用户" },
                { "AddTime", now }, { "State", 0 }
            });
            WriteService(FindRow("CustomerService", caller, "ServiceID", id), ServiceType, ProductID, ContactMan, ContactPhone, consignee, province, city, district,
                address, zipcode, tel, mobile, QuestionDesc, ExpressCompany, TrackingNumber);
            return id;
        }

        public override int CustomerServiceUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber)
        {
            DataRow row = ServiceInState(UserInfo, ServiceID, 0, out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            WriteService(row, ServiceType, ProductID, ContactMan, ContactPhone, consignee, province, city, district, address, zipcode, tel, mobile, QuestionDesc,
                ExpressCompany, TrackingNumber);
            return ServiceID;
        }

        static void WriteService(DataRow row, int serviceType, int productID, string contactMan, string contactPhone, string consignee, int province, int city,
            int district, string address, string zipcode, string tel, string mobile, string questionDesc, string expressCompany, string trackingNumber)
        {
            SetValues(row, new Dictionary<string, object>
            {
                { "ServiceType", serviceType }, { "ServiceTypeName", serviceType > 0 && serviceType < ServiceTypeNames.Length ? ServiceTypeNames[serviceType] : "" },
                { "ProductID", productID }, { "ContactMan", contactMan }, { "ContactPhone", contactPhone }, { "Consignee", consignee },
                { "StatID", province }, { "CityID", city }, { "CountyID", district }, { "Address", address }, { "PostCode", zipcode },
                { "HomePhone", tel }, { "MobilePhone", mobile }, { "QuestionDesc", questionDesc }, { "ExpressCompany", expressCompany },
                { "TrackingNumber", (trackingNumber ?? "").Trim() }
            });
            row.Table.AcceptChanges();
        }

        /// <summary>The caller's record when it is in the given state; otherwise "F" with the reason.</summary>
        DataRow ServiceInState(string userInfo, int serviceID, int state, out string x_return_status, out string x_return_mesg)
        {
            Caller caller;
            if (!TryCaller(userInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("CustomerService", caller, "ServiceID", serviceID);
            if (row == null)
                Fail(out x_return_status, out x_return_mesg, "售后服务单不存在：" + serviceID);
            else if (Int(row["State"]) != state)
                Fail(out x_return_status, out x_return_mesg, string.Format("售后服务单{0}不是{1}状态", row["ServiceSN"], StateName(state)));
            else
                return row;
            return null;
        }

        static string StateName(int state)
        {
            string[] names = { "未提交", "待接收", "待处理", "待发货确认", "待发货", "已发货" };
            return state >= 0 && state < names.Length ? names[state] : state.ToString();
        }

        /// <summary>Moves a record of state <paramref name="from"/> on, writing the given values.</summary>
        int MoveService(string userInfo, int serviceID, int from, int to, out string x_return_status, out string x_return_mesg, Dictionary<string, object> values = null)
        {
            DataRow row = ServiceInState(userInfo, serviceID, from, out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            SetValues(row, values);
            row["State"] = to;
            row.Table.AcceptChanges();
            return serviceID;
        }

        public override int CustomerServiceSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            return MoveService(UserInfo, ServiceID, 0, 1, out x_return_status, out x_return_mesg);
        }

        public override int CustomerServiceReceive(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int AdminUserID, string Remark)
        {
            return MoveService(UserInfo, ServiceID, 1, 2, out x_return_status, out x_return_mesg,
                new Dictionary<string, object> { { "AdminUserID", AdminUserID }, { "Remark", Remark } });
        }

        /// <summary>Records question type and solution; IsComplete 1 moves the record on to 待发货确认.</summary>
        public override int CustomerServiceProcess(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int QuestionTypeID, string Solution, int IsComplete)
        {
            return MoveService(UserInfo, ServiceID, 2, IsComplete == 1 ? 3 : 2, out x_return_status, out x_return_mesg,
                new Dictionary<string, object> { { "QuestionTypeID", QuestionTypeID }, { "Solution", Solution } });
        }

        /// <summary>The return address of a repaired record, confirmed for shipping (发货确认): 待发货确认 -> 待发货.</summary>
        public override int CustomerServiceUpdateAddress(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile)
        {
            return MoveService(UserInfo, ServiceID, 3, 4, out x_return_status, out x_return_mesg, new Dictionary<string, object>
            {
                { "Consignee", consignee }, { "StatID", province }, { "CityID", city }, { "CountyID", district }, { "Address", address },
                { "PostCode", zipcode }, { "HomePhone", tel }, { "MobilePhone", mobile }
            });
        }

        public override int CustomerServiceDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string ExpressCompany, string TrackingNumber, decimal RealFreight, string Remark)
        {
            return MoveService(UserInfo, ServiceID, 4, 5, out x_return_status, out x_return_mesg, new Dictionary<string, object>
            {
                { "AfterExpressCompany", ExpressCompany }, { "AfterTrackingNumber", TrackingNumber }, { "RealFreight", RealFreight },
                { "DeliverRemark", Remark }, { "AfterDeliverTime", DateTime.Now }
            });
        }

        public override int CustomerServiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindRow("CustomerService", caller, "ServiceID", ServiceID);
            if (row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "售后服务单不存在：" + ServiceID);
                return 0;
            }
            DeleteRows(Table("CustomerServiceLog").Rows.Cast<DataRow>().Where(r => Int(r["ServiceID"]) == ServiceID));
            DeleteRows(new[] { row });
            return ServiceID;
        }

        int SetServiceFlag(string userInfo, int serviceID, out string x_return_status, out string x_return_mesg, Dictionary<string, object> values)
        {
            Caller caller;
            if (!TryCaller(userInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindRow("CustomerService", caller, "ServiceID", serviceID);
            if (row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "售后服务单不存在：" + serviceID);
                return 0;
            }
            SetValues(row, values);
            row.Table.AcceptChanges();
            return serviceID;
        }

        public override int CustomerServiceUpdateLostFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsLostReg, int OutboundListID)
        {
            return SetServiceFlag(UserInfo, ServiceID, out x_return_status, out x_return_mesg,
                new Dictionary<string, object> { { "IsLostReg", IsLostReg }, { "LostOutboundListID", OutboundListID } });
        }

        public override int CustomerServiceUpdateReturnFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsReturnComplete, int StorageListID)
        {
            return SetServiceFlag(UserInfo, ServiceID, out x_return_status, out x_return_mesg,
                new Dictionary<string, object> { { "IsReturnComplete", IsReturnComplete }, { "ReturnStorageListID", StorageListID } });
        }

        // ------------------------------------------------------------------ log, question types, areas, statistics

        public override int CustomerServiceLogAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string Operate, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            int id = NextID("CustomerServiceLog", "LogID");
            InsertRow("CustomerServiceLog", caller, new Dictionary<string, object>
            {
                { "LogID", id }, { "ServiceID", ServiceID }, { "UserID", caller.UserID }, { "UserName", caller.UserName }, { "Operate", Operate },
                { "LogTime", DateTime.Now }, { "Remark", Remark }
            });
            return id;
        }

        public override DataTable CustomerServiceLogGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new DataRow[0] : MemberRows("CustomerServiceLog", caller).Where(r => Int(r["ServiceID"]) == ServiceID);
            return Result(Table("CustomerServiceLog"), Sort(rows, "LogID", "asc"), "CustomerServiceLog", "LogID", "UserName", "Operate", "LogTime", "Remark");
        }

        public override DataTable QuestionTypeGetForClient(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new DataRow[0] : MemberRows("QuestionType", caller);
            return Result(Table("QuestionType"), Sort(rows, "SortNum", "asc"), "QuestionType");
        }

        /// <summary>The area (province, city or district) with this code, or null.</summary>
        public override AreaDicObject AreaDicGeByAreaCode(out string x_return_status, out string x_return_mesg, string UserInfo, int AreaCode)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("AreaDic", caller, "AreaCode", AreaCode);
            return row == null ? null : ToObject<AreaDicObject>(row);
        }

        /// <summary>Per day of the month: StatDay and the records registered that day by type (wxs 维修, hhs 换货, ths 退货); DealerID 0 = all dealers.</summary>
        public override DataTable CustomerServiceStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int DealerID)
        {
            DataTable t = NewResult("Stat", "StatDay:Int32", "wxs:Int32", "hhs:Int32", "ths:Int32");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            if (StatMonth < 1 || StatMonth > 12 || StatYear < 1)
            {
                Fail(out x_return_status, out x_return_mesg, "月份不对：" + StatYear + "-" + StatMonth);
                return t;
            }
            var rows = MemberRows("CustomerService", caller).Where(r => r["AddTime"] != DBNull.Value
                && ((DateTime)r["AddTime"]).Year == StatYear && ((DateTime)r["AddTime"]).Month == StatMonth
                && (DealerID == 0 || Int(r["DealerID"]) == DealerID)).ToList();
            for (int day = 1; day <= DateTime.DaysInMonth(StatYear, StatMonth); day++)
            {
                var ofDay = rows.Where(r => ((DateTime)r["AddTime"]).Day == day).ToList();
                t.Rows.Add(day, ofDay.Count(r => Int(r["ServiceType"]) == 1), ofDay.Count(r => Int(r["ServiceType"]) == 2), ofDay.Count(r => Int(r["ServiceType"]) == 3));
            }
            t.AcceptChanges();
            return t;
        }

        // ------------------------------------------------------------------ delivery receipts (收款单)

        DataTable ReceiptResult(IEnumerable<DataRow> rows)
        {
            DataTable result = Result(Table("DeliveryReceive"), rows, "DeliveryReceive", "BillID", "ReveiveDate", "CustomerID", "CustomerName", "BillAbstract", "Amount", "AddDate", "Remark");
            foreach (DataRow r in result.Rows)
                r["CustomerName"] = LookUp("CustomerInfo", "CustomerID", r["CustomerID"], "CustomerName");
            result.AcceptChanges();
            return result;
        }

        /// <summary>One page of the caller's receipts, newest first; the key matches customer name, abstract or remark.</summary>
        public override DataTable DeliveryReceiveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return ReceiptResult(new DataRow[0]);
            var all = ReceiptResult(Sort(MemberRows("DeliveryReceive", caller), "BillID", "desc"));
            var rows = KeyFilter(all.Rows.Cast<DataRow>(), (Key ?? "").Replace("''", "'"), "CustomerName", "BillAbstract", "Remark");
            return Result(all, Page(rows, pageNo, pageSize, out rowCount), "DeliveryReceive");
        }

        public override DeliveryReceiveObject DeliveryReceiveGetByBillID(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("DeliveryReceive", caller, "BillID", BillID);
            return row == null ? null : ToObject<DeliveryReceiveObject>(row);
        }

        /// <summary>Adds (BillID 0) or updates a receipt; returns its BillID. A receipt needs a customer of the caller.</summary>
        public override int DeliveryReceiveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, DeliveryReceiveObject dro)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (dro == null || FindRow("CustomerInfo", caller, "CustomerID", dro.CustomerID) == null)
            {
                Fail(out x_return_status, out x_return_mesg, "请选择客户！");
                return 0;
            }
            DataRow row = dro.BillID > 0 ? FindRow("DeliveryReceive", caller, "BillID", dro.BillID) : null;
            if (dro.BillID > 0 && row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "收款单不存在：" + dro.BillID);
                return 0;
            }
            if (row == null)
            {
                row = InsertRow("DeliveryReceive", caller, new Dictionary<string, object>
                    { { "BillID", NextID("DeliveryReceive", "BillID") }, { "AddDate", DateTime.Now }, { "UserID", caller.UserID } });
            }
            FromObject(dro, row, "BillID", "AddDate", "UserID");
            row.Table.AcceptChanges();
            return Int(row["BillID"]);
        }

        public override int DeliveryReceiveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BillID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindRow("DeliveryReceive", caller, "BillID", BillID);
            if (row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "收款单不存在或已删除：" + BillID);
                return 0;
            }
            DeleteRows(new[] { row });
            return BillID;
        }
    }
}
