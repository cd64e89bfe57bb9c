// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of stock-in: storages, bins, transaction types, accounts,
// customers, batches, on-hand stock (and ChangeOnhand, through which every area moves it; the stock
// per bin moves with it through ChangeBinOnhand where a document names bins), the
// stock-in bills (list, get, edit, submit, approve, delete, revoke, export, import) with their
// lines, and the outbound lines a borrow-back can return. An approved bill (status 9) has raised
// on-hand stock; revoking it lowers the stock again. Tables: data/stockin.xml (columns described at
// its top); products are read from the basic-data tables (ProductInfo, ProductSort) when present.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        static readonly string[] ProductExtra = { "ProductModal", "GoodsUnitName2", "BarCode", "Color", "SubUnitRate:Decimal", "IsMaxUnit:Int32",
            "CustomField1", "CustomField2", "CustomField3", "CustomField4", "CustomField5", "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10" };

        // ------------------------------------------------------------------ storages, bins, types, accounts, customers

        public override DataTable InvStorageInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return Storages(out x_return_status, out x_return_mesg, UserInfo, false);
        }

        /// <summary>The storages the member's licence covers (IsLicense 1).</summary>
        public override DataTable InvStorageInfoGetListForLicense(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return Storages(out x_return_status, out x_return_mesg, UserInfo, true);
        }

        DataTable Storages(out string x_return_status, out string x_return_mesg, string UserInfo, bool licensed)
        {
            string[] columns = { "StorageID", "StorageCode", "StorageName", "Remark" };
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("InvStorageInfo"), new DataRow[0], "InvStorageInfo", columns);
            var rows = MemberRows("InvStorageInfo", caller).Where(r => !licensed || Int(r["IsLicense"]) == 1);
            return Result(Table("InvStorageInfo"), Sort(rows, "StorageID", "asc"), "InvStorageInfo", columns);
        }

        public override DataTable InvGoodsSectionInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            return Bins(out x_return_status, out x_return_mesg, UserInfo, 0, Key);
        }

        public override DataTable InvGoodsSectionInfoGeByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID)
        {
            return Bins(out x_return_status, out x_return_mesg, UserInfo, StorageID, "");
        }

        /// <summary>Bins (of one storage when StorageID > 0): GoodsSectionID, GoodsSectionName, StorageID, StorageName, Remark.</summary>
        DataTable Bins(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string Key)
        {
            DataTable result = NewResult("InvGoodsSectionInfo", "GoodsSectionID:Int32", "GoodsSectionName", "StorageID:Int32", "StorageName", "Remark");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return result;
            var rows = KeyFilter(MemberRows("InvGoodsSectionInfo", caller).Where(r => StorageID <= 0 || Int(r["StorageID"]) == StorageID), Key, "GoodsSectionName", "Remark");
            foreach (DataRow r in Sort(rows, "GoodsSectionID", "asc"))
                result.Rows.Add(r["GoodsSectionID"], r["GoodsSectionName"], r["StorageID"], StorageName(caller, Int(r["StorageID"])), r["Remark"]);
            result.AcceptChanges();
            return result;
        }

        /// <summary>Bins for the bin dialogs (of one storage when StorageID > 0): ID (= GoodsSectionID), GoodsSectionID,
        /// GoodsSectionName, StorageID, StorageName, StockQuantity (the product's stock in the bin, InvGoodsSectionOnhand).</summary>
        public override DataTable InvGoodsSectionInfoGetListForSale(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, int ProductID, string Key)
        {
            DataTable result = NewResult("InvGoodsSectionInfo", "ID:Int32", "GoodsSectionID:Int32", "GoodsSectionName", "StorageID:Int32", "StorageName", "StockQuantity:Decimal");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return result;
            var rows = KeyFilter(MemberRows("InvGoodsSectionInfo", caller).Where(r => StorageID <= 0 || Int(r["StorageID"]) == StorageID), Key, "GoodsSectionName", "Remark");
            foreach (DataRow r in Sort(rows, "GoodsSectionID", "asc"))
            {
                DataRow onhand = BinOnhand(caller, Int(r["StorageID"]), ProductID, Int(r["GoodsSectionID"]));
                result.Rows.Add(r["GoodsSectionID"], r["GoodsSectionID"], r["GoodsSectionName"], r["StorageID"], StorageName(caller, Int(r["StorageID"])), onhand == null ? 0m : Dec(onhand["Quantity"]));
            }
            result.AcceptChanges();
            return result;
        }

        string StorageName(Caller caller, int storageID)
        {
            DataRow s = FindRow("InvStorageInfo", caller, "StorageID", storageID);
            return s == null ? "" : Str(s["StorageName"]);
        }

        public override DataTable InvTransactionTypeGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            return Result(Table("InvTransactionType"), caller == null ? new DataRow[0] : MemberRows("InvTransactionType", caller), "InvTransactionType");
        }

        public override InvTransactionTypeObject InvTransactionTypeGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int TransactionTypeID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("InvTransactionType", caller, "TransactionTypeID", TransactionTypeID);
            return row == null ? null : ToObject<InvTransactionTypeObject>(row);
        }

        public override DataTable FinAccountGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("FinAccount"), new DataRow[0], "FinAccount");
            var rows = KeyFilter(MemberRows("FinAccount", caller), Key, "AccountName", "AccountCode", "Remark");
            return Result(Table("FinAccount"), Page(Sort(rows, "AccountID", "asc"), pageNo, pageSize, out rowCount), "FinAccount");
        }

        public override DataTable CustomerInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("CustomerInfo"), new DataRow[0], "CustomerInfo");
            var rows = KeyFilter(MemberRows("CustomerInfo", caller), Key, "CustomerName", "CustomerCode", "ContactMan", "ContactPhone", "PY");
            return Result(Table("CustomerInfo"), Page(Sort(rows, "CustomerID", "asc"), pageNo, pageSize, out rowCount), "CustomerInfo");
        }

        // ------------------------------------------------------------------ products (read from the basic-data tables)

        DataRow Product(Caller caller, int productID)
        {
            return HasTable("ProductInfo") ? FindRow("ProductInfo", caller, "ProductID", productID) : null;
        }

        static int SortOf(DataRow product)
        {
            return Int(product[product.Table.Columns.Contains("ProductSortID") ? "ProductSortID" : "SortID"]);
        }

        /// <summary>Adds the product columns (ProductExtra, SortName) and StorageName to a result table and fills them from the product, storage and batch tables.</summary>
        void FillProductColumns(Caller caller, DataTable result)
        {
            foreach (string spec in ProductExtra.Concat(new[] { "SortName", "StorageName", "BatchRemark" }))
            {
                string[] p = spec.Split(':');
                if (!result.Columns.Contains(p[0]))
                    result.Columns.Add(p[0], p.Length > 1 ? Type.GetType("System." + p[1]) : typeof(string)).DefaultValue = p.Length > 1 ? (object)0 : "";
            }
            foreach (DataRow r in result.Rows)
            {
                DataRow prod = result.Columns.Contains("ProductID") ? Product(caller, Int(r["ProductID"])) : null;
                if (prod != null)
                {
                    foreach (string spec in ProductExtra.Concat(new[] { "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName" }))
                    {
                        string c = spec.Split(':')[0];
                        if (result.Columns.Contains(c) && prod.Table.Columns.Contains(c) && (r[c] == DBNull.Value || Str(r[c]) == "" || (Dec(r[c]) == 0 && c != "Color" && !(r[c] is string))))
                            r[c] = prod[c];
                    }
                    DataRow sort = HasTable("ProductSort") ? FindRow("ProductSort", caller, "SortID", SortOf(prod)) : null;
                    r["SortName"] = sort != null ? sort["SortName"] : (prod.Table.Columns.Contains("SortName") ? prod["SortName"] : "");
                }
                if (result.Columns.Contains("StorageID"))
                    r["StorageName"] = StorageName(caller, Int(r["StorageID"]));
                if (result.Columns.Contains("BatchID"))
                {
                    DataRow b = FindRow("InvBatch", caller, "BatchID", Int(r["BatchID"]));
                    r["BatchRemark"] = b == null ? "" : b["Remark"];
                }
            }
            result.AcceptChanges();
        }

        // ------------------------------------------------------------------ on-hand stock

        /// <summary>
        /// Moves on-hand stock of a product in a storage by quantity (negative = out) and, when
        /// BatchID > 0, the batch stock; a receipt at a price updates the moving average cost.
        /// The one way every area's operation changes stock.
        /// </summary>
        protected void ChangeOnhand(Caller caller, int storageID, int productID, int batchID, decimal quantity, decimal quantity2, decimal price)
        {
            DataRow row = MemberRows("InvOnhandDetail", caller).FirstOrDefault(r => Int(r["StorageID"]) == storageID && Int(r["ProductID"]) == productID)
                ?? InsertRow("InvOnhandDetail", caller, new Dictionary<string, object> { { "DetailID", NextID("InvOnhandDetail", "DetailID") }, { "StorageID", storageID }, { "ProductID", productID } });
            decimal old = Dec(row["Quantity"]);
            if (quantity > 0 && price > 0 && old + quantity > 0)
                row["AvePrice"] = Math.Round((Math.Max(old, 0) * Dec(row["AvePrice"]) + quantity * price) / (Math.Max(old, 0) + quantity), 6);
            row["Quantity"] = old + quantity;
            row["Quantity2"] = Dec(row["Quantity2"]) + quantity2;
            row["LastDate"] = DateTime.Now;
            if (batchID > 0)
            {
                DataRow b = MemberRows("InvBatchOnhand", caller).FirstOrDefault(r => Int(r["StorageID"]) == storageID && Int(r["BatchID"]) == batchID)
                    ?? InsertRow("InvBatchOnhand", caller, new Dictionary<string, object> { { "ID", NextID("InvBatchOnhand", "ID") }, { "StorageID", storageID }, { "BatchID", batchID }, { "ProductID", productID } });
                string side = quantity >= 0 ? "In" : "Out";
                b[side + "Quantity"] = Dec(b[side + "Quantity"]) + Math.Abs(quantity);
                b[side + "Quantity2"] = Dec(b[side + "Quantity2"]) + Math.Abs(quantity2);
                b.Table.AcceptChanges();
            }
            row.Table.AcceptChanges();
        }

        DataRow BinOnhand(Caller caller, int storageID, int productID, int goodsSectionID)
        {
            return MemberRows("InvGoodsSectionOnhand", caller).FirstOrDefault(r => Int(r["StorageID"]) == storageID && Int(r["ProductID"]) == productID && Int(r["GoodsSectionID"]) == goodsSectionID);
        }

        /// <summary>Moves the stock of a product in bins of a storage (InvGoodsSectionOnhand) by each bin's quantity times sign.</summary>
        protected void ChangeBinOnhand(Caller caller, int storageID, int productID, IEnumerable<KeyValuePair<int, decimal>> bins, int sign)
        {
            foreach (var bin in bins.Where(b => b.Key > 0))
            {
                DataRow row = BinOnhand(caller, storageID, productID, bin.Key) ?? InsertRow("InvGoodsSectionOnhand", caller, new Dictionary<string, object>
                    { { "ID", NextID("InvGoodsSectionOnhand", "ID") }, { "StorageID", storageID }, { "ProductID", productID }, { "GoodsSectionID", bin.Key } });
                row["Quantity"] = Dec(row["Quantity"]) + sign * bin.Value;
                row.Table.AcceptChanges();
            }
        }

        /// <summary>The bins a stock-in or outbound line names, each with its quantity: the split the bin dialog saved
        /// under the line's GoodsSectionGUID, else its one bin (GoodsSectionID) with the whole quantity.</summary>
        protected List<KeyValuePair<int, decimal>> LineBins(Caller caller, DataRow line)
        {
            string guid = line.Table.Columns.Contains("GoodsSectionGUID") ? Str(line["GoodsSectionGUID"]) : "";
            var split = MemberRows("InvStockGoodsSection", caller).Where(r => guid != "" && Str(r["GUID"]) == guid)
                .Select(r => new KeyValuePair<int, decimal>(Int(r["GoodsSectionID"]), Dec(r["MoveQuantity"]))).ToList();
            if (split.Count == 0 && line.Table.Columns.Contains("GoodsSectionID"))
                split.Add(new KeyValuePair<int, decimal>(Int(line["GoodsSectionID"]), Dec(line["Quantity"])));
            return split;
        }

        /// <summary>
        /// On-hand lines for the pickers. InParams is the XML of ParamData (SortID, StorageID,
        /// AllowZeroInventory, ShowNoStock, Key, RequestDate, sign). ShowNoStock 1 adds the products
        /// never stocked (DetailID 0); AllowZeroInventory 0 leaves out lines at or below 0.
        /// </summary>
        public override DataTable InvOnhandDetailGetAllByParam(out string x_return_status, out string x_return_mesg, string UserInfo, string InParams)
        {
            var p = new Dictionary<string, string>();
            try
            {
                var doc = new XmlDocument();
                doc.LoadXml(string.IsNullOrEmpty(InParams) ? "<xml/>" : InParams);
                foreach (XmlNode n in doc.DocumentElement.ChildNodes)
                    p[n.Name] = n.InnerText;
            }
            catch (XmlException ex)
            {
                Fail(out x_return_status, out x_return_mesg, "InParams is not readable: " + ex.Message);
                return OnhandResult(null, new DataRow[0], false);
            }
            Func<string, string> get = k => p.ContainsKey(k) ? p[k] : "";
            return Onhand(out x_return_status, out x_return_mesg, UserInfo, Int(get("SortID")), Int(get("StorageID")), Int(get("AllowZeroInventory")) == 1, Int(get("ShowNoStock")) == 1, get("Key"));
        }

        public override DataTable InvOnhandDetailGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID)
        {
            DataTable t = Onhand(out x_return_status, out x_return_mesg, UserInfo, 0, StorageID, true, false, "");
            t.Columns.Add("Price", typeof(decimal));
            foreach (DataRow r in t.Rows)
                r["Price"] = r["AvePrice"];
            t.AcceptChanges();
            return t;
        }

        public override DataTable InvOnhandDetailGetAll(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            return Onhand(out x_return_status, out x_return_mesg, UserInfo, 0, 0, true, false, Key);
        }

        /// <summary>The product's stock over all storages (Quantity) and its average cost (AvePrice).</summary>
        public override InvOnhandObject InvOnhandGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            var rows = MemberRows("InvOnhandDetail", caller).Where(r => Int(r["ProductID"]) == ProductID).ToList();
            DataRow prod = Product(caller, ProductID);
            decimal qty = rows.Sum(r => Dec(r["Quantity"]));
            decimal value = rows.Sum(r => Dec(r["Quantity"]) * Dec(r["AvePrice"]));
            return new InvOnhandObject
            {
                OnhandID = rows.Count > 0 ? Int(rows[0]["DetailID"]) : 0,
                ProductID = ProductID,
                ProductName = prod == null ? "" : Str(prod["ProductName"]),
                ProductCode = prod == null ? "" : Str(prod["ProductCode"]),
                ProductSpec = prod == null ? "" : Str(prod["ProductSpec"]),
                GoodsUnitName = prod == null ? "" : Str(prod["GoodsUnitName"]),
                Quantity = qty,
                AvePrice = qty != 0 ? Math.Round(value / qty, 6) : (rows.Count > 0 ? Dec(rows[0]["AvePrice"]) : 0m),
                AddDate = DateTime.Now
            };
        }

        DataTable OnhandResult(Caller caller, IEnumerable<DataRow> rows, bool fill)
        {
            DataTable t = NewResult("InvOnhandDetail", "DetailID:Int32", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName",
                "StorageID:Int32", "Quantity:Decimal", "Quantity2:Decimal", "AvePrice:Decimal", "SalePrice:Decimal", "VendorName", "PY");
            foreach (DataRow r in rows)
                t.Rows.Add(r["DetailID"], r["ProductID"], "", "", "", "", r["StorageID"], r["Quantity"], r["Quantity2"], r["AvePrice"], 0m, "", "");
            if (caller != null)
                FillProductColumns(caller, t);
            foreach (DataRow r in t.Rows)
            {
                DataRow prod = caller == null ? null : Product(caller, Int(r["ProductID"]));
                if (prod == null) continue;
                foreach (string c in new[] { "SalePrice", "PY" })
                    if (prod.Table.Columns.Contains(c)) r[c] = prod[c];
                DataRow vendor = HasTable("PoVendors") && prod.Table.Columns.Contains("VendorID") ? FindRow("PoVendors", caller, "VendorID", Int(prod["VendorID"])) : null;
                r["VendorName"] = vendor == null ? "" : vendor["VendorName"];
            }
            t.AcceptChanges();
            return t;
        }

        DataTable Onhand(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int StorageID, bool allowZero, bool showNoStock, string Key)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return OnhandResult(null, new DataRow[0], false);
            var rows = MemberRows("InvOnhandDetail", caller).Where(r => (StorageID <= 0 || Int(r["StorageID"]) == StorageID)
                && (allowZero || Dec(r["Quantity"]) > 0)).ToList();
            DataTable t = OnhandResult(caller, Sort(rows, "DetailID", "asc"), true);
            if (showNoStock && HasTable("ProductInfo"))
            {
                var stocked = new HashSet<int>(MemberRows("InvOnhandDetail", caller).Select(r => Int(r["ProductID"])));
                var extra = MemberRows("ProductInfo", caller).Where(r => !stocked.Contains(Int(r["ProductID"])))
                    .Select(r => { DataRow n = Table("InvOnhandDetail").NewRow(); n["DetailID"] = 0; n["ProductID"] = r["ProductID"]; n["StorageID"] = StorageID; n["Quantity"] = 0m; return n; }).ToList();
                t.Merge(OnhandResult(caller, extra, true));
            }
            var keep = t.Rows.Cast<DataRow>().ToList();
            if (SortID > 0 && HasTable("ProductInfo"))
            {
                var sorts = SortAndChildren(caller, SortID);
                keep = keep.Where(r => { DataRow p = Product(caller, Int(r["ProductID"])); return p != null && sorts.Contains(SortOf(p)); }).ToList();
            }
            keep = KeyFilter(keep, Key, "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "PY").ToList();
            foreach (DataRow r in t.Rows.Cast<DataRow>().Except(keep).ToList())
                t.Rows.Remove(r);
            t.AcceptChanges();
            return t;
        }

        HashSet<int> SortAndChildren(Caller caller, int sortID)
        {
            var ids = new HashSet<int> { sortID };
            if (!HasTable("ProductSort"))
                return ids;
            bool grown = true;
            while (grown)
            {
                grown = false;
                foreach (DataRow r in MemberRows("ProductSort", caller))
                    if (ids.Contains(Int(r["ParentSortID"])) && ids.Add(Int(r["SortID"])))
                        grown = true;
            }
            return ids;
        }

        // ------------------------------------------------------------------ batches

        /// <summary>A product's batches: BatchID, ProductID, BatchNo, ProductionDate, ExpiryDate, Remark.</summary>
        public override DataTable InvBatchGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("InvBatch"), new DataRow[0], "InvBatch");
            return Result(Table("InvBatch"), Sort(MemberRows("InvBatch", caller).Where(r => Int(r["ProductID"]) == ProductID), "BatchID", "desc"), "InvBatch");
        }

        /// <summary>The product's batches with their stock (StockQuantity) in the storage (all storages when 0).</summary>
        public override DataTable InvBatchGetListByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int StorageID)
        {
            DataTable t = InvBatchGetList(out x_return_status, out x_return_mesg, UserInfo, ProductID);
            Caller caller = FindCaller(UserInfo);
            t.Columns.Add("StockQuantity", typeof(decimal));
            foreach (DataRow r in t.Rows)
                r["StockQuantity"] = caller == null ? 0m : MemberRows("InvBatchOnhand", caller)
                    .Where(b => Int(b["BatchID"]) == Int(r["BatchID"]) && (StorageID <= 0 || Int(b["StorageID"]) == StorageID))
                    .Sum(b => Dec(b["InQuantity"]) - Dec(b["OutQuantity"]));
            t.AcceptChanges();
            return t;
        }

        /// <summary>A new batch (BatchID 0) or an update; a batch number is unique per product. Returns the BatchID.</summary>
        public override int InvBatchEdit(out string x_return_status, out string x_return_mesg, string UserInfo, InvBatchObject ibo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (ibo == null || string.IsNullOrWhiteSpace(ibo.BatchNo) || ibo.ProductID <= 0)
            {
                Fail(out x_return_status, out x_return_mesg, "批次号和商品不能为空");
                return 0;
            }
            if (MemberRows("InvBatch", caller).Any(r => Int(r["ProductID"]) == ibo.ProductID && Str(r["BatchNo"]) == ibo.BatchNo.Trim() && Int(r["BatchID"]) != ibo.BatchID))
            {
                Fail(out x_return_status, out x_return_mesg, "批次号已存在：" + ibo.BatchNo);
                return 0;
            }
            DataRow row = ibo.BatchID > 0 ? FindRow("InvBatch", caller, "BatchID", ibo.BatchID) : null;
            if (row == null)
                row = InsertRow("InvBatch", caller, new Dictionary<string, object> { { "BatchID", NextID("InvBatch", "BatchID") } });
            FromObject(ibo, row, "BatchID");
            row["BatchNo"] = ibo.BatchNo.Trim();
            row.Table.AcceptChanges();
            return Int(row["BatchID"]);
        }

        public override InvBatchObject InvBatchGetByBatchID(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("InvBatch", caller, "BatchID", BatchID);
            return row == null ? null : ToObject<InvBatchObject>(row);
        }

        /// <summary>Batch stock of a storage (all when 0), keyword on product and batch number.</summary>
        public override DataTable InvBatchGetOnhandByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string Key)
        {
            DataTable t = NewResult("InvBatchOnhand", "BatchID:Int32", "ProductID:Int32", "StorageID:Int32", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName",
                "BatchNo", "ProductionDate:DateTime", "ExpiryDate:DateTime", "InQuantity:Decimal", "OutQuantity:Decimal", "OnhanQuantity:Decimal",
                "InQuantity2:Decimal", "OutQuantity2:Decimal", "OnhanQuantity2:Decimal", "Remark");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return t;
            foreach (DataRow b in Sort(MemberRows("InvBatchOnhand", caller).Where(r => StorageID <= 0 || Int(r["StorageID"]) == StorageID), "ID", "asc"))
            {
                DataRow batch = FindRow("InvBatch", caller, "BatchID", Int(b["BatchID"]));
                t.Rows.Add(b["BatchID"], b["ProductID"], b["StorageID"], "", "", "", "", batch == null ? "" : batch["BatchNo"],
                    batch == null ? DBNull.Value : batch["ProductionDate"], batch == null ? DBNull.Value : batch["ExpiryDate"],
                    b["InQuantity"], b["OutQuantity"], Dec(b["InQuantity"]) - Dec(b["OutQuantity"]),
                    b["InQuantity2"], b["OutQuantity2"], Dec(b["InQuantity2"]) - Dec(b["OutQuantity2"]), batch == null ? "" : batch["Remark"]);
            }
            FillProductColumns(caller, t);
            foreach (DataRow r in t.Rows.Cast<DataRow>().Except(KeyFilter(t.Rows.Cast<DataRow>(), (Key ?? "").Replace("''", "'"), "ProductName", "ProductCode", "ProductSpec", "BatchNo")).ToList())
                t.Rows.Remove(r);
            t.AcceptChanges();
            return t;
        }

        // ------------------------------------------------------------------ stock-in bills

        static readonly string[] StorageListColumns = { "StorageListID", "StorageTypeID", "StorageTypeName", "StorageListSN", "OrgID", "OrgName", "PaperCode", "PONo",
            "DeliverBillNo", "AccountID", "Quantity", "Amount", "Discount", "ShouldPay", "RealPay", "Manager", "FinanceStaff", "BookKeeper", "StoreKeeper",
            "MakeBillMan", "StorageDate", "ExamDate", "AddDate", "Status", "HasOrder", "UserID", "UserName", "FileName", "FilePath", "Remark" };

        DataTable StorageListResult(Caller caller, IEnumerable<DataRow> rows)
        {
            DataTable t = Result(Table("InvStorageList"), rows, "InvStorageList", StorageListColumns);
            foreach (DataRow r in t.Rows)
            {
                DataRow type = caller == null ? null : FindRow("InvTransactionType", caller, "TransactionTypeID", Int(r["StorageTypeID"]));
                r["StorageTypeName"] = type == null ? "" : type["TransactionTypeName"];
            }
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Bills of a type (0 all), made by the caller when IsSelf is 1, with or without an order
        /// (HasOrder -1 any), of a status (0 all), matching the keyword (the client doubles its
        /// quotes), newest first, one page.
        /// </summary>
        public override DataTable InvStorageListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return StorageListResult(null, new DataRow[0]);
            var rows = MemberRows("InvStorageList", caller).Where(r => (StorageTypeID <= 0 || Int(r["StorageTypeID"]) == StorageTypeID)
                && (IsSelf != 1 || Int(r["UserID"]) == caller.UserID)
                && (HasOrder < 0 || Int(r["HasOrder"]) == HasOrder)
                && (Status <= 0 || Int(r["Status"]) == Status));
            rows = KeyFilter(rows, (Key ?? "").Replace("''", "'"), "StorageListSN", "OrgName", "PaperCode", "PONo", "DeliverBillNo", "Manager", "MakeBillMan", "Remark");
            return StorageListResult(caller, Page(Sort(rows, "StorageListID", "desc"), pageNo, pageSize, out rowCount));
        }

        public override InvStorageListObject InvStorageListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = FindRow("InvStorageList", caller, "StorageListID", StorageListID);
            if (row == null)
                Fail(out x_return_status, out x_return_mesg, "no stock-in bill " + StorageListID);
            return row == null ? null : ToObject<InvStorageListObject>(row);
        }

        static readonly string[] DetailColumns = { "DetailID", "StorageListID", "LineNum", "VendorID", "PO_Header_ID", "PO_LINE_ID", "SO_HEADER_ID", "SO_LINE_ID",
            "OutboundListID", "OutDetailID", "ProductID", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitName", "GoodsUnitName2",
            "Quantity", "Quantity2", "UnitPrice", "Amount", "UnitPrice_Tax", "Amount_Tax", "StorageID", "GoodsSectionID", "GoodsSection", "GoodsSectionGUID",
            "BatchID", "BatchNo", "PNs", "BillCustomField1", "BillCustomField2", "BillCustomField3", "BillCustomField4", "BillCustomField5", "Color",
            "ProductionDate", "ExpiryDate", "Remark" };

        /// <summary>
        /// The lines of a bill with the product, storage and batch columns the grids show; id 0 gives
        /// the empty table with every column (the editors' schema). AllowQuantity, DefaultStorageID
        /// and UNIT_PRICE serve the borrow-back editor.
        /// </summary>
        public override DataTable InvStorageDetailGetByStorageListID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            Caller caller;
            TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg);
            var rows = caller == null ? new List<DataRow>() : MemberRows("InvStorageDetail", caller).Where(r => Int(r["StorageListID"]) == StorageListID).ToList();
            DataTable t = Result(Table("InvStorageDetail"), Sort(rows, "LineNum", "asc"), "InvStorageDetail", DetailColumns);
            FillProductColumns(caller, t);
            t.Columns.Add("AllowQuantity", typeof(decimal));
            t.Columns.Add("DefaultStorageID", typeof(int));
            t.Columns.Add("UNIT_PRICE", typeof(decimal));
            foreach (DataRow r in t.Rows)
            {
                r["AllowQuantity"] = Dec(r["Quantity"]) + (Int(r["OutDetailID"]) > 0 ? BackAllowed(caller, Int(r["OutDetailID"])) : 0m);
                r["DefaultStorageID"] = r["StorageID"];
                r["UNIT_PRICE"] = r["UnitPrice"];
            }
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Saves a bill and its lines ("lines": DetailID 0 = new line). A new bill gets a number, the
        /// caller as maker, Status 1 when the client asks for it (待提交) and 2 (待审核) otherwise;
        /// a use return (type 15), which no screen approves, is posted at once (9, stock raised).
        /// When lines are sent, the header quantity and amount are their sums.
        /// An approved bill cannot be changed. Returns the StorageListID; status "S".
        /// </summary>
        public override int InvStorageListEdit(out string x_return_status, out string x_return_mesg, string UserInfo, InvStorageListObject slo, DataTable dt)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (slo == null || slo.StorageTypeID <= 0)
            {
                Fail(out x_return_status, out x_return_mesg, "入库类型不能为空");
                return 0;
            }
            DataRow head = slo.StorageListID > 0 ? FindRow("InvStorageList", caller, "StorageListID", slo.StorageListID) : null;
            if (slo.StorageListID > 0 && head == null)
            {
                Fail(out x_return_status, out x_return_mesg, "no stock-in bill " + slo.StorageListID);
                return 0;
            }
            if (head != null && Int(head["Status"]) == 9)
            {
                Fail(out x_return_status, out x_return_mesg, "入库单已入库，不能修改");
                return 0;
            }
            var lines = dt == null ? new List<DataRow>() : dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Int(r["ProductID"]) > 0).ToList();
            if (head == null)
            {
                int id = NextID("InvStorageList", "StorageListID");
                string prefix = "RK" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                int seq = MemberRows("InvStorageList", caller).Count(r => Str(r["StorageListSN"]).StartsWith(prefix)) + 1;
                head = InsertRow("InvStorageList", caller, new Dictionary<string, object>
                {
                    { "StorageListID", id }, { "StorageListSN", prefix + seq.ToString("000") }, { "Status", slo.Status == 1 ? 1 : 2 },
                    { "UserID", caller.UserID }, { "UserName", caller.UserName }, { "AddDate", DateTime.Now }
                });
            }
            FromObject(slo, head, "StorageListID", "StorageListSN", "Status", "UserID", "UserName", "AddDate", "ExamDate");
            if (slo.StorageDate == DateTime.MinValue)
                head["StorageDate"] = DateTime.Today;
            int listID = Int(head["StorageListID"]);
            DataTable detail = Table("InvStorageDetail");
            int lineNum = 0;
            foreach (DataRow l in lines)
            {
                int detailID = l.Table.Columns.Contains("DetailID") ? Int(l["DetailID"]) : 0;
                DataRow d = detailID > 0 ? MemberRows("InvStorageDetail", caller).FirstOrDefault(r => Int(r["DetailID"]) == detailID && Int(r["StorageListID"]) == listID) : null;
                if (d == null)
                    d = InsertRow("InvStorageDetail", caller, new Dictionary<string, object> { { "DetailID", NextID("InvStorageDetail", "DetailID") }, { "StorageListID", listID } });
                foreach (DataColumn c in l.Table.Columns)
                    if (c.ColumnName != "DetailID" && c.ColumnName != "StorageListID" && detail.Columns.Contains(c.ColumnName))
                        d[c.ColumnName] = ToColumn(l[c], detail.Columns[c.ColumnName]);
                lineNum += 10;
                if (Int(d["LineNum"]) == 0)
                    d["LineNum"] = lineNum;
                if (slo.StorageTypeID == 16 && Int(d["OutboundListID"]) == 0)
                    d["OutboundListID"] = d["PO_Header_ID"];
            }
            detail.AcceptChanges();
            if (lines.Count > 0)
            {
                var all = MemberRows("InvStorageDetail", caller).Where(r => Int(r["StorageListID"]) == listID).ToList();
                head["Quantity"] = all.Sum(r => Dec(r["Quantity"]));
                head["Amount"] = all.Sum(r => Dec(r["Amount"]));
            }
            if (slo.StorageTypeID == 15)
            {
                head["Status"] = 9;
                head["ExamDate"] = DateTime.Now;
                Post(caller, head, 1);
            }
            head.Table.AcceptChanges();
            return listID;
        }

        /// <summary>An after-sales return receipt (待审核) with its lines, and the parts lost in the repair (dtLost). Returns the StorageListID.</summary>
        public override int InvStorageListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, DataTable dt, DataTable dtLost)
        {
            var slo = new InvStorageListObject
            {
                StorageTypeID = StorageTypeID, OrgID = OrgID, OrgName = OrgName, StorageDate = StorageDate, Amount = Amount,
                Manager = Manager, MakeBillMan = MakeBillMan, Remark = Remark, Status = 2
            };
            int listID = InvStorageListEdit(out x_return_status, out x_return_mesg, UserInfo, slo, dt);
            if (listID > 0 && dtLost != null)
                foreach (DataRow l in dtLost.Rows.Cast<DataRow>().Where(r => Int(r["ProductID"]) > 0))
                    InsertRow("InvStorageListReturnLost", FindCaller(UserInfo), new Dictionary<string, object>
                    {
                        { "DetailID", NextID("InvStorageListReturnLost", "DetailID") }, { "StorageListID", listID }, { "ProductID", l["ProductID"] },
                        { "Quantity", Dec(l["Quantity"]) }, { "Remark", Str(l["Remark"]) }
                    });
            return listID;
        }
    
        DataRow Bill(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, out Caller caller)
        {
            DataRow row = null;
            if (TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
            {
                row = FindRow("InvStorageList", caller, "StorageListID", StorageListID);
                if (row == null)
                    Fail(out x_return_status, out x_return_mesg, "no stock-in bill " + StorageListID);
            }
            return row;
        }

        /// <summary>A bill moves from status 'from' to 'to'; status "F" with the reason otherwise.</summary>
        int Move(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int[] from, int to, string refusal, Action<Caller, DataRow> work)
        {
            Caller caller;
            DataRow row = Bill(out x_return_status, out x_return_mesg, UserInfo, StorageListID, out caller);
            return MoveStatus(row, caller, StorageListID, from, to, refusal, work, ref x_return_status, ref x_return_mesg);
        }

        public override int InvStorageListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return Move(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 1 }, 2, "只有待提交的入库单可以提交", null);
        }

        /// <summary>Approval: 待审核 → 已入库; every line raises on-hand stock, in the bins it names (and the PO line's accepted quantity).</summary>
        public override int InvStorageListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return Move(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 2 }, 9, "只有待审核的入库单可以审核", (caller, row) =>
            {
                Post(caller, row, 1);
                row["ExamDate"] = DateTime.Now;
            });
        }

        /// <summary>Revoke an approved bill: its lines lower on-hand stock again; the bill is 待审核 again.</summary>
        public override int InvStorageListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return Move(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 9 }, 2, "只有已入库的入库单可以撤销", (caller, row) =>
            {
                Post(caller, row, -1);
                row["ExamDate"] = DBNull.Value;
            });
        }

        void Post(Caller caller, DataRow head, int sign)
        {
            foreach (DataRow d in MemberRows("InvStorageDetail", caller).Where(r => Int(r["StorageListID"]) == Int(head["StorageListID"])))
            {
                ChangeOnhand(caller, Int(d["StorageID"]), Int(d["ProductID"]), Int(d["BatchID"]), sign * Dec(d["Quantity"]), sign * Dec(d["Quantity2"]), Dec(d["UnitPrice"]));
                ChangeBinOnhand(caller, Int(d["StorageID"]), Int(d["ProductID"]), LineBins(caller, d), sign);
                DataRow po = Int(d["PO_LINE_ID"]) > 0 && HasTable("PoLines") ? FindRow("PoLines", caller, "PO_LINE_ID", Int(d["PO_LINE_ID"])) : null;
                if (po != null)
                {
                    po["QUANTITY_ACCEPTED"] = Dec(po["QUANTITY_ACCEPTED"]) + sign * Dec(d["Quantity"]);
                    po.Table.AcceptChanges();
                }
            }
        }

        /// <summary>Deletes a bill not yet approved, with its lines.</summary>
        public override int InvStorageListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            return Move(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 0, 1, 2 }, 0, "已入库的入库单不能删除", (caller, row) =>
            {
                DeleteRows(MemberRows("InvStorageDetail", caller).Where(r => Int(r["StorageListID"]) == StorageListID));
                DeleteRows(new[] { row });
            });
        }

        /// <summary>Deletes the lines "id,id" of a bill not yet approved.</summary>
        public override int InvStorageDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs)
        {
            var ids = new HashSet<int>((DelIDs ?? "").Split(',').Select(x => Int(x.Trim())).Where(x => x > 0));
            return Move(out x_return_status, out x_return_mesg, UserInfo, StorageListID, new[] { 0, 1, 2 }, 0, "已入库的入库单不能修改", (caller, row) =>
                DeleteRows(MemberRows("InvStorageDetail", caller).Where(r => Int(r["StorageListID"]) == StorageListID && ids.Contains(Int(r["DetailID"])))));
        }

        /// <summary>One row per line of the bills of a status (0 all) matching the keyword, with the header fields (for Excel).</summary>
        public override DataTable InvStorageListForExport(out string x_return_status, out string x_return_mesg, string UserInfo, int Status, string Key)
        {
            DataTable t = NewResult("InvStorageListExport", "StorageListSN", "StorageTypeName", "StorageDate:DateTime", "OrgName", "ProductName", "ProductCode", "ProductSpec",
                "ProductModal", "GoodsUnitName", "Quantity:Decimal", "UnitPrice:Decimal", "Amount:Decimal", "BatchNo", "GoodsSection", "StorageName", "Manager", "MakeBillMan", "Remark");
            int n;
            DataTable heads = InvStorageListGetList(out x_return_status, out x_return_mesg, out n, UserInfo, 1, 0, 0, 0, -1, Status, Key);
            foreach (DataRow h in heads.Rows)
                foreach (DataRow d in InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg, UserInfo, Int(h["StorageListID"])).Rows)
                    t.Rows.Add(h["StorageListSN"], h["StorageTypeName"], h["StorageDate"], h["OrgName"], d["ProductName"], d["ProductCode"], d["ProductSpec"],
                        d["ProductModal"], d["GoodsUnitName"], d["Quantity"], d["UnitPrice"], d["Amount"], d["BatchNo"], d["GoodsSection"], d["StorageName"],
                        h["Manager"], h["MakeBillMan"], d["Remark"]);
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Excel import: one bill (待提交, made by the caller) per StorageTypeID/OrgName/StorageDate of the
        /// rows; products are found by ProductCode, storages by StorageName. Returns the number of bills.
        /// </summary>
        public override int StorageImport(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtImport)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (dtImport == null || dtImport.Rows.Count == 0)
            {
                Fail(out x_return_status, out x_return_mesg, "没有要导入的数据");
                return 0;
            }
            var lines = StorageDetailSchema();
            var bills = new Dictionary<string, List<DataRow>>();
            foreach (DataRow r in dtImport.Rows)
            {
                Func<string, string> col = c => dtImport.Columns.Contains(c) ? Str(r[c]).Trim() : "";
                DataRow prod = HasTable("ProductInfo") ? MemberRows("ProductInfo", caller).FirstOrDefault(p => Str(p["ProductCode"]) == col("ProductCode")) : null;
                if (prod == null)
                {
                    Fail(out x_return_status, out x_return_mesg, "商品编码不存在：" + col("ProductCode"));
                    return 0;
                }
                DataRow storage = MemberRows("InvStorageInfo", caller).FirstOrDefault(s => Str(s["StorageName"]) == col("StorageName") || Str(s["StorageCode"]) == col("StorageName"));
                if (storage == null)
                {
                    Fail(out x_return_status, out x_return_mesg, "仓库不存在：" + col("StorageName"));
                    return 0;
                }
                DataRow l = lines.NewRow();
                foreach (string c in new[] { "ProductID", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName" })
                    l[c] = prod[c];
                l["StorageID"] = storage["StorageID"];
                l["Quantity"] = Dec(col("Quantity"));
                l["UnitPrice"] = Dec(col("UnitPrice"));
                l["Amount"] = Dec(col("Quantity")) * Dec(col("UnitPrice"));
                l["BatchNo"] = col("BatchNo");
                l["Remark"] = col("Remark");
                lines.Rows.Add(l);
                string key = col("StorageTypeID") + "|" + col("OrgName") + "|" + col("StorageDate");
                if (!bills.ContainsKey(key))
                    bills[key] = new List<DataRow>();
                bills[key].Add(l);
            }
            foreach (var b in bills)
            {
                string[] k = b.Key.Split('|');
                DataTable one = lines.Clone();
                foreach (DataRow l in b.Value)
                    one.ImportRow(l);
                DateTime date;
                var slo = new InvStorageListObject
                {
                    StorageTypeID = Int(k[0]) > 0 ? Int(k[0]) : 11, OrgName = k[1], Status = 1, MakeBillMan = caller.UserName, Remark = "Excel导入",
                    StorageDate = DateTime.TryParse(k[2], CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.Today
                };
                InvStorageListEdit(out x_return_status, out x_return_mesg, UserInfo, slo, one);
            }
            return bills.Count;
        }

        static DataTable StorageDetailSchema()
        {
            return NewResult("lines", "DetailID:Int32", "ProductID:Int32", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName", "StorageID:Int32",
                "Quantity:Decimal", "UnitPrice:Decimal", "Amount:Decimal", "BatchNo", "Remark");
        }

        // ------------------------------------------------------------------ borrow-backs

        /// <summary>What of an outbound line is still out: its quantity less the borrow-backs saved against it.</summary>
        decimal BackAllowed(Caller caller, int outDetailID)
        {
            DataRow line = caller != null && HasTable("InvOutboundListDetail") ? FindRow("InvOutboundListDetail", caller, "DetailID", outDetailID) : null;
            if (line == null)
                return 0m;
            var backHeads = new HashSet<int>(MemberRows("InvStorageList", caller).Where(r => Int(r["StorageTypeID"]) == 16).Select(r => Int(r["StorageListID"])));
            decimal back = MemberRows("InvStorageDetail", caller).Where(r => Int(r["OutDetailID"]) == outDetailID && backHeads.Contains(Int(r["StorageListID"]))).Sum(r => Dec(r["Quantity"]));
            return Dec(line["Quantity"]) - back;
        }

        /// <summary>The lines of the customer's shipped loan outbounds (type 36, status 9) not yet fully returned.</summary>
        public override DataTable InvOutboundListDetailGetCanBackStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID)
        {
            DataTable t = NewResult("CanBackStorage", "OutboundListID:Int32", "DetailID:Int32", "PO_LINE_ID:Int32", "OutboundListSN", "ProductID:Int32", "ProductName",
                "ProductCode", "ProductSpec", "GoodsUnitName", "Quantity:Decimal", "AllowQuantity:Decimal", "UNIT_PRICE:Decimal", "UnitPrice:Decimal",
                "AMOUNT:Decimal", "StorageID:Int32", "DefaultStorageID:Int32", "Remark");
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || !HasTable("InvOutboundList") || !HasTable("InvOutboundListDetail"))
                return t;
            foreach (DataRow h in MemberRows("InvOutboundList", caller).Where(r => Int(r["OutboundTypeID"]) == 36 && Int(r["Status"]) == 9 && Int(r["OrgID"]) == CustomerID))
                foreach (DataRow d in MemberRows("InvOutboundListDetail", caller).Where(r => Int(r["OutboundListID"]) == Int(h["OutboundListID"])))
                {
                    decimal allow = BackAllowed(caller, Int(d["DetailID"]));
                    if (allow > 0)
                        t.Rows.Add(h["OutboundListID"], d["DetailID"], 0, h["OutboundListSN"], d["ProductID"], d["ProductName"], d["ProductCode"], d["ProductSpec"],
                            d["GoodsUnitName"], d["Quantity"], allow, d["UnitPrice"], d["UnitPrice"], allow * Dec(d["UnitPrice"]), d["StorageID"], d["StorageID"], "");
                }
            FillProductColumns(caller, t);
            return t;
        }
    }
}
