// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of outbound notes and sales orders: outbound notes (list, get,
// save, submit, approve, deliver, send back, delete, purchase returns, export, Excel import) with
// their lines, the on-hand line found by a barcode, BOMs for outbound, dealers, and the sales orders
// (list on the client's SQL fragment, get, save, withdraw, complete, cancel completion) with their
// goods and the goods still to ship. A note lowers on-hand stock (ChangeOnhand of StockIn.cs), and the
// stock of the bins its lines name, once, when it is approved or, if never approved, when it is
// delivered; sending it back raises it again.
// Tables: data/outbound.xml (described at its top).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        static readonly Dictionary<int, string> OutboundStatusNames = new Dictionary<int, string> { { 1, "待提交" }, { 2, "待审核" }, { 3, "待发货" }, { 9, "已出库" } };
        static readonly Dictionary<int, string> OrderStatusNames = new Dictionary<int, string> { { 1, "未提交" }, { 2, "已提交" }, { 3, "已审核" }, { 9, "已完成" } };

        static readonly string[] OutboundColumns = { "OutboundListID", "OutboundTypeID", "OutboundTypeName", "OutboundListSN", "DealerID", "DealerName", "OutboundDate",
            "SaleOrderSN", "OrgID", "OrgName", "Quantity", "Amount", "Consignee", "ConsigneePhone", "ConsigneeAddress", "ExpressCompany", "TrackingNumber",
            "RealFreight", "ExpressBillImage", "DeliverRemark", "DeliveryTime", "Manager", "MakeBillMan", "Status", "StatusName", "HasOrder", "Remark" };

        static readonly string[] OutboundDetailColumns = { "DetailID", "OnhandDetailID", "ProductID", "ProductName", "ProductCode", "ProductSpec", "ProductModal",
            "GoodsUnitName", "GoodsUnitName2", "StockQuantity", "Quantity", "UnitPrice", "Amount", "UnitPrice_Tax", "Amount_Tax", "Quantity2", "StorageID",
            "BatchID", "BatchNo", "Color", "GoodsSectionGUID", "GoodsSection", "ProductionDate", "ExpiryDate", "PNs", "Remark", "Remark2", "Remark3", "Remark4",
            "Remark5", "SO_HEADER_ID", "SO_LINE_ID", "PO_LINE_ID", "InDetailID", "RequestDate" };

        // ------------------------------------------------------------------ outbound notes

        DataTable OutboundResult(Caller caller, IEnumerable<DataRow> rows)
        {
            DataTable t = Result(Table("InvOutboundList"), rows, "InvOutboundList", OutboundColumns);
            foreach (DataRow r in t.Rows)
            {
                DataRow type = FindRow("InvTransactionType", caller, "TransactionTypeID", Int(r["OutboundTypeID"]));
                DataRow dealer = FindRow("DealerInfo", caller, "DealerID", Int(r["DealerID"]));
                r["OutboundTypeName"] = type == null ? "" : type["TransactionTypeName"];
                r["DealerName"] = dealer == null ? "" : dealer["DealerName"];
                r["StatusName"] = OutboundStatusNames.ContainsKey(Int(r["Status"])) ? OutboundStatusNames[Int(r["Status"])] : "";
            }
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Notes of a type (0 all), made by the caller when IsSelf is 1, of a status (0 all), with or
        /// without order (HasOrder -1 any), matching the keyword (quotes come doubled), newest first.
        /// </summary>
        public override DataTable InvOutboundListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("InvOutboundList"), new DataRow[0], "InvOutboundList", OutboundColumns);
            var rows = MemberRows("InvOutboundList", caller).Where(r => (OutboundTypeID <= 0 || Int(r["OutboundTypeID"]) == OutboundTypeID)
                && (IsSelf != 1 || Int(r["UserID"]) == caller.UserID)
                && (Status <= 0 || Int(r["Status"]) == Status)
                && (HasOrder < 0 || Int(r["HasOrder"]) == HasOrder));
            rows = KeyFilter(rows, (Key ?? "").Replace("''", "'"), "OutboundListSN", "SaleOrderSN", "OrgName", "Consignee", "ConsigneePhone", "ConsigneeAddress", "TrackingNumber", "Manager", "MakeBillMan", "Remark");
            return OutboundResult(caller, Page(Sort(rows, "OutboundListID", "desc"), pageNo, pageSize, out rowCount));
        }

        public override InvOutboundListObject InvOutboundListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            Caller caller;
            DataRow row = Note(out x_return_status, out x_return_mesg, UserInfo, StorageListID, out caller);
            return row == null ? null : ToObject<InvOutboundListObject>(row);
        }

        /// <summary>The lines of a note with the product and storage columns; id 0 gives the empty table with every column.</summary>
        public override DataTable InvInvOutboundListsDetailGetByInvOutboundListID(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new List<DataRow>() : NoteLines(caller, OutboundListID);
            DataTable t = Result(Table("InvOutboundListDetail"), rows, "InvOutboundListDetail", OutboundDetailColumns);
            FillProductColumns(caller, t);
            return t;
        }

        List<DataRow> NoteLines(Caller caller, int OutboundListID)
        {
            return Sort(MemberRows("InvOutboundListDetail", caller).Where(r => Int(r["OutboundListID"]) == OutboundListID), "DetailID", "asc").ToList();
        }

        DataRow Note(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, out Caller caller)
        {
            DataRow row = null;
            if (TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
            {
                row = FindRow("InvOutboundList", caller, "OutboundListID", OutboundListID);
                if (row == null)
                    Fail(out x_return_status, out x_return_mesg, "no outbound note " + OutboundListID);
            }
            return row;
        }

        /// <summary>
        /// Saves a note and its lines ("lines": DetailID 0 = new line, lines without product skipped).
        /// A new note gets a number, the caller as maker, Status 1 when the client asks for it and 2
        /// (待审核) otherwise. An approved note cannot be changed: the callers only catch faults, so a
        /// refusal is a fault. Returns the OutboundListID.
        /// </summary>
        public override int InvOutboundListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, InvOutboundListObject ilo, DataTable dtLines)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                throw Fault(x_return_mesg);
            if (ilo == null || ilo.OutboundTypeID <= 0)
                throw Fault("出库类型不能为空");
            DataRow head = ilo.OutboundListID > 0 ? FindRow("InvOutboundList", caller, "OutboundListID", ilo.OutboundListID) : null;
            if (ilo.OutboundListID > 0 && head == null)
                throw Fault("no outbound note " + ilo.OutboundListID);
            if (head != null && Int(head["Status"]) >= 3)
                throw Fault("出库单已审核，不能修改");
            if (head == null)
            {
                string prefix = "CK" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                int seq = MemberRows("InvOutboundList", caller).Count(r => Str(r["OutboundListSN"]).StartsWith(prefix)) + 1;
                head = InsertRow("InvOutboundList", caller, new Dictionary<string, object>
                {
                    { "OutboundListID", NextID("InvOutboundList", "OutboundListID") },
                    { "OutboundListSN", string.IsNullOrEmpty(ilo.OutboundListSN) ? prefix + seq.ToString("000") : ilo.OutboundListSN },
                    { "Status", ilo.Status == 1 ? 1 : 2 }, { "UserID", caller.UserID }, { "AddDate", DateTime.Now }
                });
            }
            FromObject(ilo, head, "OutboundListID", "OutboundListSN", "Status");
            if (ilo.OutboundDate == DateTime.MinValue)
                head["OutboundDate"] = DateTime.Today;
            int listID = Int(head["OutboundListID"]);
            DataTable detail = Table("InvOutboundListDetail");
            foreach (DataRow l in dtLines == null ? new DataRow[0] : dtLines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Int(r["ProductID"]) > 0).ToArray())
            {
                int detailID = Int(l["DetailID"]);
                DataRow d = detailID > 0 ? NoteLines(caller, listID).FirstOrDefault(r => Int(r["DetailID"]) == detailID) : null;
                if (d == null)
                    d = InsertRow("InvOutboundListDetail", caller, new Dictionary<string, object> { { "DetailID", NextID("InvOutboundListDetail", "DetailID") }, { "OutboundListID", listID } });
                foreach (DataColumn c in l.Table.Columns)
                    if (c.ColumnName != "DetailID" && c.ColumnName != "OutboundListID" && detail.Columns.Contains(c.ColumnName))
                        d[c.ColumnName] = ToColumn(l[c], detail.Columns[c.ColumnName]);
            }
            detail.AcceptChanges();
            var lines = NoteLines(caller, listID);
            head["Quantity"] = lines.Sum(r => Dec(r["Quantity"]));
            if (Dec(head["Amount"]) == 0)
                head["Amount"] = lines.Sum(r => Dec(r["Amount"]));
            head.Table.AcceptChanges();
            return listID;
        }

        /// <summary>A note moves from one of the statuses 'from' to 'to' (0 = stays); status "F" with the reason otherwise.</summary>
        int MoveNote(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, int[] from, int to, string refusal, Action<Caller, DataRow> work)
        {
            Caller caller;
            DataRow row = Note(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, out caller);
            return MoveStatus(row, caller, OutboundListID, from, to, refusal, work, ref x_return_status, ref x_return_mesg);
        }

        /// <summary>Lowers (post) or raises again (unpost) the on-hand stock of the note's lines (and of their bins), once.</summary>
        void PostNote(Caller caller, DataRow head, bool post)
        {
            if ((Int(head["Posted"]) == 1) == post)
                return;
            int sign = post ? -1 : 1;
            foreach (DataRow d in NoteLines(caller, Int(head["OutboundListID"])))
            {
                ChangeOnhand(caller, Int(d["StorageID"]), Int(d["ProductID"]), Int(d["BatchID"]), sign * Dec(d["Quantity"]), sign * Dec(d["Quantity2"]), 0m);
                ChangeBinOnhand(caller, Int(d["StorageID"]), Int(d["ProductID"]), LineBins(caller, d), sign);
            }
            head["Posted"] = post ? 1 : 0;
            head.Table.AcceptChanges();
        }

        public override int InvOutboundListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID)
        {
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, new[] { 1 }, 2, "只有待提交的出库单可以提交", null);
        }

        /// <summary>Approval: 待审核 → 待发货; the lines lower on-hand stock.</summary>
        public override int InvOutboundListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 2 }, 3, "只有待审核的出库单可以审核", (caller, row) => PostNote(caller, row, true));
        }

        /// <summary>Delivery: → 已出库 with the courier data; a note never approved lowers on-hand stock now.</summary>
        public override int InvOutboundListDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string trackingNumber, int expressCompanyID, string expressCompany, DateTime deliveryTime, decimal realFreight, string deliverRemark)
        {
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, new[] { 2, 3 }, 9, "只有待发货的出库单可以发货", (caller, row) =>
            {
                PostNote(caller, row, true);
                row["TrackingNumber"] = trackingNumber ?? "";
                row["ExpressCompany"] = expressCompany ?? "";
                row["DeliveryTime"] = deliveryTime == DateTime.MinValue ? DateTime.Now : deliveryTime;
                if (realFreight != 0)
                    row["RealFreight"] = realFreight;
                row["DeliverRemark"] = deliverRemark ?? "";
            });
        }

        /// <summary>Send back a note waiting for delivery: its stock comes back and it is 待审核 again.</summary>
        public override int InvOutboundListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 3 }, 2, "只有待发货的出库单可以退回", (caller, row) => PostNote(caller, row, false));
        }

        public override int InvOutboundListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 0, 1, 2 }, 0, "已审核的出库单不能删除", (caller, row) =>
            {
                DeleteRows(NoteLines(caller, StorageListID));
                DeleteRows(new[] { row });
            });
        }

        public override int InvOutboundDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string DelIDs)
        {
            var ids = new HashSet<int>((DelIDs ?? "").Split(',').Select(x => Int(x.Trim())).Where(x => x > 0));
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, OutboundListID, new[] { 0, 1, 2 }, 0, "已审核的出库单不能修改", (caller, row) =>
            {
                DeleteRows(NoteLines(caller, OutboundListID).Where(r => ids.Contains(Int(r["DetailID"]))));
                row["Quantity"] = NoteLines(caller, OutboundListID).Sum(r => Dec(r["Quantity"]));
                row.Table.AcceptChanges();
            });
        }

        public override int InvOutboundListUpdateFreight(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, decimal RealFreight, string ExpressBillImage, string Remark)
        {
            return MoveNote(out x_return_status, out x_return_mesg, UserInfo, OutboundID, new[] { 0, 1, 2, 3, 9 }, 0, "", (caller, row) =>
            {
                row["RealFreight"] = RealFreight;
                if (!string.IsNullOrEmpty(ExpressBillImage))
                    row["ExpressBillImage"] = ExpressBillImage;
                row["Remark"] = Remark ?? "";
                row.Table.AcceptChanges();
            });
        }

        /// <summary>A purchase return against a receipt: a new note (待审核) with the returned lines; status "F" without lines.</summary>
        public override int InvOutboundListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, DataTable dt)
        {
            if (dt == null || !dt.Rows.Cast<DataRow>().Any(r => Int(r["ProductID"]) > 0 && Dec(r["Quantity"]) > 0))
            {
                Fail(out x_return_status, out x_return_mesg, "请选择要退货的入库单行");
                return 0;
            }
            var ilo = new InvOutboundListObject
            {
                OutboundTypeID = OutboundTypeID, SaleOrderSN = SaleOrderSN, OrgID = OrgID, OrgName = OrgName, OutboundDate = OutboundDate,
                Quantity = Quantity, Amount = Amount, Manager = Manager, MakeBillMan = MakeBillMan, Remark = Remark, Status = 2
            };
            return InvOutboundListUpdate(out x_return_status, out x_return_mesg, UserInfo, ilo, dt);
        }

        /// <summary>A note (待审核) with its lines from the header fields (after-sales lost parts); approval then lowers on-hand stock.</summary>
        public override int InvOutboundListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, int SaleSource, string Remark, DataTable dt)
        {
            var ilo = new InvOutboundListObject
            {
                OutboundTypeID = OutboundTypeID, SaleOrderSN = SaleOrderSN, OrgID = OrgID, OrgName = OrgName, OutboundDate = OutboundDate, Consignee = Consignee,
                ConsigneePhone = ConsigneePhone, ConsigneeAddress = ConsigneeAddress, Quantity = Quantity, Amount = Amount, DealerID = DealerID, Manager = Manager,
                MakeBillMan = MakeBillMan, Remark = Remark, Status = 2
            };
            return InvOutboundListUpdate(out x_return_status, out x_return_mesg, UserInfo, ilo, dt);
        }

        /// <summary>Changes a note's header fields and lines; a note whose stock is out takes it out again for the new lines.</summary>
        public override int InvOutboundListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark, DataTable dt)
        {
            Caller caller;
            DataRow head = Note(out x_return_status, out x_return_mesg, UserInfo, OutboundID, out caller);
            if (head == null)
                throw Fault(x_return_mesg);
            var ilo = ToObject<InvOutboundListObject>(head);
            ilo.SaleOrderSN = SaleOrderSN; ilo.OrgID = OrgID; ilo.OrgName = OrgName; ilo.OutboundDate = OutboundDate; ilo.Consignee = Consignee;
            ilo.ConsigneePhone = ConsigneePhone; ilo.ConsigneeAddress = ConsigneeAddress; ilo.Quantity = Quantity; ilo.Amount = Amount; ilo.DealerID = DealerID;
            ilo.Manager = Manager; ilo.MakeBillMan = MakeBillMan; ilo.Remark = Remark;
            int status = Int(head["Status"]);
            bool posted = Int(head["Posted"]) == 1;
            PostNote(caller, head, false);
            head["Status"] = 2;
            InvOutboundListUpdate(out x_return_status, out x_return_mesg, UserInfo, ilo, dt);
            head["Status"] = status;
            head.Table.AcceptChanges();
            if (posted)
                PostNote(caller, head, true);
            return OutboundID;
        }

        /// <summary>One row per line of the notes of a status (0 all) matching the raw keyword, with the header fields (Excel export).</summary>
        public override DataTable InvOutboundListGetForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key)
        {
            DataTable t = NewResult("InvOutboundListExport", "OutboundListID:Int32", "OutboundTypeName", "StorageName", "OutboundListSN", "DealerName", "OutboundDate:DateTime",
                "SaleOrderSN", "OrgName", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "DetailQuantity:Decimal", "DetailAmount:Decimal", "Quantity2:Decimal",
                "Remark2", "BatchNo", "ProductionDate:DateTime", "ExpiryDate:DateTime", "Remark", "Consignee", "ConsigneePhone", "ConsigneeAddress", "RealFreight:Decimal",
                "ExpressCompany", "TrackingNumber", "GoodsSection", "GoodsUnitName", "ExpressBillImage", "DeliverRemark");
            int n;
            DataTable heads = InvOutboundListGetList(out x_return_status, out x_return_mesg, out n, UserInfo, 1, 0, 0, 0, Status, -1, (Key ?? "").Replace("'", "''"));
            foreach (DataRow h in heads.Rows)
                foreach (DataRow d in InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, UserInfo, Int(h["OutboundListID"])).Rows)
                    t.Rows.Add(h["OutboundListID"], h["OutboundTypeName"], d["StorageName"], h["OutboundListSN"], h["DealerName"], h["OutboundDate"], h["SaleOrderSN"], h["OrgName"],
                        d["ProductName"], d["ProductCode"], d["ProductSpec"], d["ProductModal"], d["Quantity"], d["Amount"], d["Quantity2"], d["Remark2"], d["BatchNo"],
                        d["ProductionDate"], d["ExpiryDate"], h["Remark"], h["Consignee"], h["ConsigneePhone"], h["ConsigneeAddress"], h["RealFreight"],
                        h["ExpressCompany"], h["TrackingNumber"], d["GoodsSection"], d["GoodsUnitName"], h["ExpressBillImage"], h["DeliverRemark"]);
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Excel import: one note (待提交) per OutboundListSN of the rows; products by ProductCode (else
        /// name), storages by name, batches by number, customers by name. Returns the number of notes.
        /// </summary>
        public override int OutboundListImport(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, DataTable dtImport)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (OutboundTypeID <= 0 || dtImport == null || dtImport.Rows.Count == 0)
            {
                Fail(out x_return_status, out x_return_mesg, OutboundTypeID <= 0 ? "出库类型不能为空" : "没有要导入的数据");
                return 0;
            }
            var notes = new List<KeyValuePair<InvOutboundListObject, DataTable>>();
            foreach (DataRow r in dtImport.Rows)
            {
                Func<string, string> col = c => dtImport.Columns.Contains(c) ? Str(r[c]).Trim() : "";
                DataRow prod = MemberRows("ProductInfo", caller).FirstOrDefault(p => col("ProductCode") != "" ? Str(p["ProductCode"]) == col("ProductCode") : Str(p["ProductName"]) == col("ProductName"));
                DataRow storage = MemberRows("InvStorageInfo", caller).FirstOrDefault(s => Str(s["StorageName"]) == col("StorageName"));
                if (prod == null || storage == null)
                {
                    Fail(out x_return_status, out x_return_mesg, prod == null ? "商品不存在：" + col("ProductCode") + col("ProductName") : "仓库不存在：" + col("StorageName"));
                    return 0;
                }
                var note = notes.FirstOrDefault(kv => kv.Key.OutboundListSN == col("OutboundListSN"));
                if (note.Key == null)
                {
                    DataRow customer = MemberRows("CustomerInfo", caller).FirstOrDefault(c => Str(c["CustomerName"]) == col("OrgName"));
                    DateTime date;
                    note = new KeyValuePair<InvOutboundListObject, DataTable>(new InvOutboundListObject
                    {
                        OutboundTypeID = OutboundTypeID, OutboundListSN = col("OutboundListSN"), OrgID = customer == null ? 0 : Int(customer["CustomerID"]), OrgName = col("OrgName"),
                        OutboundDate = DateTime.TryParse(col("OutboundDate"), out date) ? date : DateTime.Today, Manager = col("Manager"), MakeBillMan = caller.UserName,
                        Consignee = col("Consignee"), ConsigneePhone = col("ConsigneePhone"), ConsigneeAddress = col("ConsigneeAddress"), Status = 1, Remark = "Excel导入"
                    }, NewResult("lines", "DetailID:Int32", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitName", "StorageID:Int32",
                        "Quantity:Decimal", "UnitPrice:Decimal", "Amount:Decimal", "BatchID:Int32", "BatchNo", "ProductionDate:DateTime", "ExpiryDate:DateTime", "Remark"));
                    notes.Add(note);
                }
                DataRow batch = col("BatchName") == "" ? null : MemberRows("InvBatch", caller).FirstOrDefault(b => Int(b["ProductID"]) == Int(prod["ProductID"]) && Str(b["BatchNo"]) == col("BatchName"));
                decimal qty = Dec(r["Quantity"]), price = Dec(r["UNIT_PRICE"]);
                note.Value.Rows.Add(0, prod["ProductID"], prod["ProductName"], prod["ProductCode"], prod["ProductSpec"], prod["ProductModal"], prod["GoodsUnitName"],
                    storage["StorageID"], qty, price, qty * price, batch == null ? 0 : batch["BatchID"], col("BatchName"),
                    dtImport.Columns.Contains("ProductionDate") ? r["ProductionDate"] : DBNull.Value, dtImport.Columns.Contains("ExpiryDate") ? r["ExpiryDate"] : DBNull.Value, col("Remark"));
            }
            foreach (var note in notes)
                InvOutboundListUpdate(out x_return_status, out x_return_mesg, UserInfo, note.Key, note.Value);
            return notes.Count;
        }

        /// <summary>The product of a barcode (or product code) with its on-hand line holding most stock: MachineTypeInfoID = that line's DetailID, StorageID its storage.</summary>
        public override ProductInfoObject InvOnhandDetailGetByBarcode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            string code = (BarCode ?? "").Trim();
            DataRow prod = MemberRows("ProductInfo", caller).FirstOrDefault(p => code != "" && (Str(p["BarCode"]) == code || Str(p["ProductCode"]) == code));
            DataRow onhand = prod == null ? null : OnhandOf(caller, Int(prod["ProductID"]));
            if (onhand == null)
            {
                Fail(out x_return_status, out x_return_mesg, "没有条码为" + code + "的库存");
                return null;
            }
            ProductInfoObject pio = ToObject<ProductInfoObject>(prod);
            pio.MachineTypeInfoID = Int(onhand["DetailID"]);
            pio.StorageID = Int(onhand["StorageID"]);
            return pio;
        }

        /// <summary>The product's on-hand line holding most stock, or null.</summary>
        DataRow OnhandOf(Caller caller, int productID)
        {
            return MemberRows("InvOnhandDetail", caller).Where(r => Int(r["ProductID"]) == productID).OrderByDescending(r => Dec(r["Quantity"])).FirstOrDefault();
        }

        // ------------------------------------------------------------------ BOMs, dealers

        public override DataTable ProBomGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            DataTable t = NewResult("ProBom", "BomID:Int32", "BomName", "BomType:Int32", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "AddDate:DateTime", "Remark");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            foreach (DataRow b in MemberRows("ProBom", caller))
                t.Rows.Add(b["BomID"], b["BomName"], b["BomType"], b["ProductID"], "", "", "", b["AddDate"], b["Remark"]);
            FillProductColumns(caller, t);
            var rows = KeyFilter(t.Rows.Cast<DataRow>(), (Key ?? "").Replace("''", "'"), "BomName", "ProductName", "ProductCode", "ProductSpec", "Remark");
            return Result(t, Page(Sort(rows, "BomID", "asc"), pageNo, pageSize, out rowCount), "ProBom");
        }

        /// <summary>What Quantity sets of the BOM need, each part from its storage holding most stock (DetailID = that on-hand line).</summary>
        public override DataTable ProBomDetailGetByBomIDForOut(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int Quantity)
        {
            DataTable t = NewResult("ProBomDetail", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName", "StorageID:Int32", "StockQuantity:Decimal",
                "DetailID:Int32", "AvePrice:Decimal", "Quantity:Decimal");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            foreach (DataRow d in Sort(MemberRows("ProBomDetail", caller).Where(r => Int(r["BomID"]) == BomID), "DetailID", "asc"))
            {
                DataRow onhand = OnhandOf(caller, Int(d["ProductID"]));
                t.Rows.Add(d["ProductID"], "", "", "", "", onhand == null ? 0 : onhand["StorageID"], onhand == null ? 0m : onhand["Quantity"],
                    onhand == null ? 0 : onhand["DetailID"], onhand == null ? 0m : onhand["AvePrice"], Dec(d["Quantity"]) * Quantity);
            }
            FillProductColumns(caller, t);
            return t;
        }

        public override DataTable DealerInfoGet(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            return Result(Table("DealerInfo"), caller == null ? new DataRow[0] : Sort(MemberRows("DealerInfo", caller), "DealerID", "asc"), "DealerInfo");
        }

        // ------------------------------------------------------------------ sales orders

        /// <summary>The orders with the customer name, status name, goods names and search text the client's filter names.</summary>
        DataTable OrderView(Caller caller)
        {
            DataTable t = NewResult("TbOrderInfo", "OrderID:Int32", "OrderSN", "PaperCode", "OrderDate:DateTime", "CustomerID:Int32", "CustomerName", "Consignee",
                "MobilePhone", "Address", "OrderAmount:Decimal", "Manager", "UserName", "Status:Int32", "StatusName", "Remark", "ProductName", "SearchText");
            foreach (DataRow o in MemberRows("TbOrderInfo", caller))
            {
                DataRow customer = FindRow("CustomerInfo", caller, "CustomerID", Int(o["CustomerID"]));
                string goods = string.Join(",", MemberRows("TbOrderGood", caller).Where(g => Int(g["OrderID"]) == Int(o["OrderID"])).Select(g => Str(g["ProductName"])));
                t.Rows.Add(o["OrderID"], o["OrderSN"], o["PaperCode"], o["OrderDate"], o["CustomerID"], customer == null ? "" : customer["CustomerName"], o["Consignee"],
                    o["MobilePhone"], o["Address"], o["OrderAmount"], o["Manager"], o["UserName"], o["Status"],
                    OrderStatusNames.ContainsKey(Int(o["Status"])) ? OrderStatusNames[Int(o["Status"])] : "", o["Remark"], goods,
                    Str(o["SearchText"]) + " " + Str(o["PaperCode"]) + " " + Str(o["Remark"]));
            }
            t.AcceptChanges();
            return t;
        }

        /// <summary>One page of the orders matching strFilter, the client's SQL fragment (evaluated as given), newest first.</summary>
        public override DataTable TbOrderInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string strFilter)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return OrderView(new Caller());
            DataTable view = OrderView(caller);
            return Result(view, Page(Sort(Where(view.Rows.Cast<DataRow>(), strFilter), "OrderID", "desc"), pageNo, pageSize, out rowCount), "TbOrderInfo");
        }

        public override TbOrderInfoObject TbOrderInfoGeByOrderID(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            Caller caller;
            DataRow row = Order(out x_return_status, out x_return_mesg, UserInfo, OrderID, out caller);
            if (row == null)
                return null;
            TbOrderInfoObject o = ToObject<TbOrderInfoObject>(row);
            DataRow customer = FindRow("CustomerInfo", caller, "CustomerID", o.CustomerID);
            o.CustomerName = customer == null ? "" : Str(customer["CustomerName"]);
            return o;
        }

        DataRow Order(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, out Caller caller)
        {
            DataRow row = null;
            if (TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
            {
                row = FindRow("TbOrderInfo", caller, "OrderID", OrderID);
                if (row == null)
                    Fail(out x_return_status, out x_return_mesg, "no sales order " + OrderID);
            }
            return row;
        }

        List<DataRow> OrderGoods(Caller caller, int OrderID)
        {
            return Sort(MemberRows("TbOrderGood", caller).Where(r => Int(r["OrderID"]) == OrderID), "RecID", "asc").ToList();
        }

        /// <summary>The goods of an order; id 0 gives the empty table with every column.</summary>
        public override DataTable TbOrderGoodGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            DataTable t = Result(Table("TbOrderGood"), caller == null ? new List<DataRow>() : OrderGoods(caller, OrderID), "TbOrderGood",
                "RecID", "OrderID", "ProductID", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitName", "GoodsUnitName2", "Quantity", "UnitPrice",
                "Amount", "UnitPrice_Tax", "Amount_Tax", "RequestDate", "PO_LINE_ID", "Remark");
            FillProductColumns(caller, t);
            return t;
        }

        /// <summary>
        /// Saves an order and its goods ("lines": RecID 0 = new; RequestDate is text in the client's
        /// culture). A new order gets a number and is 已提交; a completed one cannot be changed (a
        /// fault: the caller only catches exceptions). Returns the OrderID.
        /// </summary>
        public override int TbOrderInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, TbOrderInfoObject oio, DataTable dtLines)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                throw Fault(x_return_mesg);
            if (oio == null || oio.CustomerID <= 0)
                throw Fault("请选择客户");
            DataRow head = oio.OrderID > 0 ? FindRow("TbOrderInfo", caller, "OrderID", oio.OrderID) : null;
            if (head != null && Int(head["Status"]) == 9)
                throw Fault("订单已完成，不能修改");
            if (head == null)
            {
                string prefix = "SO" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                int seq = MemberRows("TbOrderInfo", caller).Count(r => Str(r["OrderSN"]).StartsWith(prefix)) + 1;
                head = InsertRow("TbOrderInfo", caller, new Dictionary<string, object>
                {
                    { "OrderID", NextID("TbOrderInfo", "OrderID") }, { "OrderSN", prefix + seq.ToString("000") }, { "Status", 2 }, { "AddDate", DateTime.Now }
                });
            }
            FromObject(oio, head, "OrderID", "OrderSN", "CustomerName", "UserName");
            head["UserName"] = caller.UserName;
            if (oio.OrderDate == DateTime.MinValue)
                head["OrderDate"] = DateTime.Today;
            int orderID = Int(head["OrderID"]);
            DataTable goods = Table("TbOrderGood");
            foreach (DataRow l in dtLines == null ? new DataRow[0] : dtLines.Rows.Cast<DataRow>().Where(r => Int(r["ProductID"]) > 0).ToArray())
            {
                DataRow g = Int(l["RecID"]) > 0 ? OrderGoods(caller, orderID).FirstOrDefault(r => Int(r["RecID"]) == Int(l["RecID"])) : null;
                if (g == null)
                    g = InsertRow("TbOrderGood", caller, new Dictionary<string, object> { { "RecID", NextID("TbOrderGood", "RecID") }, { "OrderID", orderID } });
                foreach (DataColumn c in l.Table.Columns)
                    if (c.ColumnName != "RecID" && c.ColumnName != "RequestDate" && goods.Columns.Contains(c.ColumnName))
                        g[c.ColumnName] = ToColumn(l[c], goods.Columns[c.ColumnName]);
                DateTime date;
                g["RequestDate"] = DateTime.TryParse(Str(l["RequestDate"]), out date) && date > DateTime.MinValue ? (object)date : DBNull.Value;
            }
            goods.AcceptChanges();
            head["OrderAmount"] = OrderGoods(caller, orderID).Sum(r => Dec(r["Amount"]));
            head.Table.AcceptChanges();
            return orderID;
        }

        int MoveOrder(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, int[] from, Func<DataRow, int> to, string refusal)
        {
            Caller caller;
            DataRow row = Order(out x_return_status, out x_return_mesg, UserInfo, OrderID, out caller);
            if (row == null)
                return 0;
            if (!from.Contains(Int(row["Status"])))
            {
                Fail(out x_return_status, out x_return_mesg, refusal);
                return 0;
            }
            int status = to(row);
            row["PrevStatus"] = row["Status"];
            row["Status"] = status;
            row.Table.AcceptChanges();
            return OrderID;
        }

        /// <summary>撤回: a submitted order goes back to 未提交.</summary>
        public override int TbOrderInfoReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea)
        {
            return MoveOrder(out x_return_status, out x_return_mesg, UserInfo, OrderID, new[] { 2 }, r => 1, "只有已提交的订单可以撤回");
        }

        public override int TbOrderInfoComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            return MoveOrder(out x_return_status, out x_return_mesg, UserInfo, OrderID, new[] { 2, 3 }, r => 9, "只有已提交或已审核的订单可以完成");
        }

        /// <summary>A completed order gets back the status it had before.</summary>
        public override int TbOrderInfoCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            return MoveOrder(out x_return_status, out x_return_mesg, UserInfo, OrderID, new[] { 9 }, r => Int(r["PrevStatus"]) > 0 ? Int(r["PrevStatus"]) : 3, "只有已完成的订单可以取消完成");
        }

        public override int TbOrderGoodDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string IDs)
        {
            var ids = new HashSet<int>((IDs ?? "").Split(',').Select(x => Int(x.Trim())).Where(x => x > 0));
            return MoveOrder(out x_return_status, out x_return_mesg, UserInfo, OrderID, new[] { 1, 2, 3 }, r =>
            {
                DeleteRows(OrderGoods(FindCaller(UserInfo), OrderID).Where(g => ids.Contains(Int(g["RecID"]))));
                r["OrderAmount"] = OrderGoods(FindCaller(UserInfo), OrderID).Sum(g => Dec(g["Amount"]));
                return Int(r["Status"]);
            }, "订单已完成，不能修改");
        }

        /// <summary>
        /// The customer's goods of submitted or approved orders not yet fully shipped (AllowQuantity =
        /// ordered less the lines of order-based notes against them), with the storage holding most
        /// stock. The client adds IsSel, StorageID, OutQuantity, bins, batches and Remark itself.
        /// </summary>
        public override DataTable TbOrderGoodsGetCanOut(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID)
        {
            DataTable t = NewResult("CanOut", "RecID:Int32", "OrderID:Int32", "OrderSN", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName",
                "Quantity:Decimal", "AllowQuantity:Decimal", "OnhandQuantity:Decimal", "UnitPrice:Decimal", "UnitPrice_Tax:Decimal", "DefaultStorageID:Int32",
                "OnhandDetailID:Int32", "DemandDate:DateTime", "VendorID:Int32");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            var orderNotes = new HashSet<int>(MemberRows("InvOutboundList", caller).Where(r => Int(r["HasOrder"]) == 1).Select(r => Int(r["OutboundListID"])));
            foreach (DataRow o in Sort(MemberRows("TbOrderInfo", caller).Where(r => Int(r["CustomerID"]) == CustomerID && (Int(r["Status"]) == 2 || Int(r["Status"]) == 3)), "OrderID", "asc"))
                foreach (DataRow g in OrderGoods(caller, Int(o["OrderID"])))
                {
                    decimal shipped = MemberRows("InvOutboundListDetail", caller).Where(d => Int(d["SO_LINE_ID"]) == Int(g["RecID"]) && orderNotes.Contains(Int(d["OutboundListID"]))).Sum(d => Dec(d["Quantity"]));
                    if (Dec(g["Quantity"]) - shipped <= 0)
                        continue;
                    DataRow onhand = OnhandOf(caller, Int(g["ProductID"]));
                    DataRow prod = MemberRows("ProductInfo", caller).FirstOrDefault(p => Int(p["ProductID"]) == Int(g["ProductID"]));
                    t.Rows.Add(g["RecID"], o["OrderID"], o["OrderSN"], g["ProductID"], g["ProductName"], g["ProductCode"], g["ProductSpec"], g["GoodsUnitName"],
                        g["Quantity"], Dec(g["Quantity"]) - shipped, MemberRows("InvOnhandDetail", caller).Where(h => Int(h["ProductID"]) == Int(g["ProductID"])).Sum(h => Dec(h["Quantity"])),
                        g["UnitPrice"], g["UnitPrice_Tax"], onhand != null ? onhand["StorageID"] : (prod == null ? 0 : prod["StorageID"]), onhand == null ? 0 : onhand["DetailID"],
                        g["RequestDate"], prod == null ? 0 : prod["VendorID"]);
                }
            FillProductColumns(caller, t);
            return t;
        }
    }
}
