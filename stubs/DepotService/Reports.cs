// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of printing: the stored report templates (ReportList: list per
// report type, get, default, insert, layout and property updates, delete) and the print data of the
// documents (*GetForPrint, InvOutboundListGetExpressBillInfo). The print data is read from the
// document tables the area operations keep (absent tables give an empty result) and carries the
// Chinese column names the built-in reports (src/Report/Rpt_*.cs) bind, with the padding columns
// 行号, 金额合计, 大写金额, 经办人 and 制单人. Tables: data/reports.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        // ------------------------------------------------------------------ report templates

        /// <summary>The templates of a report type and sub-type: ReportID, ReportTypeID, TwoTypeID, ReportName, AddDate, IsDefault, Remark.</summary>
        public override DataTable ReportListGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID)
        {
            string[] columns = { "ReportID", "ReportTypeID", "TwoTypeID", "ReportName", "AddDate", "IsDefault", "PrintRowCount", "Remark" };
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("ReportList"), new DataRow[0], "ReportList", columns);
            return Result(Table("ReportList"), Sort(TemplatesOf(caller, ReportTypeID, TwoTypeID), "ReportID", "asc"), "ReportList", columns);
        }

        IEnumerable<DataRow> TemplatesOf(Caller caller, int reportTypeID, int twoTypeID)
        {
            return MemberRows("ReportList", caller).Where(r => Int(r["ReportTypeID"]) == reportTypeID && Int(r["TwoTypeID"]) == twoTypeID).ToList();
        }

        public override ReportListObject ReportListGetByReportID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("ReportList", caller, "ReportID", ReportID);
            if (row == null)
                Fail(out x_return_status, out x_return_mesg, "no report template " + ReportID);
            return row == null ? null : ToObject<ReportListObject>(row);
        }

        /// <summary>The default template of the type, or null when none is set.</summary>
        public override ReportListObject ReportListGetByDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = TemplatesOf(caller, ReportTypeID, TwoTypeID).FirstOrDefault(r => Int(r["IsDefault"]) == 1);
            return row == null ? null : ToObject<ReportListObject>(row);
        }

        /// <summary>Makes ReportID the only default template of its type.</summary>
        public override int ReportListSetDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int ReportID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            var rows = TemplatesOf(caller, ReportTypeID, TwoTypeID);
            if (!rows.Any(r => Int(r["ReportID"]) == ReportID))
            {
                Fail(out x_return_status, out x_return_mesg, "no report template " + ReportID + " of this type");
                return 0;
            }
            foreach (DataRow r in rows)
                r["IsDefault"] = Int(r["ReportID"]) == ReportID ? 1 : 0;
            Table("ReportList").AcceptChanges();
            return ReportID;
        }

        /// <summary>A new template (the designer's save of a new layout), named after its ID; returns the ID.</summary>
        public override int ReportListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int UserID, string ReportContent)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            int id = NextID("ReportList", "ReportID");
            InsertRow("ReportList", caller, new Dictionary<string, object>
            {
                { "ReportID", id }, { "ReportTypeID", ReportTypeID }, { "TwoTypeID", TwoTypeID }, { "ReportName", "自定义报表" + id },
                { "ReportContent", ReportContent ?? "" }, { "UserID", UserID }, { "AddDate", DateTime.Now }
            });
            return id;
        }

        public override int ReportListUpdateContent(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportContent)
        {
            return UpdateTemplate(out x_return_status, out x_return_mesg, UserInfo, ReportID, new Dictionary<string, object> { { "ReportContent", ReportContent ?? "" } });
        }

        public override int ReportListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportName, int PrintRowCount, string Remark)
        {
            if (string.IsNullOrWhiteSpace(ReportName))
            {
                Fail(out x_return_status, out x_return_mesg, "the report name is empty");
                return 0;
            }
            return UpdateTemplate(out x_return_status, out x_return_mesg, UserInfo, ReportID,
                new Dictionary<string, object> { { "ReportName", ReportName }, { "PrintRowCount", PrintRowCount }, { "Remark", Remark ?? "" } });
        }

        int UpdateTemplate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, IDictionary<string, object> values)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindRow("ReportList", caller, "ReportID", ReportID);
            if (row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no report template " + ReportID);
                return 0;
            }
            SetValues(row, values);
            row.Table.AcceptChanges();
            return ReportID;
        }

        public override int ReportListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindRow("ReportList", caller, "ReportID", ReportID);
            if (row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no report template " + ReportID);
                return 0;
            }
            DeleteRows(new[] { row });
            return ReportID;
        }

        // ------------------------------------------------------------------ print data

        /// <summary>Stock-in receipt: header fields, one row per line, padding columns.</summary>
        public override DataTable InvStorageDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            Caller caller = FindCaller(UserInfo);
            DataRow head = Doc(caller, "InvStorageList", "StorageListID", StorageListID);
            List<DataRow> lines = Lines(caller, "InvStorageDetail", "StorageListID", StorageListID);
            return PrintTable(out x_return_status, out x_return_mesg, caller, "入库单", head, lines,
                "单据编号", Pick(head, "StorageListSN"),
                "入库类型", TypeName(Int(Pick(head, "StorageTypeID"))),
                "入库日期", Day(Pick(head, "StorageDate")),
                "仓库", Named(caller, lines.FirstOrDefault(), "StorageName", "InvStorageInfo", "StorageID"),
                "往来单位", Pick(head, "OrgName"),
                "备注", Pick(head, "Remark"));
        }

        /// <summary>Outbound note: header fields, one row per line, padding columns.</summary>
        public override DataTable InvOutboundListDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            Caller caller = FindCaller(UserInfo);
            DataRow head = Doc(caller, "InvOutboundList", "OutboundListID", StorageListID);
            List<DataRow> lines = Lines(caller, "InvOutboundListDetail", "OutboundListID", StorageListID);
            return PrintTable(out x_return_status, out x_return_mesg, caller, "出库单", head, lines,
                "单据编号", Pick(head, "OutboundListSN"),
                "出库类型", TypeName(Int(Pick(head, "OutboundTypeID"))),
                "出库日期", Day(Pick(head, "OutboundDate")),
                "仓库", Named(caller, lines.FirstOrDefault(), "StorageName", "InvStorageInfo", "StorageID"),
                "客户", Pick(head, "OrgName"),
                "联系人", Pick(head, "Consignee"),
                "联系电话", Pick(head, "ConsigneePhone"),
                "收货地址", Pick(head, "ConsigneeAddress"),
                "备注", Pick(head, "Remark"));
        }

        /// <summary>Sales order: header fields, one row per ordered good, padding columns.</summary>
        public override DataTable TbOrderGoodGetListForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            Caller caller = FindCaller(UserInfo);
            DataRow head = Doc(caller, "TbOrderInfo", "OrderID", OrderID);
            return PrintTable(out x_return_status, out x_return_mesg, caller, "销售订单", head, Lines(caller, "TbOrderGood", "OrderID", OrderID),
                "订单编号", Pick(head, "OrderSN"),
                "下单日期", Day(Pick(head, "OrderDate")),
                "客户", Named(caller, head, "CustomerName", "CustomerInfo", "CustomerID"),
                "联系人", Pick(head, "Consignee"),
                "联系电话", Pick(head, "MobilePhone"),
                "收货地址", Pick(head, "Address"),
                "备注", Pick(head, "Remark"));
        }

        /// <summary>Purchase order (Fm_PO_Print): header fields, one row per PO line, padding columns.</summary>
        public override DataTable PoLinesGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            Caller caller = FindCaller(UserInfo);
            DataRow head = Doc(caller, "PoHeaders", "PO_Header_ID", PO_HEADER_ID);
            return PrintTable(out x_return_status, out x_return_mesg, caller, "采购单", head, Lines(caller, "PoLines", "PO_HEADER_ID", PO_HEADER_ID),
                "单据编号", Pick(head, "PO_SN", "PoSn"),
                "采购日期", Day(Pick(head, "PO_Date", "PoDate", "AddDate")),
                "供应商", Pick(head, "Vendor_Name", "VendorName"),
                "联系人", Pick(head, "Vendor_ContactMan", "ContactMan"),
                "联系电话", Pick(head, "Vendor_ContactPhone", "ContactPhone"),
                "交货日期", Day(Pick(head, "RequestDate")),
                "备注", Pick(head, "Remark"));
        }

        /// <summary>Courier slip of an outbound note: sender (company info), receiver, courier, goods; one row.</summary>
        public override DataTable InvOutboundListGetExpressBillInfo(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID)
        {
            DataTable t = NewResult("lines", "快递公司", "快递单号", "寄件人", "寄件电话", "寄件公司", "寄件地址", "收件人", "收件电话", "收件地址", "单据编号", "物品", "件数:Decimal", "备注");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            DataRow head = Doc(caller, "InvOutboundList", "OutboundListID", OutboundListID);
            if (head == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no outbound note " + OutboundListID);
                return t;
            }
            DataRow company = HasTable("CompanyInfo") ? MemberRows("CompanyInfo", caller).FirstOrDefault() : null;
            var lines = Lines(caller, "InvOutboundListDetail", "OutboundListID", OutboundListID);
            t.Rows.Add(Pick(head, "ExpressCompany"), Pick(head, "TrackingNumber"), Pick(head, "MakeBillMan"), Pick(company, "ContactPhone"),
                Pick(company, "CompanyName"), Pick(company, "Address"),
                Pick(head, "Consignee"), Pick(head, "ConsigneePhone"), Pick(head, "ConsigneeAddress"), Pick(head, "OutboundListSN"),
                string.Join("，", lines.Select(l => Product(caller, l, "ProductName")).Where(s => s != "")),
                lines.Sum(l => Dec(Pick(l, "Quantity"))), Pick(head, "Remark"));
            return t;
        }

        /// <summary>After-sales service sheet: one row of the service record.</summary>
        public override DataTable CustomerServiceGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            DataTable t = NewResult("lines", "服务单号", "服务类型", "登记时间", "状态", "客户", "联系人", "联系电话", "地址", "商品名称", "问题类型", "问题描述", "处理方案", "快递公司", "快递单号", "经办人", "制单人");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            DataRow s = Doc(caller, "CustomerService", "ServiceID", ServiceID);
            if (s == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no service record " + ServiceID);
                return t;
            }
            t.Rows.Add(Pick(s, "ServiceSN"), Pick(s, "ServiceTypeName"), Pick(s, "AddTime") is DateTime ? ((DateTime)Pick(s, "AddTime")).ToString("yyyy-MM-dd HH:mm") : "", StateName(Int(Pick(s, "State"))),
                Str(Pick(s, "SubmitUserName")) != "" ? Pick(s, "SubmitUserName") : Pick(s, "Consignee"), Pick(s, "ContactMan", "Consignee"), Pick(s, "ContactPhone", "MobilePhone"), Pick(s, "Address"),
                Product(caller, s, "ProductName"), Named(caller, s, "QuestionTypeName", "QuestionType", "QuestionTypeID"), Pick(s, "QuestionDesc"),
                Pick(s, "Solution"), Pick(s, "ExpressCompany"), Pick(s, "TrackingNumber"), UserName(caller, Pick(s, "AdminUserID")), caller.UserName);
            return t;
        }

        // ------------------------------------------------------------------ helpers of the print data

        /// <summary>
        /// The print table of a document: the given header fields (name, value pairs) on every row, 行号,
        /// the product fields, 数量, 单价, 金额 of each line, 金额合计 with its 大写金额, 经办人 and 制单人.
        /// </summary>
        DataTable PrintTable(out string x_return_status, out string x_return_mesg, Caller caller, string what, DataRow head, List<DataRow> lines, params object[] fields)
        {
            var names = new List<string>();
            for (int i = 0; i < fields.Length; i += 2)
                names.Add((string)fields[i]);
            DataTable t = NewResult("lines", names.Concat(new[] { "行号:Int32", "商品编码", "商品名称", "商品规格", "单位", "数量:Decimal", "单价:Decimal", "金额:Decimal",
                "金额合计:Decimal", "大写金额", "经办人", "制单人" }).ToArray());
            if (caller == null || head == null)
            {
                Fail(out x_return_status, out x_return_mesg, caller == null ? "unknown caller: sign in first" : "no " + what);
                return t;
            }
            Ok(out x_return_status, out x_return_mesg);
            decimal total = lines.Sum(l => Amount(l));
            for (int n = 0; n < lines.Count; n++)
            {
                DataRow l = lines[n], row = t.NewRow();
                for (int i = 0; i < fields.Length; i += 2)
                    row[(string)fields[i]] = Str(fields[i + 1]);
                row["行号"] = n + 1;
                row["商品编码"] = Product(caller, l, "ProductCode");
                row["商品名称"] = Product(caller, l, "ProductName");
                row["商品规格"] = Product(caller, l, "ProductSpec");
                row["单位"] = Product(caller, l, "GoodsUnitName");
                row["数量"] = Dec(Pick(l, "Quantity", "QUANTITY"));
                row["单价"] = Dec(Pick(l, "UnitPrice", "UNIT_PRICE"));
                row["金额"] = Amount(l);
                row["金额合计"] = total;
                row["大写金额"] = Capital(total);
                row["经办人"] = Str(Pick(head, "Manager", "HandleMan", "ContactMan"));
                row["制单人"] = Str(Pick(head, "MakeBillMan", "UserName")) != "" ? Str(Pick(head, "MakeBillMan", "UserName")) : UserName(caller, Pick(head, "UserID"));
                t.Rows.Add(row);
            }
            t.AcceptChanges();
            return t;
        }

        static decimal Amount(DataRow l)
        {
            return Dec(Pick(l, "Amount", "AMOUNT"));
        }

        /// <summary>The caller's document row, or null when the table is not there (its area is not served) or has no such row.</summary>
        DataRow Doc(Caller caller, string table, string key, int id)
        {
            return caller == null || !HasTable(table) ? null : FindRow(table, caller, key, id);
        }

        List<DataRow> Lines(Caller caller, string table, string key, int id)
        {
            if (caller == null || !HasTable(table))
                return new List<DataRow>();
            var rows = MemberRows(table, caller).Where(r => Int(r[key]) == id);
            string order = new[] { "LineNum", "DetailID", "RecID" }.FirstOrDefault(c => Table(table).Columns.Contains(c)) ?? key;
            return Sort(rows, order, "asc").ToList();
        }

        /// <summary>The value of the first of the columns the row has ("" when none, or no row).</summary>
        static object Pick(DataRow row, params string[] columns)
        {
            string c = row == null ? null : columns.FirstOrDefault(n => row.Table.Columns.Contains(n));
            return c == null || row[c] == DBNull.Value ? "" : row[c];
        }

        /// <summary>The row's own name column, else the name looked up by its id column in the table of that id.</summary>
        string Named(Caller caller, DataRow row, string nameColumn, string table, string idColumn)
        {
            string name = Str(Pick(row, nameColumn));
            if (name != "" || row == null || !row.Table.Columns.Contains(idColumn) || !HasTable(table) || !Table(table).Columns.Contains(idColumn))
                return name;
            DataRow found = FindRow(table, caller, idColumn, row[idColumn]);
            return Str(Pick(found, nameColumn));
        }

        /// <summary>A product field of a line: the line's own, else the product's (ProductInfo by ProductID).</summary>
        string Product(Caller caller, DataRow line, string column)
        {
            return Named(caller, line, column, "ProductInfo", "ProductID");
        }

        string UserName(Caller caller, object userID)
        {
            DataRow u = FindRow("SysUser", caller, "UserID", Int(userID));
            return u == null ? "" : Str(u["UserName"]);
        }

        static string Day(object v)
        {
            return v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd") : Str(v);
        }

        static string TypeName(int typeID)
        {
            switch (typeID)
            {
                case 11: return "采购入库";
                case 12: return "完工入库";
                case 13: return "销售退货";
                case 15: return "领用归还";
                case 16: return "借出归还";
                case 19: return "其他入库";
                case 31: return "销售出库";
                case 32: return "领用出库";
                case 34: return "其他出库";
                case 36: return "借出";
                default: return "";
            }
        }

        /// <summary>An amount in Chinese capital numerals: 1234.5 gives 壹仟贰佰叁拾肆元伍角整.</summary>
        static string Capital(decimal amount)
        {
            const string digits = "零壹贰叁肆伍陆柒捌玖";
            string[] small = { "", "拾", "佰", "仟" }, big = { "", "万", "亿" };
            long cents = (long)Math.Round(Math.Abs(amount) * 100, MidpointRounding.AwayFromZero);
            long yuan = cents / 100;
            int jiao = (int)(cents / 10 % 10), fen = (int)(cents % 10);
            var sb = new StringBuilder(amount < 0 ? "负" : "");
            int start = sb.Length;
            bool zero = false;
            for (int g = 2; g >= 0; g--)
            {
                long part = yuan / (long)Math.Pow(10000, g) % 10000;
                for (int i = 3; i >= 0 && part > 0; i--)
                {
                    long x = part / (long)Math.Pow(10, i) % 10;
                    if (x == 0)
                    {
                        zero = sb.Length > start;
                        continue;
                    }
                    if (zero)
                        sb.Append('零');
                    zero = false;
                    sb.Append(digits[(int)x]).Append(small[i]);
                }
                if (part > 0)
                    sb.Append(big[g]);
                else
                    zero = sb.Length > start;
            }
            if (sb.Length > start)
                sb.Append('元');
            if (jiao == 0 && fen == 0)
                return (sb.Length > start ? sb.ToString() : "零元") + "整";
            if (jiao > 0)
                sb.Append(digits[jiao]).Append('角');
            else if (sb.Length > start)
                sb.Append('零');
            return fen > 0 ? sb.Append(digits[fen]).Append('分').ToString() : sb.Append('整').ToString();
        }
    }
}
