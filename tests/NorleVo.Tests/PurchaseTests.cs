/*
 * Drives the purchase forms (request list and editor, approval, vendor invoice entry and list,
 * custom-field setup, spreadsheet import) by calling their private handlers through the UiDriver
 * helpers, then checks the result in the forms' bound tables and by reading orders back through
 * the service client. A dialog's handler is registered with WhenShown or AnswerMessage before the
 * Call that opens it, so the dialog is answered as soon as it appears. NewPo seeds orders directly
 * through the service, and Po reads them back. The tests read status 1 as saved or returned, 2 as
 * submitted and 3 as approved. Tests that shrink the static FormCommon.PageSize restore it in a
 * finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>Purchase requests, approval, custom fields, import and vendor invoices, through the forms against the stand-in.</summary>
    [Collection("DepotService")]
    public class PurchaseTests
    {
        /// <summary>
        /// Out targets shared by every service call; a refused call leaves "F" in st, which the
        /// refusal test asserts.
        /// </summary>
        private string st, msg;

        /// <summary>
        /// Sets the static current user before each test; approval stores this user's UserName as
        /// ExamMan, which the first approval test checks.
        /// </summary>
        public PurchaseTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        /// <summary>
        /// Casts the named grid's DataSource to a DataTable; it is null before the grid is bound,
        /// which the edit-form wait relies on.
        /// </summary>
        private static DataTable Rows(Form f, string grid = "gc")
        {
            return (DataTable)Field<GridControl>(f, grid).DataSource;
        }

        /// <summary>Focuses and selects (alone) the row whose column holds the value: the list buttons act on the selected rows.</summary>
        private static void Focus(Form f, string column, object value)
        {
            // Lets pending window messages run before the row is looked up, so the grid reflects
            // the latest refresh.
            Application.DoEvents();
            UiDriver.Focus(f, column, value);
            var gv = Field<GridView>(f, "gv");
            // Clearing first leaves the focused row as the only selection, so a list button acts
            // on exactly that request.
            gv.ClearSelection();
            gv.SelectRow(gv.FocusedRowHandle);
        }

        private PoHeadersObject Po(int id)
        {
            // Reads the order back from the service; a deleted order comes back null.
            using (var client = FormCommon.GetServiceClient())
                return client.PoHeadersGetByID(out st, out msg, FormCommon.VerifyCode, id);
        }

        /// <summary>
        /// Saves a one-line order for vendor 3; a status below 2 leaves it saved (status 1), while
        /// 2 or more also submits it.
        /// </summary>
        private int NewPo(int status)
        {
            using (var client = FormCommon.GetServiceClient())
            {
                var lines = new DataTable("lines");
                lines.Columns.Add("PO_LINE_ID", typeof(int));
                lines.Columns.Add("ProductID", typeof(int));
                lines.Columns.Add("ProductName");
                lines.Columns.Add("QUANTITY", typeof(decimal));
                lines.Columns.Add("UNIT_PRICE", typeof(decimal));
                lines.Columns.Add("AMOUNT", typeof(decimal));
                // The amount matches quantity times price: 100 × 0.15 = 15.
                lines.Rows.Add(0, 2, "电容 100uF", 100m, 0.15m, 15m);
                int id = client.PoHeadersEdit(out st, out msg, FormCommon.VerifyCode,
                    new PoHeadersObject { VendorId = 3, VendorName = "南方五金批发部", PoDate = DateTime.Today }, lines, null, "", "");
                if (status >= 2)
                    client.PoHeadersSubmit(out st, out msg, FormCommon.VerifyCode, id);
                return id;
            }
        }

        // ------------------------------------------------------------------ approval

        [Fact]
        public void Exam_ApprovesAndReturnsTheSelectedRequestsWithTheComment()
        {
            // Two submitted orders: the first is approved and the second returned.
            int a = NewPo(2), b = NewPo(2);
            using (var f = Open<Fm_PO_Exam>())
            {
                Assert.Contains(Rows(f).Rows.Cast<DataRow>(), r => (int)r["PO_Header_ID"] == a);
                Focus(f, "PO_Header_ID", a);
                // The comment dialog opens from the approve button, so its answer is queued first:
                // the text is typed and OK pressed.
                WhenShown<Fm_InputQuery_M>(q => { Field<DevExpress.XtraEditors.MemoEdit>(q, "txt_Input").Text = "同意"; Call(q, "btnOK_Click"); });
                Call(f, "tsb_Submit_Click");
                Focus(f, "PO_Header_ID", b);
                WhenShown<Fm_InputQuery_M>(q => { Field<DevExpress.XtraEditors.MemoEdit>(q, "txt_Input").Text = "价格太高"; Call(q, "btnOK_Click"); });
                Call(f, "tsb_Return_Click");
                // Both approved and returned orders leave the list of orders awaiting approval.
                Assert.DoesNotContain(Rows(f).Rows.Cast<DataRow>(), r => (int)r["PO_Header_ID"] == a || (int)r["PO_Header_ID"] == b);
            }
            // Approval moves status to 3 and records the examiner; returning puts the order back
            // to status 1.
            Assert.Equal(3, Po(a).Status);
            Assert.Equal("系统管理员", Po(a).ExamMan);
            Assert.Equal(1, Po(b).Status);
        }

        [Fact]
        public void Exam_DetailShowsTheFocusedOrderWithItsLines()
        {
            // One row per page makes the next-page click change the page; the static is shared, so
            // it is restored in finally.
            int pageSize = FormCommon.PageSize;
            FormCommon.PageSize = 1;
            try
            {
                using (var f = Open<Fm_PO_Exam>())
                {
                    // Searched from page 2: the search starts at page 1 again.
                    Invoke(f, "bindingNav1_ItemClicked", null, Item(f, "bindingNavigatorMoveNextItem"));
                    // The search runs after moving to page 2, yet it still finds order 4, so
                    // querying starts again at page 1.
                    Field<ToolStripTextBox>(f, "tsTxtKey").Text = "PO20240306001";
                    Call(f, "tsbQuery_Click");
                    Assert.Equal(new[] { 4 }, Rows(f).Rows.Cast<DataRow>().Select(r => (int)r["PO_Header_ID"]).ToArray());
                    Focus(f, "PO_Header_ID", 4);
                    WhenShown<Fm_PO_Detail>(d =>
                    {
                        // The detail form holds its header values in an array of text boxes; one
                        // must show the order number.
                        Assert.Contains(Field<DevExpress.XtraEditors.TextEdit[]>(d, "txt_Fields"), t => t.Text == "PO20240306001");
                        Assert.Equal(1, Rows(d).Rows.Count);
                        d.Close();
                    });
                    Call(f, "tsb_Detail_Click");
                }
            }
            finally
            {
                FormCommon.PageSize = pageSize;
            }
        }

        [Fact]
        public void Exam_IsRefusedByTheServiceOnceTheRequestIsNoLongerSubmitted()
        {
            // Never submitted, so the service refuses to approve it, returning 0 with status "F",
            // and the order stays at 1.
            int id = NewPo(1);
            using (var client = FormCommon.GetServiceClient())
            {
                Assert.Equal(0, client.PoHeadersExam(out st, out msg, FormCommon.VerifyCode, id, ""));
                Assert.Equal("F", st);
                // The service refuses to delete order 5 with the same 0 and "F".
                Assert.Equal(0, client.PoHeadersDelete(out st, out msg, FormCommon.VerifyCode, 5));
                Assert.Equal("F", st);
            }
            Assert.Equal(1, Po(id).Status);

            // On the screen: a request sent back meanwhile can be neither approved nor returned, and the screen says so.
            var seen = new System.Collections.Generic.List<string>();
            using (var f = Open<Fm_PO_Exam>())
            {
                // Each pass makes a fresh submitted order, refreshes the list and focuses it, then
                // returns it through the service, so the form still shows an order that can no
                // longer be approved or returned.
                foreach (string button in new[] { "tsb_Submit_Click", "tsb_Return_Click" })
                {
                    int sent = NewPo(2);
                    Call(f, "tsbQuery_Click");
                    Focus(f, "PO_Header_ID", sent);
                    using (var client = FormCommon.GetServiceClient())
                        client.PoHeadersReturn(out st, out msg, FormCommon.VerifyCode, sent, "");
                    // The comment dialog is accepted empty; the refusal message box is then
                    // answered and its text captured.
                    WhenShown<Fm_InputQuery_M>(q => Call(q, "btnOK_Click"));
                    AnswerMessage(DialogResult.OK, t => seen.Add(t.Trim()));
                    Call(f, button);
                }
            }
            // One message per button: the first ends with the approval refusal, the second with
            // the return refusal.
            Assert.Equal(2, seen.Count);
            Assert.EndsWith("的状态不能审批", seen[0]);
            Assert.EndsWith("的状态不能退回", seen[1]);
        }

        // ------------------------------------------------------------------ vendor invoices

        [Fact]
        public void InvoiceAdd_InvoicesTheTickedReceivedLinesOfTheVendor()
        {
            using (var list = Open<Fm_PO_Invoice>())
            {
                // Row count before adding, to prove exactly one invoice is added.
                int before = Rows(list).Rows.Count;
                WhenShown<Fm_PO_Invoice_Add>(f =>
                {
                    // Choosing vendor 1 loads its two invoiceable received lines and its tax rate
                    // 13.
                    Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "sEdt_Vendor").EditValue = 1;
                    DataTable lines = Rows(f);
                    Assert.Equal(2, lines.Rows.Count);
                    Assert.Equal("13", Field<DevExpress.XtraEditors.TextEdit>(f, "txt_TaxRate").Text);
                    var gv = Field<GridView>(f, "gv");
                    // Ticking the first line recomputes the untaxed total to 180.00.
                    gv.SetRowCellValue(0, gv.Columns["IsSel"], true);
                    Assert.Equal("180.00", Field<DevExpress.XtraEditors.TextEdit>(f, "txt_AmountNoTax").Text);
                    Field<DevExpress.XtraEditors.TextEdit>(f, "txt_InvoiceNo").Text = "FP-2001";
                    Field<DevExpress.XtraEditors.DateEdit>(f, "dt_InvoiceDate").EditValue = DateTime.Today;
                    Call(f, "btnOK_Click");
                });
                Call(list, "tsbAdd_Click");
                DataRow added = Rows(list).Rows.Cast<DataRow>().Single(r => (string)r["InvoiceNo"] == "FP-2001");
                Assert.Equal(before + 1, Rows(list).Rows.Count);
                Assert.Equal(180m, added["AmountNoTax"]);
                // Taxed amount is the untaxed amount at the vendor's rate: 180 × 1.13 = 203.4.
                Assert.Equal(203.4m, added["AmountTax"]);
            }
            using (var client = FormCommon.GetServiceClient())
                Assert.Equal(1, client.PoLinesGetCanInvoice(out st, out msg, FormCommon.VerifyCode, 1).Rows.Count);
        }

        [Fact]
        public void InvoiceAdd_WithoutInvoiceNumberAsksForItAndSavesNothing()
        {
            using (var f = Open<Fm_PO_Invoice_Add>())
            {
                // Vendor 2 with a ticked line but no invoice number.
                Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "sEdt_Vendor").EditValue = 2;
                Field<GridView>(f, "gv").SetRowCellValue(0, Field<GridView>(f, "gv").Columns["IsSel"], true);
                string seen = null;
                AnswerMessage(DialogResult.OK, t => seen = t);
                Call(f, "btnOK_Click");
                // Saving stops at the prompt and the form stays open.
                Assert.Equal("请输入发票号!", seen);
                Assert.True(f.Visible);
            }
            using (var client = FormCommon.GetServiceClient())
                Assert.Equal(20m, client.PoLinesGetCanInvoice(out st, out msg, FormCommon.VerifyCode, 2).Rows[0]["NoBilledQuantity"]);
        }

        [Fact]
        public void VendorInvoiceCol_DetailShowsTheLinesOfTheFocusedInvoice()
        {
            using (var list = Open<Fm_PO_Vendor_Invoice_Col>())
            {
                // Invoice 1 has a single line; the detail form lists it in its second grid.
                Focus(list, "InvoiceID", 1);
                WhenShown<Fm_PO_Vendor_Invoice_Detail>(d =>
                {
                    DataRow line = Rows(d, "gc2").Rows.Cast<DataRow>().Single();
                    Assert.Equal("纸箱", line["ProductName"]);
                    Assert.Equal(3.2m, line["UnitPrice"]);
                    d.Close();
                });
                Call(list, "tsb_Detail_Click");
            }
        }
    
        // ------------------------------------------------------------------ requests

        private static ToolStripItemClickedEventArgs Item(Form f, string name)
        {
            // Wraps a named toolbar item as click arguments, for handlers wired to ItemClicked
            // rather than to a button's Click.
            return new ToolStripItemClickedEventArgs(Field<ToolStripItem>(f, name));
        }

        private static void Invoke(object target, string method, params object[] args)
        {
            // Calls a private instance method by name; a missing name makes GetMethod return null
            // and the call throw.
            target.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void Request_ListSearchesAndPages()
        {
            int pageSize = FormCommon.PageSize;
            FormCommon.PageSize = 1;
            try
            {
                using (var f = Open<Fm_PO_Request>())
                {
                    // With one row per page the list starts on page 1 holding one request.
                    Assert.Single(Rows(f).Rows);
                    int first = (int)Rows(f).Rows[0]["PO_Header_ID"];
                    // Moving to the next page shows a different request.
                    Invoke(f, "bindingNav1_ItemClicked", null, Item(f, "bindingNavigatorMoveNextItem"));
                    Assert.NotEqual(first, (int)Rows(f).Rows[0]["PO_Header_ID"]);
                    // Searching by order number yields the single matching request and its one
                    // line in the lines grid gc2.
                    Field<ToolStripTextBox>(f, "tsTxtKey").Text = "PO20240302001";
                    Call(f, "tsbQuery_Click");
                    Assert.Equal("包装材料", Rows(f).Rows.Cast<DataRow>().Single()["Remark"]);
                    Assert.Single(Rows(f, "gc2").Rows);
                }
            }
            finally
            {
                FormCommon.PageSize = pageSize;
            }
        }

        [Fact]
        public void Request_AddsARequestWithProductsPickedAndTheLastPurchasePrice()
        {
            int id = 0;
            string terms = null;
            object[] taxed = null, saved = null;
            using (var f = Open<Fm_PO_Request>())
            {
                WhenShown<Fm_PO_Request_Edit>(e =>
                {
                    // Choosing vendor 1 fills its phone and, as later checked, its payment terms.
                    Field<DevExpress.XtraEditors.SearchLookUpEdit>(e, "sEdt_Vendor").EditValue = 1;
                    Assert.Equal("021-66660001/13611110001", Field<DevExpress.XtraEditors.TextEdit>(e, "txt_VendorPhone").Text);
                    // The product picker is answered by ticking products 1 and 4 and confirming;
                    // it opens from the add item.
                    WhenShown<Fm_Select_Storage_Product>(p =>
                    {
                        DataTable products = Rows(p);
                        foreach (DataRow r in products.Rows)
                            r["IsSel"] = (int)r["ProductID"] == 1 || (int)r["ProductID"] == 4;
                        Call(p, "tsb_Ok_Click");
                    });
                    Invoke(e, "ts_Oper_ItemClicked", null, Item(e, "rsb_Add"));
                    DataTable lines = Rows(e);
                    Assert.Equal(2, lines.Rows.Count);
                    // Picked lines carry the product's last purchase price; product 1's is 0.018.
                    Assert.Equal(0.018m, lines.Rows.Cast<DataRow>().Single(r => (int)r["ProductID"] == 1)["LastPrice"]);
                    var gv = Field<GridView>(e, "gv");
                    // Quantities 300 and 100 on the two picked lines, 400 in all, the header
                    // quantity checked below.
                    gv.SetRowCellValue(0, gv.Columns["QUANTITY"], 300m);
                    gv.SetRowCellValue(1, gv.Columns["QUANTITY"], 100m);
                    // Taxed unit price and amount per line, captured in grid order.
                    taxed = lines.Rows.Cast<DataRow>().SelectMany(r => new[] { r["UnitPrice_Tax"], r["Amount_Tax"] }).ToArray();
                    AnswerMessage(DialogResult.OK);
                    Call(e, "btnOK_Click");
                });
                Call(f, "tsbAdd_Click");
                // The new request has the highest id in the list.
                id = (int)Rows(f).Rows.Cast<DataRow>().Max(r => r["PO_Header_ID"]);
                Focus(f, "PO_Header_ID", id);
                WhenShown<Fm_PO_Request_Edit>(e =>
                {
                    // Waits until the reopened editor has bound the two saved lines.
                    Until(() => Rows(e) != null && Rows(e).Rows.Count == 2);
                    terms = Field<DevExpress.XtraEditors.CalcEdit>(e, "te_TermOfPayment").Text;
                    // Ordered by product so the saved values line up with the grid-order capture.
                    saved = Rows(e).Rows.Cast<DataRow>().OrderBy(r => (int)r["ProductID"]).SelectMany(r => new[] { r["UnitPrice_Tax"], r["Amount_Tax"] }).ToArray();
                });
                Call(f, "tsbEdit_Click");
            }
            Assert.Equal("月结30天", terms);
            // The multi-picked lines carry the taxed price (vendor's rate 13) and, with their quantity, the taxed amount, also once saved.
            Assert.Equal(new object[] { 0.0226m, 6.78m, 0.0565m, 5.65m }, taxed);
            Assert.Equal(taxed, saved);
            PoHeadersObject po = Po(id);
            Assert.Equal("月结30天", po.TermOfPayment);
            Assert.Equal("华东电子元件有限公司", po.VendorName);
            Assert.Equal(400m, po.Quantity);
            Assert.Equal(1, po.Status);
        }

        [Fact]
        public void RequestEdit_RefusesToSaveWithoutVendorOrWithoutLines()
        {
            // An empty editor: the lines check comes first, then after a line for product 2 is
            // added, the vendor check.
            using (var e = Open<Fm_PO_Request_Edit>())
            {
                string seen = null;
                AnswerMessage(DialogResult.OK, t => seen = t);
                Call(e, "btnOK_Click");
                Assert.Equal("您没有添加订单行!", seen);
                Rows(e).Rows.Add()["ProductID"] = 2;
                AnswerMessage(DialogResult.OK, t => seen = t);
                Call(e, "btnOK_Click");
                Assert.Equal("请选择供应商！", seen);
                // Both refusals leave the editor open.
                Assert.True(e.Visible);
            }
        }

        [Fact]
        public void RequestEdit_DeletesALineAndAttachesAFile()
        {
            int id = NewPo(1);
            string file = Path.Combine(Path.GetTempPath(), "po-quote.txt");
            File.WriteAllText(file, "quote");
            using (var f = Open<Fm_PO_Request>())
            {
                Focus(f, "PO_Header_ID", id);
                WhenShown<Fm_PO_Request_Edit>(e =>
                {
                    // Removes the seeded order's only line before the replacement line for product
                    // 4 is added.
                    Invoke(e, "ts_Oper_ItemClicked", null, Item(e, "tsb_Delete"));
                    WhenShown<Fm_PO_UpFile>(u =>
                    {
                        // The upload dialog takes the temp file's path; its five-character text
                        // gives a size of 5.
                        Field<DevExpress.XtraEditors.ButtonEdit>(u, "be_File").Text = file;
                        Call(u, "btnOK_Click");
                    });
                    Call(e, "tsb_AddFile_Click");
                    Rows(e).Rows.Add()["ProductID"] = 4;
                    AnswerMessage(DialogResult.OK);
                    Call(e, "btnOK_Click");
                });
                Call(f, "tsbEdit_Click");
                Focus(f, "PO_Header_ID", id);
                // Refocusing reloads the detail grids: one line for product 4 and one attachment
                // in gc3.
                Assert.Equal(4, Rows(f, "gc2").Rows.Cast<DataRow>().Single()["ProductID"]);
                DataRow attached = Rows(f, "gc3").Rows.Cast<DataRow>().Single();
                Assert.Equal(5, attached["FileSize"]);
                // The stored file is served under UpFiles on the main host and holds the uploaded
                // text.
                using (var web = new System.Net.WebClient())
                    Assert.Equal("quote", web.DownloadString(FormCommon.GetMainHostAddress() + "UpFiles/" + attached["FilePath"]));
            }
        }

        [Fact]
        public void Request_SubmitsAndDeletesTheSelectedRequests()
        {
            // Two saved requests: one is submitted from the list and the other deleted.
            int a = NewPo(1), b = NewPo(1);
            using (var f = Open<Fm_PO_Request>())
            {
                Focus(f, "PO_Header_ID", a);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsb_Submit_Click");
                Focus(f, "PO_Header_ID", b);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                Assert.DoesNotContain(Rows(f).Rows.Cast<DataRow>(), r => (int)r["PO_Header_ID"] == a || (int)r["PO_Header_ID"] == b);
            }
            // Submitting moves status to 2; the deleted order reads back as null.
            Assert.Equal(2, Po(a).Status);
            Assert.Null(Po(b));
        }

        [Fact]
        public void Request_CustomFieldSettingsShowAsColumns()
        {
            using (var f = Open<Fm_PO_Request>())
            {
                WhenShown<Fm_PO_CustomField>(c =>
                {
                    // Slot index 2 is the third custom field, shown as the grid column
                    // POCustomField3.
                    Field<DevExpress.XtraEditors.TextEdit[]>(c, "txt_Caption")[2].Text = "批次";
                    Field<DevExpress.XtraEditors.CheckEdit[]>(c, "chk_Visible")[2].Checked = true;
                    Call(c, "btnOK_Click");
                });
                Call(f, "tsb_CustomFieldSet_Click");
                var col = Field<GridView>(f, "gv").Columns["POCustomField3"];
                Assert.Equal("批次", col.Caption);
                Assert.True(col.Visible);
            }
        }

        /// <summary>
        /// Writes each array as a row of text cells into a new uniquely named xlsx in the temp
        /// folder and returns its path; numbers are stored as text too.
        /// </summary>
        private static string Sheet(params string[][] rows)
        {
            string path = Path.Combine(Path.GetTempPath(), "po-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var book = new NPOI.XSSF.UserModel.XSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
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

        [Fact]
        public void Request_ImportsRequestsFromASpreadsheet_UnknownProductRefusesAll()
        {
            // Header row, then rows of vendor, product code, quantity, unit price and remark.
            string[] head = { "供应商", "商品编码", "数量", "单价", "备注" };
            // Two rows for the same vendor that import as one request with two lines.
            string good = Sheet(head, new[] { "北方包装材料厂", "P003", "50", "3.3", "导入行" }, new[] { "北方包装材料厂", "P007", "10", "2.5", "" });
            // One row with an unknown product code.
            string bad = Sheet(head, new[] { "北方包装材料厂", "X999", "1", "1", "" });
            using (var f = Open<Fm_PO_Request>())
            {
                int before = Rows(f).Rows.Count;
                WhenShown<Fm_PO_Import>(i =>
                {
                    var sheet = Field<DevExpress.XtraSpreadsheet.SpreadsheetControl>(i, "spreadsheetControl1");
                    // The unknown code is named in the refusal and nothing is imported, since only
                    // one request is added in all.
                    sheet.Document.LoadDocument(bad);
                    string seen = null;
                    AnswerMessage(DialogResult.OK, t => seen = t);
                    Call(i, "btnOK_Click");
                    Assert.Contains("X999", seen);
                    // After the refusal the good sheet is loaded and imported in the same dialog.
                    sheet.Document.LoadDocument(good);
                    Call(i, "btnOK_Click");
                });
                Call(f, "tsb_Import_Click");
                Assert.Equal(before + 1, Rows(f).Rows.Count);
                // The newest request carries both imported lines.
                Focus(f, "PO_Header_ID", Rows(f).Rows.Cast<DataRow>().Max(r => (int)r["PO_Header_ID"]));
                Assert.Equal(2, Rows(f, "gc2").Rows.Count);
            }
        }
    }
}
