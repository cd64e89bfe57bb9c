/*
 * Drives the outbound (出库) forms by calling their private handlers and reading their fields
 * through UiDriver, then checks through a DepotServiceSoapClient what the depot service stored.
 * The forms covered are the sale, use, other and purchase-return note editors, the query, delivery
 * and approval lists, the import dialog and the sales order screens. Notes and orders are made
 * either with the client (NewNote, NewOrder) or through the UI (AddNote and editor handlers). They
 * are found again by ID with Focus, or by number in the query list with ShowNote. Each WhenShown
 * or WhenEditorShown handler is set up before the call that opens its form, and AnswerMessage
 * before the click whose message box it answers. Stock checks compare Onhand with a value read in
 * the same test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using NPOI.XSSF.UserModel;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>Outbound notes, delivery and sales orders through their forms, against the stand-in.</summary>
    [Collection("DepotService")]
    public class OutboundTests
    {
        /// <summary>
        /// Filled by every client call; two tests read st after a refused call to see "F".
        /// </summary>
        private string st, msg;
        private readonly DepotServiceSoapClient client;

        /// <summary>
        /// Sets the current user and member before any form opens; taking the fixture makes xUnit
        /// start the service and set its address first.
        /// </summary>
        public OutboundTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
            client = FormCommon.GetServiceClient();
        }

        /// <summary>Runs the handler of that name with the event arguments the control would pass.</summary>
        private static void Raise(object target, string method, EventArgs e)
        {
            // Finds the private instance handler by name and calls it with a null sender and the
            // given arguments; some callers pass null arguments to handlers that do not use them.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { null, e });
        }

        private static DataTable Lines(Form f)
        {
            // The second grid's table, or null while it is unbound or bound to something other
            // than a DataTable.
            return Field<GridControl>(f, "gc2").DataSource as DataTable;
        }

        private decimal Onhand(int productID)
        {
            // The product's total on-hand quantity over all storages, as the service reports it.
            return client.InvOnhandGetByProductID(out st, out msg, FormCommon.VerifyCode, productID).Quantity;
        }

        private DataRow Note(int id)
        {
            int n;
            // Single throws when the note is missing from the returned list or appears twice.
            return client.InvOutboundListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 0, 0, 0, 0, -1, "").Rows.Cast<DataRow>().Single(r => (int)r["OutboundListID"] == id);
        }

        private DataTable NoteLines(int id)
        {
            // Given ID 0, the service returns an empty table with the line columns, which NewNote
            // fills.
            return client.InvInvOutboundListsDetailGetByInvOutboundListID(out st, out msg, FormCommon.VerifyCode, id);
        }

        private int LastNote()
        {
            int n;
            // Used right after a save through the UI; the first row of this page is taken to be
            // the note just made.
            return (int)client.InvOutboundListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, 0, 0, -1, "").Rows[0]["OutboundListID"];
        }

        /// <summary>A new sale note (待审核) of product 5 from storage 2.</summary>
        private int NewNote(decimal quantity)
        {
            DataTable lines = NoteLines(0);
            // Adds a row holding the table's default values, copied from a fresh NewRow.
            lines.Rows.Add(lines.NewRow().ItemArray);
            lines.Rows[0]["ProductID"] = 5; lines.Rows[0]["StorageID"] = 2; lines.Rows[0]["Quantity"] = quantity; lines.Rows[0]["UnitPrice"] = 39m;
            // DataTable XML serialization needs a table name before the table goes over SOAP.
            lines.TableName = "lines";
            // A sale note with status 2, which the approval list shows, and tax rate 13. The
            // service returns the new note's ID.
            return client.InvOutboundListUpdate(out st, out msg, FormCommon.VerifyCode, new InvOutboundListObject { OutboundTypeID = 31, OrgID = 1, OrgName = "华东电子有限公司", Status = 2, TaxRate = 13m }, lines);
        }

        /// <summary>Whether the outbound editor's loaders (queued at Load) have all run.</summary>
        private static bool Loaded(Fm_Outbound_Sale_Edit d)
        {
            // Loaded also takes Fm_Outbound_Detail, so that form shares these fields.
            return Rows(d) != null && Field<SearchLookUpEdit>(d, "slue_Account").Properties.DataSource != null
                && Field<SearchLookUpEdit>(d, "slue_Dealer").Properties.DataSource != null && Field<DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit>(d, "riLUE_Storage").DataSource != null;
        }

        /// <summary>The outbound editor once its lines and lookups have loaded.</summary>
        private static void WhenEditorShown(Action<Fm_Outbound_Sale_Edit> act)
        {
            WhenShown<Fm_Outbound_Sale_Edit>(d =>
            {
                // Waits until lines and lookups are in place, so act never sees a half-loaded
                // editor.
                Until(() => Loaded(d));
                act(d);
            });
        }

        /// <summary>
        /// Lets the reload the query list queues when it is activated again (after a dialog closes) run
        /// before the form goes: a queued BeginInvoke on a disposed form would throw on the pool thread.
        /// </summary>
        private static void Settle()
        {
            // Waits half a second of wall time through Until.
            DateTime end = DateTime.Now.AddMilliseconds(500);
            Until(() => DateTime.Now > end);
        }

        private static Fm_Outbound_Query OpenQuery()
        {
            var f = Open<Fm_Outbound_Query>();
            // The list loads when the form is activated, which Xvfb without a window manager does not do on Show.
            Call(f, "Fm_Outbound_Query_Activated");
            // The query list is ready once both its grids have data.
            Until(() => Rows(f) != null && Lines(f) != null);
            return f;
        }

        /// <summary>Searches the query list for the note number and focuses it.</summary>
        private static void ShowNote(Fm_Outbound_Query f, string sn)
        {
            Field<ToolStripTextBox>(f, "tsTxtKey").Text = sn;
            Call(f, "tsbQuery_Click");
            // The wait lasts until the search leaves exactly the note with that number, so the
            // focused row below is that note.
            Until(() => Rows(f).Rows.Count == 1 && (string)Rows(f).Rows[0]["OutboundListSN"] == sn);
            Field<GridView>(f, "gv").FocusedRowHandle = 0;
        }

        /// <summary>Types the file name into the next save-file dialog (Mono's) and presses its save button.</summary>
        private static void SaveAs(string file)
        {
            WhenShown<Form>(d =>
            {
                FileDialog sd = Field<FileDialog>(d, "owner");
                Field<ComboBox>(sd, "fileNameComboBox").Text = file;
                Field<Button>(sd, "openSaveButton").PerformClick();
            }, d => d.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
        }

        // ------------------------------------------------------------------ outbound lists

        [Fact]
        public void OutboundQueryListsFiltersShippedNotesAndPages()
        {
            using (var f = OpenQuery())
            {
                // The seeded data lists more than three notes.
                Assert.True(Rows(f).Rows.Count > 3);
                var status = Field<ToolStripDropDownButton>(f, "tsddb_Status");
                ToolStripItem shipped = status.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "已出库");
                // Raised as if the 已出库 item were clicked. The list reloads, so the wait lasts
                // until every row shown has status 9.
                Raise(f, "tsddb_Status_DropDownItemClicked", new ToolStripItemClickedEventArgs(shipped));
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["Status"] == 9));
                // More than one shipped note, so the paging below has a second page.
                Assert.True(Rows(f).Rows.Count > 1);
                Assert.All(Rows(f).Rows.Cast<DataRow>(), r => Assert.Equal(9, (int)r["Status"]));

                // With page size 1 the query keeps the status filter.
                f.PageSize = 1;
                Call(f, "tsbQuery_Click");
                Until(() => Rows(f).Rows.Count == 1);
                object first = Rows(f).Rows[0]["OutboundListID"];
                // The next-page button; the wait lasts until the single row shown is another note.
                Raise(f, "bindingNav1_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "bindingNavigatorMoveNextItem")));
                Until(() => !Equals(Rows(f).Rows[0]["OutboundListID"], first));
                // The second page still holds only shipped notes.
                Assert.Equal(9, (int)Rows(f).Rows[0]["Status"]);
                Assert.NotEqual(first, Rows(f).Rows[0]["OutboundListID"]);
            }
        }

        [Fact]
        public void OutboundQueryDetailShowsTheFocusedNoteReadOnly()
        {
            using (var f = OpenQuery())
            {
                // The note CK20240410001 comes from the seeded data; its line count is compared
                // with that of note 1.
                ShowNote(f, "CK20240410001");
                string sn = null, customer = null;
                int lines = -1;
                bool canSave = true;
                WhenShown<Fm_Outbound_Detail>(d =>
                {
                    // The handler waits for the lookups and for the note number before it reads
                    // anything.
                    Until(() => Loaded(d) && Field<TextEdit>(d, "txt_PO_SN").Text != "");
                    sn = Field<TextEdit>(d, "txt_PO_SN").Text;
                    customer = Field<ButtonEdit>(d, "sEdt_Customer").Text;
                    lines = Rows(d).Rows.Count;
                    canSave = Field<Button>(d, "btnOK").Visible;
                });
                Call(f, "tsb_Detail_Click");
                // Lets the list's queued reload run before the query form is disposed.
                Settle();
                Assert.Equal("CK20240410001", sn);
                Assert.Equal("华东电子有限公司", customer);
                Assert.Equal(NoteLines(1).Rows.Count, lines);
                Assert.True(lines > 1);
                // The detail form hides btnOK, so it cannot save.
                Assert.False(canSave);
            }
        }

        [Fact]
        public void OutboundQueryEditsFreightAndUploadsTheSlipImage()
        {
            string image = Path.Combine(Path.GetTempPath(), "slip-" + Guid.NewGuid().ToString("N") + ".png");
            // A 4×4 PNG is written to the temp folder as the slip image.
            using (var bmp = new System.Drawing.Bitmap(4, 4))
                bmp.Save(image, System.Drawing.Imaging.ImageFormat.Png);
            int id = NewNote(1m);
            using (var f = OpenQuery())
            {
                ShowNote(f, (string)Note(id)["OutboundListSN"]);
                string seen = null;
                WhenShown<Fm_Outbound_EditFreight>(d =>
                {
                    Field<CalcEdit>(d, "txt_RealFreight").EditValue = 12.5m;
                    // A path that does not exist: this first OK fails with a 保存出错 message.
                    Field<ButtonEdit>(d, "be_Image").Text = image + ".missing";
                    AnswerMessage(DialogResult.OK, t => seen = t);
                    Call(d, "btnOK_Click");
                    // With the real file the second OK saves both freight and image.
                    Field<ButtonEdit>(d, "be_Image").Text = image;
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_EditFreight_Click");
                Settle();
                Assert.StartsWith("保存出错：", seen);
                // The query row shows the new freight once the list has reloaded.
                Until(() => (decimal)Rows(f).Rows[0]["RealFreight"] == 12.5m);
            }
            Assert.Equal(12.5m, (decimal)Note(id)["RealFreight"]);
            // The service stores the uploaded slip under ExpressBill/.
            Assert.StartsWith("ExpressBill/", (string)Note(id)["ExpressBillImage"]);
            File.Delete(image);
        }

        [Fact]
        public void OutboundQueryDownloadsTheSlipImageOrSaysThereIsNone()
        {
            byte[] png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNk+M9QDwADhgGAWjR9awAAAABJRU5ErkJggg==");
            // The bytes are uploaded through the client into ExpressBill/; the call returns the
            // stored path.
            string stored = client.UpLoadFile(out st, out msg, FormCommon.VerifyCode, Convert.ToBase64String(png), 1, "slip.png", 0, "ExpressBill/");
            int with = NewNote(1m), without = NewNote(1m);
            // Only with gets that path as its slip image; without keeps none.
            client.InvOutboundListUpdateFreight(out st, out msg, FormCommon.VerifyCode, with, 0m, stored, "");
            using (var f = OpenQuery())
            {
                ShowNote(f, (string)Note(without)["OutboundListSN"]);
                string seen = null;
                AnswerMessage(DialogResult.OK, t => seen = t);
                Call(f, "tsb_ViewImage_Click");
                Settle();
                // For a note with no slip the button only reports that none was uploaded.
                Assert.Equal("还没有上传快递单图片！", seen);

                ShowNote(f, (string)Note(with)["OutboundListSN"]);
                // The expected download location. It is deleted first, so the byte comparison
                // below proves a new download.
                string local = FormCommon.GetTempPath() + Path.GetFileName(stored);
                File.Delete(local);
                // The downloaded file is then handed to the desktop's opener, which Mono here has not.
                Exception open = Record.Exception(() => Call(f, "tsb_ViewImage_Click"));
                Settle();
                // Accepts either no exception or one whose inner exception is a Win32Exception.
                Assert.True(open == null || open.InnerException is System.ComponentModel.Win32Exception, open?.ToString());
                // The downloaded file holds exactly the uploaded bytes.
                Assert.Equal(png, File.ReadAllBytes(local));
            }
        }

        [Fact]
        public void OutboundQueryExportsTheLinesOfTheListedNotesToExcel()
        {
            string file = Path.Combine(Path.GetTempPath(), "outbound-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var f = OpenQuery())
            {
                SaveAs(file);
                Call(f, "tsb_Export_Click");
                Settle();
            }
            int n;
            // The expected count of data rows: the line counts of every note the service lists,
            // added up.
            int lines = client.InvOutboundListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 0, 0, 0, 0, -1, "").Rows.Cast<DataRow>().Sum(r => NoteLines((int)r["OutboundListID"]).Rows.Count);
            using (var s = File.OpenRead(file))
            {
                var sheet = new XSSFWorkbook(s).GetSheetAt(0);
                // The first two header cells name the storage and the note number.
                Assert.Equal(new[] { "出货仓库", "出库单编号" }, new[] { sheet.GetRow(0).GetCell(0).StringCellValue, sheet.GetRow(0).GetCell(1).StringCellValue });
                // Counts sheet rows 1 to LastRowNum whose second cell has text; missing rows or
                // cells count as empty.
                Assert.Equal(lines, Enumerable.Range(1, sheet.LastRowNum).Count(i => (sheet.GetRow(i)?.GetCell(1)?.StringCellValue ?? "") != ""));
            }
            File.Delete(file);
        }

        // ------------------------------------------------------------------ new notes

        [Fact]
        public void SaleEditSavesANoteWithSeveralLinesAndChecksTheAccount()
        {
            string first = null, second = null;
            int id = 0;
            using (var list = Open<Fm_Outbound_Sale>())
            {
                WhenEditorShown(d =>
                {
                    // Two lines of quantity 2 each: 2 × 39 + 2 × 4.5 = 78 + 9 = 87, the amount
                    // checked below.
                    foreach (var p in new[] { new object[] { 5, "电源模块", 2, 39m }, new object[] { 3, "纸箱", 1, 4.5m } })
                    {
                        DataRow r = Rows(d).Rows.Add();
                        r["ProductID"] = p[0]; r["ProductName"] = p[1]; r["StorageID"] = p[2]; r["Quantity"] = 2m; r["UnitPrice"] = p[3];
                    }
                    // The customer's ID goes in Tag and its name in Text.
                    Field<ButtonEdit>(d, "sEdt_Customer").Tag = 2;
                    Field<ButtonEdit>(d, "sEdt_Customer").Text = "南方科技";
                    // With no account, the first OK is refused.
                    Field<SearchLookUpEdit>(d, "slue_Account").EditValue = null;
                    AnswerMessage(DialogResult.OK, t => first = t);
                    Call(d, "btnOK_Click");
                    // With account 1, the second OK saves.
                    Field<SearchLookUpEdit>(d, "slue_Account").EditValue = 1;
                    AnswerMessage(DialogResult.OK, t => second = t);
                    Call(d, "btnOK_Click");
                    // Read after the save, when the editor holds the new note's ID.
                    id = Field<int>(d, "OutboundListID");
                });
                Call(list, "tsbAdd_Click");
                // The list shows the new note once the editor has closed.
                Assert.Contains(Rows(list).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == id);
            }
            Assert.Equal("请选择收款账户！", first);
            Assert.Equal("保存成功!", second);
            Assert.Equal(2, NoteLines(id).Rows.Count);
            // A note saved from the editor has status 1.
            Assert.Equal(1, (int)Note(id)["Status"]);
            Assert.Equal(87m, (decimal)Note(id)["Amount"]);
        }

        [Fact]
        public void UseNoteTakesADepartmentAndTheLinesOfABom()
        {
            string refused = null, saved = null;
            using (var list = Open<Fm_Outbound_Use>())
            {
                WhenEditorShown(d =>
                {
                    // Department 6 can only be set once the department lookup has its data.
                    Until(() => Field<SearchLookUpEdit>(d, "sEdt_Dept").Properties.DataSource != null);
                    Field<SearchLookUpEdit>(d, "sEdt_Dept").EditValue = 6;
                    WhenShown<Fm_Outbound_Bom>(b =>
                    {
                        Until(() => Rows(b) != null);
                        Focus(b, "BomID", 1);
                        // An empty quantity makes the first select refuse.
                        Field<ToolStripTextBox>(b, "tsQuantity").Text = "";
                        AnswerMessage(DialogResult.OK, t => refused = t);
                        Call(b, "tsbSelect_Click");
                        // With quantity 2 the second select fills the note with the BOM's lines.
                        Field<ToolStripTextBox>(b, "tsQuantity").Text = "2";
                        Call(b, "tsbSelect_Click");
                    });
                    // tsb_Bom opens the BOM picker, whose handler is already set up.
                    Raise(d, "ts_Oper_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(d, "tsb_Bom")));
                    AnswerMessage(DialogResult.OK, t => saved = t);
                    Call(d, "btnOK_Click");
                });
                Call(list, "tsbAdd_Click");
            }
            Assert.Equal("请选择数量!", refused);
            Assert.Equal("保存成功!", saved);
            int id = LastNote();
            Assert.Equal(32, (int)Note(id)["OutboundTypeID"]);
            Assert.Equal("销售部", Note(id)["OrgName"]);
            // Each line as product code and quantity, in line order.
            Assert.Equal(new[] { "P005:2", "P003:2" }, NoteLines(id).Rows.Cast<DataRow>().Select(r => r["ProductCode"] + ":" + ((decimal)r["Quantity"]).ToString("0")).ToArray());
        }

        [Fact]
        public void OtherNoteTakesAPickedCustomerAndALineByBarcode_TheQueryShowsItsType()
        {
            string refused = null, saved = null;
            using (var list = Open<Fm_Outbound_Other>())
            {
                WhenEditorShown(d =>
                {
                    WhenShown<Fm_SelectCustomer>(c =>
                    {
                        Until(() => Rows(c) != null);
                        Focus(c, "CustomerName", "北方贸易");
                        // The customer picker is opened by the button handler raised below with
                        // null arguments.
                        Call(c, "btnOK_Click");
                    });
                    Raise(d, "sEdt_Customer_ButtonClick", null);
                    WhenShown<Fm_Outbound_BarCode_Select_Product>(b =>
                    {
                        AnswerMessage(DialogResult.OK, t => refused = t);
                        // The first OK has no quantity and is refused; the second has 3.
                        Call(b, "btnOK_Click");
                        Field<CalcEdit>(b, "txt_Quantity").EditValue = 3m;
                        Call(b, "btnOK_Click");
                    });
                    Field<ToolStripTextBox>(d, "tsTxt_BarCode").Text = "6901000000059";
                    // A Return key-down on the barcode box opens the product dialog for that
                    // barcode.
                    Raise(d, "tsTxt_BarCode_KeyDown", new KeyEventArgs(Keys.Return));
                    AnswerMessage(DialogResult.OK, t => saved = t);
                    Call(d, "btnOK_Click");
                });
                Call(list, "tsbAdd_Click");
            }
            Assert.Equal("请输入出库数量！", refused);
            Assert.Equal("保存成功!", saved);
            int id = LastNote();
            Assert.Equal(39, (int)Note(id)["OutboundTypeID"]);
            Assert.Equal("北方贸易", Note(id)["OrgName"]);
            DataRow line = NoteLines(id).Rows.Cast<DataRow>().Single();
            // Product 5 with quantity 3 and its price 39.
            Assert.Equal(new object[] { 5, 3m, 39m }, new[] { line["ProductID"], line["Quantity"], line["UnitPrice"] });
            // The editor picks a storage itself; any positive ID passes.
            Assert.True((int)line["StorageID"] > 0);
            using (var q = OpenQuery())
            {
                ShowNote(q, (string)Note(id)["OutboundListSN"]);
                // The query grid shows the note's type as text.
                Assert.Equal("杂项出库", Field<GridView>(q, "gv").GetRowCellDisplayText(0, "OutboundTypeID"));
            }
        }

        [Fact]
        public void SaleEditSplitsALineOverBinsAndPicksItsBatch()
        {
            string refused = null, bins = null;
            int id = 0;
            using (var list = Open<Fm_Outbound_Sale>())
            {
                WhenEditorShown(d =>
                {
                    DataRow r = Rows(d).Rows.Add();
                    // A line of 30 of product 1 from storage 1.
                    r["ProductID"] = 1; r["ProductName"] = "电阻 10K"; r["StorageID"] = 1; r["Quantity"] = 30m; r["UnitPrice"] = 0.05m;
                    var gv = Field<GridView>(d, "gv");
                    WhenShown<Fm_SaleSelectGoodsSection>(g =>
                    {
                        Until(() => Rows(g) != null);
                        foreach (DataRow bin in Rows(g).Rows.Cast<DataRow>().Take(2))
                        {
                            // The first two bins get 10 each: 20 against 30, so the first OK is
                            // refused with a message naming both totals.
                            bin["IsSel"] = true; bin["Quantity"] = 10m;
                        }
                        AnswerMessage(DialogResult.OK, t => refused = t);
                        Call(g, "btnOK_Click");
                        // The second bin is raised to 20: 10 + 20 = 30, so the second OK closes.
                        Rows(g).Rows[1]["Quantity"] = 20m;
                        Call(g, "btnOK_Click");
                    });
                    PressCellButton(gv, 0, "GoodsSection");
                    // The bins written to the cell; the open cell editor must show the same text.
                    bins = (string)gv.GetRowCellValue(0, "GoodsSection");
                    Assert.Equal(bins, gv.ActiveEditor.Text);
                    // The batch picker opens from the BatchNo cell button.
                    WhenShown<Fm_Select_Out_Batch>(b =>
                    {
                        Until(() => Rows(b) != null);
                        Focus(b, "BatchNo", "B20240315");
                        Call(b, "btnOK_Click");
                    });
                    PressCellButton(gv, 0, "BatchNo");   // the first click on another cell after the bins were written
                    Field<SearchLookUpEdit>(d, "slue_Account").EditValue = 1;
                    // Dismisses the save's message without keeping its text.
                    AnswerMessage(DialogResult.OK);
                    Call(d, "btnOK_Click");
                    id = Field<int>(d, "OutboundListID");
                });
                Call(list, "tsbAdd_Click");
            }
            Assert.StartsWith("库位数量合计20与出库数量30不一致", refused);
            DataRow line = NoteLines(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(2, bins.Split(';').Length);
            Assert.Equal(bins, line["GoodsSection"]);
            // The bin rows stored under the line's GUID add up to the line's 30.
            Assert.Equal(30m, client.InvStockGoodsSectionGetByGUID(out st, out msg, FormCommon.VerifyCode, 0, (string)line["GoodsSectionGUID"]).Rows.Cast<DataRow>().Sum(b => (decimal)b["MoveQuantity"]));
            Assert.Equal("B20240315", line["BatchNo"]);
            Assert.Equal(2, (int)line["BatchID"]);
        }

        [Fact]
        public void SaleEditRecomputesPricesEditsTheNoteAndDeletesALine()
        {
            int id = NewNote(2m);
            DataTable more = NoteLines(id);
            // The only line is reused with DetailID 0 and product 3; the editor's wait for two
            // lines relies on it going in beside the stored one.
            more.Rows[0]["DetailID"] = 0; more.Rows[0]["ProductID"] = 3; more.Rows[0]["StorageID"] = 1; more.Rows[0]["UnitPrice"] = 4.5m;
            more.TableName = "lines";
            // The header is fetched from the service, so the update keeps its stored fields.
            client.InvOutboundListUpdate(out st, out msg, FormCommon.VerifyCode, client.InvOutboundListGetByID(out st, out msg, FormCommon.VerifyCode, id), more);
            decimal taxed = 0;
            string amount = null, receive = null;
            using (var list = Open<Fm_Outbound_Sale>())
            {
                Focus(list, "OutboundListID", id);
                WhenEditorShown(d =>
                {
                    var gv = Field<GridView>(d, "gv");
                    Until(() => Rows(d).Rows.Count == 2);
                    gv.FocusedRowHandle = 1;
                    // The second line, product 3, is deleted.
                    Raise(d, "ts_Oper_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(d, "tsb_Delete")));
                    gv.SetRowCellValue(0, gv.Columns["Quantity"], 3m);
                    gv.SetRowCellValue(0, gv.Columns["UnitPrice"], 40m);
                    // Quantity 3 at price 40: the taxed price is 40 × 1.13 = 45.2, at the note's
                    // rate of 13.
                    taxed = (decimal)gv.GetRowCellValue(0, "UnitPrice_Tax");
                    // The amount is 3 × 40 = 120.00.
                    amount = Field<TextEdit>(d, "txt_Amount").Text;
                    Field<CalcEdit>(d, "txt_Discount").Text = "20";
                    // A discount of 20 leaves 120 − 20 = 100.00 to receive.
                    receive = Field<CalcEdit>(d, "txt_ShouldReceive").Text;
                    Field<SearchLookUpEdit>(d, "slue_Account").EditValue = 1;
                    AnswerMessage(DialogResult.OK);
                    Call(d, "btnOK_Click");
                });
                Call(list, "tsbEdit_Click");
            }
            Assert.Equal(45.2m, taxed);
            Assert.Equal("120.00", amount);
            Assert.Equal("100.00", receive);
            DataRow line = NoteLines(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 5, 3m, 120m }, new[] { line["ProductID"], line["Quantity"], line["Amount"] });
            Assert.Equal(120m, (decimal)Note(id)["Amount"]);
        }

        [Fact]
        public void SaleEditDerivesTheNetPriceAndAmountFromTheTaxedPriceUnderMethod2()
        {
            int id = NewNote(2m);
            object[] line = null;
            // The parameter holds for the whole service. The finally block puts back 1 even when
            // the test fails, so other tests see their usual pricing.
            client.SetSysParam(out st, out msg, FormCommon.VerifyCode, "PriceCalcMethod", "2");
            try
            {
                using (var list = Open<Fm_Outbound_Sale>())
                {
                    Focus(list, "OutboundListID", id);
                    WhenEditorShown(d =>
                    {
                        var gv = Field<GridView>(d, "gv");
                        Until(() => Rows(d).Rows.Count == 1);
                        // Under method 2 the taxed price drives the rest: 113 / 1.13 = 100 net,
                        // then 2 × 100 = 200 and 2 × 113 = 226.
                        gv.SetRowCellValue(0, gv.Columns["UnitPrice_Tax"], 113m);
                        line = new[] { gv.GetRowCellValue(0, "UnitPrice"), gv.GetRowCellValue(0, "Amount"), gv.GetRowCellValue(0, "Amount_Tax") };
                    });
                    Call(list, "tsbEdit_Click");
                }
            }
            finally
            {
                client.SetSysParam(out st, out msg, FormCommon.VerifyCode, "PriceCalcMethod", "1");
            }
            // Rounded to two places before comparing.
            Assert.Equal(new object[] { 100m, 200m, 226m }, line.Select(v => (object)Math.Round((decimal)v, 2)).ToArray());
        }

        // ------------------------------------------------------------------ returns, import

        [Fact]
        public void PurchaseReturnShipsTheTickedLinesOfAReceiptBack()
        {
            string refused = null, saved = null, receipt = null;
            using (var list = Open<Fm_Outbound_Return>())
            {
                WhenShown<Fm_Outbound_Return_Add>(d =>
                {
                    WhenShown<Fm_Select_StorageList>(s =>
                    {
                        Until(() => Rows(s) != null && Rows(s).Rows.Count > 0);
                        // The first receipt offered; its number is kept to compare with the note.
                        receipt = (string)Rows(s).Rows[0]["StorageListSN"];
                        Call(s, "btnOK_Click");
                    });
                    // The button handler opens the receipt picker; afterwards the receipt's lines
                    // fill the grid.
                    Raise(d, "be_Select_StorageList_ButtonClick", null);
                    DataTable lines = Rows(d);
                    lines.Rows[0]["IsSel"] = true;
                    AnswerMessage(DialogResult.OK, t => refused = t);
                    // A ticked line with no return quantity is refused; the message starts with
                    // 请输入物料:.
                    Call(d, "btnOK_Click");
                    lines.Rows[0]["ReturnQuantity"] = 1m;
                    // Row 0 is focused so the bin button acts on it.
                    Field<GridView>(d, "gv").FocusedRowHandle = 0;
                    WhenShown<Fm_SaleSelectGoodsSection>(g =>
                    {
                        Until(() => Rows(g) != null);
                        Rows(g).Rows[0]["IsSel"] = true;
                        Call(g, "btnOK_Click");
                    });
                    Raise(d, "rsiBE_GoodsSection_ButtonClick", null);
                    AnswerMessage(DialogResult.OK, t => saved = t);
                    Call(d, "btnOK_Click");
                });
                Call(list, "tsbAdd_Click");
            }
            Assert.StartsWith("请输入物料:", refused);
            Assert.Equal("保存成功!", saved);
            int id = LastNote();
            Assert.Equal(33, (int)Note(id)["OutboundTypeID"]);
            // The return keeps the receipt's number in SaleOrderSN.
            Assert.Equal(receipt, Note(id)["SaleOrderSN"]);
            DataRow line = NoteLines(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(1m, line["Quantity"]);
            // The bin pick stored under the line's GUID is a single row of 1.
            Assert.Equal(1m, client.InvStockGoodsSectionGetByGUID(out st, out msg, FormCommon.VerifyCode, 0, (string)line["GoodsSectionGUID"]).Rows.Cast<DataRow>().Single()["MoveQuantity"]);
        }

        private static string Sheet(params string[][] rows)
        {
            // Writes each string into cell (i, j) of one sheet. Missing cells are created blank
            // before their values are set, and the workbook is saved under a new temp name. The
            // caller deletes the file.
            string path = Path.Combine(Path.GetTempPath(), "outbound-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var wb = new XSSFWorkbook();
            var sheet = wb.CreateSheet("Sheet1");
            for (int i = 0; i < rows.Length; i++)
                for (int j = 0; j < rows[i].Length; j++)
                    sheet.CreateRow(i).CreateCell(j);
            for (int i = 0; i < rows.Length; i++)
                for (int j = 0; j < rows[i].Length; j++)
                    sheet.GetRow(i).GetCell(j, NPOI.SS.UserModel.MissingCellPolicy.CREATE_NULL_AS_BLANK).SetCellValue(rows[i][j]);
            using (var s = File.Create(path))
                wb.Write(s);
            return path;
        }

        [Fact]
        public void ImportAddsOneNotePerNumber_UnknownProductIsRefused()
        {
            string[] head = { "出库单编号", "客户名称", "商品编码", "仓库", "数量", "单价" };
            // IMP-1 has two lines, P003 and P007; IMP-2 has one, P005.
            string good = Sheet(head, new[] { "IMP-1", "北方贸易", "P003", "原料仓", "4", "4.5" }, new[] { "IMP-1", "北方贸易", "P007", "原料仓", "2", "4" },
                new[] { "IMP-2", "南方科技", "P005", "成品仓", "1", "39" });
            // X999 is no known product code.
            string bad = Sheet(head, new[] { "IMP-3", "北方贸易", "X999", "原料仓", "1", "1" });
            string seen = null;
            using (var list = Open<Fm_Outbound_Sale>())
            {
                WhenShown<Fm_OutboundList_Import>(i =>
                {
                    var sheet = Field<DevExpress.XtraSpreadsheet.SpreadsheetControl>(i, "spreadsheetControl1");
                    // The bad sheet goes first and is refused; the same dialog then loads the good
                    // sheet and accepts it.
                    sheet.Document.LoadDocument(bad);
                    AnswerMessage(DialogResult.OK, t => seen = t);
                    Call(i, "btnOK_Click");
                    sheet.Document.LoadDocument(good);
                    Call(i, "btnOK_Click");
                });
                Call(list, "tsb_Import_Click");
                // The list shows the imported notes once the dialog has closed.
                Assert.Contains(Rows(list).Rows.Cast<DataRow>(), r => (string)r["OutboundListSN"] == "IMP-2");
            }
            Assert.Contains("X999", seen);
            int n;
            // Type 31, the sale type NewNote uses, with IMP- as the search key.
            DataRow[] notes = client.InvOutboundListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 0, 31, 0, 0, -1, "IMP-").Rows.Cast<DataRow>().ToArray();
            // One note per number, so the import groups the rows by note number.
            Assert.Equal(new[] { "IMP-1", "IMP-2" }, notes.Select(r => (string)r["OutboundListSN"]).OrderBy(x => x).ToArray());
            Assert.Equal(2, NoteLines((int)notes.Single(r => (string)r["OutboundListSN"] == "IMP-1")["OutboundListID"]).Rows.Count);
            File.Delete(good);
            File.Delete(bad);
        }

        [Fact]
        public void HasOrderAddShipsTickedOrderLines()
        {
            decimal allow = 0, filled = -1;
            string ticked = null, unticked = null;
            using (var list = Open<Fm_Outbound_Sale_HasOrder>())
            {
                WhenShown<Fm_Outbound_Sale_HasOrder_Add>(f =>
                {
                    // The customer and account can only be set once both lookups have data.
                    Until(() => Field<SearchLookUpEdit>(f, "slue_Account").Properties.DataSource != null && Field<SearchLookUpEdit>(f, "slue_Dealer").Properties.DataSource != null);
                    WhenShown<Fm_SelectCustomer>(c =>
                    {
                        Until(() => Rows(c) != null);
                        Focus(c, "CustomerName", "华东电子有限公司");
                        Call(c, "btnOK_Click");
                    });
                    // Picking the customer loads its open order lines.
                    Raise(f, "sEdt_Customer_ButtonClick", null);
                    Until(() => Rows(f) != null);
                    DataRow line = Rows(f).Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 2);
                    // RecID 2 is ticked directly in the table: 5 from storage 1.
                    line["IsSel"] = true; line["OutQuantity"] = 5m; line["StorageID"] = 1;
                    // A click ticks the line of product 5 (filled with its open quantity), another unticks it.
                    var gv = Field<GridView>(f, "gv");
                    DataRow other = Rows(f).Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 1);
                    allow = (decimal)other["AllowQuantity"];
                    // A click on RecID 1's box ticks it and fills OutQuantity with its
                    // AllowQuantity.
                    ClickCell(gv, gv.LocateByValue("RecID", 1), "IsSel");
                    filled = (decimal)other["OutQuantity"];
                    // The amount is then 5 × 4.5 + allow × 39.
                    ticked = Field<TextEdit>(f, "txt_Amount").Text;
                    ClickCell(gv, gv.LocateByValue("RecID", 1), "IsSel");
                    // Unticked again, only 5 × 4.5 = 22.50 remains.
                    unticked = Field<TextEdit>(f, "txt_Amount").Text;
                    Field<SearchLookUpEdit>(f, "slue_Account").EditValue = 1;
                    AnswerMessage(DialogResult.OK);
                    Call(f, "btnOK_Click");
                });
                Call(list, "tsbAdd_Click");
            }
            DataTable open = client.TbOrderGoodsGetCanOut(out st, out msg, FormCommon.VerifyCode, 1);
            // Shipping 5 leaves 15 open on RecID 2.
            Assert.Equal(15m, open.Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 2)["AllowQuantity"]);
            Assert.Equal(allow, filled);
            Assert.Equal((5m * 4.5m + allow * 39m).ToString("0.00"), ticked);
            Assert.Equal("22.50", unticked);
            Assert.Equal(22.5m, (decimal)Note(LastNote())["Amount"]);
        }

        // ------------------------------------------------------------------ delivery

        private static Fm_Outbound_Deliver OpenDeliver()
        {
            var f = Open<Fm_Outbound_Deliver>();
            // Waits for the list and for the type lookup its grid uses.
            Until(() => Rows(f) != null && Field<DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit>(f, "riLUE_OutboundTypeID").DataSource != null);
            return f;
        }

        [Fact]
        public void DeliverShipsOneNoteWithItsCourierAndRefusesItTwice()
        {
            int id = NewNote(1m);
            // Approved first, so the note shows in the delivery list.
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id);
            string refused = null;
            using (var f = OpenDeliver())
            {
                Focus(f, "OutboundListID", id);
                WhenShown<Fm_Outbound_Deliver_Edit>(d =>
                {
                    Field<TextEdit>(d, "txt_ExpressCompany").Text = "顺丰速运";
                    Field<TextEdit>(d, "txt_TrackingNumber").Text = "SF777";
                    Field<CalcEdit>(d, "txt_RealFreight").EditValue = 15m;
                    // OK saves the courier data and ships the note.
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_Deliver_Click");
                // A shipped note drops out of the delivery list.
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["OutboundListID"] == id));
                WhenShown<Fm_Outbound_Deliver_Edit>(d =>
                {
                    AnswerMessage(DialogResult.OK, t => refused = t);
                    Call(d, "btnOK_Click");
                });
                // Opened directly for the same note; OK then meets a note that is no longer
                // awaiting shipment.
                var edit = new Fm_Outbound_Deliver_Edit { OutboundListID = id };
                edit.ShowDialog();
            }
            // Status 9 with the courier data entered.
            Assert.Equal(new object[] { 9, "SF777", "顺丰速运", 15m }, new[] { Note(id)["Status"], Note(id)["TrackingNumber"], Note(id)["ExpressCompany"], Note(id)["RealFreight"] });
            Assert.Equal("发货出错：只有待发货的出库单可以发货", refused);
        }

        [Fact]
        public void BatchDeliverShipsTheSelectedNotesAndLowersStockOfUnapprovedOnes()
        {
            // a and b are approved; c is left unapproved.
            int a = NewNote(1m), b = NewNote(2m), c = NewNote(1m);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, a);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, b);
            // The baseline is taken after a and b have been approved.
            decimal before = Onhand(5);
            using (var f = OpenDeliver())
            {
                Assert.All(Rows(f).Rows.Cast<DataRow>(), r => Assert.Equal(3, (int)r["Status"]));
                var gv = Field<GridView>(f, "gv");
                gv.ClearSelection();
                foreach (int id in new[] { a, b })
                {
                    Focus(f, "OutboundListID", id);
                    // Each note is focused and then selected, building a two-row selection.
                    gv.SelectRow(gv.FocusedRowHandle);
                }
                AnswerMessage(DialogResult.OK);
                Call(f, "tsb_BatchDeliver_Click");
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["OutboundListID"] == a));
                Assert.DoesNotContain(Rows(f).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == a || (int)r["OutboundListID"] == b);
            }
            Assert.Equal(new object[] { 9, 9, "批量发货" }, new[] { Note(a)["Status"], Note(b)["Status"], Note(a)["DeliverRemark"] });
            // Shipping approved notes leaves stock unchanged, since approval already took it.
            Assert.Equal(before, Onhand(5));
            client.InvOutboundListDeliver(out st, out msg, FormCommon.VerifyCode, c, "", 0, "", DateTime.Now, 0, "");
            // Shipping the unapproved c through the client takes its 1.
            Assert.Equal(before - 1m, Onhand(5));
        }

        [Fact]
        public void DeliverSendsTheSelectedNotesBack()
        {
            int a = NewNote(1m), b = NewNote(1m);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, a);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, b);
            decimal before = Onhand(5);
            using (var f = OpenDeliver())
            {
                var gv = Field<GridView>(f, "gv");
                gv.ClearSelection();
                foreach (int id in new[] { a, b })
                {
                    Focus(f, "OutboundListID", id);
                    gv.SelectRow(gv.FocusedRowHandle);
                }
                AnswerMessage(DialogResult.OK);
                Call(f, "tsb_Return_Click");
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["OutboundListID"] == a));
                Assert.DoesNotContain(Rows(f).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == a || (int)r["OutboundListID"] == b);
            }
            // Sent back, both notes return to status 2 and their stock is put back, 1 + 1 = 2.
            Assert.Equal(new object[] { 2, 2 }, new[] { Note(a)["Status"], Note(b)["Status"] });
            Assert.Equal(before + 2m, Onhand(5));
        }

        [Fact]
        public void ApprovalLowersStockOnceAndSendingBackRaisesIt()
        {
            int id = NewNote(3m);
            decimal before = Onhand(5);
            Assert.True(client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id) > 0);
            // Approval takes the 3.
            Assert.Equal(before - 3m, Onhand(5));
            client.InvOutboundListDeliver(out st, out msg, FormCommon.VerifyCode, id, "", 0, "", DateTime.Now, 0, "");
            // Shipping takes nothing more.
            Assert.Equal(before - 3m, Onhand(5));
            Assert.Equal(0, client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id));
            // A second approval is refused: it returns 0 and st is "F".
            Assert.Equal("F", st);

            int back = NewNote(2m);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, back);
            client.InvOutboundListReturn(out st, out msg, FormCommon.VerifyCode, back);
            Assert.Equal(2, (int)Note(back)["Status"]);
            // back's approval takes 2 and sending it back returns them, so stock stays at before −
            // 3.
            Assert.Equal(before - 3m, Onhand(5));
        }

        [Fact]
        public void SavingAnApprovedNoteIsRefusedInTheEditor()
        {
            int id = NewNote(1m);
            // Approved through the client before the editor opens it.
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id);
            string seen = null;
            using (var list = Open<Fm_Outbound_Sale>())
            {
                Focus(list, "OutboundListID", id);
                WhenEditorShown(d =>
                {
                    Until(() => Rows(d).Rows.Count == 1);
                    Field<SearchLookUpEdit>(d, "slue_Account").EditValue = 1;
                    AnswerMessage(DialogResult.OK, t => seen = t);
                    Call(d, "btnOK_Click");
                });
                Call(list, "tsbEdit_Click");
            }
            Assert.Equal("保存出错：出库单已审核，不能修改", seen);
        }

        // ------------------------------------------------------------------ submit, approval, delete

        /// <summary>The list's 新增: product 5 from storage 2 and product 3 from storage 1, two of each, for a customer (sale) or department (use); returns the saved note.</summary>
        private static int AddNote(Fm_Outbound_Sale list)
        {
            // Works for the use list too, since its editor is also an Fm_Outbound_Sale_Edit.
            int id = 0;
            WhenEditorShown(d =>
            {
                foreach (var p in new[] { new object[] { 5, "电源模块", 2 }, new object[] { 3, "纸箱", 1 } })
                {
                    DataRow r = Rows(d).Rows.Add();
                    // Quantity 2 at price 5 on both lines.
                    r["ProductID"] = p[0]; r["ProductName"] = p[1]; r["StorageID"] = p[2]; r["Quantity"] = 2m; r["UnitPrice"] = 5m;
                }
                Field<ButtonEdit>(d, "sEdt_Customer").Tag = 2;
                Field<ButtonEdit>(d, "sEdt_Customer").Text = "南方科技";
                Field<SearchLookUpEdit>(d, "slue_Account").EditValue = 1;
                // 32 is the type a use note gets, as UseNoteTakesADepartmentAndTheLinesOfABom
                // checks; such a note needs a department.
                if (d.OutboundTypeID == 32)
                {
                    Until(() => Field<SearchLookUpEdit>(d, "sEdt_Dept").Properties.DataSource != null);
                    Field<SearchLookUpEdit>(d, "sEdt_Dept").EditValue = 6;
                }
                AnswerMessage(DialogResult.OK);
                Call(d, "btnOK_Click");
                // Read after the save, when the editor holds the new note's ID.
                id = Field<int>(d, "OutboundListID");
            });
            Call(list, "tsbAdd_Click");
            return id;
        }

        /// <summary>The status the query list shows for the note.</summary>
        private static string QueryStatus(Fm_Outbound_Query q, string sn)
        {
            ShowNote(q, sn);
            // The text the status column displays, not the stored code.
            return Field<GridView>(q, "gv").GetRowCellDisplayText(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(q, "col_Status"));
        }

        /// <summary>A note made and submitted in its list, approved in its 出库审核 list and shipped in 出库单发货, seen in 出库单查询 at each step.</summary>
        private void MakeApproveShip<TList, TExam>() where TList : Fm_Outbound_Sale, new() where TExam : Fm_Outbound_Sale
        {
            string asked = null, approved = null;
            // Product 5's line is 2, so approval should take 2 from this baseline.
            decimal before = Onhand(5);
            using (var list = Open<TList>())
            {
                int id = AddNote(list);
                string sn = (string)Note(id)["OutboundListSN"];
                using (var q = OpenQuery())
                {
                    Assert.Equal("待提交", QueryStatus(q, sn));
                    Focus(list, "OutboundListID", id);
                    AnswerMessage(DialogResult.OK, t => asked = t);
                    // Submitting asks for confirmation; the answer OK goes ahead and keeps the
                    // question's text.
                    Call(list, "tsb_Submit_Click");
                    Assert.Equal("待审核", QueryStatus(q, sn));
                    using (Fm_Main main = StartTests.ShowMain())
                    {
                        // 转向审批 in the to-do panel opens the type's 出库审核 list.
                        Form exam = StartTests.FromToDo(main, typeof(TExam).Name, id);
                        Assert.IsType<TExam>(exam);
                        Until(() => Rows(exam) != null && Rows(exam).Rows.Cast<DataRow>().Any(r => (int)r["OutboundListID"] == id));
                        // The approval list shows only notes awaiting approval.
                        Assert.All(Rows(exam).Rows.Cast<DataRow>(), r => Assert.Equal(2, (int)r["Status"]));
                        Focus(exam, "OutboundListID", id);
                        AnswerMessage(DialogResult.OK, t => approved = t);
                        Call(exam, "tsb_Exam_Click");
                        // An approved note leaves the approval list.
                        Assert.DoesNotContain(Rows(exam).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == id);
                    }
                    Assert.Equal("待发货", QueryStatus(q, sn));
                    Assert.Equal(before - 2m, Onhand(5));
                    using (var f = OpenDeliver())
                    {
                        Focus(f, "OutboundListID", id);
                        WhenShown<Fm_Outbound_Deliver_Edit>(d =>
                        {
                            Field<TextEdit>(d, "txt_ExpressCompany").Text = "顺丰速运";
                            // The tracking number carries the note's ID.
                            Field<TextEdit>(d, "txt_TrackingNumber").Text = "SF" + id;
                            Call(d, "btnOK_Click");
                        });
                        Call(f, "tsb_Deliver_Click");
                        Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["OutboundListID"] == id));
                    }
                    Assert.Equal("已出库", QueryStatus(q, sn));
                    // Lets the query list's queued reload run before it is disposed.
                    Settle();
                }
            }
            Assert.Equal("您确认提交当前出库单吗？", asked);
            Assert.Equal("审核成功!", approved);
            // Shipping took no more stock after approval.
            Assert.Equal(before - 2m, Onhand(5));
        }

        [Fact]
        public void SaleAndUseNotesAreSubmittedApprovedAndShipped()
        {
            MakeApproveShip<Fm_Outbound_Sale, Fm_Outbound_Sale_Exam>();
            // The use type goes through the same path with its own approval list.
            MakeApproveShip<Fm_Outbound_Use, Fm_Outbound_Use_Exam>();
        }

        [Fact]
        public void ListDeletesANoteStillToSubmit()
        {
            string asked = null;
            int id;
            using (var list = Open<Fm_Outbound_Sale>())
            {
                id = AddNote(list);
                Focus(list, "OutboundListID", id);
                AnswerMessage(DialogResult.OK, t => asked = t);
                // Deleting asks for confirmation, answered OK.
                Call(list, "tsbDelete_Click");
                Assert.DoesNotContain(Rows(list).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == id);
            }
            Assert.Equal("您确认删除当前出库单吗？", asked);
            // The note's lines are gone along with it.
            Assert.Equal(0, NoteLines(id).Rows.Count);
            using (var q = OpenQuery())
            {
                Assert.DoesNotContain(Rows(q).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == id);
                // Lets the query list's queued reload run before it is disposed.
                Settle();
            }
        }

        // ------------------------------------------------------------------ sales orders

        private static Fm_SaleOrder_Query OpenOrders()
        {
            var q = Open<Fm_SaleOrder_Query>();
            Until(() => Rows(q) != null);
            return q;
        }

        private int NewOrder(params int[] products)
        {
            // Given ID 0, the service returns an empty table with the order line columns.
            DataTable goods = client.TbOrderGoodGetList(out st, out msg, FormCommon.VerifyCode, 0);
            foreach (int p in products)
                goods.Rows.Add(goods.NewRow().ItemArray);
            for (int i = 0; i < products.Length; i++)
            {
                // Every line is new (RecID 0): 10 at 2, amount 20.
                goods.Rows[i]["RecID"] = 0; goods.Rows[i]["ProductID"] = products[i]; goods.Rows[i]["Quantity"] = 10m; goods.Rows[i]["UnitPrice"] = 2m; goods.Rows[i]["Amount"] = 20m;
            }
            goods.Columns.Remove("OrderID");
            goods.TableName = "lines";
            // An order for customer 3 dated today; the call returns its ID.
            return client.TbOrderInfoUpdate(out st, out msg, FormCommon.VerifyCode, new TbOrderInfoObject { CustomerID = 3, OrderDate = DateTime.Today }, goods);
        }

        [Fact]
        public void SaleOrderAddAndQueryCompleteAndCancel()
        {
            int id = 0;
            decimal[] prices = null;
            object[] taxed = null;
            using (var list = Open<Fm_SaleOrder_Apply>())
            {
                WhenShown<Fm_SaleOrder_Add>(f =>
                {
                    Until(() => Rows(f) != null);
                    Field<ButtonEdit>(f, "sEdt_Customer").Tag = 3;
                    // Customer 3, tax rate 13.
                    Field<TextEdit>(f, "txt_TaxRate").Text = "13";
                    var gv = Field<GridView>(f, "gv");
                    // tsb_Add adds a line whose ProductName button opens the picker.
                    Raise(f, "ts_Oper_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Add")));
                    // 商品名称's button opens the picker; two products are ticked by clicks on their 选择 boxes.
                    WhenShown<Fm_Select_Storage_Product>(p =>
                    {
                        var pv = Field<GridView>(p, "gv");
                        foreach (int product in new[] { 1, 7 })
                            ClickCell(pv, pv.LocateByValue("ProductID", product), "IsSel");
                        // The click leaves the check box editor active.
                        Assert.IsType<CheckEdit>(pv.ActiveEditor);
                        Call(p, "tsb_Ok_Click");
                    });
                    PressCellButton(gv, 0, "ProductName");
                    // The prices come from the products: 0.05 and 4.
                    prices = Rows(f).Rows.Cast<DataRow>().Select(r => (decimal)r["UnitPrice"]).ToArray();
                    for (int i = 0; i < gv.RowCount; i++)
                        gv.SetRowCellValue(i, gv.Columns["Quantity"], 10m);
                    // 0.05 × 1.13 = 0.0565 and × 10 = 0.565; 4 × 1.13 = 4.52 and × 10 = 45.2.
                    taxed = Rows(f).Rows.Cast<DataRow>().SelectMany(r => new[] { r["UnitPrice_Tax"], r["Amount_Tax"] }).ToArray();
                    AnswerMessage(DialogResult.OK);
                    Call(f, "btnOK_Click");
                    id = Field<int>(f, "OrderID");
                });
                Call(list, "tsbAdd_Click");
            }
            Assert.Equal(new[] { 0.05m, 4m }, prices);
            // The multi-picked lines carry the taxed price (rate 13) and, with their quantity, the taxed amount, also once saved.
            Assert.Equal(new object[] { 0.0565m, 0.565m, 4.52m, 45.2m }, taxed);
            // Ordered by product ID to match the order in which taxed was built.
            Assert.Equal(taxed, client.TbOrderGoodGetList(out st, out msg, FormCommon.VerifyCode, id).Rows.Cast<DataRow>().OrderBy(r => (int)r["ProductID"]).SelectMany(r => new[] { r["UnitPrice_Tax"], r["Amount_Tax"] }));
            Assert.Equal(new[] { 1, 7 }, client.TbOrderGoodGetList(out st, out msg, FormCommon.VerifyCode, id).Rows.Cast<DataRow>().Select(r => (int)r["ProductID"]).OrderBy(p => p));
            using (var q = OpenOrders())
            {
                Focus(q, "OrderID", id);
                AnswerMessage(DialogResult.OK);
                // The complete button marks the order 已完成.
                Call(q, "tsb_Deliver_Click_1");
                Assert.Equal("已完成", Rows(q).Rows.Cast<DataRow>().Single(r => (int)r["OrderID"] == id)["StatusName"]);
                Focus(q, "OrderID", id);
                AnswerMessage(DialogResult.OK);
                // Cancelling completion puts it back to 已提交.
                Call(q, "tsb_CancelComplete_Click");
                Assert.Equal("已提交", Rows(q).Rows.Cast<DataRow>().Single(r => (int)r["OrderID"] == id)["StatusName"]);
                // A second 取消完成 is refused, and the screen says so.
                string refused = null;
                Focus(q, "OrderID", id);
                AnswerMessage(DialogResult.OK, caption: "系统提示");
                // Answers are set up for a box captioned 系统提示 and for one with an empty caption;
                // only the latter's text is kept.
                AnswerMessage(DialogResult.OK, t => refused = t, "");
                Call(q, "tsb_CancelComplete_Click");
                Assert.Equal("只有已完成的订单可以取消完成", refused);
            }
        }

        [Fact]
        public void SaleOrderApplyEditsAnOrderAndDeletesALine()
        {
            // Two lines, products 1 and 7, each 10 at 2.
            int id = NewOrder(1, 7);
            string saved = null;
            using (var list = Open<Fm_SaleOrder_Apply>())
            {
                Focus(list, "OrderID", id);
                WhenShown<Fm_SaleOrder_Add>(f =>
                {
                    // The wait lasts until both lines and the customer name have loaded.
                    Until(() => Rows(f) != null && Rows(f).Rows.Count == 2 && Field<ButtonEdit>(f, "sEdt_Customer").Text != "");
                    var gv = Field<GridView>(f, "gv");
                    gv.FocusedRowHandle = 1;
                    Raise(f, "ts_Oper_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Delete")));
                    // The second line is deleted and the first set to 4: 4 × 2 = 8, the order
                    // amount checked below.
                    gv.SetRowCellValue(0, gv.Columns["Quantity"], 4m);
                    Field<TextEdit>(f, "txt_Remark").Text = "改为4个";
                    AnswerMessage(DialogResult.OK, t => saved = t);
                    Call(f, "btnOK_Click");
                });
                Call(list, "tsbEdit_Click");
                Assert.Equal("保存成功!", saved);
                Assert.Equal(8m, Rows(list).Rows.Cast<DataRow>().Single(r => (int)r["OrderID"] == id)["OrderAmount"]);
            }
            DataRow line = client.TbOrderGoodGetList(out st, out msg, FormCommon.VerifyCode, id).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 1, 4m }, new[] { line["ProductID"], line["Quantity"] });
            Assert.Equal("改为4个", client.TbOrderInfoGeByOrderID(out st, out msg, FormCommon.VerifyCode, id).Remark);
        }

        [Fact]
        public void SaleOrderEdit_OfAnOrderThatCannotBeLoaded_SavesNothing()
        {
            string seen = null;
            // No order has ID 99999. Show is not modal, so the test goes on while the form is
            // open, and the using block disposes it.
            using (var f = new Fm_SaleOrder_Add { OrderID = 99999 })
            {
                f.Show();
                Until(() => Rows(f) != null);
                Raise(f, "ts_Oper_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Add")));
                AnswerMessage(DialogResult.OK, t => seen = t);
                Call(f, "btnOK_Click");
                // The refused save does not close the form with OK.
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
            }
            Assert.Equal("订单数据尚未加载!", seen);
        }

        [Fact]
        public void SaleOrderQueryPagesSearchesAndShowsTheDetail()
        {
            using (var q = OpenOrders())
            {
                Field<ToolStripTextBox>(q, "tsTxtKey").Text = "南方";
                Call(q, "tsbQuery_Click");
                // The key 南方 matches one order.
                Assert.Equal(new[] { "SO20240405001" }, Rows(q).Rows.Cast<DataRow>().Select(r => (string)r["OrderSN"]).ToArray());
                Assert.True(Lines(q).Rows.Count > 0);

                q.PageSize = 1;
                Field<ToolStripTextBox>(q, "tsTxtKey").Text = "";
                Call(q, "tsbQuery_Click");
                object first = Rows(q).Rows[0]["OrderID"];
                Raise(q, "bindingNav1_ItemClicked", new ToolStripItemClickedEventArgs(Field<ToolStripButton>(q, "bindingNavigatorMoveNextItem")));
                Assert.Equal(1, Rows(q).Rows.Count);
                // With page size 1, the next page holds a lower ID, so the list runs from higher
                // IDs down.
                Assert.True((int)Rows(q).Rows[0]["OrderID"] < (int)first);

                string sn = null;
                int lines = -1;
                bool editable = true;
                WhenShown<Fm_SaleOrder_Detail>(d =>
                {
                    Until(() => Rows(d) != null && Field<TextEdit>(d, "txt_OrderSN").Text != "");
                    sn = Field<TextEdit>(d, "txt_OrderSN").Text;
                    lines = Rows(d).Rows.Count;
                    // The detail grid does not allow edits.
                    editable = Field<GridView>(d, "gv").OptionsBehavior.Editable;
                });
                Call(q, "tsb_Detail_Click");
                Assert.Equal(Rows(q).Rows[0]["OrderSN"], sn);
                Assert.Equal(Lines(q).Rows.Count, lines);
                Assert.False(editable);
            }
        }

        [Fact]
        public void SaleOrderQueryWithdrawsASubmittedOrderOnly()
        {
            int id = NewOrder(1);
            using (var q = OpenOrders())
            {
                Focus(q, "OrderID", id);
                AnswerMessage(DialogResult.OK);
                Call(q, "tsb_Return_Click");
                // Withdrawing a submitted order makes it 未提交.
                Assert.Equal("未提交", Rows(q).Rows.Cast<DataRow>().Single(r => (int)r["OrderID"] == id)["StatusName"]);
                string refused = null;
                Focus(q, "OrderID", id);
                AnswerMessage(DialogResult.OK, caption: "系统提示");
                AnswerMessage(DialogResult.OK, t => refused = t, "");
                Call(q, "tsb_Return_Click");
                Assert.Equal("只有已提交的订单可以撤回", refused);
            }
            // The client refuses it as well: it returns 0 and st is "F".
            Assert.Equal(0, client.TbOrderInfoReturn(out st, out msg, FormCommon.VerifyCode, id, ""));
            Assert.Equal("F", st);
        }

        [Fact]
        public void SaleOrderQueryExportsTheShownPage()
        {
            string file = Path.Combine(Path.GetTempPath(), "orders-" + Guid.NewGuid().ToString("N") + ".xls");
            int shown;
            using (var q = OpenOrders())
            {
                shown = Rows(q).Rows.Count;
                SaveAs(file);
                Call(q, "tsb_Export_Click");
            }
            using (var s = File.OpenRead(file))
            {
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(s).GetSheetAt(0);
                // Row 0 is the header and each shown order takes one row, so the zero-based
                // LastRowNum equals the count shown.
                Assert.Equal(shown, sheet.LastRowNum);
                // The header names the order number column in either wording.
                Assert.Contains(Enumerable.Range(0, sheet.GetRow(0).LastCellNum).Select(i => sheet.GetRow(0).GetCell(i).StringCellValue), c => c == "订单编号" || c == "订单号");
            }
            File.Delete(file);
        }

        [Fact]
        public void OpenOrderLinesLeaveOutTheColumnsTheClientAdds()
        {
            DataTable open = client.TbOrderGoodsGetCanOut(out st, out msg, FormCommon.VerifyCode, 1);
            // Seeded open quantity of 8 on RecID 1.
            Assert.Equal(8m, open.Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 1)["AllowQuantity"]);
            foreach (string c in new[] { "IsSel", "CustomerID", "StorageID", "OutQuantity", "Quantity2", "GoodsSection", "GoodsSectionGUID", "BatchID", "BatchNo", "ProductionDate", "ExpiryDate", "Remark" })
                Assert.False(open.Columns.Contains(c), c);
        }
    }
}
