// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of stock checks and moves: the lists, get, edit, submit, approve,
// return and delete of checks (InvCheck*) and moves (InvMove*), the bins of a move line
// (InvMoveGoodsSection*) and the bins of a stock-in / outbound line (InvStockGoodsSection*). An
// approved check adds each line's difference to on-hand stock; an approved move takes its lines out
// of the source storage and into the destination (both through ChangeOnhand of StockIn.cs), and
// out of the source bins of each line's split into its destination bins (ChangeBinOnhand).
// Tables: data/checkmove.xml (described at its top).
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
        static string DocStatusName(int status)
        {
            return status == 1 ? "待提交" : status == 2 ? "待审核" : status == 9 ? "已审核" : "";
        }

        /// <summary>A document row of the caller (table, key column), or null with status "F".</summary>
        DataRow Doc(out string x_return_status, out string x_return_mesg, string UserInfo, string table, string key, int id, out Caller caller)
        {
            DataRow row = null;
            if (TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
            {
                row = FindRow(table, caller, key, id);
                if (row == null)
                    Fail(out x_return_status, out x_return_mesg, "单据不存在：" + id);
            }
            return row;
        }

        /// <summary>A check or move moves from a status in 'from' to 'to' (0 = keep); status "F" with the refusal otherwise.</summary>
        int DocMove(out string x_return_status, out string x_return_mesg, string UserInfo, string table, string key, int id, int[] from, int to, string refusal, Action<Caller, DataRow> work)
        {
            Caller caller;
            DataRow row = Doc(out x_return_status, out x_return_mesg, UserInfo, table, key, id, out caller);
            return MoveStatus(row, caller, id, from, to, refusal, (c, r) =>
            {
                if (work != null)
                    work(c, r);
                if (to == 9)
                    r["ExamDate"] = DateTime.Now;
            }, ref x_return_status, ref x_return_mesg);
        }

        /// <summary>Writes the sent lines into the detail table under the document (DetailID 0 = new line); returns the document's lines.</summary>
        List<DataRow> SaveLines(Caller caller, string table, string key, int id, DataTable lines, bool dropMissing)
        {
            DataTable detail = Table(table);
            var sent = lines == null ? new List<DataRow>() : lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Int(r["ProductID"]) > 0).ToList();
            var kept = new HashSet<DataRow>();
            int lineNum = MemberRows(table, caller).Where(r => Int(r[key]) == id).Select(r => Int(r["LineNum"])).DefaultIfEmpty(0).Max();
            foreach (DataRow l in sent)
            {
                int detailID = l.Table.Columns.Contains("DetailID") ? Int(l["DetailID"]) : 0;
                DataRow d = detailID > 0 ? MemberRows(table, caller).FirstOrDefault(r => Int(r["DetailID"]) == detailID && Int(r[key]) == id) : null;
                if (d == null)
                {
                    lineNum += 10;
                    d = InsertRow(table, caller, new Dictionary<string, object> { { "DetailID", NextID(table, "DetailID") }, { key, id }, { "LineNum", lineNum } });
                }
                foreach (DataColumn c in l.Table.Columns)
                    if (c.ColumnName != "DetailID" && c.ColumnName != key && c.ColumnName != "LineNum" && detail.Columns.Contains(c.ColumnName))
                        d[c.ColumnName] = ToColumn(l[c], detail.Columns[c.ColumnName]);
                DataRow prod = Product(caller, Int(d["ProductID"]));
                if (prod != null && prod.Table.Columns.Contains("ProductModal") && Str(d["ProductModal"]) == "")
                    d["ProductModal"] = prod["ProductModal"];
                kept.Add(d);
            }
            if (dropMissing)
                DeleteRows(MemberRows(table, caller).Where(r => Int(r[key]) == id && !kept.Contains(r)));
            detail.AcceptChanges();
            return MemberRows(table, caller).Where(r => Int(r[key]) == id).ToList();
        }

        string NextCode(Caller caller, string table, string column, string prefix)
        {
            prefix += DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            int seq = MemberRows(table, caller).Count(r => Str(r[column]).StartsWith(prefix)) + 1;
            return prefix + seq.ToString("000");
        }

        // ------------------------------------------------------------------ checks

        static readonly string[] CheckColumns = { "CheckID", "CheckCode", "PaperCode", "StorageID", "StorageName", "CheckDate", "CheckTitle", "Manager", "MakeBillMan",
            "Status", "StatusName", "Quantity", "Amount", "UserID", "UserName", "AddDate", "ExamDate", "Remark" };

        DataTable CheckResult(Caller caller, IEnumerable<DataRow> rows)
        {
            DataTable t = Result(Table("InvCheck"), rows, "InvCheck", CheckColumns);
            foreach (DataRow r in t.Rows)
            {
                r["StorageName"] = caller == null ? "" : StorageName(caller, Int(r["StorageID"]));
                r["StatusName"] = DocStatusName(Int(r["Status"]));
            }
            t.AcceptChanges();
            return t;
        }

        /// <summary>The caller's checks of a status (0 all) matching the keyword (number, title, storage, people, remark), as list rows.</summary>
        IEnumerable<DataRow> Checks(Caller caller, int Status, string Key)
        {
            DataTable t = CheckResult(caller, MemberRows("InvCheck", caller).Where(r => Status <= 0 || Int(r["Status"]) == Status));
            return KeyFilter(t.Rows.Cast<DataRow>().ToList(), (Key ?? "").Replace("''", "'"), "CheckCode", "CheckTitle", "StorageName", "Manager", "MakeBillMan", "Remark");
        }

        /// <summary>Checks of a status (0 all) matching the keyword, newest first, one page.</summary>
        public override DataTable InvCheckGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return CheckResult(null, new DataRow[0]);
            return Result(CheckResult(null, new DataRow[0]), Page(Sort(Checks(caller, Status, Key), "CheckID", "desc"), pageNo, pageSize, out rowCount), "InvCheck");
        }

        /// <summary>One row per line of the checks of a status (0 all) matching the keyword, with the header fields (the columns of Fm_Check_Export).</summary>
        public override DataTable InvCheckGetForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key)
        {
            DataTable t = NewResult("InvCheckExport", "CheckID:Int32", "CheckCode", "CheckDate:DateTime", "CheckTitle", "StorageName", "ProductName", "ProductCode", "ProductSpec",
                "ProductModal", "GoodsUnitName", "InvQuantity:Decimal", "RealQuantity:Decimal", "DetailQuantity:Decimal", "Price:Decimal", "DetailAmount:Decimal", "GoodsSection",
                "StatusName", "Manager", "MakeBillMan", "Remark", "Remark2");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            foreach (DataRow h in Sort(Checks(caller, Status, Key), "CheckID", "desc"))
                foreach (DataRow d in Sort(MemberRows("InvCheckDetail", caller).Where(r => Int(r["CheckID"]) == Int(h["CheckID"])), "LineNum", "asc"))
                    t.Rows.Add(h["CheckID"], h["CheckCode"], h["CheckDate"], h["CheckTitle"], h["StorageName"], d["ProductName"], d["ProductCode"],
                        d["ProductSpec"], d["ProductModal"], d["GoodsUnitName"], d["InvQuantity"], d["RealQuantity"], d["Quantity"], d["Price"], d["Amount"], "",
                        h["StatusName"], h["Manager"], h["MakeBillMan"], h["Remark"], d["Remark"]);
            t.AcceptChanges();
            return t;
        }

        public override InvCheckObject InvCheckGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            Caller caller;
            DataRow row = Doc(out x_return_status, out x_return_mesg, UserInfo, "InvCheck", "CheckID", CheckID, out caller);
            return row == null ? null : ToObject<InvCheckObject>(row);
        }

        static readonly string[] CheckDetailColumns = { "DetailID", "CheckID", "LineNum", "OnhandDetailID", "ProductID", "ProductName", "ProductCode", "ProductSpec",
            "ProductModal", "GoodsUnitName", "StorageID", "InvQuantity", "RealQuantity", "Quantity", "Price", "Amount", "Remark" };

        /// <summary>The lines of a check; id 0 gives the empty table with every column (the editor adds rows to it).</summary>
        public override DataTable InvCheckDetailGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new List<DataRow>() : MemberRows("InvCheckDetail", caller).Where(r => Int(r["CheckID"]) == CheckID).ToList();
            return Result(Table("InvCheckDetail"), Sort(rows, "LineNum", "asc"), "InvCheckDetail", CheckDetailColumns);
        }

        /// <summary>
        /// Saves a check of a storage with its lines ("lines": DetailID 0 = new line; lines of the check
        /// left out are dropped, the editor having no check-line delete). A new check gets a number,
        /// the caller as maker and status 1 (待提交); only a check not yet approved can change. Returns
        /// the CheckID.
        /// </summary>
        public override int InvCheckEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID, string PaperCode, int StorageID, DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, string Remark, DataTable dtDetail)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (StorageID <= 0)
            {
                Fail(out x_return_status, out x_return_mesg, "请选择盘点库房");
                return 0;
            }
            DataRow head = CheckID > 0 ? FindRow("InvCheck", caller, "CheckID", CheckID) : null;
            if (CheckID > 0 && (head == null || Int(head["Status"]) == 9))
            {
                Fail(out x_return_status, out x_return_mesg, head == null ? "单据不存在：" + CheckID : "盘点单已审核，不能修改");
                return 0;
            }
            if (head == null)
                head = InsertRow("InvCheck", caller, new Dictionary<string, object>
                {
                    { "CheckID", NextID("InvCheck", "CheckID") }, { "CheckCode", NextCode(caller, "InvCheck", "CheckCode", "PD") }, { "Status", 1 },
                    { "UserID", caller.UserID }, { "UserName", caller.UserName }, { "AddDate", DateTime.Now }
                });
            SetValues(head, new Dictionary<string, object> { { "PaperCode", PaperCode }, { "StorageID", StorageID }, { "CheckDate", CheckDate == DateTime.MinValue ? DateTime.Today : CheckDate },
                { "CheckTitle", CheckTitle }, { "Manager", Manager }, { "MakeBillMan", MakeBillMan }, { "Remark", Remark } });
            var all = SaveLines(caller, "InvCheckDetail", "CheckID", Int(head["CheckID"]), dtDetail, true);
            head["Quantity"] = all.Sum(r => Dec(r["Quantity"]));
            head["Amount"] = all.Sum(r => Dec(r["Amount"]));
            head.Table.AcceptChanges();
            return Int(head["CheckID"]);
        }

        public override int InvCheckSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvCheck", "CheckID", CheckID, new[] { 1 }, 2, "只有待提交的盘点单可以提交", null);
        }

        /// <summary>Approval: 待审核 → 已审核; each line's difference (counted − stock) is added to the storage's on-hand stock.</summary>
        public override int InvCheckExam(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvCheck", "CheckID", CheckID, new[] { 2 }, 9, "只有待审核的盘点单可以审核", (caller, head) =>
            {
                foreach (DataRow d in MemberRows("InvCheckDetail", caller).Where(r => Int(r["CheckID"]) == CheckID))
                    ChangeOnhand(caller, Int(head["StorageID"]), Int(d["ProductID"]), 0, Dec(d["Quantity"]), 0m, Dec(d["Price"]));
            });
        }

        public override int InvCheckReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvCheck", "CheckID", CheckID, new[] { 2 }, 1, "只有待审核的盘点单可以退回", null);
        }

        public override int InvCheckDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvCheck", "CheckID", CheckID, new[] { 1, 2 }, 0, "已审核的盘点单不能删除", (caller, head) =>
            {
                DeleteRows(MemberRows("InvCheckDetail", caller).Where(r => Int(r["CheckID"]) == CheckID));
                DeleteRows(new[] { head });
            });
        }

        // ------------------------------------------------------------------ moves

        static readonly string[] MoveColumns = { "MoveID", "MoveSN", "PaperCode", "MoveTitle", "SourceStorageID", "SourStorageName", "DestStorageID", "DestStorageName",
            "MoveDate", "Manager", "MakeBillMan", "Status", "StatusName", "Quantity", "UserID", "UserName", "AddDate", "ExamDate", "Remark" };

        /// <summary>Moves of a status (0 all) matching the keyword (number, storages, people, remark), newest first, one page.</summary>
        public override DataTable InvMoveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("InvMove"), new DataRow[0], "InvMove", MoveColumns);
            DataTable t = Result(Table("InvMove"), MemberRows("InvMove", caller).Where(r => Status <= 0 || Int(r["Status"]) == Status), "InvMove", MoveColumns);
            foreach (DataRow n in t.Rows)
            {
                n["SourStorageName"] = StorageName(caller, Int(n["SourceStorageID"]));
                n["DestStorageName"] = StorageName(caller, Int(n["DestStorageID"]));
                n["StatusName"] = DocStatusName(Int(n["Status"]));
            }
            var rows = KeyFilter(t.Rows.Cast<DataRow>().ToList(), (Key ?? "").Replace("''", "'"), "MoveSN", "SourStorageName", "DestStorageName", "Manager", "MakeBillMan", "Remark");
            return Result(t, Page(Sort(rows, "MoveID", "desc"), pageNo, pageSize, out rowCount), "InvMove");
        }

        public override InvMoveObject InvMoveGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            Caller caller;
            DataRow row = Doc(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, out caller);
            return row == null ? null : ToObject<InvMoveObject>(row);
        }

        static readonly string[] MoveDetailColumns = { "DetailID", "MoveID", "LineNum", "OnhandDetailID", "ProductID", "ProductName", "ProductCode", "ProductSpec",
            "ProductModal", "GoodsUnitName", "StorageID", "InvQuantity", "Quantity", "BatchID", "BatchNo", "SourGoodsSection", "DestGoodsSection", "GoodsSectionGUID", "Remark" };

        /// <summary>The lines of a move; id 0 gives the empty table with every column (the editor adds rows to it).</summary>
        public override DataTable InvMoveDetailGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new List<DataRow>() : MemberRows("InvMoveDetail", caller).Where(r => Int(r["MoveID"]) == MoveID).ToList();
            return Result(Table("InvMoveDetail"), Sort(rows, "LineNum", "asc"), "InvMoveDetail", MoveDetailColumns);
        }

        /// <summary>Deletes the lines "id,id" of a move not yet approved (with their bins).</summary>
        public override int InvMoveDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string IDs)
        {
            var ids = new HashSet<int>((IDs ?? "").Split(',').Select(x => Int(x.Trim())).Where(x => x > 0));
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, new[] { 1, 2 }, 0, "调拨单已审核，不能修改", (caller, head) =>
            {
                var lines = MemberRows("InvMoveDetail", caller).Where(r => Int(r["MoveID"]) == MoveID && ids.Contains(Int(r["DetailID"]))).ToList();
                var guids = new HashSet<string>(lines.Select(r => Str(r["GoodsSectionGUID"])).Where(g => g != ""));
                DeleteRows(MemberRows("InvMoveGoodsSection", caller).Where(r => guids.Contains(Str(r["GUID"]))));
                DeleteRows(lines);
                head["Quantity"] = MemberRows("InvMoveDetail", caller).Where(r => Int(r["MoveID"]) == MoveID).Sum(r => Dec(r["Quantity"]));
                head.Table.AcceptChanges();
            });
        }

        /// <summary>
        /// Saves a move between two storages with its lines ("lines": DetailID 0 = new line). The
        /// storages must differ; a new move gets a number, the caller as maker and status 1
        /// (待提交); only a move not yet approved can change. Returns the MoveID.
        /// </summary>
        public override int InvMoveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string PaperCode, int SourStorageID, int DestStorageID, DateTime MoveDate, string MoveTitle, string Manager, string MakeBillMan, string Remark, DataTable dtDetail)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (SourStorageID <= 0 || DestStorageID <= 0 || SourStorageID == DestStorageID)
            {
                Fail(out x_return_status, out x_return_mesg, "调出仓库与调入仓库不能为空或相同");
                return 0;
            }
            DataRow head = MoveID > 0 ? FindRow("InvMove", caller, "MoveID", MoveID) : null;
            if (MoveID > 0 && (head == null || Int(head["Status"]) == 9))
            {
                Fail(out x_return_status, out x_return_mesg, head == null ? "单据不存在：" + MoveID : "调拨单已审核，不能修改");
                return 0;
            }
            if (head == null)
                head = InsertRow("InvMove", caller, new Dictionary<string, object>
                {
                    { "MoveID", NextID("InvMove", "MoveID") }, { "MoveSN", NextCode(caller, "InvMove", "MoveSN", "DB") }, { "Status", 1 },
                    { "UserID", caller.UserID }, { "UserName", caller.UserName }, { "AddDate", DateTime.Now }
                });
            SetValues(head, new Dictionary<string, object> { { "PaperCode", PaperCode }, { "MoveTitle", MoveTitle }, { "SourceStorageID", SourStorageID }, { "DestStorageID", DestStorageID },
                { "MoveDate", MoveDate == DateTime.MinValue ? DateTime.Today : MoveDate }, { "Manager", Manager }, { "MakeBillMan", MakeBillMan }, { "Remark", Remark } });
            var all = SaveLines(caller, "InvMoveDetail", "MoveID", Int(head["MoveID"]), dtDetail, false);
            head["Quantity"] = all.Sum(r => Dec(r["Quantity"]));
            head.Table.AcceptChanges();
            return Int(head["MoveID"]);
        }

        public override int InvMoveSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, new[] { 1 }, 2, "只有待提交的调拨单可以提交", null);
        }

        /// <summary>
        /// Approval: 待审核 → 已审核; each line's quantity (and batch) leaves the source storage and
        /// enters the destination at the source's average cost, and its bin split (InvMoveGoodsSection)
        /// leaves the source bins for the destination bins. Refused when a line asks for more
        /// than the source holds.
        /// </summary>
        public override int InvMoveExam(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            Caller known;
            DataRow m = Doc(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, out known);
            if (m != null && Int(m["Status"]) == 2)
            {
                var need = MemberRows("InvMoveDetail", known).Where(r => Int(r["MoveID"]) == MoveID).GroupBy(r => Int(r["ProductID"]));
                foreach (var g in need)
                {
                    DataRow oh = MemberRows("InvOnhandDetail", known).FirstOrDefault(r => Int(r["StorageID"]) == Int(m["SourceStorageID"]) && Int(r["ProductID"]) == g.Key);
                    if ((oh == null ? 0m : Dec(oh["Quantity"])) < g.Sum(r => Dec(r["Quantity"])))
                    {
                        Fail(out x_return_status, out x_return_mesg, "调出库房库存不足：" + Str(g.First()["ProductName"]));
                        return 0;
                    }
                }
            }
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, new[] { 2 }, 9, "只有待审核的调拨单可以审核", (caller, head) =>
            {
                foreach (DataRow d in MemberRows("InvMoveDetail", caller).Where(r => Int(r["MoveID"]) == MoveID))
                {
                    DataRow oh = MemberRows("InvOnhandDetail", caller).FirstOrDefault(r => Int(r["StorageID"]) == Int(head["SourceStorageID"]) && Int(r["ProductID"]) == Int(d["ProductID"]));
                    decimal price = oh == null ? 0m : Dec(oh["AvePrice"]);
                    ChangeOnhand(caller, Int(head["SourceStorageID"]), Int(d["ProductID"]), Int(d["BatchID"]), -Dec(d["Quantity"]), 0m, price);
                    ChangeOnhand(caller, Int(head["DestStorageID"]), Int(d["ProductID"]), Int(d["BatchID"]), Dec(d["Quantity"]), 0m, price);
                    var split = MemberRows("InvMoveGoodsSection", caller).Where(r => Str(d["GoodsSectionGUID"]) != "" && Str(r["GUID"]) == Str(d["GoodsSectionGUID"])).ToList();
                    ChangeBinOnhand(caller, Int(head["SourceStorageID"]), Int(d["ProductID"]), split.Select(r => new KeyValuePair<int, decimal>(Int(r["SourGoodsSectionID"]), Dec(r["MoveQuantity"]))), -1);
                    ChangeBinOnhand(caller, Int(head["DestStorageID"]), Int(d["ProductID"]), split.Select(r => new KeyValuePair<int, decimal>(Int(r["DestGoodsSectionID"]), Dec(r["MoveQuantity"]))), 1);
                }
            });
        }

        public override int InvMoveReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, new[] { 2 }, 1, "只有待审核的调拨单可以退回", null);
        }

        public override int InvMoveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return DocMove(out x_return_status, out x_return_mesg, UserInfo, "InvMove", "MoveID", MoveID, new[] { 1, 2 }, 0, "已审核的调拨单不能删除", (caller, head) =>
            {
                DeleteRows(MemberRows("InvMoveDetail", caller).Where(r => Int(r["MoveID"]) == MoveID));
                DeleteRows(new[] { head });
            });
        }

        // ------------------------------------------------------------------ bins of a move line

        /// <summary>The bins saved for a move line: SourGoodsSectionID, SourGoodsSectionName, MoveQuantity, DestGoodsSectionID, DestGoodsSectionName, Remark.</summary>
        public override DataTable InvMoveGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new List<DataRow>() : MemberRows("InvMoveGoodsSection", caller).Where(r => Str(r["GUID"]) == (GUID ?? "")).ToList();
            return Result(Table("InvMoveGoodsSection"), Sort(rows, "ID", "asc"), "InvMoveGoodsSection",
                "SourGoodsSectionID", "SourGoodsSectionName", "MoveQuantity", "DestGoodsSectionID", "DestGoodsSectionName", "Remark");
        }

        /// <summary>Replaces the bins of a move line by the sent rows (GoodsSectionID, GoodsSectionName, MoveQuantity, DestGoodsSectionID, DestGoodsSectionName, Remark).</summary>
        public override int InvMoveGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, DataTable dtDetail)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DeleteRows(MemberRows("InvMoveGoodsSection", caller).Where(r => Str(r["GUID"]) == (GUID ?? "")));
            Func<DataRow, string, object> get = (r, c) => r.Table.Columns.Contains(c) ? r[c] : null;
            foreach (DataRow r in dtDetail == null ? new DataRow[0] : dtDetail.Rows.Cast<DataRow>().ToArray())
                InsertRow("InvMoveGoodsSection", caller, new Dictionary<string, object>
                {
                    { "ID", NextID("InvMoveGoodsSection", "ID") }, { "GUID", GUID }, { "OperType", OperType },
                    { "SourGoodsSectionID", get(r, "GoodsSectionID") }, { "SourGoodsSectionName", get(r, "GoodsSectionName") }, { "MoveQuantity", get(r, "MoveQuantity") },
                    { "DestGoodsSectionID", get(r, "DestGoodsSectionID") }, { "DestGoodsSectionName", get(r, "DestGoodsSectionName") }, { "Remark", get(r, "Remark") }
                });
            return dtDetail == null ? 0 : dtDetail.Rows.Count;
        }

        // ------------------------------------------------------------------ bins of a stock-in / outbound line

        /// <summary>The bins saved under a line's GUID (of one storage when StorageID > 0): GoodsSectionID, GoodsSectionName, StorageID, MoveQuantity.</summary>
        public override DataTable InvStockGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string GUID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new List<DataRow>() : MemberRows("InvStockGoodsSection", caller)
                .Where(r => Str(r["GUID"]) == (GUID ?? "") && (StorageID <= 0 || Int(r["StorageID"]) == StorageID)).ToList();
            return Result(Table("InvStockGoodsSection"), Sort(rows, "ID", "asc"), "InvStockGoodsSection", "GoodsSectionID", "GoodsSectionName", "StorageID", "MoveQuantity");
        }

        /// <summary>Replaces the bins saved under a line's GUID by the sent rows (GoodsSectionID, GoodsSectionName, MoveQuantity; the storage is the bin's).</summary>
        public override int InvStockGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, DataTable dtDetail)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DeleteRows(MemberRows("InvStockGoodsSection", caller).Where(r => Str(r["GUID"]) == (GUID ?? "")));
            foreach (DataRow r in dtDetail == null ? new DataRow[0] : dtDetail.Rows.Cast<DataRow>().ToArray())
            {
                int id = Int(r["GoodsSectionID"]);
                DataRow bin = HasTable("InvGoodsSectionInfo") ? FindRow("InvGoodsSectionInfo", caller, "GoodsSectionID", id) : null;
                InsertRow("InvStockGoodsSection", caller, new Dictionary<string, object>
                {
                    { "ID", NextID("InvStockGoodsSection", "ID") }, { "GUID", GUID }, { "OperType", OperType }, { "GoodsSectionID", id },
                    { "GoodsSectionName", bin != null ? bin["GoodsSectionName"] : r.Table.Columns.Contains("GoodsSectionName") ? r["GoodsSectionName"] : "" },
                    { "StorageID", bin != null ? bin["StorageID"] : 0 }, { "MoveQuantity", r.Table.Columns.Contains("MoveQuantity") ? r["MoveQuantity"] : 0m }
                });
            }
            return dtDetail == null ? 0 : dtDetail.Rows.Count;
        }
    }
}
