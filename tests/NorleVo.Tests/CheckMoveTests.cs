/*
 * Creates stock checks (盘点) and stock moves (调拨) by driving their list, editor, picker and bin
 * forms, reaching private handlers and fields through UiDriver and reflection, then reads back
 * through a DepotServiceSoapClient what the depot service stored. NewCheck and NewMove build a
 * fresh document through its editor and return its ID. Later steps reopen it with FromList, submit
 * it with ListButton, and approve it either from a list or from the main window's to-do panel with
 * ExamFromToDo. Onhand and BinStock read stock before and after, so each test checks changes
 * against values it read itself. The static dialogs list is filled by the WhenShown handlers of
 * FromList, PickAll and PickDestination, and FromList empties it once its list button has
 * returned.
 */
using System;
using System.Collections.Generic;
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
    /// <summary>Stock checks and moves through their editors and lists, against the stand-in; approval changes on-hand stock.</summary>
    [Collection("DepotService")]
    public class CheckMoveTests
    {
        /// <summary>
        /// Receive the status and message out parameters that every client call in this class
        /// takes; each call overwrites both.
        /// </summary>
        private string st, msg;
        /// <summary>The dialogs the code opened and closed, disposed after the list button that led to them (a form left to the finalizer can bring Mono down).</summary>
        private static readonly List<Form> dialogs = new List<Form>();
        /// <summary>
        /// Built after xUnit has created the DepotService collection fixture, so it talks to the
        /// address that fixture set.
        /// </summary>
        private readonly DepotServiceSoapClient client;

        /// <summary>
        /// Sets the current user (ID 1, login admin, with the MD5 of its password) and the member
        /// ID before any form is opened. Taking the fixture as a parameter makes xUnit start the
        /// service before this runs.
        /// </summary>
        public CheckMoveTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
            client = FormCommon.GetServiceClient();
        }

        /// <summary>
        /// Adds up Quantity over every on-hand detail row of the storage that belongs to the
        /// product, so stock spread over several bins counts as one total. With no row for the
        /// product the sum is 0.
        /// </summary>
        private decimal Onhand(int storageID, int productID)
        {
            return client.InvOnhandDetailGetByStorageID(out st, out msg, FormCommon.VerifyCode, storageID).Rows.Cast<DataRow>()
                .Where(r => (int)r["ProductID"] == productID).Sum(r => (decimal)r["Quantity"]);
        }

        /// <summary>Ticks every on-hand product of the storage in the picker (检索: all categories) and confirms.</summary>
        private static void PickAll()
        {
            // Set up before the caller presses whatever opens the picker. The picker goes into
            // dialogs so that the enclosing FromList disposes it.
            WhenShown<Fm_Select_OnHand_Product>(p =>
            {
                dialogs.Add(p);
                // Searching first fills the rows that are then ticked.
                Call(p, "tsb_Search_Click");
                foreach (DataRow r in Rows(p).Rows)
                    r["IsSel"] = true;
                Call(p, "tsb_Ok_Click");
            });
        }

        /// <summary>Clicks a button of the editor's line toolbar ts_Oper (its ItemClicked handler gets the button).</summary>
        private static void ClickItem(Form f, string handler, string button)
        {
            // Looks up the private instance handler by name and calls it with a null sender and
            // event args carrying the named ToolStripButton field as the clicked item. A public or
            // static handler is not found this way, and the call then throws.
            f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, button)) });
        }

        private static string Save(Form editor)
        {
            // The answer to the next message box is prepared before OK is pressed and records the
            // box's text. The returned text is whatever the save reported, success or error, and
            // callers compare it exactly.
            string shown = null;
            AnswerMessage(DialogResult.OK, s => shown = s);
            Call(editor, "btnOK_Click");
            Until(() => shown != null);
            return shown;
        }

        /// <summary>Runs a list button (新增, 修改, ...) that opens the editor E, lets work use the editor, and returns the list.</summary>
        private static Form FromList<T, E>(string button, Action<E> work, int focus = 0, string idColumn = null) where T : Form, new() where E : Form
        {
            var list = Open<T>();
            // With focus 0 no row is chosen and the button works on the list as it opened, which
            // suits 新增. Edit tests pass the document ID and its column so that the button acts on
            // that document.
            if (focus > 0)
                Focus(list, idColumn, focus);
            // Registered before the button is called, because the button is what opens the editor.
            // The editor is recorded in dialogs so it is disposed together with any picker opened
            // while work runs.
            WhenShown<E>(e =>
            {
                dialogs.Add(e);
                work(e);
            });
            Call(list, button);
            // Runs after the button has returned. It disposes every dialog recorded along the way
            // and clears the list so the next FromList starts empty; the list form itself is left
            // for the caller to dispose.
            dialogs.ForEach(d => d.Dispose());
            dialogs.Clear();
            return list;
        }

        /// <summary>A new check of 原料仓 (from 盘点申请 新增) counted for both its products; returns the CheckID.</summary>
        private int NewCheck(decimal delta)
        {
            var list = FromList<Fm_Check_Apply, Fm_Check_Edit>("tsb_Add_Click", f =>
            {
                // The storage is chosen before tsb_Add, since adding a line without one is refused
                // (see CheckEdit_AddRowWithoutStorage_AsksForTheStorage).
                Field<SearchLookUpEdit>(f, "sEdt_Storage").EditValue = 1;
                ClickItem(f, "ts_Oper_ItemClicked_1", "tsb_Add");
                // Here tsb_Add only adds an empty line. The picker opens from that line's
                // ProductName cell button pressed below, so its handler is set up between the two.
                PickAll();
                var gv = Field<GridView>(f, "gv");
                PressCellButton(gv, 0, "ProductName");
                // Storage 1 holds two on-hand products, so ticking all of them leaves two lines.
                Assert.Equal(2, gv.RowCount);
                for (int i = 0; i < gv.RowCount; i++)
                    gv.SetRowCellValue(i, gv.Columns["RealQuantity"], (decimal)gv.GetRowCellValue(i, "InvQuantity") + delta);
                // The editor fills Quantity with the difference, 12 − 10 = 2 in that example, so
                // the second line shows delta itself.
                Assert.Equal(delta, Convert.ToDecimal(gv.GetRowCellValue(1, "Quantity")));
                Assert.Equal("保存成功!", Save(f));
            });
            // The new check is taken from the first row of the list, where it is expected after
            // the save. The using block disposes the list once the ID has been read.
            using (list)
                return (int)Rows(list).Rows[0]["CheckID"];
        }

        private DataTable CheckLines(int checkID)
        {
            return client.InvCheckDetailGetByCheckID(out st, out msg, FormCommon.VerifyCode, checkID);
        }

        [Fact]
        public void CheckEdit_SavesACountOfSeveralProductsWithTheirDifferences()
        {
            int id = NewCheck(2m);
            DataTable lines = CheckLines(id);
            Assert.Equal(2, lines.Rows.Count);
            // Each stored line keeps the difference 2 entered through the count, not the counted
            // quantity.
            Assert.All(lines.Rows.Cast<DataRow>(), r => Assert.Equal(2m, (decimal)r["Quantity"]));
            // The header keeps storage 1, as chosen in the editor.
            Assert.Equal(1, client.InvCheckGetByCheckID(out st, out msg, FormCommon.VerifyCode, id).StorageID);
        }

        [Fact]
        public void CheckEdit_DeletedLineIsGoneAfterSave()
        {
            int id = NewCheck(1m);
            FromList<Fm_Check_Apply, Fm_Check_Edit>("tsb_Edit_Click", f =>
            {
                Assert.Equal(2, Field<GridView>(f, "gv").RowCount);
                // Focuses the first of the two lines before tsb_Delete, so that line is the one
                // removed.
                Field<GridView>(f, "gv").FocusedRowHandle = 0;
                ClickItem(f, "ts_Oper_ItemClicked_1", "tsb_Delete");
                Assert.Equal("保存成功!", Save(f));
            }, id, "CheckID").Dispose();
            // Only one line remains on the service. Saving an edited check therefore removes
            // deleted lines and does not only rewrite those still shown.
            Assert.Equal(1, CheckLines(id).Rows.Count);
        }

        [Fact]
        public void CheckEdit_OfACheckDeletedMeanwhile_IsRefusedAndStaysOpen()
        {
            int id = NewCheck(1m);
            string shown = null;
            bool open = false;
            FromList<Fm_Check_Apply, Fm_Check_Edit>("tsb_Edit_Click", f =>
            {
                // The check is deleted through the client while its editor is open, so the save
                // meets a document that no longer exists.
                client.InvCheckDelete(out st, out msg, FormCommon.VerifyCode, id);
                shown = Save(f);
                // Read inside work, before FromList disposes the editor; after a refused save the
                // editor is still visible.
                open = f.Visible;
            }, id, "CheckID").Dispose();
            // The error text ends with the ID of the missing check.
            Assert.Equal("保存出错：单据不存在：" + id, shown);
            Assert.True(open);
        }

        [Fact]
        public void CheckEdit_AddRowWithoutStorage_AsksForTheStorage()
        {
            // Opened directly with no storage chosen. The finally block disposes it even when an
            // assertion fails.
            var f = Open<Fm_Check_Edit>();
            try
            {
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                ClickItem(f, "ts_Oper_ItemClicked_1", "tsb_Add");
                Until(() => shown != null);
                Assert.Equal("请先选择盘点库房！", shown);
                // The refusal adds no line to the grid.
                Assert.Equal(0, Field<GridView>(f, "gv").RowCount);
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>Runs a list button on the focused document and returns the message shown.</summary>
        private static string ListButton<T>(int id, string idColumn, string button) where T : Form, new()
        {
            // Opens the list, focuses the document, prepares the answer to one message box and
            // calls the handler, then waits for that message. The finally block disposes the list
            // even when the handler or the wait throws.
            var f = Open<T>();
            try
            {
                Focus(f, idColumn, id);
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                Call(f, button);
                Until(() => shown != null);
                return shown;
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>Opens the approval screen of the document from the main window's to-do panel (转向审批), runs 审核 there on it and returns the message shown.</summary>
        private static string ExamFromToDo(string formName, int id, string idColumn)
        {
            using (Fm_Main main = StartTests.ShowMain())
            {
                Form f = StartTests.FromToDo(main, formName, id);
                // The to-do panel must open the form named after the document type.
                Assert.Equal(formName, f.GetType().Name);
                // The approval list fills after the form is shown, so the wait lasts until it
                // holds the document. Equals compares the boxed values, so the column has to hold
                // an int, as id does.
                Until(() => Rows(f) != null && Rows(f).Rows.Cast<DataRow>().Any(r => Equals(r[idColumn], id)));
                Focus(f, idColumn, id);
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                Call(f, "tsb_Exam_Click");
                Until(() => shown != null);
                return shown;
            }
        }

        [Fact]
        public void CheckApproval_FromTheToDoPanel_AddsTheDifferencesToOnhandStock()
        {
            // A check with difference 3 on storage 1; product 3 is one of its two lines.
            int id = NewCheck(3m);
            decimal before = Onhand(1, 3);
            Assert.Equal("提交成功!", ListButton<Fm_Check_Apply>(id, "CheckID", "tsb_Submit_Click"));
            // Submitting alone leaves on-hand stock untouched.
            Assert.Equal(before, Onhand(1, 3));
            Assert.Equal("审核成功!", ExamFromToDo("Fm_Check_Exam", id, "CheckID"));
            // Approval adds the counted difference, 3, to product 3's stock.
            Assert.Equal(before + 3m, Onhand(1, 3));
            // A second approval, from the query list, is refused and changes nothing, so the
            // difference is added only once.
            Assert.StartsWith("审核出错：", ListButton<Fm_Check_Query>(id, "CheckID", "tsb_Exam_Click"));
            Assert.Equal(before + 3m, Onhand(1, 3));
        }

        [Fact]
        public void CheckQuery_ExportsTheCheckLinesToExcel()
        {
            NewCheck(1m);
            // A GUID in the name keeps runs apart; the finally block deletes the file.
            string file = Path.Combine(Path.GetTempPath(), "checks-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var f = Open<Fm_Check_Query>();
            try
            {
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                // The save dialog is matched by its runtime type name. Its owner field is the
                // FileDialog whose file-name box gets the path and whose save button is pressed.
                WhenShown<Form>(d =>
                {
                    FileDialog sd = Field<FileDialog>(d, "owner");
                    Field<ComboBox>(sd, "fileNameComboBox").Text = file;
                    Field<Button>(sd, "openSaveButton").PerformClick();
                }, d => d.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
                Call(f, "tsb_Export_Click");
                Until(() => shown != null);
                Assert.Equal("导出成功!", shown);
                Assert.True(new FileInfo(file).Length > 0);
            }
            finally
            {
                f.Dispose();
                File.Delete(file);
            }
        }

        /// <summary>A new move (from 调拨申请 新增) of both 原料仓 products to 成品仓 (quantities 2 and 1); returns the MoveID.</summary>
        private int NewMove()
        {
            var list = FromList<Fm_Move_Apply, Fm_Move_Edit>("tsb_Add_Click", f =>
            {
                // The source is storage 1 and the destination is storage 2.
                Field<SearchLookUpEdit>(f, "sEdt_SourStorage").EditValue = 1;
                Field<SearchLookUpEdit>(f, "sEdt_DestStorage").EditValue = 2;
                // In the move editor tsb_Add itself opens the picker, so PickAll is set up before
                // the click, unlike in NewCheck.
                PickAll();
                ClickItem(f, "ts_Oper_ItemClicked", "tsb_Add");
                var gv = Field<GridView>(f, "gv2");
                Assert.Equal(2, gv.RowCount);
                // The two lines, in picker order, get quantities 2 and 1.
                gv.SetRowCellValue(0, gv.Columns["Quantity"], 2m);
                gv.SetRowCellValue(1, gv.Columns["Quantity"], 1m);
                Assert.Equal("保存成功!", Save(f));
            });
            using (list)
                return (int)Rows(list).Rows[0]["MoveID"];
        }

        private DataTable MoveLines(int moveID)
        {
            return client.InvMoveDetailGetByMoveID(out st, out msg, FormCommon.VerifyCode, moveID);
        }

        [Fact]
        public void MoveEdit_SavesAMoveOfSeveralProducts()
        {
            int id = NewMove();
            // The lines come back in entry order, 2 then 1.
            Assert.Equal(new[] { 2m, 1m }, MoveLines(id).Rows.Cast<DataRow>().Select(r => (decimal)r["Quantity"]).ToArray());
            InvMoveObject m = client.InvMoveGetByMoveID(out st, out msg, FormCommon.VerifyCode, id);
            Assert.Equal(1, m.SourceStorageID);
            Assert.Equal(2, m.DestStorageID);
        }

        [Fact]
        public void MoveEdit_DeletedLineIsDeletedOnSave()
        {
            int id = NewMove();
            FromList<Fm_Move_Apply, Fm_Move_Edit>("tsb_Edit_Click", f =>
            {
                var gv = Field<GridView>(f, "gv2");
                Assert.Equal(2, gv.RowCount);
                // The first line, quantity 2, is the one deleted, so the remaining line is the one
                // with quantity 1.
                gv.FocusedRowHandle = 0;
                ClickItem(f, "ts_Oper_ItemClicked", "tsb_Delete");
                Assert.Equal("保存成功!", Save(f));
            }, id, "MoveID").Dispose();
            Assert.Equal(1m, (decimal)MoveLines(id).Rows.Cast<DataRow>().Single()["Quantity"]);
        }

        /// <summary>In the bin dialog: picks the destination bin of the row as a user would (its cell button, then the bin list).</summary>
        private static void PickDestination(Fm_GoodsMoveGoodsSectionDetail d, int row, string bin)
        {
            // Set up before the cell button is pressed. It focuses the bin by name in the
            // single-bin list and confirms; the list goes into dialogs for FromList to dispose.
            WhenShown<Fm_SelectSingleGoodsSection>(s =>
            {
                dialogs.Add(s);
                Focus(s, "GoodsSectionName", bin);
                Call(s, "btnOK_Click");
            });
            PressCellButton(Field<GridView>(d, "gv"), row, "DestGoodsSectionName");
        }

        [Fact]
        public void MoveEdit_SplitsALineOverBins_AndReopensThem()
        {
            int id = NewMove();
            string refused = null;
            FromList<Fm_Move_Apply, Fm_Move_Edit>("tsb_Edit_Click", f =>
            {
                var gv = Field<GridView>(f, "gv2");
                WhenShown<Fm_GoodsMoveGoodsSectionDetail>(d =>
                {
                    dialogs.Add(d);
                    DataTable bins = Rows(d);
                    Assert.Equal(new[] { "A-01", "A-02" }, bins.Rows.Cast<DataRow>().Select(r => (string)r["GoodsSectionName"]).ToArray());
                    foreach (DataRow r in bins.Rows)
                    {
                        r["IsSel"] = true;
                        // Both bins are ticked with 1 each, which adds up to the line's quantity
                        // of 2.
                        r["MoveQuantity"] = 1m;
                    }
                    PickDestination(d, 0, "B-02");
                    AnswerMessage(DialogResult.OK, s => refused = s);
                    // Only row 0 has a destination at this first OK, so the dialog refuses with a
                    // message and stays open.
                    Call(d, "btnOK_Click");
                    Until(() => refused != null);
                    Assert.True(d.Visible);
                    PickDestination(d, 1, "B-01");
                    // Picking row 1's destination leaves row 0's B-02 in place.
                    Assert.Equal("B-02", bins.Rows[0]["DestGoodsSectionName"]);
                    Call(d, "btnOK_Click");
                });
                PressCellButton(gv, 0, "SourGoodsSection");
                // After the dialog closes, the cell editor shows the source bins joined by ';'.
                Assert.Equal("A-01;A-02", gv.ActiveEditor.Text);
                ClickCell(gv, 1, "Quantity");
                // Checked after clicking another cell of the grid. The destinations follow the bin
                // rows' order: B-02 for A-01, then B-01 for A-02.
                Assert.Equal("B-02;B-01", gv.GetRowCellValue(0, "DestGoodsSection"));
                Assert.Equal("保存成功!", Save(f));
            }, id, "MoveID").Dispose();
            Assert.Equal("请选择目标库位！", refused);
            Assert.Equal("A-01;A-02", MoveLines(id).Rows[0]["SourGoodsSection"]);
            DataTable shown = null;
            // Reopens the same move; the rows its bin dialog shows are kept for the checks below.
            FromList<Fm_Move_Apply, Fm_Move_Edit>("tsb_Edit_Click", f =>
            {
                WhenShown<Fm_GoodsMoveGoodsSectionDetail>(d =>
                {
                    dialogs.Add(d);
                    shown = Rows(d);
                });
                PressCellButton(Field<GridView>(f, "gv2"), 0, "SourGoodsSection");
            }, id, "MoveID").Dispose();
            // The ticked rows come back with their destinations in the same order, and their move
            // quantities add up to the line's 2.
            Assert.Equal(new[] { "B-02", "B-01" }, shown.Rows.Cast<DataRow>().Where(r => (bool)r["IsSel"]).Select(r => (string)r["DestGoodsSectionName"]).ToArray());
            Assert.Equal(2m, shown.Rows.Cast<DataRow>().Sum(r => (decimal)r["MoveQuantity"]));
        }

        [Fact]
        public void MoveEdit_SameStorages_AreRefused()
        {
            var f = Open<Fm_Move_Edit>();
            try
            {
                Field<SearchLookUpEdit>(f, "sEdt_SourStorage").EditValue = 1;
                Field<SearchLookUpEdit>(f, "sEdt_DestStorage").EditValue = 1;
                ((DataTable)Field<DevExpress.XtraGrid.GridControl>(f, "gc").DataSource).Rows.Add()["ProductID"] = 3;
                int n;
                // n receives the move count. It is read before and after the refused save, and the
                // same count shows that nothing was stored.
                client.InvMoveGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, "");
                int before = n;
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                Call(f, "btnOK_Click");
                Until(() => shown != null);
                Assert.Equal("调出仓库与调入仓库不能相同，请重新选择！", shown);
                client.InvMoveGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, "");
                Assert.Equal(before, n);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void MoveApproval_FromTheToDoPanel_TakesStockOutOfTheSourceIntoTheDestination()
        {
            int id = NewMove();
            // Product 3 is the second line of NewMove, with quantity 1.
            decimal source = Onhand(1, 3), dest = Onhand(2, 3);
            Assert.Equal("提交成功!", ListButton<Fm_Move_Apply>(id, "MoveID", "tsb_Submit_Click"));
            Assert.Equal("审核成功!", ExamFromToDo("Fm_Move_Exam", id, "MoveID"));
            // Approval takes 1 from the source storage and adds 1 to the destination.
            Assert.Equal(source - 1m, Onhand(1, 3));
            Assert.Equal(dest + 1m, Onhand(2, 3));
        }

        /// <summary>The stock per bin the outbound bin picker (over every bin) shows for the product; with pick, that bin is
        /// ticked for the whole quantity of the line under guid and confirmed, as from the outbound editor's bin button.</summary>
        private static Dictionary<string, decimal> BinStock(int productID, string guid = "", string pick = null, decimal quantity = 0m)
        {
            Dictionary<string, decimal> shown = null;
            WhenShown<Fm_SaleSelectGoodsSection>(g =>
            {
                // Maps each bin name to the stock the picker shows; ToDictionary throws if two
                // rows share a name.
                shown = Rows(g).Rows.Cast<DataRow>().ToDictionary(r => (string)r["GoodsSectionName"], r => (decimal)r["StockQuantity"]);
                if (pick != null)
                {
                    // The filter picks the row of the named bin; indexing [0] throws when no row
                    // matches.
                    Rows(g).Select("GoodsSectionName = '" + pick + "'")[0]["IsSel"] = true;
                    Call(g, "btnOK_Click");
                }
            });
            // The picker gets the product, the line GUID and the line total, as the outbound
            // editor's bin button would pass them. ShowDialog returns once the picker has closed,
            // so shown has been filled by then.
            new Fm_SaleSelectGoodsSection { ProductID = productID, GUID = guid, TotalQuantity = quantity }.ShowDialog();
            return shown;
        }

        [Fact]
        public void BinStock_FollowsAReceiptIntoA01_AMoveOfPartToB01_AndAnOutboundFromB01()
        {
            // Product 5 holds 30 in B-01 before anything here changes it.
            Assert.Equal(30m, BinStock(5)["B-01"]);
            var before = BinStock(3);
            // Asking for the details of receipt 0 gives an empty table with the detail columns;
            // one line is added to it.
            DataTable receipt = client.InvStorageDetailGetByStorageListID(out st, out msg, FormCommon.VerifyCode, 0);
            // DataTable XML serialization needs a table name, so the table is named before it goes
            // over SOAP.
            receipt.TableName = "lines";
            receipt.Rows.Add()["ProductID"] = 3;
            // The line puts 10 of product 3 into storage 1, bin 1, named A-01.
            receipt.Rows[0]["StorageID"] = 1; receipt.Rows[0]["Quantity"] = 10m; receipt.Rows[0]["GoodsSectionID"] = 1; receipt.Rows[0]["GoodsSection"] = "A-01";
            // The receipt is saved, and the ID the save returns is approved at once, which puts
            // the 10 into A-01.
            client.InvStorageListExam(out st, out msg, FormCommon.VerifyCode, client.InvStorageListEdit(out st, out msg, FormCommon.VerifyCode, new InvStorageListObject { StorageTypeID = 19 }, receipt));
            int id = NewMove();
            DataTable shown = null;
            FromList<Fm_Move_Apply, Fm_Move_Edit>("tsb_Edit_Click", f =>
            {
                var gv = Field<GridView>(f, "gv2");
                // The second line, product 3, is raised to 4.
                gv.SetRowCellValue(1, gv.Columns["Quantity"], 4m);
                WhenShown<Fm_GoodsMoveGoodsSectionDetail>(d =>
                {
                    dialogs.Add(d);
                    // A copy taken before anything is ticked, holding the stock per bin as the
                    // dialog showed it.
                    shown = Rows(d).Copy();
                    Rows(d).Rows[0]["IsSel"] = true;
                    Rows(d).Rows[0]["MoveQuantity"] = 4m;
                    // All 4 come from the first bin, A-01, and go to B-01.
                    PickDestination(d, 0, "B-01");
                    Call(d, "btnOK_Click");
                });
                PressCellButton(gv, 1, "SourGoodsSection");
                Assert.Equal("保存成功!", Save(f));
            }, id, "MoveID").Dispose();
            // A-01 shows the 10 received; A-02 is unchanged.
            Assert.Equal(new[] { before["A-01"] + 10m, before["A-02"] }, shown.Rows.Cast<DataRow>().Select(r => (decimal)r["StockQuantity"]));
            ListButton<Fm_Move_Apply>(id, "MoveID", "tsb_Submit_Click");
            // Approved straight from the move approval list.
            Assert.Equal("审核成功!", ListButton<Fm_Move_Exam>(id, "MoveID", "tsb_Exam_Click"));
            string guid = Guid.NewGuid().ToString();
            // moved is read before the pick of B-01 for 1 under a new GUID takes effect, so it
            // shows stock right after the move: A-01 at +10 − 4 = +6, B-01 at +4.
            var moved = BinStock(3, guid, "B-01", 1m);
            Assert.Equal(new[] { before["A-01"] + 6m, before["B-01"] + 4m }, new[] { moved["A-01"], moved["B-01"] });
            // An empty outbound detail table gets one line of 1 from storage 2; its bins come from
            // the pick stored under the GUID.
            DataTable note = client.InvInvOutboundListsDetailGetByInvOutboundListID(out st, out msg, FormCommon.VerifyCode, 0);
            note.TableName = "lines";
            note.Rows.Add()["ProductID"] = 3;
            note.Rows[0]["StorageID"] = 2; note.Rows[0]["Quantity"] = 1m; note.Rows[0]["GoodsSectionGUID"] = guid;
            // The note is saved and approved, taking B-01 from +4 to +3.
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, client.InvOutboundListUpdate(out st, out msg, FormCommon.VerifyCode, new InvOutboundListObject { OutboundTypeID = 34, Status = 2 }, note));
            Assert.Equal(before["B-01"] + 3m, BinStock(3)["B-01"]);
        }

        [Fact]
        public void MoveApproval_MoreThanTheSourceHolds_IsRefusedAndStockStays()
        {
            int id = NewMove();
            DataTable lines = MoveLines(id);
            lines.TableName = "lines";
            // The second line, product 3, asks for one more than storage 1 holds.
            lines.Rows[1]["Quantity"] = Onhand(1, 3) + 1m;
            // The move is saved and submitted through the client, not through the editor.
            client.InvMoveEdit(out st, out msg, FormCommon.VerifyCode, id, "", 1, 2, DateTime.Today, "", "", "", "", lines);
            client.InvMoveSubmit(out st, out msg, FormCommon.VerifyCode, id);
            // Stock is read after the submit; the refused approval must leave it as it was.
            decimal source = Onhand(1, 3);
            Assert.StartsWith("审核出错：调出库房库存不足", ListButton<Fm_Move_Exam>(id, "MoveID", "tsb_Exam_Click"));
            Assert.Equal(source, Onhand(1, 3));
        }
    }
}
