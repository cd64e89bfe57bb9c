// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the purchasing operations: vendors, purchase requests/orders with their lines,
// attachments and header custom fields, last purchase prices, the lines open for stock-in and for
// invoicing, vendor invoices (对帐), the purchase-order import and file upload (files are kept in
// the UpFile table and served over plain HTTP at http://127.0.0.1:<port>/UpFiles/<path>).
// Tables: data/purchase.xml. PO Status: 1 未提交, 2 已提交, 3 已审核, 9 已完成.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        // PoHeadersObject property <-> PoHeaders column, where the names differ.
        static readonly string[,] PoHeaderNames =
        {
            { "PoHeaderId", "PO_Header_ID" }, { "PoSn", "PO_SN" }, { "VendorId", "Vendor_ID" },
            { "VendorName", "Vendor_Name" }, { "VendorAddress", "Vendor_Address" },
            { "VendorContactMan", "Vendor_ContactMan" }, { "VendorContactPhone", "Vendor_ContactPhone" },
            { "VendorFax", "Vendor_Fax" }, { "PoDate", "PO_Date" }
        };

        static readonly string[] PoListColumns =
        {
            "PO_Header_ID", "PO_SN", "Vendor_ID", "Vendor_Name", "Vendor_Address", "Vendor_ContactMan", "Vendor_ContactPhone",
            "TermOfPayment", "Currency", "TaxRate", "CompName", "ContactMan", "ContactPhone", "UserName", "Quantity", "Amount",
            "PO_Date", "Status", "ExamMan", "ExamDate", "ExamIdea", "Remark",
            "POCustomField1", "POCustomField2", "POCustomField3", "POCustomField4"
        };

        static readonly string[] PoLineColumns =
        {
            "PO_LINE_ID", "PO_HEADER_ID", "LineNum", "ProductID", "ProductName", "ProductCode", "ProductSpec", "ProductModal",
            "GoodsUnitName", "GoodsUnitName2", "QUANTITY", "Quantity2", "UNIT_PRICE", "AMOUNT", "UnitPrice_Tax", "Amount_Tax",
            "DemandDate", "Remark", "SubUnitRate", "IsMaxUnit",
            "CustomField1", "CustomField2", "CustomField3", "CustomField4", "CustomField5",
            "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10"
        };

        // ------------------------------------------------------------------ vendors

        public override DataTable PoVendorsGetList(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            DataTable t = Table("PoVendors");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(t, new DataRow[0], "PoVendors");
            var rows = KeyFilter(MemberRows("PoVendors", caller), Key, "VendorName", "VendorCode", "PY", "ContactMan");
            return Result(t, Sort(rows, "VendorID", "asc"), "PoVendors");
        }

        public override PoVendorsObject PoVendorsGetByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("PoVendors", caller, "VendorID", VendorID);
            return row == null ? null : ToObject<PoVendorsObject>(row);
        }

        // ------------------------------------------------------------------ purchase requests / orders

        public override DataTable PoHeadersGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            DataTable t = Table("PoHeaders");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(t, new DataRow[0], "PoHeaders", PoListColumns);
            var rows = MemberRows("PoHeaders", caller).Where(r => Status <= 0 || Int(r["Status"]) == Status);
            rows = KeyFilter(rows, Key, "PO_SN", "Vendor_Name", "UserName", "Remark", "POCustomField1", "POCustomField2");
            return Result(t, Page(Sort(rows, "PO_Header_ID", "desc"), pageNo, pageSize, out rowCount), "PoHeaders", PoListColumns);
        }

        public override PoHeadersObject PoHeadersGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("PoHeaders", caller, "PO_Header_ID", PO_HEADER_ID);
            if (row == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no purchase order " + PO_HEADER_ID);
                return null;
            }
            PoHeadersObject po = ToObject<PoHeadersObject>(row);
            for (int i = 0; i < PoHeaderNames.GetLength(0); i++)
            {
                var p = typeof(PoHeadersObject).GetProperty(PoHeaderNames[i, 0]);
                p.SetValue(po, FromColumn(row[PoHeaderNames[i, 1]], p.PropertyType), null);
            }
            return po;
        }

        /// <summary>
        /// Saves a request (PoHeaderId 0 = new, Status 1, numbered PO+date+seq) with its lines and
        /// attachments: DelIDs/DelIDs2 ("15,27") are deleted, rows with id 0 are added, the others
        /// updated; Quantity/Amount are summed from the lines. Only an unsubmitted request may change.
        /// </summary>
        public override int PoHeadersEdit(out string x_return_status, out string x_return_mesg, string UserInfo, PoHeadersObject po, DataTable dtPoLines, DataTable dtPoFiles, string DelIDs, string DelIDs2)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                throw Fault(x_return_mesg);
            if (po == null)
                throw Fault("no purchase order given");
            DataRow head;
            if (po.PoHeaderId > 0)
            {
                head = FindRow("PoHeaders", caller, "PO_Header_ID", po.PoHeaderId);
                if (head == null)
                    throw Fault("no purchase order " + po.PoHeaderId);
                if (Int(head["Status"]) != 1)
                    throw Fault("采购订单 " + Str(head["PO_SN"]) + " 已提交，不能修改");
            }
            else
            {
                int id = NextID("PoHeaders", "PO_Header_ID");
                string prefix = "PO" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                int seq = Table("PoHeaders").Rows.Cast<DataRow>().Count(r => Str(r["PO_SN"]).StartsWith(prefix)) + 1;
                head = InsertRow("PoHeaders", caller, new Dictionary<string, object>
                {
                    { "PO_Header_ID", id }, { "PO_SN", prefix + seq.ToString("000") }, { "Status", 1 },
                    { "UserID", caller.UserID }, { "UserName", caller.UserName }, { "AddDate", DateTime.Now }
                });
            }
            int headerID = Int(head["PO_Header_ID"]);
            FromObject(po, head, "PoHeaderId", "PoSn", "Status", "UserID", "UserName", "AddDate", "ExamUserID", "ExamMan", "ExamDate");
            for (int i = 0; i < PoHeaderNames.GetLength(0); i++)
            {
                string prop = PoHeaderNames[i, 0];
                if (prop == "PoHeaderId" || prop == "PoSn")
                    continue;
                head[PoHeaderNames[i, 1]] = ToColumn(typeof(PoHeadersObject).GetProperty(prop).GetValue(po, null), head.Table.Columns[PoHeaderNames[i, 1]]);
            }

            DeleteRows(MemberRows("PoLines", caller).Where(r => Int(r["PO_HEADER_ID"]) == headerID && IdList(DelIDs).Contains(Int(r["PO_LINE_ID"]))));
            DeleteRows(MemberRows("PoFiles", caller).Where(r => Int(r["PO_Header_ID"]) == headerID && IdList(DelIDs2).Contains(Int(r["FileID"]))));
            if (dtPoLines != null)
            {
                foreach (DataRow src in dtPoLines.Rows)
                {
                    int lineID = Int(src["PO_LINE_ID"]);
                    DataRow line = lineID > 0 ? MemberRows("PoLines", caller).FirstOrDefault(r => Int(r["PO_LINE_ID"]) == lineID && Int(r["PO_HEADER_ID"]) == headerID) : null;
                    if (line == null)
                        line = InsertRow("PoLines", caller, new Dictionary<string, object>
                        {
                            { "PO_LINE_ID", NextID("PoLines", "PO_LINE_ID") }, { "PO_HEADER_ID", headerID },
                            { "LineNum", (MemberRows("PoLines", caller).Count(r => Int(r["PO_HEADER_ID"]) == headerID) + 1) * 10 }
                        });
                    SetValues(line, Values(src, "PO_LINE_ID", "PO_HEADER_ID", "LineNum"));
                    FillFromProduct(line);
                }
            }
            if (dtPoFiles != null)
            {
                foreach (DataRow src in dtPoFiles.Rows)
                {
                    int fileID = Int(src["FileID"]);
                    DataRow file = fileID > 0 ? MemberRows("PoFiles", caller).FirstOrDefault(r => Int(r["FileID"]) == fileID && Int(r["PO_Header_ID"]) == headerID) : null;
                    if (file == null)
                        file = InsertRow("PoFiles", caller, new Dictionary<string, object>
                        {
                            { "FileID", NextID("PoFiles", "FileID") }, { "PO_Header_ID", headerID }, { "AddDate", DateTime.Now }
                        });
                    SetValues(file, Values(src, "FileID", "PO_Header_ID"));
                }
            }
            var lines = MemberRows("PoLines", caller).Where(r => Int(r["PO_HEADER_ID"]) == headerID).ToList();
            head["Quantity"] = lines.Sum(r => Dec(r["QUANTITY"]));
            head["Amount"] = lines.Sum(r => Dec(r["AMOUNT"]));
            Db.AcceptChanges();
            return headerID;
        }

        /// <summary>Unit names, unit rate and custom fields of a line's product, when the product table has them and the line does not.</summary>
        void FillFromProduct(DataRow line)
        {
            if (!HasTable("ProductInfo") || !Table("ProductInfo").Columns.Contains("ProductID"))
                return;
            DataRow p = Table("ProductInfo").Rows.Cast<DataRow>().FirstOrDefault(r => Int(r["ProductID"]) == Int(line["ProductID"]));
            if (p == null)
                return;
            foreach (string c in new[] { "ProductModal", "GoodsUnitName2", "SubUnitRate", "IsMaxUnit", "CustomField1", "CustomField2", "CustomField3", "CustomField4", "CustomField5", "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10" })
                if (p.Table.Columns.Contains(c) && (line[c] == DBNull.Value || Str(line[c]) == "" || Str(line[c]) == "0"))
                    line[c] = ToColumn(p[c], line.Table.Columns[c]);
        }

        static Dictionary<string, object> Values(DataRow src, params string[] skip)
        {
            var d = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (DataColumn c in src.Table.Columns)
                if (!skip.Contains(c.ColumnName, StringComparer.OrdinalIgnoreCase) && src[c] != DBNull.Value)
                    d[c.ColumnName] = src[c];
            return d;
        }

        static HashSet<int> IdList(string ids)
        {
            var set = new HashSet<int>();
            foreach (string s in (ids ?? "").Split(','))
            {
                int id;
                if (int.TryParse(s.Trim(), out id))
                    set.Add(id);
            }
            return set;
        }

        /// <summary>The caller's purchase order in one of the given states; otherwise "F" with the reason.</summary>
        DataRow PoInStatus(string UserInfo, int id, out string status, out string mesg, string action, params int[] states)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out status, out mesg))
                return null;
            DataRow head = FindRow("PoHeaders", caller, "PO_Header_ID", id);
            if (head == null)
            {
                Fail(out status, out mesg, "no purchase order " + id);
                return null;
            }
            if (!states.Contains(Int(head["Status"])))
            {
                Fail(out status, out mesg, "采购订单 " + Str(head["PO_SN"]) + " 的状态不能" + action);
                return null;
            }
            return head;
        }

        public override int PoHeadersDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            DataRow head = PoInStatus(UserInfo, PO_HEADER_ID, out x_return_status, out x_return_mesg, "删除", 1);
            if (head == null)
                return 0;
            DeleteRows(Table("PoLines").Rows.Cast<DataRow>().Where(r => Int(r["PO_HEADER_ID"]) == PO_HEADER_ID));
            DeleteRows(Table("PoFiles").Rows.Cast<DataRow>().Where(r => Int(r["PO_Header_ID"]) == PO_HEADER_ID));
            DeleteRows(new[] { head });
            return 1;
        }

        public override int PoHeadersSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            DataRow head = PoInStatus(UserInfo, PO_HEADER_ID, out x_return_status, out x_return_mesg, "提交", 1);
            if (head == null)
                return 0;
            head["Status"] = 2;
            head.Table.AcceptChanges();
            return 1;
        }

        public override int PoHeadersExam(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea)
        {
            DataRow head = PoInStatus(UserInfo, PO_HEADER_ID, out x_return_status, out x_return_mesg, "审批", 2);
            if (head == null)
                return 0;
            Caller caller = FindCaller(UserInfo);
            head["Status"] = 3;
            head["ExamUserID"] = caller.UserID;
            head["ExamMan"] = caller.UserName;
            head["ExamDate"] = DateTime.Now;
            head["ExamIdea"] = ExamIdea ?? "";
            head.Table.AcceptChanges();
            return 1;
        }

        /// <summary>Sends a submitted request back to its maker (Status 1) with the approver's comment.</summary>
        public override int PoHeadersReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea)
        {
            DataRow head = PoInStatus(UserInfo, PO_HEADER_ID, out x_return_status, out x_return_mesg, "退回", 2);
            if (head == null)
                return 0;
            head["Status"] = 1;
            head["ExamIdea"] = ExamIdea ?? "";
            head.Table.AcceptChanges();
            return 1;
        }

        /// <summary>The lines of a request in line order; id 0 gives the empty table with every column.</summary>
        public override DataTable PoLinesGetByHeadID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            DataTable t = Table("PoLines");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(t, new DataRow[0], "PoLines", PoLineColumns);
            var rows = MemberRows("PoLines", caller).Where(r => Int(r["PO_HEADER_ID"]) == PO_HEADER_ID);
            return Result(t, Sort(rows, "LineNum", "asc"), "PoLines", PoLineColumns);
        }

        public override DataTable PoFilesGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            EnsureFileServer();
            DataTable t = Table("PoFiles");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(t, new DataRow[0], "PoFiles", "FileID", "PO_Header_ID", "FileTitle", "FilePath", "FileSize", "Remark");
            var rows = MemberRows("PoFiles", caller).Where(r => Int(r["PO_Header_ID"]) == PO_HEADER_ID);
            return Result(t, Sort(rows, "FileID", "asc"), "PoFiles", "FileID", "PO_Header_ID", "FileTitle", "FilePath", "FileSize", "Remark");
        }

        public override PoCustomFieldObject PoCustomFieldGeByFieldID(out string x_return_status, out string x_return_mesg, string UserInfo, int FieldID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("PoCustomField", caller, "FieldID", FieldID);
            return row == null ? null : ToObject<PoCustomFieldObject>(row);
        }

        /// <summary>Saves the header custom-field settings (FieldID 1, added when the member has none).</summary>
        public override int PoCustomFieldUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, PoCustomFieldObject pfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (pfo == null)
                throw Fault("no custom fields given");
            DataRow row = FindRow("PoCustomField", caller, "FieldID", 1)
                ?? InsertRow("PoCustomField", caller, new Dictionary<string, object> { { "FieldID", 1 } });
            FromObject(pfo, row);
            row.Table.AcceptChanges();
            return 1;
        }

        // ------------------------------------------------------------------ prices and open lines

        IEnumerable<DataRow> ApprovedLines(Caller caller, Func<DataRow, bool> headerFilter)
        {
            var heads = MemberRows("PoHeaders", caller).Where(h => (Int(h["Status"]) == 3 || Int(h["Status"]) == 9) && headerFilter(h))
                .ToDictionary(h => Int(h["PO_Header_ID"]));
            return MemberRows("PoLines", caller).Where(l => heads.ContainsKey(Int(l["PO_HEADER_ID"])))
                .OrderByDescending(l => heads[Int(l["PO_HEADER_ID"])]["PO_Date"] is DateTime ? (DateTime)heads[Int(l["PO_HEADER_ID"])]["PO_Date"] : DateTime.MinValue)
                .ThenByDescending(l => Int(l["PO_HEADER_ID"])).ToList();
        }

        decimal LastPrice(string UserInfo, int VendorID, int ProductID, out string status, out string mesg)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out status, out mesg))
                return 0;
            DataRow line = ApprovedLines(caller, h => VendorID <= 0 || Int(h["Vendor_ID"]) == VendorID)
                .FirstOrDefault(l => Int(l["ProductID"]) == ProductID);
            return line == null ? 0 : Dec(line["UNIT_PRICE"]);
        }

        /// <summary>The unit price of the product on the latest approved order (0 = never bought).</summary>
        public override decimal GetLastPOPrice(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            return LastPrice(UserInfo, 0, ProductID, out x_return_status, out x_return_mesg);
        }

        /// <summary>The unit price of the product on the vendor's latest approved order (0 = never bought there).</summary>
        public override decimal GetLastPOPriceByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID, int ProductID)
        {
            return LastPrice(UserInfo, VendorID, ProductID, out x_return_status, out x_return_mesg);
        }

        /// <summary>Lines of the vendor's approved orders not yet fully received (AllowQuantity = ordered − accepted).</summary>
        public override DataTable PoLinesGetCanStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID)
        {
            DataTable result = NewResult("PoLines", "PO_HEADER_ID:Int32", "PO_LINE_ID:Int32", "PO_SN", "ProductID:Int32", "ProductName",
                "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitName", "GoodsUnitName2", "Quantity:Decimal", "AllowQuantity:Decimal",
                "UNIT_PRICE:Decimal", "UnitPrice_Tax:Decimal", "AMOUNT:Decimal", "Amount_Tax:Decimal", "TaxRate:Decimal", "DemandDate",
                "SubUnitRate:Decimal", "IsMaxUnit:Int32", "DefaultStorageID:Int32", "Color",
                "CustomField1", "CustomField2", "CustomField3", "CustomField4", "CustomField5",
                "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return result;
            var heads = MemberRows("PoHeaders", caller).Where(h => Int(h["Status"]) == 3 && Int(h["Vendor_ID"]) == Vendor_ID).ToDictionary(h => Int(h["PO_Header_ID"]));
            foreach (DataRow l in Sort(MemberRows("PoLines", caller).Where(l => heads.ContainsKey(Int(l["PO_HEADER_ID"]))), "PO_LINE_ID", "asc"))
            {
                decimal allow = Dec(l["QUANTITY"]) - Dec(l["QUANTITY_ACCEPTED"]);
                if (allow <= 0)
                    continue;
                DataRow r = result.NewRow();
                foreach (DataColumn c in result.Columns)
                    if (l.Table.Columns.Contains(c.ColumnName))
                        r[c] = l[c.ColumnName];
                DataRow h = heads[Int(l["PO_HEADER_ID"])];
                r["PO_SN"] = h["PO_SN"];
                r["TaxRate"] = h["TaxRate"];
                r["Quantity"] = l["QUANTITY"];
                r["AllowQuantity"] = allow;
                r["DefaultStorageID"] = ProductStorage(Int(l["ProductID"]));
                result.Rows.Add(r);
            }
            result.AcceptChanges();
            return result;
        }

        int ProductStorage(int productID)
        {
            if (!HasTable("ProductInfo") || !Table("ProductInfo").Columns.Contains("StorageID"))
                return 0;
            DataRow p = Table("ProductInfo").Rows.Cast<DataRow>().FirstOrDefault(r => Int(r["ProductID"]) == productID);
            return p == null ? 0 : Int(p["StorageID"]);
        }

        /// <summary>
        /// Received lines of the vendor's approved orders not yet invoiced in full (RecType 2: the
        /// received quantity is proposed; NoBilledQuantity = received − invoiced).
        /// </summary>
        public override DataTable PoLinesGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID)
        {
            DataTable result = NewResult("PoLines", "PO_LINE_ID:Int32", "PO_HEADER_ID:Int32", "VendorID:Int32", "PO_SN", "ProductID:Int32",
                "ProductCode", "ProductName", "ProductSpec", "ProductModal", "GoodsUnitName", "GoodsSectionGUID", "Quantity:Decimal",
                "QUANTITY_ACCEPTED:Decimal", "NoBilledQuantity:Decimal", "UNIT_PRICE:Decimal", "RecType:Int32");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return result;
            var heads = MemberRows("PoHeaders", caller).Where(h => (Int(h["Status"]) == 3 || Int(h["Status"]) == 9) && Int(h["Vendor_ID"]) == Vendor_ID)
                .ToDictionary(h => Int(h["PO_Header_ID"]));
            foreach (DataRow l in Sort(MemberRows("PoLines", caller).Where(l => heads.ContainsKey(Int(l["PO_HEADER_ID"]))), "PO_LINE_ID", "asc"))
            {
                decimal open = Dec(l["QUANTITY_ACCEPTED"]) - Dec(l["QUANTITY_INVOICED"]);
                if (open <= 0)
                    continue;
                DataRow r = result.NewRow();
                foreach (DataColumn c in result.Columns)
                    if (l.Table.Columns.Contains(c.ColumnName))
                        r[c] = l[c.ColumnName];
                r["VendorID"] = Vendor_ID;
                r["PO_SN"] = heads[Int(l["PO_HEADER_ID"])]["PO_SN"];
                r["Quantity"] = l["QUANTITY"];
                r["QUANTITY_ACCEPTED"] = open;
                r["NoBilledQuantity"] = open;
                r["RecType"] = 2;
                result.Rows.Add(r);
            }
            result.AcceptChanges();
            return result;
        }

        // ------------------------------------------------------------------ vendor invoices (对帐)

        /// <summary>
        /// Records a vendor invoice from the ticked rows (IsSel) of the line table: InvoiceQuantity ×
        /// UNIT_PRICE lines, manual rows (RecType 3) as typed; order lines count as invoiced.
        /// </summary>
        public override int FinPoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, FinPoInvoiceObject fio, DataTable dtLines)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (fio == null || dtLines == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no invoice given");
                return 0;
            }
            var ticked = dtLines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                && dtLines.Columns.Contains("IsSel") && r["IsSel"] is bool && (bool)r["IsSel"]).ToList();
            if (ticked.Count == 0)
            {
                Fail(out x_return_status, out x_return_mesg, "no invoice line ticked");
                return 0;
            }
            int invoiceID = NextID("FinPoInvoice", "InvoiceID");
            DataRow head = InsertRow("FinPoInvoice", caller, new Dictionary<string, object>
            {
                { "InvoiceID", invoiceID }, { "Status", 1 }, { "UserID", caller.UserID }, { "UserName", caller.UserName }, { "AddDate", DateTime.Now }
            });
            FromObject(fio, head, "InvoiceID");
            foreach (DataRow src in ticked)
            {
                Func<string, object> v = c => dtLines.Columns.Contains(c) ? src[c] : null;
                decimal qty = Dec(v("InvoiceQuantity"));
                InsertRow("FinPoInvoiceDetail", caller, new Dictionary<string, object>
                {
                    { "DetailID", NextID("FinPoInvoiceDetail", "DetailID") }, { "InvoiceID", invoiceID },
                    { "PO_LINE_ID", Int(v("PO_LINE_ID")) }, { "PO_SN", v("PO_SN") }, { "RecType", Int(v("RecType")) },
                    { "ProductID", Int(v("ProductID")) }, { "ProductCode", v("ProductCode") }, { "ProductName", v("ProductName") },
                    { "ProductSpec", v("ProductSpec") }, { "ProductModal", v("ProductModal") }, { "GoodsUnitName", v("GoodsUnitName") },
                    { "Quantity", qty }, { "UnitPrice", Dec(v("UNIT_PRICE")) }, { "Amount", Dec(v("Amount")) }, { "Remark", v("Remark") }
                });
                DataRow line = FindRow("PoLines", caller, "PO_LINE_ID", Int(v("PO_LINE_ID")));
                if (line != null && Int(v("PO_LINE_ID")) > 0)
                    line["QUANTITY_INVOICED"] = Dec(line["QUANTITY_INVOICED"]) + qty;
            }
            Db.AcceptChanges();
            return invoiceID;
        }

        public override DataTable FinPoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            DataTable t = Table("FinPoInvoice");
            string[] cols = { "InvoiceID", "InvoiceNo", "InvoiceDate", "VendorID", "VendorName", "AmountNoTax", "AmountTax", "Currency", "TaxRate", "Status", "UserName", "AddDate", "Remark" };
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(t, new DataRow[0], "FinPoInvoice", cols);
            var rows = MemberRows("FinPoInvoice", caller).Where(r => Status <= 0 || Int(r["Status"]) == Status);
            rows = KeyFilter(rows, Key, "InvoiceNo", "VendorName", "Remark");
            return Result(t, Page(Sort(rows, "InvoiceID", "desc"), pageNo, pageSize, out rowCount), "FinPoInvoice", cols);
        }

        public override DataTable FinPoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID)
        {
            DataTable t = Table("FinPoInvoiceDetail");
            string[] cols = { "DetailID", "InvoiceID", "PO_LINE_ID", "PO_SN", "ProductID", "ProductCode", "ProductName", "ProductSpec", "ProductModal", "GoodsUnitName", "Quantity", "UnitPrice", "Amount", "Remark" };
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(t, new DataRow[0], "FinPoInvoiceDetail", cols);
            return Result(t, Sort(MemberRows("FinPoInvoiceDetail", caller).Where(r => Int(r["InvoiceID"]) == InvoiceID), "DetailID", "asc"), "FinPoInvoiceDetail", cols);
        }

        /// <summary>Deletes an invoice (the contract names its id StorageListID); its order lines become invoiceable again.</summary>
        public override int FinPoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow head = FindRow("FinPoInvoice", caller, "InvoiceID", StorageListID);
            if (head == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no invoice " + StorageListID);
                return 0;
            }
            var details = MemberRows("FinPoInvoiceDetail", caller).Where(r => Int(r["InvoiceID"]) == StorageListID).ToList();
            foreach (DataRow d in details)
            {
                DataRow line = Int(d["PO_LINE_ID"]) > 0 ? FindRow("PoLines", caller, "PO_LINE_ID", Int(d["PO_LINE_ID"])) : null;
                if (line != null)
                    line["QUANTITY_INVOICED"] = Dec(line["QUANTITY_INVOICED"]) - Dec(d["Quantity"]);
            }
            DeleteRows(details);
            DeleteRows(new[] { head });
            Db.AcceptChanges();
            return 1;
        }

        // ------------------------------------------------------------------ import

        /// <summary>
        /// Imports purchase requests from spreadsheet rows (VendorName, PoDate, ProductCode, Quantity,
        /// UnitPrice, DemandDate, Remark): one unsubmitted request per vendor and date, lines by product
        /// code. Refuses the whole import ("F") when a vendor or product is unknown.
        /// </summary>
        public override int POImport(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtImport)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (dtImport == null || dtImport.Rows.Count == 0)
            {
                Fail(out x_return_status, out x_return_mesg, "没有要导入的数据");
                return 0;
            }
            var lines = new List<Tuple<DataRow, DataRow, DataRow>>();
            int n = 0;
            foreach (DataRow r in dtImport.Rows)
            {
                n++;
                Func<string, string> v = c => dtImport.Columns.Contains(c) ? Str(r[c]).Trim() : "";
                DataRow vendor = MemberRows("PoVendors", caller).FirstOrDefault(x => Str(x["VendorName"]) == v("VendorName") || (v("VendorName") == "" ? false : Str(x["VendorCode"]) == v("VendorName")));
                DataRow product = ProductByCode(v("ProductCode"));
                if (vendor == null || product == null)
                {
                    Fail(out x_return_status, out x_return_mesg, string.Format("第{0}行：{1}", n, vendor == null ? "供应商不存在 " + v("VendorName") : "商品编码不存在 " + v("ProductCode")));
                    return 0;
                }
                lines.Add(Tuple.Create(r, vendor, product));
            }
            int count = 0;
            foreach (var g in lines.GroupBy(t => Int(t.Item2["VendorID"]) + "|" + Str(dtImport.Columns.Contains("PoDate") ? t.Item1["PoDate"] : "")))
            {
                DataRow vendor = g.First().Item2;
                object d = dtImport.Columns.Contains("PoDate") ? g.First().Item1["PoDate"] : null;
                DateTime date = d is DateTime && (DateTime)d > DateTime.MinValue ? (DateTime)d : DateTime.Today;
                var po = new PoHeadersObject
                {
                    VendorId = Int(vendor["VendorID"]), VendorName = Str(vendor["VendorName"]), VendorAddress = Str(vendor["Address"]),
                    VendorContactMan = Str(vendor["ContactMan"]), VendorContactPhone = Str(vendor["ContactPhone"]), VendorFax = Str(vendor["FaxNum"]),
                    TermOfPayment = Str(vendor["TermOfPayment"]), Currency = Str(vendor["Currency"]), TaxRate = Dec(vendor["TaxRate"]), PoDate = date,
                    CompName = "", ContactMan = "", ContactPhone = "", Remark = "导入"
                };
                DataRow company = HasTable("CompanyInfo") ? MemberRows("CompanyInfo", caller).FirstOrDefault() : null;
                if (company != null)
                {
                    po.CompName = Str(company["CompanyName"]);
                    po.ContactMan = Str(company["PurchaseContactMan"]);
                    po.ContactPhone = Str(company["PurchaseContactPhone"]);
                }
                DataTable dt = NewResult("lines", "PO_LINE_ID:Int32", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "ProductModal",
                    "GoodsUnitName", "QUANTITY:Decimal", "UNIT_PRICE:Decimal", "AMOUNT:Decimal", "UnitPrice_Tax:Decimal", "Amount_Tax:Decimal", "DemandDate", "Remark");
                foreach (var t in g)
                {
                    Func<string, string> v = c => dtImport.Columns.Contains(c) ? Str(t.Item1[c]).Trim() : "";
                    decimal q = Dec(v("Quantity")), p = Dec(v("UnitPrice")), pt = p * (1 + po.TaxRate / 100);
                    dt.Rows.Add(0, Int(t.Item3["ProductID"]), Str(t.Item3["ProductName"]), Str(t.Item3["ProductCode"]),
                        Str(t.Item3.Table.Columns.Contains("ProductSpec") ? t.Item3["ProductSpec"] : ""), Str(t.Item3.Table.Columns.Contains("ProductModal") ? t.Item3["ProductModal"] : ""),
                        Str(t.Item3.Table.Columns.Contains("GoodsUnitName") ? t.Item3["GoodsUnitName"] : ""), q, p, q * p, pt, q * pt, Day(t.Item1, "DemandDate"), v("Remark"));
                }
                string s, m;
                PoHeadersEdit(out s, out m, UserInfo, po, dt, null, "", "");
                count++;
            }
            Ok(out x_return_status, out x_return_mesg);
            return count;
        }

        static string Day(DataRow r, string column)
        {
            if (!r.Table.Columns.Contains(column))
                return "";
            object d = r[column];
            return d is DateTime ? ((DateTime)d > DateTime.MinValue ? ((DateTime)d).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "") : Str(d);
        }

        /// <summary>A product by code: from the product table when there is one, else from earlier order lines.</summary>
        DataRow ProductByCode(string code)
        {
            if (code == "")
                return null;
            if (HasTable("ProductInfo") && Table("ProductInfo").Columns.Contains("ProductCode"))
            {
                DataRow p = Table("ProductInfo").Rows.Cast<DataRow>().FirstOrDefault(r => Str(r["ProductCode"]) == code);
                if (p != null)
                    return p;
            }
            return Table("PoLines").Rows.Cast<DataRow>().FirstOrDefault(r => Str(r["ProductCode"]) == code);
        }

        // ------------------------------------------------------------------ files

        /// <summary>
        /// Stores a base64 file under FilePath (e.g. "POFile/") with a unique name and returns the
        /// stored path relative to UpFiles/. A FileID &gt; 0 names the stock-in bill the file belongs
        /// to (its FileName/FilePath are set when that table exists).
        /// </summary>
        public override string UpLoadFile(out string x_return_status, out string x_return_mesg, string UserInfo, string FileContent, int FileType, string FileName, int FileID, string FilePath)
        {
            EnsureFileServer();
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return "";
            byte[] data;
            try { data = Convert.FromBase64String(FileContent ?? ""); }
            catch (FormatException)
            {
                Fail(out x_return_status, out x_return_mesg, "the file content is not base64");
                return "";
            }
            string name = System.IO.Path.GetFileName(FileName ?? "");
            string folder = (FilePath ?? "").Replace('\\', '/').Trim('/');
            string stored = (folder == "" ? "" : folder + "/") + DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture)
                + "_" + Table("UpFile").Rows.Count + System.IO.Path.GetExtension(name);
            InsertRow("UpFile", caller, new Dictionary<string, object>
            {
                { "FilePath", stored }, { "FileName", name }, { "Content", Convert.ToBase64String(data) }, { "AddDate", DateTime.Now }
            });
            if (FileID > 0 && HasTable("InvStorageList") && Table("InvStorageList").Columns.Contains("FilePath"))
            {
                DataRow bill = FindRow("InvStorageList", caller, "StorageListID", FileID);
                if (bill != null)
                {
                    bill["FilePath"] = stored;
                    if (bill.Table.Columns.Contains("FileName"))
                        bill["FileName"] = name;
                    bill.Table.AcceptChanges();
                }
            }
            return stored;
        }

        HttpListener fileServer;

        /// <summary>Serves the UpFile table at http://127.0.0.1:&lt;service port&gt;/UpFiles/ (started on first need).</summary>
        protected void EnsureFileServer()
        {
            if (fileServer != null || OperationContext.Current == null)
                return;
            int port = OperationContext.Current.Host.BaseAddresses.Select(a => a.Port).FirstOrDefault();
            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://*:{0}/UpFiles/", port));
            try { listener.Start(); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("UpFiles server not started: " + ex.Message);
                return;
            }
            fileServer = listener;
            var thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); }
                    catch (Exception) { return; }
                    try
                    {
                        string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath).Substring("/UpFiles/".Length);
                        byte[] body = null;
                        lock (Db)
                        {
                            DataRow f = Table("UpFile").Rows.Cast<DataRow>().FirstOrDefault(r => Str(r["FilePath"]) == path);
                            if (f != null)
                                body = Convert.FromBase64String(Str(f["Content"]));
                        }
                        ctx.Response.StatusCode = body == null ? 404 : 200;
                        body = body ?? new byte[0];
                        ctx.Response.ContentLength64 = body.Length;
                        ctx.Response.OutputStream.Write(body, 0, body.Length);
                    }
                    catch (Exception) { ctx.Response.StatusCode = 500; }
                    finally { try { ctx.Response.Close(); } catch (Exception) { } }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
