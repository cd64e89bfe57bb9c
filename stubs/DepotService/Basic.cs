// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// holds the operations of the basic data: products (list, stop list, get, edit, delete,
// complete delete, stop/restore, change sort, generate codes and barcodes, import), product sorts,
// units, departments, sales categories (with their pictures under UpFiles/) and company public
// data. Tables: data/basic.xml. A deleted sort, department or category hands its children to its
// own parent; products of a deleted sort show under "无类别" (SortID -99).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace NorleVo.DepotServiceStandIn
{
    public partial class DepotService
    {
        // ------------------------------------------------------------------ products

        static readonly string[] ProductColumns =
        {
            "ProductID", "ProductSortID", "SortName", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "Color",
            "Brand", "ProducingArea", "StockPrice", "SalePrice", "GoodsUnitID", "GoodsUnitName", "GoodsUnitID2", "GoodsUnitName2",
            "SubUnitRate", "IsMaxUnit", "MinInventory", "MaxInventory", "StorageID", "StorageName", "VendorID", "VendorName",
            "ProductSpecImg", "ProductSpecSmallImg", "PY", "CustomField1", "CustomField2", "CustomField3", "CustomField4",
            "CustomField5", "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10", "AddDate", "Remark"
        };

        /// <summary>The caller's products (stopped or not) in the sort and its sub-sorts (0 all, -99 no existing sort), matching the key.</summary>
        IEnumerable<DataRow> Products(Caller caller, int isStop, int sortID, string key)
        {
            var sorts = new HashSet<int>(MemberRows("ProductSort", caller).Select(r => Int(r["SortID"])));
            var within = sortID != 0 && sortID != -99 ? new HashSet<int>(Descendants("ProductSort", caller, "SortID", "ParentSortID", sortID)) : null;
            var rows = MemberRows("ProductInfo", caller).Where(r => Int(r["IsStop"]) == isStop
                && (sortID == 0 || (sortID == -99 ? !sorts.Contains(Int(r["ProductSortID"])) : within.Contains(Int(r["ProductSortID"])))));
            return Sort(KeyFilter(rows, key, "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "PY", "Brand"), "ProductID", "asc");
        }

        /// <summary>Product rows with the names of their sort, storage and vendor.</summary>
        DataTable ProductResult(IEnumerable<DataRow> rows)
        {
            DataTable result = Result(Table("ProductInfo"), rows, "ProductInfo", ProductColumns);
            foreach (DataRow r in result.Rows)
            {
                r["SortName"] = LookUp("ProductSort", "SortID", r["ProductSortID"], "SortName");
                r["StorageName"] = HasTable("InvStorageInfo") ? LookUp("InvStorageInfo", "StorageID", r["StorageID"], "StorageName") : "";
                r["VendorName"] = HasTable("PoVendors") ? LookUp("PoVendors", "VendorID", r["VendorID"], "VendorName") : "";
            }
            result.AcceptChanges();
            return result;
        }

        public override DataTable ProductInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int SortID, string Key)
        {
            rowCount = 0;
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return ProductResult(new DataRow[0]);
            return ProductResult(Page(Products(caller, 0, SortID, Key), pageNo, pageSize, out rowCount));
        }

        public override DataTable ProductInfoGetStopList(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return ProductResult(new DataRow[0]);
            return ProductResult(Products(caller, 1, SortID, Key));
        }

        /// <summary>The products in use (not stopped) for the after-sales pickers.</summary>
        public override DataTable ProductInfoGetListForSaled(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return ProductResult(new DataRow[0]);
            return ProductResult(Products(caller, 0, 0, Key));
        }

        DataRow FindProduct(Caller caller, int productID, out string status, out string mesg)
        {
            return FoundRow(caller, "ProductInfo", "ProductID", productID, "没有此商品：", out status, out mesg);
        }

        public override ProductInfoObject ProductInfoGeByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            return FoundObject<ProductInfoObject>(UserInfo, "ProductInfo", "ProductID", ProductID, "没有此商品：", out x_return_status, out x_return_mesg);
        }

        /// <summary>The product (not stopped) with this barcode, or null.</summary>
        public override ProductInfoObject ProductInfoGeByBarCode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return null;
            DataRow row = MemberRows("ProductInfo", caller).FirstOrDefault(r => Int(r["IsStop"]) == 0 && Str(r["BarCode"]) != "" && Str(r["BarCode"]) == (BarCode ?? "").Trim());
            if (row == null)
                Fail(out x_return_status, out x_return_mesg, "没有条码为 " + BarCode + " 的商品");
            return row == null ? null : ToObject<ProductInfoObject>(row);
        }

        /// <summary>
        /// Adds (ProductID 0) or updates a product; returns its ProductID. The name is required, code
        /// and barcode must be unique among the member's products; unit names follow the unit ids.
        /// </summary>
        public override int ProductInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, ProductInfoObject pio)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (pio == null || (pio.ProductName ?? "").Trim() == "")
            {
                Fail(out x_return_status, out x_return_mesg, "请输入商品名称！");
                return 0;
            }
            string why = ProductClash(caller, pio.ProductID, pio.ProductCode, pio.BarCode);
            if (why != null)
            {
                Fail(out x_return_status, out x_return_mesg, why);
                return 0;
            }
            DataRow row;
            if (pio.ProductID > 0)
            {
                row = FindProduct(caller, pio.ProductID, out x_return_status, out x_return_mesg);
                if (row == null)
                    return 0;
            }
            else
                row = InsertRow("ProductInfo", caller, new Dictionary<string, object> { { "ProductID", NextID("ProductInfo", "ProductID") }, { "AddDate", DateTime.Now } });
            FromObject(pio, row, "ProductID", "MemberID", "GoodsUnitName", "GoodsUnitName2");
            row["ProductName"] = pio.ProductName.Trim();
            row["GoodsUnitName"] = LookUp("InvGoodsUnit", "GoodsUnitID", row["GoodsUnitID"], "GoodsUnitName");
            row["GoodsUnitName2"] = LookUp("InvGoodsUnit", "GoodsUnitID", row["GoodsUnitID2"], "GoodsUnitName");
            row.Table.AcceptChanges();
            return Int(row["ProductID"]);
        }

        string ProductClash(Caller caller, int productID, string code, string barCode)
        {
            code = (code ?? "").Trim();
            barCode = (barCode ?? "").Trim();
            foreach (DataRow r in MemberRows("ProductInfo", caller).Where(r => Int(r["ProductID"]) != productID))
            {
                if (code != "" && Str(r["ProductCode"]) == code)
                    return "商品编码 " + code + " 已被商品“" + Str(r["ProductName"]) + "”使用！";
                if (barCode != "" && Str(r["BarCode"]) == barCode)
                    return "商品条码 " + barCode + " 已被商品“" + Str(r["ProductName"]) + "”使用！";
            }
            return null;
        }

        /// <summary>The caller's rows of other tables (documents, stock; empty stock rows too when all) that name the product.</summary>
        List<DataRow> ProductUses(Caller caller, int productID, bool all)
        {
            var uses = new List<DataRow>();
            foreach (DataTable t in Db.Tables)
                if (t.TableName != "ProductInfo" && t.Columns.Contains("ProductID"))
                    uses.AddRange(MemberRows(t.TableName, caller).Where(r => Int(r["ProductID"]) == productID
                        && (all || t.TableName != "InvOnhandDetail" || Dec(r["Quantity"]) != 0)));
            return uses;
        }

        /// <summary>Deletes a product no document or stock row names; otherwise "F" (stop it or delete it completely).</summary>
        public override int ProductInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindProduct(caller, ProductID, out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            if (ProductUses(caller, ProductID, false).Count > 0)
            {
                Fail(out x_return_status, out x_return_mesg, "商品“" + Str(row["ProductName"]) + "”已有业务数据，不能删除，请改为停用！");
                return 0;
            }
            DeleteRows(new[] { row });
            return 1;
        }

        /// <summary>Deletes the product with every row of the member's tables that names it; returns the rows deleted.</summary>
        public override int SP_Complete_Delete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindProduct(caller, ProductID, out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            List<DataRow> rows = ProductUses(caller, ProductID, true);
            rows.Add(row);
            DeleteRows(rows);
            return rows.Count;
        }

        int SetProduct(string userInfo, int productID, string column, object value, out string status, out string mesg)
        {
            Caller caller;
            if (!TryCaller(userInfo, out caller, out status, out mesg))
                return 0;
            DataRow row = FindProduct(caller, productID, out status, out mesg);
            if (row == null)
                return 0;
            row[column] = value;
            row.Table.AcceptChanges();
            return 1;
        }

        public override int ProductInfoStop(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            return SetProduct(UserInfo, ProductID, "IsStop", 1, out x_return_status, out x_return_mesg);
        }

        public override int ProductInfoRestore(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            return SetProduct(UserInfo, ProductID, "IsStop", 0, out x_return_status, out x_return_mesg);
        }

        public override int ProductInfoUpdateProductSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int ProductSortID)
        {
            return SetProduct(UserInfo, ProductID, "ProductSortID", ProductSortID, out x_return_status, out x_return_mesg);
        }

        /// <summary>Gives every product without a code the next free code "P" + 3 digits; returns how many.</summary>
        public override int ProductInfoGenrateProductCode(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            var rows = MemberRows("ProductInfo", caller);
            var used = new HashSet<string>(rows.Select(r => Str(r["ProductCode"])));
            int n = 0, next = 1;
            foreach (DataRow r in rows.Where(r => Str(r["ProductCode"]).Trim() == "").OrderBy(r => Int(r["ProductID"])))
            {
                string code;
                while (used.Contains(code = "P" + (next++).ToString("000", CultureInfo.InvariantCulture))) { }
                used.Add(code);
                r["ProductCode"] = code;
                n++;
            }
            Table("ProductInfo").AcceptChanges();
            return n;
        }

        /// <summary>Gives every product without a barcode an EAN-13 "2" + member + product id with its check digit; returns how many.</summary>
        public override int ProductInfoGenrateBarCode(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            int n = 0;
            foreach (DataRow r in MemberRows("ProductInfo", caller).Where(r => Str(r["BarCode"]).Trim() == ""))
            {
                string body = "2" + (caller.MemberID % 1000000).ToString("000000", CultureInfo.InvariantCulture)
                    + (Int(r["ProductID"]) % 100000).ToString("00000", CultureInfo.InvariantCulture);
                int sum = 0;
                for (int i = 0; i < 12; i++)
                    sum += (body[i] - '0') * (i % 2 == 0 ? 1 : 3);
                r["BarCode"] = body + ((10 - sum % 10) % 10).ToString(CultureInfo.InvariantCulture);
                n++;
            }
            Table("ProductInfo").AcceptChanges();
            return n;
        }

        /// <summary>
        /// Adds the rows of an import sheet as products (ProductName required; sort by SortName, else
        /// SortID; units by name, added when new). All rows are checked first: any error adds none.
        /// Returns the number added.
        /// </summary>
        public override int ProductInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, DataTable dtImport)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (dtImport == null || !dtImport.Columns.Contains("ProductName"))
            {
                Fail(out x_return_status, out x_return_mesg, "导入表中没有“商品名称”列！");
                return 0;
            }
            var rows = dtImport.Rows.Cast<DataRow>().Where(r => Str(r["ProductName"]).Trim() != "").ToList();
            Func<DataRow, string, string> cell = (r, c) => dtImport.Columns.Contains(c) ? Str(r[c]).Trim() : "";
            var codes = new HashSet<string>();
            for (int i = 0; i < rows.Count; i++)
            {
                string code = cell(rows[i], "ProductCode"), why = ProductClash(caller, 0, code, cell(rows[i], "BarCode"));
                if (why == null && code != "" && !codes.Add(code))
                    why = "商品编码 " + code + " 在导入表中重复！";
                if (why != null)
                {
                    Fail(out x_return_status, out x_return_mesg, string.Format("第{0}行：{1}", dtImport.Rows.IndexOf(rows[i]) + 2, why));
                    return 0;
                }
            }
            foreach (DataRow r in rows)
            {
                var values = new Dictionary<string, object>();
                foreach (DataColumn c in dtImport.Columns)
                    if (r[c] != DBNull.Value)
                        values[c.ColumnName] = r[c];
                DataRow sort = MemberRows("ProductSort", caller).FirstOrDefault(s => cell(r, "SortName") != "" && Str(s["SortName"]) == cell(r, "SortName"));
                values["ProductSortID"] = sort != null ? Int(sort["SortID"]) : SortID;
                values["GoodsUnitID"] = UnitID(caller, cell(r, "GoodsUnitName"));
                values["GoodsUnitID2"] = UnitID(caller, cell(r, "GoodsUnitName2"));
                values["ProductID"] = NextID("ProductInfo", "ProductID");
                values["AddDate"] = DateTime.Now;
                values["IsStop"] = 0;
                InsertRow("ProductInfo", caller, values);
            }
            return rows.Count;
        }

        int UnitID(Caller caller, string name)
        {
            if (name == "")
                return 0;
            DataRow unit = FindRow("InvGoodsUnit", caller, "GoodsUnitName", name)
                ?? InsertRow("InvGoodsUnit", caller, new Dictionary<string, object> { { "GoodsUnitID", NextID("InvGoodsUnit", "GoodsUnitID") }, { "GoodsUnitName", name } });
            return Int(unit["GoodsUnitID"]);
        }

        /// <summary>Gives a new product an empty stock row in each of the member's storages (where it has none).</summary>
        public override int ProductInfoInitOnHand(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            if (FindProduct(caller, ProductID, out x_return_status, out x_return_mesg) == null || !HasTable("InvOnhandDetail") || !HasTable("InvStorageInfo"))
                return 0;
            int n = 0;
            foreach (DataRow s in MemberRows("InvStorageInfo", caller))
            {
                if (MemberRows("InvOnhandDetail", caller).Any(r => Int(r["ProductID"]) == ProductID && Int(r["StorageID"]) == Int(s["StorageID"])))
                    continue;
                InsertRow("InvOnhandDetail", caller, new Dictionary<string, object>
                    { { "DetailID", NextID("InvOnhandDetail", "DetailID") }, { "StorageID", s["StorageID"] }, { "ProductID", ProductID }, { "Quantity", 0m } });
                n++;
            }
            return n;
        }

        // ------------------------------------------------------------------ trees (sorts, departments, sales categories)

        /// <summary>The id and the ids of all rows below it.</summary>
        List<int> Descendants(string table, Caller caller, string key, string parent, int id)
        {
            var rows = MemberRows(table, caller);
            var all = new List<int> { id };
            for (int i = 0; i < all.Count; i++)
                all.AddRange(rows.Where(r => Int(r[parent]) == all[i] && !all.Contains(Int(r[key]))).Select(r => Int(r[key])));
            return all;
        }

        /// <summary>Moves a node under another (0 = root); the new parent must exist and not lie in the node's own subtree.</summary>
        int MoveNode(string userInfo, string table, string key, string parent, int id, int parentID, out string status, out string mesg)
        {
            Caller caller;
            if (!TryCaller(userInfo, out caller, out status, out mesg))
                return 0;
            DataRow row = FindRow(table, caller, key, id);
            if (row == null || (parentID != 0 && FindRow(table, caller, key, parentID) == null))
            {
                Fail(out status, out mesg, "没有此节点：" + (row == null ? id : parentID));
                return 0;
            }
            if (Descendants(table, caller, key, parent, id).Contains(parentID))
            {
                Fail(out status, out mesg, "不能移到自身或其下级节点之下！");
                return 0;
            }
            row[parent] = parentID;
            row.Table.AcceptChanges();
            return 1;
        }

        /// <summary>Deletes a node; its children move up to its parent.</summary>
        int DeleteNode(string userInfo, string table, string key, string parent, int id, out string status, out string mesg)
        {
            Caller caller;
            if (!TryCaller(userInfo, out caller, out status, out mesg))
                return 0;
            DataRow row = FoundRow(caller, table, key, id, "没有此节点：", out status, out mesg);
            if (row == null)
                return 0;
            foreach (DataRow child in MemberRows(table, caller).Where(r => Int(r[parent]) == id))
                child[parent] = row[parent];
            DeleteRows(new[] { row });
            return 1;
        }

        static bool Blank(string s, string what, out string status, out string mesg)
        {
            if ((s ?? "").Trim() != "")
            {
                Ok(out status, out mesg);
                return false;
            }
            Fail(out status, out mesg, "请输入" + what + "！");
            return true;
        }

        /// <summary>Sets the values (made once the checks pass) on the caller's row with that key; 0 and "F" for an unknown caller, a blank name or no such row.</summary>
        int EditRow(string userInfo, string name, string what, string table, string key, int id, string missing, Func<Dictionary<string, object>> values, out string status, out string mesg)
        {
            Caller caller;
            if (!TryCaller(userInfo, out caller, out status, out mesg) || Blank(name, what, out status, out mesg))
                return 0;
            DataRow row = FoundRow(caller, table, key, id, missing, out status, out mesg);
            if (row == null)
                return 0;
            SetValues(row, values());
            row.Table.AcceptChanges();
            return 1;
        }

        // ------------------------------------------------------------------ product sorts

        public override DataTable ProductSortGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            string[] columns = { "SortID", "ParentSortID", "SortName", "SortCode", "OrderNo", "ImageIndex", "Remark" };
            return ListAll(UserInfo, "ProductSort", "SortID", columns, out x_return_status, out x_return_mesg);
        }

        public override ProductSortObject[] ProductSortGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return new ProductSortObject[0];
            return Sort(MemberRows("ProductSort", caller), "SortID", "asc").Select(ToObject<ProductSortObject>).ToArray();
        }

        public override ProductSortObject ProductSortGeBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID)
        {
            return FoundObject<ProductSortObject>(UserInfo, "ProductSort", "SortID", SortID, "没有此分类：", out x_return_status, out x_return_mesg);
        }

        /// <summary>Adds a sort under ParentSortID (0 = root); returns the new SortID (0 and "F" when the name is empty or the parent unknown).</summary>
        public override int AddProductSubSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentSortID, string SortName, int OrderNo, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || Blank(SortName, "分类名称", out x_return_status, out x_return_mesg))
                return 0;
            if (ParentSortID != 0 && FoundRow(caller, "ProductSort", "SortID", ParentSortID, "没有此分类：", out x_return_status, out x_return_mesg) == null)
                return 0;
            int id = NextID("ProductSort", "SortID");
            InsertRow("ProductSort", caller, new Dictionary<string, object>
                { { "SortID", id }, { "ParentSortID", ParentSortID }, { "SortName", SortName.Trim() }, { "OrderNo", OrderNo }, { "Remark", Remark ?? "" } });
            return id;
        }

        public override int ProductSortEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string SortName, string SortCode, string Remark)
        {
            return EditRow(UserInfo, SortName, "分类名称", "ProductSort", "SortID", SortID, "没有此分类：",
                () => new Dictionary<string, object> { { "SortName", SortName.Trim() }, { "SortCode", SortCode ?? "" }, { "Remark", Remark ?? "" } }, out x_return_status, out x_return_mesg);
        }

        public override int ProductSortUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int ParentSortID)
        {
            return MoveNode(UserInfo, "ProductSort", "SortID", "ParentSortID", SortID, ParentSortID, out x_return_status, out x_return_mesg);
        }

        public override int ProductSortDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID)
        {
            return DeleteNode(UserInfo, "ProductSort", "SortID", "ParentSortID", SortID, out x_return_status, out x_return_mesg);
        }

        // ------------------------------------------------------------------ units

        public override DataTable InvGoodsUnitGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return ListAll(UserInfo, "InvGoodsUnit", "GoodsUnitID", new[] { "GoodsUnitID", "GoodsUnitName", "Remark" }, out x_return_status, out x_return_mesg);
        }

        public override InvGoodsUnitObject InvGoodsUnitGetByGoodsUnitID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID)
        {
            return FoundObject<InvGoodsUnitObject>(UserInfo, "InvGoodsUnit", "GoodsUnitID", GoodsUnitID, "没有此单位：", out x_return_status, out x_return_mesg);
        }

        /// <summary>"F" when the name is empty or another unit of the member has it.</summary>
        bool BadUnitName(Caller caller, int goodsUnitID, string name, out string status, out string mesg)
        {
            if (Blank(name, "单位名称", out status, out mesg))
                return true;
            if (MemberRows("InvGoodsUnit", caller).Any(r => Int(r["GoodsUnitID"]) != goodsUnitID && Str(r["GoodsUnitName"]) == name.Trim()))
            {
                Fail(out status, out mesg, "单位“" + name.Trim() + "”已存在！");
                return true;
            }
            return false;
        }

        public override int InvGoodsUnitInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsUnitName, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || BadUnitName(caller, 0, GoodsUnitName, out x_return_status, out x_return_mesg))
                return 0;
            int id = NextID("InvGoodsUnit", "GoodsUnitID");
            InsertRow("InvGoodsUnit", caller, new Dictionary<string, object> { { "GoodsUnitID", id }, { "GoodsUnitName", GoodsUnitName.Trim() }, { "Remark", Remark ?? "" } });
            return id;
        }

        /// <summary>Renames a unit; the products using it carry the new name.</summary>
        public override int InvGoodsUnitUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID, string GoodsUnitName, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || BadUnitName(caller, GoodsUnitID, GoodsUnitName, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FoundRow(caller, "InvGoodsUnit", "GoodsUnitID", GoodsUnitID, "没有此单位：", out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            row["GoodsUnitName"] = GoodsUnitName.Trim();
            row["Remark"] = Remark ?? "";
            foreach (DataRow p in MemberRows("ProductInfo", caller))
            {
                if (Int(p["GoodsUnitID"]) == GoodsUnitID) p["GoodsUnitName"] = row["GoodsUnitName"];
                if (Int(p["GoodsUnitID2"]) == GoodsUnitID) p["GoodsUnitName2"] = row["GoodsUnitName"];
            }
            Table("ProductInfo").AcceptChanges();
            row.Table.AcceptChanges();
            return 1;
        }

        /// <summary>Deletes a unit no product uses; otherwise "F".</summary>
        public override int InvGoodsUnitDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FindRow("InvGoodsUnit", caller, "GoodsUnitID", GoodsUnitID);
            if (row == null || MemberRows("ProductInfo", caller).Any(p => Int(p["GoodsUnitID"]) == GoodsUnitID || Int(p["GoodsUnitID2"]) == GoodsUnitID))
            {
                Fail(out x_return_status, out x_return_mesg, row == null ? "没有此单位：" + GoodsUnitID : "单位“" + Str(row["GoodsUnitName"]) + "”已被商品使用，不能删除！");
                return 0;
            }
            DeleteRows(new[] { row });
            return 1;
        }

        // ------------------------------------------------------------------ departments

        public override DataTable SysDeptInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            string[] columns = { "DeptID", "ParentDeptID", "DeptName", "DeptCode", "Remark" };
            return ListAll(UserInfo, "SysDeptInfo", "DeptID", columns, out x_return_status, out x_return_mesg);
        }

        public override SysDeptInfoObject SysDeptInfoGeByDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID)
        {
            return FoundObject<SysDeptInfoObject>(UserInfo, "SysDeptInfo", "DeptID", DeptID, "没有此部门：", out x_return_status, out x_return_mesg);
        }

        public override int SysDeptInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string DeptName, string DeptCode, int ParentDeptID, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || Blank(DeptName, "部门名称", out x_return_status, out x_return_mesg))
                return 0;
            if (ParentDeptID != 0 && FoundRow(caller, "SysDeptInfo", "DeptID", ParentDeptID, "没有此部门：", out x_return_status, out x_return_mesg) == null)
                return 0;
            int id = NextID("SysDeptInfo", "DeptID");
            InsertRow("SysDeptInfo", caller, new Dictionary<string, object>
                { { "DeptID", id }, { "ParentDeptID", ParentDeptID }, { "DeptName", DeptName.Trim() }, { "DeptCode", DeptCode ?? "" }, { "Remark", Remark ?? "" } });
            return id;
        }

        public override int SysDeptInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, string DeptName, string DeptCode, int ParentDeptID, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || Blank(DeptName, "部门名称", out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FoundRow(caller, "SysDeptInfo", "DeptID", DeptID, "没有此部门：", out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            if (Int(row["ParentDeptID"]) != ParentDeptID && MoveNode(UserInfo, "SysDeptInfo", "DeptID", "ParentDeptID", DeptID, ParentDeptID, out x_return_status, out x_return_mesg) == 0)
                return 0;
            SetValues(row, new Dictionary<string, object> { { "DeptName", DeptName.Trim() }, { "DeptCode", DeptCode ?? "" }, { "Remark", Remark ?? "" } });
            row.Table.AcceptChanges();
            return 1;
        }

        public override int SysDeptInfoUpdateParentDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, int ParentDeptID)
        {
            return MoveNode(UserInfo, "SysDeptInfo", "DeptID", "ParentDeptID", DeptID, ParentDeptID, out x_return_status, out x_return_mesg);
        }

        public override int SysDeptInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID)
        {
            return DeleteNode(UserInfo, "SysDeptInfo", "DeptID", "ParentDeptID", DeptID, out x_return_status, out x_return_mesg);
        }

        // ------------------------------------------------------------------ sales categories

        /// <summary>The URL of a file under UpFiles/ (served by the stand-in), or "" for no file.</summary>
        string UpFileUrl(string path)
        {
            EnsureFileServer();
            if (string.IsNullOrEmpty(path) || OperationContext.Current == null)
                return path ?? "";
            int port = OperationContext.Current.Host.BaseAddresses.Select(a => a.Port).FirstOrDefault();
            return string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}/UpFiles/{1}", port, path);
        }

        /// <summary>The categories; CategorySmallImg is the picture's URL, or DBNull when there is none.</summary>
        public override DataTable ShopSalesCategoryGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            string[] columns = { "CategoryID", "ParentCategoryID", "CategoryName", "CategoryCode", "CategoryImg", "CategorySmallImg", "ImageIndex", "Remark" };
            DataTable result = ListAll(UserInfo, "ShopSalesCategory", "CategoryID", columns, out x_return_status, out x_return_mesg);
            foreach (DataRow r in result.Rows)
                r["CategorySmallImg"] = Str(r["CategorySmallImg"]) == "" ? (object)DBNull.Value : UpFileUrl(Str(r["CategorySmallImg"]));
            result.AcceptChanges();
            return result;
        }

        public override ShopSalesCategoryObject ShopSalesCategorysGeByCategoryID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID)
        {
            ShopSalesCategoryObject obj = FoundObject<ShopSalesCategoryObject>(UserInfo, "ShopSalesCategory", "CategoryID", CategoryID, "没有此分类：", out x_return_status, out x_return_mesg);
            if (obj != null)
                obj.CategorySmallImg = UpFileUrl(obj.CategorySmallImg);
            return obj;
        }

        /// <summary>Adds a category; with a picture (CategoryImg, a path under UpFiles/) and no small one given, the small one is made from it.</summary>
        public override int ShopSalesCategoryAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentCategoryID, string CategoryName, string CategoryCode, string CategoryImg, string CategorySmallImg, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || Blank(CategoryName, "分类名称", out x_return_status, out x_return_mesg))
                return 0;
            if (ParentCategoryID != 0 && FoundRow(caller, "ShopSalesCategory", "CategoryID", ParentCategoryID, "没有此分类：", out x_return_status, out x_return_mesg) == null)
                return 0;
            int id = NextID("ShopSalesCategory", "CategoryID");
            DataRow row = InsertRow("ShopSalesCategory", caller, new Dictionary<string, object>
            {
                { "CategoryID", id }, { "ParentCategoryID", ParentCategoryID }, { "CategoryName", CategoryName.Trim() }, { "CategoryCode", CategoryCode ?? "" },
                { "CategoryImg", CategoryImg ?? "" }, { "CategorySmallImg", CategorySmallImg ?? "" }, { "Remark", Remark ?? "" }
            });
            if (Str(row["CategorySmallImg"]) == "")
                MakeSmallImg(caller, row);
            return id;
        }

        public override int ShopSalesCategoryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryName, string CategoryCode, string Remark)
        {
            return EditRow(UserInfo, CategoryName, "分类名称", "ShopSalesCategory", "CategoryID", CategoryID, "没有此分类：",
                () => new Dictionary<string, object> { { "CategoryName", CategoryName.Trim() }, { "CategoryCode", CategoryCode ?? "" }, { "Remark", Remark ?? "" } }, out x_return_status, out x_return_mesg);
        }

        /// <summary>Sets the category's picture (a path under UpFiles/) and makes its small picture.</summary>
        public override int ShopSalesCategoryUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryImg)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FoundRow(caller, "ShopSalesCategory", "CategoryID", CategoryID, "没有此分类：", out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            row["CategoryImg"] = CategoryImg ?? "";
            row["CategorySmallImg"] = "";
            MakeSmallImg(caller, row);
            return 1;
        }

        /// <summary>Makes the small picture of every category that has a picture; returns how many were made.</summary>
        public override int ShopSalesCategoryReGenerateImg(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            return MemberRows("ShopSalesCategory", caller).Count(r => MakeSmallImg(caller, r));
        }

        /// <summary>Stores a 64x64 PNG of the category's picture as its small picture; false when it has no readable picture.</summary>
        bool MakeSmallImg(Caller caller, DataRow category)
        {
            DataRow file = HasTable("UpFile") ? Table("UpFile").Rows.Cast<DataRow>().FirstOrDefault(r => Str(r["FilePath"]) == Str(category["CategoryImg"])) : null;
            if (file == null)
                return false;
            byte[] png;
            try
            {
                using (var source = Image.FromStream(new MemoryStream(Convert.FromBase64String(Str(file["Content"])))))
                using (var small = new Bitmap(64, 64))
                using (var g = Graphics.FromImage(small))
                using (var ms = new MemoryStream())
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.DrawImage(source, 0, 0, 64, 64);
                    small.Save(ms, ImageFormat.Png);
                    png = ms.ToArray();
                }
            }
            catch (Exception)
            {
                return false;
            }
            string path = "SalesCategory/small_" + Int(category["CategoryID"]) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + ".png";
            InsertRow("UpFile", caller, new Dictionary<string, object> { { "FilePath", path }, { "FileName", Path.GetFileName(path) }, { "Content", Convert.ToBase64String(png) }, { "AddDate", DateTime.Now } });
            category["CategorySmallImg"] = path;
            category.Table.AcceptChanges();
            return true;
        }

        public override int ShopSalesCategoryUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, int ParentCategoryID)
        {
            return MoveNode(UserInfo, "ShopSalesCategory", "CategoryID", "ParentCategoryID", CategoryID, ParentCategoryID, out x_return_status, out x_return_mesg);
        }

        public override int ShopSalesCategoryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID)
        {
            return DeleteNode(UserInfo, "ShopSalesCategory", "CategoryID", "ParentCategoryID", CategoryID, out x_return_status, out x_return_mesg);
        }

        // ------------------------------------------------------------------ company public data

        /// <summary>One page of the public data, newest first; the key (quotes doubled by the client) is matched in title, content and remark.</summary>
        public override DataTable CompPublicDataGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            string[] columns = { "DataID", "SortID", "DataTitle", "DataContent", "UserID", "AddDate", "Remark" };
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return Result(Table("CompPublicData"), new DataRow[0], "CompPublicData", columns);
            var rows = KeyFilter(MemberRows("CompPublicData", caller), (Key ?? "").Replace("''", "'"), "DataTitle", "DataContent", "Remark");
            return Result(Table("CompPublicData"), Page(Sort(rows, "DataID", "desc"), pageNo, pageSize, out rowCount), "CompPublicData", columns);
        }

        public override CompPublicDataObject CompPublicDataGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID)
        {
            return FoundObject<CompPublicDataObject>(UserInfo, "CompPublicData", "DataID", DataID, "没有此数据：", out x_return_status, out x_return_mesg);
        }

        public override int CompPublicDataInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string DataTitle, string DataContent, int UserID, string Remark)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg) || Blank(DataTitle, "标题", out x_return_status, out x_return_mesg))
                return 0;
            int id = NextID("CompPublicData", "DataID");
            InsertRow("CompPublicData", caller, new Dictionary<string, object>
            {
                { "DataID", id }, { "SortID", SortID }, { "DataTitle", DataTitle.Trim() }, { "DataContent", DataContent ?? "" },
                { "UserID", UserID }, { "AddDate", DateTime.Now }, { "Remark", Remark ?? "" }
            });
            return id;
        }

        public override int CompPublicDataUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, string DataTitle, string DataContent, string Remark)
        {
            return EditRow(UserInfo, DataTitle, "标题", "CompPublicData", "DataID", DataID, "没有此数据：",
                () => new Dictionary<string, object> { { "DataTitle", DataTitle.Trim() }, { "DataContent", DataContent ?? "" }, { "Remark", Remark ?? "" } }, out x_return_status, out x_return_mesg);
        }

        public override int CompPublicDataDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID)
        {
            Caller caller;
            if (!TryCaller(UserInfo, out caller, out x_return_status, out x_return_mesg))
                return 0;
            DataRow row = FoundRow(caller, "CompPublicData", "DataID", DataID, "没有此数据：", out x_return_status, out x_return_mesg);
            if (row == null)
                return 0;
            DeleteRows(new[] { row });
            return 1;
        }
    }
}
