/*
 * Exercises the stock-in forms: each test opens a list or editor, registers handlers for the
 * dialogs its actions open, and sets grid and editor values as a user would. It then calls
 * handlers by name and checks bills, lines and on-hand quantities read back through the service
 * client. Bills, Lines and Onhand are those read-backs, and NewBill seeds a bill of a chosen type
 * and status through the service. SavePoReceipt, AddNoOrderReceipt and Import wrap longer form
 * sequences that several tests share. Tests in the shared xUnit collection run one after another,
 * so a bill count taken before an action stays comparable after it.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>Stock-in receipts (without and against orders, returns, use returns, borrow-backs), import, export, query, revoke, the pickers, the batch query and the stock rules, through the forms against the stand-in.</summary>
    [Collection("DepotService")]
    public class StockInTests : IDisposable
    {
        /// <summary>
        /// Service calls write their status here; the stock-rule test compares it with "S" and "F".
        /// </summary>
        private string st, msg;

        /// <summary>The dialogs a test answered, disposed after it (inner ones first) rather than left to finalizers at exit.</summary>
        private static readonly System.Collections.Generic.List<Form> answered = new System.Collections.Generic.List<Form>();

        private static void Shown<T>(Action<T> act) where T : Form
        {
            // The form is recorded before act runs, so it is still disposed if act throws.
            WhenShown<T>(d => { answered.Add(d); act(d); });
        }

        public void Dispose()
        {
            // An inner dialog is shown from its outer dialog's handler and so is added after it;
            // walking the list backwards disposes inner dialogs before the forms that opened them.
            for (int i = answered.Count - 1; i >= 0; i--)
                answered[i].Dispose();
            answered.Clear();
        }

        public StockInTests(DepotServiceFixture service)
        {
            // Each test instance starts as the administrator, like the service tests.
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        /// <summary>Runs a handler whose arguments are not (object, EventArgs).</summary>
        private static void Invoke(object target, string method, params object[] args)
        {
            // GetMethod throws AmbiguousMatchException if the name is overloaded and returns null
            // if it is missing. The null arguments the tests pass reach handlers whose sender or
            // event data they do not read.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        private DataTable Bills(int type, int status)
        {
            // The count returned through n is not used; only the table is returned.
            int n;
            using (var client = FormCommon.GetServiceClient())
                return client.InvStorageListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 0, type, 0, -1, status, "");
        }

        private DataTable Lines(int storageListID)
        {
            using (var client = FormCommon.GetServiceClient())
                return client.InvStorageDetailGetByStorageListID(out st, out msg, FormCommon.VerifyCode, storageListID);
        }

        private decimal Onhand(int storageID, int productID)
        {
            // Sums every on-hand row of the product in that storage, so stock split over several
            // rows counts as one total; for example, rows of 30 and 20 give 50.
            using (var client = FormCommon.GetServiceClient())
                return client.InvOnhandDetailGetByStorageID(out st, out msg, FormCommon.VerifyCode, storageID).Rows.Cast<DataRow>()
                    .Where(r => (int)r["ProductID"] == productID).Sum(r => (decimal)r["Quantity"]);
        }

        /// <summary>Fm_Storage_PO_Add: picks the vendor, ticks an open order line (unless tick is false), enters a discount of 5 and the quantity in the grid, chooses storage and account; the bill is saved against the order, awaiting approval.</summary>
        private int SavePoReceipt(bool withAccount, Action<string> seen, bool tick = true)
        {
            var f = Open<Fm_Storage_PO_Add>();
            try
            {
                // The vendor's row is focused in the lookup's popup view before EditValue is set,
                // so code that reads the view's focused row sees vendor 2; FindIndex gives -1 if
                // vendor 2 is missing.
                var vendor = Field<SearchLookUpEdit>(f, "sEdt_Vendor");
                DataTable vendors = (DataTable)vendor.Properties.DataSource;
                GridView v = vendor.Properties.View;
                v.FocusedRowHandle = vendors.Rows.Cast<DataRow>().ToList().FindIndex(r => Convert.ToInt32(r["VendorID"]) == 2);
                vendor.EditValue = 2;
                // Lets the vendor change finish loading the open order lines before the first one
                // is read.
                Application.DoEvents();
                DataRow line = Rows(f).Rows.Cast<DataRow>().First();
                line["IsSel"] = tick;
                Field<CalcEdit>(f, "txt_Discount").EditValue = 5m;
                var gv = Field<GridView>(f, "gv");
                // The quantity goes through the grid, which runs its cell-change handling, while
                // the tick and storage are written straight into the row.
                gv.SetRowCellValue(0, gv.Columns["StorageQuantity"], 10m);
                line["StorageID"] = 1;
                if (withAccount)
                    Field<SearchLookUpEdit>(f, "slue_Account").EditValue = 1;
                // Type 11, status 2 are the receipts awaiting approval; counting before and after
                // the save gives 1 when a bill was saved and 0 when the save was refused.
                int before = Bills(11, 2).Rows.Count;
                // With seen null no message box is answered, so it is used only where the save is
                // expected to show none.
                if (seen != null)
                    AnswerMessage(DialogResult.OK, seen);
                Call(f, "btnOK_Click");
                Application.DoEvents();
                return Bills(11, 2).Rows.Count - before;
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void PoReceipt_SavesTheTickedOrderLine()
        {
            Assert.Equal(1, SavePoReceipt(true, null));
            // The first row of the awaiting list is taken as the bill just saved.
            DataRow bill = Bills(11, 2).Rows[0];
            Assert.Equal(1, (int)bill["HasOrder"]);
            DataRow line = Lines((int)bill["StorageListID"]).Rows.Cast<DataRow>().Single();
            Assert.Equal(10m, (decimal)line["Quantity"]);
            Assert.True((int)line["PO_LINE_ID"] > 0);
            // The discount of 5 comes off the line amount; a line amount of 40 leaves 35 to pay.
            Assert.Equal((decimal)line["Amount"] - 5m, (decimal)bill["ShouldPay"]);
        }

        [Fact]
        public void PoReceipt_WithoutAccountOrTickedLine_AsksForItAndSavesNothing()
        {
            string shown = null;
            // Without an account, and then without a ticked line, nothing is saved and each
            // refusal message is captured.
            Assert.Equal(0, SavePoReceipt(false, s => shown = s));
            Assert.Equal("请选择付款账户！", shown);
            Assert.Equal(0, SavePoReceipt(true, s => shown = s, tick: false));
            Assert.Equal("您没有添加入库单行!", shown);
        }

        [Fact]
        public void SalesReturn_PicksTheOutboundNote_RefusesNoOrANegativeLine_SavesTheReturnedLine()
        {
            var f = Open<Fm_Storage_Return_Add>();
            try
            {
                // The picker's first outbound note is focused and confirmed; the button handler is
                // called with null arguments, which it does not read.
                Shown<Fm_Select_OutboundList>(d => { Field<GridView>(d, "gv").FocusedRowHandle = 0; Call(d, "btnOK_Click"); });
                Invoke(f, "be_Select_OutboundList_ButtonClick", null, null);
                int before = Bills(13, 2).Rows.Count;
                var refused = new System.Collections.Generic.List<string>();
                AnswerMessage(DialogResult.OK, refused.Add);
                // No line is ticked yet, so the first save stops at the no-lines message.
                Call(f, "btnOK_Click");
                DataRow line = Rows(f).Rows[0];
                line["IsSel"] = true;
                // A ticked line with a return quantity of -1 is refused with the product's name in
                // the message.
                line["ReturnQuantity"] = -1m;
                line["StorageID"] = 3;
                AnswerMessage(DialogResult.OK, refused.Add);
                Call(f, "btnOK_Click");
                Assert.Equal(new[] { "您没有添加入库单行!", "请添写：" + line["ProductName"] + "的数量！" }, refused);
                // Neither refused attempt added a bill.
                Assert.Equal(before, Bills(13, 2).Rows.Count);
                line["ReturnQuantity"] = 1m;
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                Call(f, "btnOK_Click");
                Assert.Equal("保存成功!", shown);
                // Return quantity 1 saves one return bill awaiting approval.
                Assert.Equal(before + 1, Bills(13, 2).Rows.Count);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void BorrowBack_LoadsTheCustomersLoanLinesAndSavesTheReturn()
        {
            var f = Open<Fm_Storage_Back_Edit>();
            try
            {
                // The customer picker's first row is chosen, which loads that customer's loan
                // lines into the grid.
                Shown<Fm_SelectCustomer>(d => { Field<GridView>(d, "gv").FocusedRowHandle = 0; Call(d, "btnOK_Click"); });
                Invoke(f, "sEdt_Customer_ButtonClick", null, null);
                DataRow line = Rows(f).Rows.Cast<DataRow>().First();
                line["IsSel"] = true;
                line["StorageQuantity"] = 1m;
                int before = Bills(16, 2).Rows.Count;
                Call(f, "btnOK_Click");
                DataTable after = Bills(16, 2);
                Assert.Equal(before + 1, after.Rows.Count);
                // The first row of type 16, status 2 is read as the new bill, and OrgID 1 is the
                // customer picked.
                Assert.Equal(1, (int)after.Rows[0]["OrgID"]);
                int id = after.Rows.Cast<DataRow>().Max(r => (int)r["StorageListID"]);
                // While awaiting approval, the list's edit opens the update form; once approved
                // through the service, it opens the read-only detail form.
                Assert.Equal(typeof(Fm_Storage_Back_Update), BorrowBackEditor(id));
                using (var client = FormCommon.GetServiceClient())
                    client.InvStorageListExam(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal(typeof(Fm_Storage_Detail), BorrowBackEditor(id));
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>The form 修改 of the 还入申请 list opens for the bill.</summary>
        private static Type BorrowBackEditor(int id)
        {
            Type shown = null;
            using (var list = Open<Fm_Storage_Back>())
            {
                Focus(list, "StorageListID", id);
                // The predicate picks the modal dialog the edit click opens; it is closed at once,
                // so only its type is returned.
                WhenShown<Form>(d => { shown = d.GetType(); d.Close(); }, d => d.Modal);
                Call(list, "tsb_Edit_Click");
            }
            return shown;
        }

        /// <summary>Fm_Storage_PO_No_Order → 新增: vendor and account, two products ticked in the picker, one scanned
        /// by barcode; bin and batch (the 批次 cell's button) for the first line; then 确定 (as the list opens the editor).</summary>
        private static void AddNoOrderReceipt(Fm_Storage_PO_No_Order list, int account, Action<string> seen)
        {
            // Every inner handler is registered inside the editor's handler, before the action
            // that opens its dialog.
            Shown<Fm_Storage_PO_No_Order_Add>(e =>
            {
                // Waits until the account lookup has its list, so the account value set next has
                // rows to match.
                Until(() => Field<SearchLookUpEdit>(e, "slue_Account").Properties.DataSource != null);
                Field<SearchLookUpEdit>(e, "sEdt_Dept").EditValue = 1;
                Field<SearchLookUpEdit>(e, "slue_Account").EditValue = account;
                Shown<Fm_Select_Storage_Product>(p =>
                {
                    // Ticks products 1 and 4 and unticks every other row, so exactly those two
                    // come back into the receipt.
                    foreach (DataRow r in Rows(p).Rows)
                        r["IsSel"] = (int)r["ProductID"] == 1 || (int)r["ProductID"] == 4;
                    Call(p, "tsb_Ok_Click");
                });
                Invoke(e, "ts_Oper_ItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(e, "tsb_Add")));
                var gv = Field<GridView>(e, "gv");
                // Rows 0 and 1 get quantities 500 and 200; focusing row 0 first makes the bin and
                // batch pickers below apply to the first line.
                gv.FocusedRowHandle = 0;
                gv.SetRowCellValue(0, gv.Columns["Quantity"], 500m);
                gv.SetRowCellValue(1, gv.Columns["Quantity"], 200m);
                Shown<Fm_SelectGoodsSection>(b => { Rows(b).Rows[0]["IsSel"] = true; Call(b, "btnOK_Click"); });
                Invoke(e, "rIBE_GoodsSection_ButtonClick", null, null);
                // A random batch number keeps repeated runs from colliding with a batch already
                // saved. The batch is added, then confirmed.
                Shown<Fm_Select_Bacth>(b => { Field<TextEdit>(b, "txt_BatchNo").Text = "NB-" + Guid.NewGuid().ToString("N").Substring(0, 6); Call(b, "btn_AddBatch_Click"); Call(b, "btnOK_Click"); });
                PressCellButton(gv, 0, "BatchNo");
                Shown<Fm_Storage_BarCode_Select_Product>(b =>
                {
                    // The barcode dialog adds the scanned product in storage 2 with quantity 3;
                    // the receipt test asserts this as product 5.
                    Field<SearchLookUpEdit>(b, "sEdt_Storage").EditValue = 2;
                    Field<CalcEdit>(b, "txt_Quantity").EditValue = 3m;
                    Call(b, "btnOK_Click");
                });
                Field<ToolStripTextBox>(e, "txt_BarCode").Text = "6901000000059";
                // Enter in the barcode box runs the lookup that opens the dialog answered above.
                Invoke(e, "txt_BarCode_KeyDown", null, new KeyEventArgs(Keys.Return));
                AnswerMessage(DialogResult.OK, seen);
                Call(e, "btnOK_Click");
            });
            Call(list, "tsbAdd_Click");
        }

        [Fact]
        public void NoOrderReceipt_SavesPickedAndScannedLinesWithBinAndBatch()
        {
            var f = Open<Fm_Storage_PO_No_Order>();
            try
            {
                string shown = null;
                // An account of 1 lets the save succeed.
                AddNoOrderReceipt(f, 1, s => shown = s);
                Assert.Equal("保存成功!", shown);
                Until(() => Rows(f) != null);
                DataRow bill = Rows(f).Rows[0];
                Assert.Equal(1, (int)bill["Status"]);
                DataTable lines = Lines((int)bill["StorageListID"]);
                // Three products: 1 and 4 from the picker, 5 from the barcode.
                Assert.Equal(new[] { 1, 4, 5 }, lines.Rows.Cast<DataRow>().Select(r => (int)r["ProductID"]).OrderBy(i => i));
                DataRow first = lines.Rows.Cast<DataRow>().Single(r => (int)r["ProductID"] == 1);
                // The first line kept the bin and the batch chosen for it.
                Assert.NotEqual("", (string)first["GoodsSection"]);
                Assert.True((int)first["BatchID"] > 0);
                Assert.Equal(3m, lines.Rows.Cast<DataRow>().Single(r => (int)r["ProductID"] == 5)["Quantity"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void NoOrderReceipt_WithoutAccount_AsksForIt()
        {
            var f = Open<Fm_Storage_PO_No_Order>();
            try
            {
                string shown = null;
                // Account 0 counts as none chosen, so the save stops at the account message.
                AddNoOrderReceipt(f, 0, s => shown = s);
                Assert.Equal("请选择付款账户！", shown);
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>A bill of the type (待提交 when status 1) with lines of 100 of products 1 and 4 at 0.05 in storage 1, saved through the service.</summary>
        private int NewBill(int type, int status)
        {
            using (var client = FormCommon.GetServiceClient())
            {
                // Asking for the lines of list 0 returns an empty table with the line columns,
                // which is then filled.
                var lines = client.InvStorageDetailGetByStorageListID(out st, out msg, FormCommon.VerifyCode, 0);
                // A DataTable must have a name to be serialized, and the table is sent to the
                // service below.
                lines.TableName = "lines";
                foreach (int product in new[] { 1, 4 })
                {
                    DataRow r = lines.Rows.Add();
                    // DetailID 0 marks each line as new.
                    r["DetailID"] = 0;
                    r["ProductID"] = product;
                    r["StorageID"] = 1;
                    r["Quantity"] = 100m;
                    r["UnitPrice"] = 0.05m;
                    // Each line's amount is 100 × 0.05 = 5.
                    r["Amount"] = 5m;
                }
                // Returns the id of the bill the service saved.
                return client.InvStorageListEdit(out st, out msg, FormCommon.VerifyCode, new InvStorageListObject { StorageTypeID = type, Status = status, OrgID = 1, OrgName = "深圳市华强电子有限公司" }, lines);
            }
        }

        /// <summary>Opens the no-order list with the bill focused and selected (as a click on its row).</summary>
        private static Fm_Storage_PO_No_Order OpenNoOrder(int id)
        {
            var f = Open<Fm_Storage_PO_No_Order>();
            Until(() => Rows(f) != null);
            Focus(f, "StorageListID", id);
            // The row is selected as well as focused, so handlers that read the selection find the
            // bill.
            Field<GridView>(f, "gv").SelectRow(Field<GridView>(f, "gv").FocusedRowHandle);
            return f;
        }

        [Fact]
        public void NoOrderReceipt_EditDeletesALineAndChangesAQuantity()
        {
            int id = NewBill(11, 1);
            var f = OpenNoOrder(id);
            try
            {
                Shown<Fm_Storage_PO_No_Order_Add>(e =>
                {
                    Until(() => Field<SearchLookUpEdit>(e, "slue_Account").Properties.DataSource != null);
                    Field<SearchLookUpEdit>(e, "slue_Account").EditValue = 1;
                    var gv = Field<GridView>(e, "gv");
                    gv.FocusedRowHandle = 0;
                    // Deletes the focused first line (product 1); product 4 moves up to row 0 and
                    // then gets 150.
                    Invoke(e, "ts_Oper_ItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(e, "tsb_Delete")));
                    gv.SetRowCellValue(0, gv.Columns["Quantity"], 150m);
                    AnswerMessage(DialogResult.OK);
                    Call(e, "btnOK_Click");
                });
                Call(f, "tsbEdit_Click");
                DataRow line = Lines(id).Rows.Cast<DataRow>().Single();
                Assert.Equal(4, (int)line["ProductID"]);
                Assert.Equal(150m, (decimal)line["Quantity"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void NoOrderReceipt_SubmitMovesTheBillToApproval()
        {
            int id = NewBill(11, 1);
            var f = OpenNoOrder(id);
            try
            {
                AnswerMessage(DialogResult.OK);
                // Answers the submit confirmation; the bill must then be among type 11 bills
                // awaiting approval.
                Call(f, "tsb_Submit_Click");
                Assert.Contains(Bills(11, 2).Rows.Cast<DataRow>(), r => (int)r["StorageListID"] == id);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void NoOrderReceipt_DeleteRemovesTheBill()
        {
            int id = NewBill(11, 1);
            var f = OpenNoOrder(id);
            try
            {
                AnswerMessage(DialogResult.OK);
                // After the confirmed delete, the bill is missing from Bills(0, 0) and has no
                // lines left.
                Call(f, "tsbDelete_Click");
                Assert.DoesNotContain(Bills(0, 0).Rows.Cast<DataRow>(), r => (int)r["StorageListID"] == id);
                Assert.Equal(0, Lines(id).Rows.Count);
            }
            finally
            {
                f.Dispose();
            }
        }

        private static string Sheet(params string[][] rows)
        {
            string path = Path.Combine(Path.GetTempPath(), "storage-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var book = new NPOI.XSSF.UserModel.XSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            // Every cell is written as a string, so dates and numbers reach the import as text.
            for (int i = 0; i < rows.Length; i++)
            {
                var row = sheet.CreateRow(i);
                for (int j = 0; j < rows[i].Length; j++)
                    row.CreateCell(j).SetCellValue(rows[i][j]);
            }
            using (var fs = File.Create(path))
                book.Write(fs);
            return path;
        }

        /// <summary>Fm_Storage_PO_No_Order → 导入 with the sheet; returns the message shown (when one is awaited).</summary>
        private static string Import(string sheet, bool refused)
        {
            string shown = null;
            var f = Open<Fm_Storage_PO_No_Order>();
            try
            {
                Shown<Fm_Storage_Import>(i =>
                {
                    Field<DevExpress.XtraSpreadsheet.SpreadsheetControl>(i, "spreadsheetControl1").Document.LoadDocument(sheet);
                    // A message is answered only when refused is true; otherwise the import is
                    // expected to show none and null is returned.
                    if (refused)
                        AnswerMessage(DialogResult.OK, s => shown = s);
                    Call(i, "btnOK_Click");
                });
                Call(f, "tsb_Import_Click");
            }
            finally
            {
                f.Dispose();
            }
            return shown;
        }

        [Fact]
        public void Import_MakesAPendingBillOfTheSheetRows_UnknownProductImportsNothing()
        {
            string[] head = { "供应商名称", "入库日期", "商品编码", "仓库", "数量", "单价", "备注" };
            string remark = "导入" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Two rows for one vendor import without a message as one bill in status 1; for
            // example, 40 + 12 gives a total quantity of 52.
            Assert.Null(Import(Sheet(head, new[] { "东莞包装材料厂", "2024-05-06", "P003", "原料仓", "40", "3.1", remark }, new[] { "东莞包装材料厂", "2024-05-06", "P007", "成品仓", "12", "2.4", remark }), false));
            DataRow bill = Bills(11, 1).Rows.Cast<DataRow>().First(r => (string)r["OrgName"] == "东莞包装材料厂");
            DataTable lines = Lines((int)bill["StorageListID"]);
            Assert.Equal(new[] { "P003", "P007" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["ProductCode"]).OrderBy(c => c));
            Assert.Equal(52m, lines.Rows.Cast<DataRow>().Sum(r => (decimal)r["Quantity"]));
            int count = Bills(0, 0).Rows.Count;
            // An unknown product code is refused with its code in the message.
            Assert.Equal("导入出错：商品编码不存在：X999", Import(Sheet(head, new[] { "东莞包装材料厂", "2024-05-06", "X999", "原料仓", "1", "1", "" }), true));
            // The bill count is unchanged, so the refused sheet saved nothing.
            Assert.Equal(count, Bills(0, 0).Rows.Count);
        }

        /// <summary>Answers the save dialog as a user would: types the file name and presses its save button.</summary>
        private static void SaveAs(SaveFileDialog sd, string file)
        {
            WhenShown<Form>(d =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sd)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sd)).PerformClick();
            }, d => d.Modal && d.GetType().Namespace == "System.Windows.Forms");
        }

        /// <summary>The query list, loaded as on its activation in the main window.</summary>
        private static Fm_StorageList_Query OpenQuery()
        {
            var f = Open<Fm_StorageList_Query>();
            // The list loads on its Activated handler, called here directly, so the wait that
            // follows sees its first table.
            Call(f, "Fm_StorageList_Query_Activated");
            Until(() => Rows(f) != null);
            return f;
        }

        [Fact]
        public void Query_ExportsTheLinesOfTheSearchedBillsToExcel()
        {
            string file = Path.Combine(Path.GetTempPath(), "storage-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var f = OpenQuery();
            try
            {
                Field<ToolStripTextBox>(f, "tsTxtKey").Text = "RK20240406001";
                // The save handler is registered before the export click opens the dialog.
                SaveAs(Field<SaveFileDialog>(f, "SD"), file);
                Call(f, "tsb_Export_Click");
            }
            finally
            {
                f.Dispose();
            }
            using (var s = File.OpenRead(file))
            {
                var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(s).GetSheetAt(0);
                // With the header in row 0, a zero-based LastRowNum of 2 means the searched bill
                // exported two lines; row 1 starts with its number.
                Assert.Equal(2, sheet.LastRowNum);
                Assert.Equal("RK20240406001", sheet.GetRow(1).GetCell(0).StringCellValue);
            }
            File.Delete(file);
        }

        [Fact]
        public void Query_SearchesFiltersPagesAndShowsTheDetail()
        {
            var f = OpenQuery();
            try
            {
                // Picks the type and status filters through their menu handlers, then waits until
                // every row is type 19, status 2, which includes bill 4.
                Invoke(f, "tsmi_StorageType_Click", Field<ToolStripMenuItem>(f, "杂项入库ToolStripMenuItem"), EventArgs.Empty);
                Invoke(f, "tsddb_Status_DropDownItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripMenuItem>(f, "toolStripMenuItem3")));
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["StorageTypeID"] == 19 && (int)r["Status"] == 2));
                Assert.Contains(Rows(f).Rows.Cast<DataRow>(), r => (int)r["StorageListID"] == 4);
                Invoke(f, "tsmi_StorageType_Click", Field<ToolStripMenuItem>(f, "全部分类ToolStripMenuItem"), EventArgs.Empty);
                Invoke(f, "tsddb_Status_DropDownItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripMenuItem>(f, "toolStripMenuItem1")));
                // Resets both filters and shows one bill per page, so moving to the next page must
                // show a different bill.
                f.PageSize = 1;
                Call(f, "tsbQuery_Click");
                Until(() => Rows(f).Rows.Count == 1);
                object first = Rows(f).Rows[0]["StorageListID"];
                Invoke(f, "bindingNav1_ItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "bindingNavigatorMoveNextItem")));
                Until(() => !Equals(Rows(f).Rows[0]["StorageListID"], first));
                Assert.NotEqual(first, Rows(f).Rows[0]["StorageListID"]);
                Field<ToolStripTextBox>(f, "tsTxtKey").Text = "RK20240407001";
                Call(f, "tsbQuery_Click");
                // The key matches only bill 2; its detail lists one line, P003.
                Until(() => Rows(f).Rows.Count == 1 && (int)Rows(f).Rows[0]["StorageListID"] == 2);
                Assert.Equal(2, (int)Rows(f).Rows[0]["StorageListID"]);
                DataTable shown = null;
                Shown<Fm_Storage_Detail>(d => { shown = Rows(d); Call(d, "btnOK_Click"); });
                Call(f, "tsb_Detail_Click");
                Assert.Equal("P003", (string)shown.Rows.Cast<DataRow>().Single()["ProductCode"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>Answers the quantity dialog a double-click in a picker opens.</summary>
        private static void EnterQuantity(decimal quantity)
        {
            // Registered before the double-click that opens the quantity dialog, so it answers
            // with this quantity.
            Shown<Fm_Input_Storage_Quantity>(q => { Field<CalcEdit>(q, "txt_Quantity").EditValue = quantity; Call(q, "btnOK_Click"); });
        }

        [Fact]
        public void ProductPicker_SearchesAndPutsADoubleClickedProductWithItsQuantityIntoTheReceipt()
        {
            var f = Open<Fm_Storage_PO_No_Order>();
            try
            {
                DataTable lines = null;
                string refused = null;
                Shown<Fm_Storage_PO_No_Order_Add>(e =>
                {
                    Shown<Fm_Select_Storage_Product>(p =>
                    {
                        // Confirming with no row selected shows the refusal, captured here.
                        AnswerMessage(DialogResult.OK, s => refused = s);
                        Call(p, "tsb_Ok_Click");
                        Field<ToolStripTextBox>(p, "tsTxtKey").Text = "纸箱";
                        Call(p, "tsbQuery_Click");
                        // The key leaves exactly one product, 3, which is double-clicked with a
                        // quantity of 5.
                        Assert.Equal(3, (int)Rows(p).Rows.Cast<DataRow>().Single()["ProductID"]);
                        Field<GridView>(p, "gv").FocusedRowHandle = 0;
                        EnterQuantity(5m);
                        Call(p, "gv_DoubleClick");
                    });
                    Invoke(e, "ts_Oper_ItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(e, "tsb_Add")));
                    lines = Rows(e);
                });
                Call(f, "tsbAdd_Click");
                Assert.Equal("您没有选择任何行！", refused);
                DataRow line = lines.Rows.Cast<DataRow>().Single();
                Assert.Equal(3, (int)line["ProductID"]);
                Assert.Equal(5m, (decimal)line["Quantity"]);
                // The second quantity is asserted as 50 for the 5 entered, ten times the first.
                Assert.Equal(50m, (decimal)line["Quantity2"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void ProductPicker_AddsANewProductAndListsIt()
        {
            // A fresh code per run, so the new product is the only row carrying it.
            string code = "T-PICK-" + Guid.NewGuid().ToString("N").Substring(0, 4);
            var f = Open<Fm_Storage_PO_No_Order>();
            try
            {
                bool listed = false;
                Shown<Fm_Storage_PO_No_Order_Add>(e =>
                {
                    Shown<Fm_Select_Storage_Product>(p =>
                    {
                        Shown<Fm_ProductInfoEdit>(d =>
                        {
                            // Waits until the unit lookup has its list before choosing unit 1.
                            Until(() => Field<SearchLookUpEdit>(d, "slue_GoodsUnit").Properties.DataSource != null);
                            Field<TextEdit>(d, "txt_ProductName").Text = "垫片";
                            Field<TextEdit>(d, "txt_ProductCode").Text = code;
                            Field<SearchLookUpEdit>(d, "slue_GoodsUnit").EditValue = 1;
                            Call(d, "btnOK_Click");
                        });
                        Call(p, "tsb_Add_Click");
                        // Checked inside the picker's handler, once the product editor has saved
                        // and the picker has reloaded its rows.
                        listed = Rows(p).Rows.Cast<DataRow>().Any(r => (string)r["ProductCode"] == code);
                    });
                    Invoke(e, "ts_Oper_ItemClicked", null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(e, "tsb_Add")));
                });
                Call(f, "tsbAdd_Click");
                Assert.True(listed);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void OnhandPicker_ShowsAFocusedSortThenAllSorts_ADoubleClickedProductReachesTheStockCountWithItsStock()
        {
            var f = Open<Fm_Check_Edit>();
            try
            {
                // Storage 1 is chosen first; the on-hand picker and the stock figure below refer
                // to it.
                Field<SearchLookUpEdit>(f, "sEdt_Storage").EditValue = 1;
                int[] inSort = null, inAll = null;
                Shown<Fm_Select_OnHand_Product>(p =>
                {
                    var tl = Field<DevExpress.XtraTreeList.TreeList>(p, "tl_Sort");
                    // Focusing tree node 4 limits the rows to that sort: product 3 is in it,
                    // product 1 is not; the next search lists every sort.
                    tl.FocusedNode = tl.FindNodeByKeyID(4);
                    inSort = Rows(p).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ProductID"])).ToArray();
                    Call(p, "tsb_Search1_Click");
                    inAll = Rows(p).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ProductID"])).ToArray();
                    Field<ToolStripTextBox>(p, "tsTxtKey").Text = "纸箱";
                    Call(p, "tsb_Search_Click");
                    EnterQuantity(1m);
                    Call(p, "gv_DoubleClick");
                });
                Invoke(f, "be_ProudctName_ButtonClick", null, null);
                Assert.Contains(3, inSort);
                Assert.DoesNotContain(1, inSort);
                Assert.Contains(1, inAll);
                var gv = Field<GridView>(f, "gv");
                Assert.Equal(3, Convert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID")));
                // The count line shows the product's on-hand total in storage 1, the same sum
                // Onhand computes.
                Assert.Equal(Onhand(1, 3), Convert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "InvQuantity")));
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void Exam_FromTheToDoPanel_ApprovesTheFocusedReceipt_RaisingOnhandStock()
        {
            // A type 11 bill awaiting approval; its product 4 line of 100 goes into storage 1.
            int id = NewBill(11, 2);
            decimal before = Onhand(1, 4);
            var main = StartTests.ShowMain();
            try
            {
                Form f = StartTests.FromToDo(main, "Fm_Storage_PO_No_Order_Exam", id);
                Assert.IsType<Fm_Storage_PO_No_Order_Exam>(f);
                Until(() => Rows(f) != null && Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["StorageListID"] == id));
                Focus(f, "StorageListID", id);
                string seen = null;
                AnswerMessage(DialogResult.OK, m => seen = m);
                Call(f, "tsb_Exam_Click");
                Assert.Equal("审核成功!", seen);
                // Approving adds the line's 100 to product 4's on-hand stock in storage 1 and
                // removes the bill from the approval list.
                Assert.Equal(before + 100m, Onhand(1, 4));
                Assert.DoesNotContain(Rows(f).Rows.Cast<DataRow>(), r => (int)r["StorageListID"] == id);
            }
            finally
            {
                main.Dispose();
            }
        }

        [Fact]
        public void Revoke_OfAnApprovedReceipt_LowersOnhandStockAgain()
        {
            // Two type 19 bills approved through the service each add 100, so stock is the
            // starting value plus 200 before anything is revoked.
            int id = NewBill(19, 0), again = NewBill(19, 0);
            decimal before = Onhand(1, 4);
            using (var client = FormCommon.GetServiceClient())
            {
                client.InvStorageListExam(out st, out msg, FormCommon.VerifyCode, id);
                client.InvStorageListExam(out st, out msg, FormCommon.VerifyCode, again);
            }
            Assert.Equal(before + 200m, Onhand(1, 4));
            var f = Open<Fm_Storage_Revoke>();
            try
            {
                var gv = Field<GridView>(f, "gv3");
                Until(() => gv.LocateByValue("StorageListID", id) >= 0);
                gv.FocusedRowHandle = gv.LocateByValue("StorageListID", id);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsb_return_Click");
                // Revoking one bill through the form takes its 100 off again, and the bill is
                // listed with status 2 once more.
                Assert.Equal(before + 100m, Onhand(1, 4));
                Assert.Contains(Bills(19, 2).Rows.Cast<DataRow>(), r => (int)r["StorageListID"] == id);

                // A receipt revoked meanwhile is refused with the service's message, and its stock is not lowered twice.
                Until(() => gv.LocateByValue("StorageListID", id) < 0);
                gv.FocusedRowHandle = gv.LocateByValue("StorageListID", again);
                using (var client = FormCommon.GetServiceClient())
                    client.InvStorageListRevoke(out st, out msg, FormCommon.VerifyCode, again);
                string refused = null;
                AnswerMessage(DialogResult.OK, caption: "系统提示");
                AnswerMessage(DialogResult.OK, t => refused = t, "");
                Call(f, "tsb_return_Click");
                Assert.Equal("只有已入库的入库单可以撤销", refused);
                // Only the service's revoke lowered the stock, which is back at its starting
                // value: +200, -100, -100.
                Assert.Equal(before, Onhand(1, 4));
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void BorrowBack_EditShowsTheNewAmountInTheQuery()
        {
            // A type 16 bill awaiting approval, with two lines of 100 at 0.05.
            int id = NewBill(16, 2);
            string sn = (string)Bills(16, 2).Rows.Cast<DataRow>().Single(r => (int)r["StorageListID"] == id)["StorageListSN"];
            var list = Open<Fm_Storage_Back>();
            Fm_StorageList_Query query = null;
            try
            {
                Until(() => Rows(list) != null);
                Focus(list, "StorageListID", id);
                Shown<Fm_Storage_Back_Update>(u =>
                {
                    var gv = Field<GridView>(u, "gv");
                    // The first line goes from 100 to 150, so the amount becomes 150 × 0.05 + 100
                    // × 0.05 = 7.5 + 5 = 12.5.
                    gv.SetRowCellValue(0, gv.Columns["Quantity"], 150m);
                    Call(u, "sb_OK_Click");
                });
                Call(list, "tsb_Edit_Click");
                query = OpenQuery();
                Field<ToolStripTextBox>(query, "tsTxtKey").Text = sn;
                Call(query, "tsbQuery_Click");
                // Waits until the query shows only bills with this number before reading the
                // amount.
                Until(() => Rows(query).Rows.Cast<DataRow>().All(r => (string)r["StorageListSN"] == sn));
                Assert.Equal(12.5m, (decimal)Rows(query).Rows.Cast<DataRow>().Single(r => (int)r["StorageListID"] == id)["Amount"]);
            }
            finally
            {
                list.Dispose();
                query?.Dispose();
            }
        }

        [Fact]
        public void UseReturn_TakesBackTickedLinesOfTheUseOutboundWithBins_AQuantityIsRequired_StockRisesAtOnce()
        {
            var list = Open<Fm_Storage_Use_Return>();
            try
            {
                var seen = new System.Collections.Generic.List<string>();
                int before = Bills(15, 0).Rows.Count;
                // The on-hand totals of products 3 and 7 in storage 1 are taken before the return.
                decimal stock = Onhand(1, 3), tape = Onhand(1, 7);
                Shown<Fm_Storage_Use_Return_Add>(f =>
                {
                    // Outbound note 90 is focused in the picker, loading its lines; rows 0 and 1
                    // are ticked.
                    Shown<Fm_Select_OutboundList>(d => { Focus(d, "OutboundListID", 90); Call(d, "btnOK_Click"); });
                    Invoke(f, "be_Select_OutboundList_ButtonClick", null, null);
                    var gv = Field<GridView>(f, "gv");
                    gv.SetRowCellValue(0, gv.Columns["IsSel"], true);
                    gv.SetRowCellValue(1, gv.Columns["IsSel"], true);
                    gv.SetRowCellValue(0, gv.Columns["ReturnQuantity"], 5m);
                    AnswerMessage(DialogResult.OK, seen.Add);
                    // Row 1 still has no quantity, so the save is refused; a quantity of -4 is
                    // refused with the same message.
                    Call(f, "btnOK_Click");
                    gv.SetRowCellValue(1, gv.Columns["ReturnQuantity"], -4m);
                    AnswerMessage(DialogResult.OK, seen.Add);
                    Call(f, "btnOK_Click");
                    gv.SetRowCellValue(1, gv.Columns["ReturnQuantity"], 4m);
                    gv.FocusedRowHandle = 0;
                    // After row 1 gets 4, the bin picker sets the bin of focused row 0, and then
                    // the save succeeds.
                    Shown<Fm_SelectGoodsSection>(b => { Rows(b).Rows[0]["IsSel"] = true; Call(b, "btnOK_Click"); });
                    Invoke(f, "ribe_GoodsSection_ButtonClick", null, null);
                    AnswerMessage(DialogResult.OK, seen.Add);
                    Call(f, "btnOK_Click");
                });
                Call(list, "tsb_Add_Click");
                Assert.Equal(new[] { "请添写：封箱胶带的数量！", "请添写：封箱胶带的数量！", "保存成功!" }, seen);
                DataTable bills = Bills(15, 0);
                Assert.Equal(before + 1, bills.Rows.Count);
                DataRow bill = bills.Rows.Cast<DataRow>().OrderByDescending(r => (int)r["StorageListID"]).First();
                Assert.Equal("销售部", (string)bill["OrgName"]);
                // The bill is saved in status 9, and stock rises at once: +5 for product 3 and +4
                // for product 7.
                Assert.Equal(9, (int)bill["Status"]);
                Assert.Equal(stock + 5m, Onhand(1, 3));
                Assert.Equal(tape + 4m, Onhand(1, 7));
                DataTable lines = Lines((int)bill["StorageListID"]);
                Assert.Equal(new[] { 4m, 5m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["Quantity"]).OrderBy(q => q));
                // Product 3's line keeps the bin chosen for row 0.
                Assert.NotEqual("", (string)lines.Rows.Cast<DataRow>().Single(r => (int)r["ProductID"] == 3)["GoodsSection"]);
            }
            finally
            {
                list.Dispose();
            }
        }

        [Fact]
        public void BatchQuery_ListsTheBatchStockOfTheStorages()
        {
            var f = Open<Fm_Batch_Storage_Query>();
            try
            {
                DataRow batch = Rows(f).Rows.Cast<DataRow>().First(r => (string)r["BatchNo"] == "B20240315");
                // Batch B20240315 is listed with 4000 in its OnhanQuantity column.
                Assert.Equal(4000m, (decimal)batch["OnhanQuantity"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>An approved bill (approved here by the service call) cannot be deleted, a revoked one not revoked again.</summary>
        [Fact]
        public void StockRules_ApprovedBillsCannotBeDeleted_RevokedOnesNotRevokedAgain()
        {
            int id = NewBill(19, 0);
            using (var client = FormCommon.GetServiceClient())
            {
                // Approval succeeds, so the approved bill's delete fails; its revoke succeeds, and
                // a second revoke of the same bill fails.
                client.InvStorageListExam(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal("S", st);
                client.InvStorageListDelete(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal("F", st);
                client.InvStorageListRevoke(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal("S", st);
                client.InvStorageListRevoke(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal("F", st);
            }
        }
    }
}
