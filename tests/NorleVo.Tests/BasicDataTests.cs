/*
 * End-to-end tests for the basic-data screens: products, product sorts, goods units, departments,
 * sales categories and public data. Each test opens a real form, drives its private handlers
 * through the statically imported UiDriver helpers, and checks the result in the form's bound
 * tables or by querying the depot service directly. Dialogs that a handler opens modally are
 * answered by callbacks armed beforehand with WhenShown or AnswerMessage. The arming must happen
 * before the Call that opens the dialog, because that Call only returns once the dialog has
 * closed. Every test is in the "DepotService" xUnit collection, so the tests share one fixture and
 * never run in parallel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using NorleVo.AlneLix;
using NPOI.XSSF.UserModel;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>Products, product sorts, units, departments, sales categories and public data, through the forms against the stand-in.</summary>
    [Collection("DepotService")]
    public class BasicDataTests
    {
        private string st, msg;

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with the same static
        /// current user: member 100005 and user 1, "admin", whose password is stored as the
        /// FormCommon.GetMD5 hash of "admin".
        /// </summary>
        public BasicDataTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        /// <summary>Once the message loop is idle with a shown form of type T (a modal dialog opened by the code under test), runs act on it.</summary>
        private static void WhenShown<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            // The handler has to be declared before it is assigned, so that the lambda can refer
            // to itself when it unsubscribes.
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // The handler runs on every idle pass. It picks the most recently opened visible
                // form of type T that the optional filter accepts, so a hidden or older form of
                // the same type is skipped.
                T f = Application.OpenForms.OfType<T>().LastOrDefault(x => x.Visible && (which == null || which(x)));
                // If nothing matches yet, the handler stays subscribed and checks again on the
                // next idle pass, such as the ones raised by the dialog's own modal loop.
                if (f == null)
                    return;
                // Unsubscribing before act runs means act runs at most once, even if act itself
                // causes more idle events while it works.
                Application.Idle -= idle;
                act(f);
            };
            Application.Idle += idle;
        }

        private static DataTable Tree(Form f)
        {
            // This stays null until the form has bound a DataTable to its "tl_Sort" tree, which is
            // why callers poll it with Until as a "loaded" signal.
            return Field<TreeList>(f, "tl_Sort").DataSource as DataTable;
        }

        /// <summary>
        /// The grid is always named "gv". Values are compared with object.Equals, so each value
        /// must have the cell's exact type: a boxed int matches an int cell but not a long one.
        /// </summary>
        private static void Select(Form f, string column, params object[] values)
        {
            var gv = Field<GridView>(f, "gv");
            // Any selection left over from an earlier step is cleared first, so only the given
            // rows end up selected.
            gv.ClearSelection();
            foreach (object v in values)
            {
                // The search covers visible row handles 0 to RowCount-1. First throws if no row
                // holds the value, which fails the test at this point.
                int h = Enumerable.Range(0, gv.RowCount).First(i => Equals(gv.GetRowCellValue(i, column), v));
                // Every matched row is focused and then selected. After Select(f, "ProductID", a,
                // b), rows a and b are both selected and b has the focus.
                gv.FocusedRowHandle = h;
                gv.SelectRow(h);
            }
        }

        /// <summary>Whether the tree shows a node whose text starts with child right under one whose text starts with parent.</summary>
        private static bool ShownUnder(Form f, string parent, string child)
        {
            // The recursive lambda must be declared before it is assigned so that it can call
            // itself.
            Func<TreeNodeCollection, IEnumerable<TreeNode>> all = null;
            // The tree is flattened in pre-order. Prepend places each node ahead of all its
            // descendants, so every node at any depth gets tested.
            all = nodes => nodes.Cast<TreeNode>().SelectMany(n => all(n.Nodes).Prepend(n));
            // The check reads the single TreeView among the TreeList's child controls, and Single
            // throws if there is none or more than one. Only direct children count, and matching
            // is by prefix, so text after the name does not matter.
            return all(Field<TreeList>(f, "tl_Sort").Controls.OfType<TreeView>().Single().Nodes)
                .Any(n => n.Text.StartsWith(parent) && n.Nodes.Cast<TreeNode>().Any(c => c.Text.StartsWith(child)));
        }

        private static void FocusNode(Form f, object key)
        {
            var tl = Field<TreeList>(f, "tl_Sort");
            // The node is looked up by its key field, the SortID, DeptID or CategoryID value in
            // the bound table, not by row position.
            tl.FocusedNode = tl.FindNodeByKeyID(key);
        }

        private static DepotServiceSoapClient Client()
        {
            // Every caller disposes the client through a using block, so each service call gets
            // its own client.
            return FormCommon.GetServiceClient();
        }

        /// <summary>
        /// The product is created straight through the service, bypassing the forms, with unit 1
        /// and sort 2 unless a sort is given. The returned int is taken as the new ProductID.
        /// </summary>
        private int NewProduct(string name, string code, int sortID = 2)
        {
            // The result comes back through out parameters that nothing here checks, so a failed
            // insert only shows up when a later assertion fails.
            using (var c = Client())
                return c.ProductInfoEdit(out st, out msg, FormCommon.VerifyCode, new ProductInfoObject { ProductName = name, ProductCode = code, ProductSortID = sortID, GoodsUnitID = 1 });
        }

        private ProductInfoObject Product(int id)
        {
            // Tests that delete a product expect this to return null for an ID that no longer
            // exists.
            using (var c = Client())
                return c.ProductInfoGeByProductID(out st, out msg, FormCommon.VerifyCode, id);
        }

        /// <summary>The product editor once its lookups have loaded (they fill through BeginInvoke after Load), as a user sees it.</summary>
        private static void WhenEditorShown(Action<Fm_ProductInfoEdit> act)
        {
            WhenShown<Fm_ProductInfoEdit>(d =>
            {
                // This wait runs inside the idle callback, so the editor's own queued fills keep
                // being pumped. act only runs once all four lookups have a DataSource.
                Until(() => new[] { "slue_GoodsUnit", "slue_GoodsUnit2", "slue_Storage", "slue_Vendor" }.All(n => Field<SearchLookUpEdit>(d, n).Properties.DataSource != null));
                act(d);
            });
        }

        private static Fm_ProductManage OpenProducts()
        {
            var f = Open<Fm_ProductManage>();
            // The grid rows and the sort tree load separately, and tests use both, so both are
            // waited for.
            Until(() => Rows(f) != null && Tree(f) != null);
            return f;
        }

        // ------------------------------------------------------------------ products

        [Fact]
        public void Products_SearchAndPage()
        {
            using (var f = OpenProducts())
            {
                // The keyword, together with a page size of 1, sets up a paged search where each
                // page holds exactly one product.
                Field<ToolStripTextBox>(f, "tsTxtKey").Text = "电阻";
                f.PageSize = 1;
                Call(f, "tsbQuery_Click");
                // The first page is expected to show "电阻 10K", and the page label then starts with
                // "共".
                Until(() => Rows(f).Rows.Count == 1 && (string)Rows(f).Rows[0]["ProductName"] == "电阻 10K");
                Assert.StartsWith("共", Field<ToolStripLabel>(f, "tsPageCount").Text);
                var next = Field<ToolStripButton>(f, "bindingNavigatorMoveNextItem");
                // The navigator handler is private, so it is invoked through reflection with a
                // click on the MoveNext item. A sender of null is passed, so the handler is
                // expected to read only the clicked item.
                f.GetType().GetMethod("bindingNav1_ItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, new ToolStripItemClickedEventArgs(next) });
                // A second page exists only if at least two products match "电阻". The next page
                // must show a different one whose name still contains the keyword.
                Until(() => (string)Rows(f).Rows[0]["ProductName"] != "电阻 10K");
                Assert.Contains("电阻", (string)Rows(f).Rows[0]["ProductName"]);

                Field<ToolStripTextBox>(f, "tsTxtKey").Text = "螺丝";
                // Pressing Enter in the key box is expected to run the query just as the Query
                // button does.
                f.GetType().GetMethod("tsTxtKey_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, new KeyEventArgs(Keys.Enter) });
                Until(() => Rows(f).Rows.Count == 1 && (string)Rows(f).Rows[0]["ProductName"] == "螺丝 M3");
                Assert.Equal(new[] { "螺丝 M3" }, Rows(f).Rows.Cast<DataRow>().Select(r => (string)r["ProductName"]));
            }
        }

        [Fact]
        public void Products_AddInTheFocusedSort_ThenEdit()
        {
            using (var f = OpenProducts())
            {
                // Sort 3 is focused so the new product lands in it. The row assertions below
                // expect that sort's name to be "电容" and unit 1 to be named "个".
                FocusNode(f, 3);
                // The editor callback is armed before tsbAdd_Click, because that call blocks until
                // the editor closes.
                WhenEditorShown(d =>
                {
                    Field<TextEdit>(d, "txt_ProductName").Text = "电容 22uF";
                    Field<TextEdit>(d, "txt_ProductCode").Text = "T-ADD-1";
                    Field<SearchLookUpEdit>(d, "slue_GoodsUnit").EditValue = 1;
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsbAdd_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (string)r["ProductCode"] == "T-ADD-1"));
                DataRow row = Rows(f).Rows.Cast<DataRow>().Single(r => (string)r["ProductCode"] == "T-ADD-1");
                Assert.Equal("电容", row["SortName"]);
                Assert.Equal("个", row["GoodsUnitName"]);

                // The newly added row is selected so that tsbEdit_Click opens it. The color change
                // is then read back from the service, not from the grid.
                Select(f, "ProductCode", "T-ADD-1");
                WhenEditorShown(d => { Field<TextEdit>(d, "txt_Color").Text = "蓝色"; Call(d, "btnOK_Click"); });
                Call(f, "tsbEdit_Click");
                Assert.Equal("蓝色", Product((int)row["ProductID"]).Color);
            }
        }

        [Fact]
        public void Products_CopyAdd_StartsWithoutCodeAndBarcode()
        {
            int id = NewProduct("复制源", "T-COPY-SRC");
            using (var f = OpenProducts())
            {
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == id));
                Select(f, "ProductID", id);
                // This variable is written inside the dialog callback. It can be read once
                // tsb_CopyAdd_Click returns, because that call blocks until the callback has
                // pressed OK and the editor has closed.
                int copy = 0;
                WhenEditorShown(d =>
                {
                    Assert.Equal("复制源", Field<TextEdit>(d, "txt_ProductName").Text);
                    // A copy keeps the source's name but starts with an empty code, so the copy
                    // does not repeat the source's code.
                    Assert.Equal("", Field<TextEdit>(d, "txt_ProductCode").Text);
                    Call(d, "btnOK_Click");
                    copy = d.ProductID;
                });
                Call(f, "tsb_CopyAdd_Click");
                // The copy must get its own new ID rather than overwrite the source.
                Assert.NotEqual(id, copy);
                Assert.Equal("复制源", Product(copy).ProductName);
            }
        }

        [Fact]
        public void Products_DeleteRemovesAnUnusedProduct_AndShowsTheRefusalForOneInUse()
        {
            int unused = NewProduct("可删除", "T-DEL-1");
            using (var f = OpenProducts())
            {
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == unused));
                Select(f, "ProductID", unused);
                // One OK is armed for the delete confirmation, and the row is then expected to
                // leave the grid.
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == unused));

                // Product 1 is expected to have business data attached. Two answers are armed: OK
                // for the box captioned "删除提示", then a box with an empty caption whose text is
                // recorded. The recorded text must contain "已有业务数据".
                Select(f, "ProductID", 1);
                string seen = null;
                AnswerMessage(DialogResult.OK, null, "删除提示");
                AnswerMessage(DialogResult.OK, t => seen = t, "");
                Call(f, "tsbDelete_Click");
                Assert.Contains("已有业务数据", seen);
            }
            // These checks run after the form is disposed and go to the service, to confirm that
            // the unused product is gone and product 1 remains.
            Assert.Null(Product(unused));
            Assert.NotNull(Product(1));
        }

        [Fact]
        public void Products_StopAndRestoreFromTheStopList()
        {
            int id = NewProduct("停用品", "T-STOP-1");
            using (var f = OpenProducts())
            {
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == id));
                Select(f, "ProductID", id);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsb_Stop_Click");
                // A stopped product is expected to drop out of the main list.
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == id));

                // Inside the stop-list dialog the test waits for its grid, restores the product,
                // and closes the dialog with tsb_Cloe_Click so that tsb_StopList_Click can return.
                WhenShown<Fm_Product_Stop_List>(d =>
                {
                    Until(() => Rows(d) != null && Rows(d).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == id));
                    Select(d, "ProductID", id);
                    AnswerMessage(DialogResult.OK);
                    Call(d, "tsb_Restore_Click");
                    Until(() => !Rows(d).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == id));
                    Call(d, "tsb_Cloe_Click");
                });
                Call(f, "tsb_StopList_Click");
                // After the dialog closes, the main list is expected to show the restored product
                // again.
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == id));
            }
        }

        [Fact]
        public void Products_ChangeSortOfTheSelectedRows()
        {
            int a = NewProduct("调整甲", "T-SORT-A"), b = NewProduct("调整乙", "T-SORT-B");
            using (var f = OpenProducts())
            {
                // Only b, the product created later, is waited for. The test assumes a is loaded
                // by then as well.
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["ProductID"] == b));
                Select(f, "ProductID", a, b);
                // Sort 5 is chosen in the sort picker. Both selected products should move to it,
                // which is checked through the service after the form is disposed.
                WhenShown<Fm_SelectProductSort>(d => { Until(() => Tree(d) != null); FocusNode(d, 5); Call(d, "btnOK_Click"); });
                Call(f, "tsb_EditProductSort_Click");
            }
            Assert.Equal(5, Product(a).ProductSortID);
            Assert.Equal(5, Product(b).ProductSortID);
        }

        [Fact]
        public void Products_GenerateCodesAndBarcodesForTheProductsWithout()
        {
            // The product is created with an empty code, so both batch generators have something
            // to fill in.
            int id = NewProduct("无编码", "");
            string asked = null;
            using (var f = OpenProducts())
            {
                // Each batch action asks for confirmation first. Only the barcode prompt's text is
                // recorded and compared word for word.
                AnswerMessage(DialogResult.OK);
                Call(f, "tsmi_BatchGenrateProductCode_Click");
                AnswerMessage(DialogResult.OK, t => asked = t);
                Call(f, "tsmi_BatchGenrateBarCode_Click");
            }
            Assert.Equal("您确认批量生成商品条码吗，系统会自动生成所有条码为空的商品的条码？", asked);
            ProductInfoObject p = Product(id);
            // The generated code must be "P" followed by three digits, and the barcode must be
            // exactly 13 digits.
            Assert.Matches("^P\\d{3}$", p.ProductCode);
            Assert.Matches("^\\d{13}$", p.BarCode);
        }

        [Fact]
        public void Products_ExportAll_ThenImportingTheFileAgainIsRefusedForItsCodes()
        {
            string file = Path.Combine(Path.GetTempPath(), "basic-export-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var f = OpenProducts())
            {
                // The row option is set to 2 before a target file is named, and the test name
                // takes that option as exporting all rows. The temp file has a GUID name, so runs
                // cannot collide.
                WhenShown<Fm_Export_Select_Rows>(d => { Field<RadioGroup>(d, "rg_Rows").EditValue = 2; Field<ButtonEdit>(d, "be_FileName").Text = file; Call(d, "btnOK_Click"); });
                AnswerMessage(DialogResult.OK);
                Call(f, "tsp_Export_Click");
                Assert.True(File.Exists(file));

                string seen = null;
                WhenShown<Fm_ProductInfo_Import>(d =>
                {
                    Field<ButtonEdit>(d, "be_SelectTrdeFile").Text = file;
                    // Setting the path text alone does not load the sheet, so the spreadsheet
                    // control is also loaded from the file directly.
                    Field<DevExpress.XtraSpreadsheet.SpreadsheetControl>(d, "spreadsheetControl1").Document.LoadDocument(file);
                    AnswerMessage(DialogResult.OK, s => seen = s);
                    Call(d, "btnOK_Click");
                    // The importer is expected to refuse rows whose codes already exist, show a
                    // message containing "导入出错", and stay open. Cancel then closes it so that
                    // tsb_Import_Click can return.
                    Assert.True(d.Visible);
                    Call(d, "btnCancel_Click");
                });
                Call(f, "tsb_Import_Click");
                Assert.Contains("导入出错", seen);
            }
        }

        [Fact]
        public void Products_ImportAddsTheSheetRowsIntoTheFocusedSort()
        {
            string file = Path.Combine(Path.GetTempPath(), "basic-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var wb = new XSSFWorkbook();
            var sheet = wb.CreateSheet("商品");
            // The header row comes first and is followed by two products. All cells are written as
            // strings, prices included, and the unit is given by name.
            string[][] cells = { new[] { "商品名称", "商品编码", "单位", "售价" }, new[] { "导入甲", "T-IMP-1", "个", "1.5" }, new[] { "导入乙", "T-IMP-2", "托盘", "2" } };
            for (int i = 0; i < cells.Length; i++)
                for (int j = 0; j < cells[i].Length; j++)
                    (sheet.GetRow(i) ?? sheet.CreateRow(i)).CreateCell(j).SetCellValue(cells[i][j]);
            using (var fs = File.Create(file))
                wb.Write(fs);
            using (var f = OpenProducts())
            {
                // Focusing sort 4 before opening the importer is what passes SortID 4 to it, and
                // the imported rows are expected to show that sort's name, "包装材料".
                FocusNode(f, 4);
                WhenShown<Fm_ProductInfo_Import>(d =>
                {
                    Assert.Equal(4, d.SortID);
                    Field<ButtonEdit>(d, "be_SelectTrdeFile").Text = file;
                    Field<DevExpress.XtraSpreadsheet.SpreadsheetControl>(d, "spreadsheetControl1").Document.LoadDocument(file);
                    AnswerMessage(DialogResult.OK);
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_Import_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (string)r["ProductCode"] == "T-IMP-2"));
                DataRow row = Rows(f).Rows.Cast<DataRow>().Single(r => (string)r["ProductCode"] == "T-IMP-2");
                Assert.Equal("包装材料", row["SortName"]);
                // The unit name "托盘" from the sheet is expected to resolve to an existing unit.
                Assert.Equal("托盘", row["GoodsUnitName"]);
            }
        }

        [Fact]
        public void ProductEdit_RefusesAnEmptyNameAndADuplicateCode_AndStaysOpen()
        {
            using (var f = OpenProducts())
            {
                FocusNode(f, 2);
                var seen = new System.Collections.Generic.List<string>();
                WhenEditorShown(d =>
                {
                    // A method group is used as the callback, so the texts pile up in the order
                    // the messages appear. The first OK, with both fields empty, must complain
                    // about the missing name.
                    AnswerMessage(DialogResult.OK, seen.Add);
                    Call(d, "btnOK_Click");
                    Field<TextEdit>(d, "txt_ProductName").Text = "重复编码";
                    // "P001" is expected to belong to an existing product, so the second OK must
                    // be refused with a message naming that code.
                    Field<TextEdit>(d, "txt_ProductCode").Text = "P001";
                    AnswerMessage(DialogResult.OK, seen.Add);
                    Call(d, "btnOK_Click");
                    Assert.True(d.Visible);
                    Call(d, "btnCancel_Click");
                });
                Call(f, "tsbAdd_Click");
                Assert.Contains("请输入商品名称", seen[0]);
                Assert.Contains("P001", seen[1]);
            }
        }

        [Fact]
        public void Products_AddWithoutARealSortAsksForOne()
        {
            using (var f = OpenProducts())
            {
                // Key -99 is expected to match no real sort. Adding must then be refused with
                // "请先选择分类", and no product editor may be left open.
                FocusNode(f, -99);
                string seen = null;
                AnswerMessage(DialogResult.OK, s => seen = s);
                Call(f, "tsbAdd_Click");
                Assert.Contains("请先选择分类", seen);
                Assert.Empty(Application.OpenForms.OfType<Fm_ProductInfoEdit>());
            }
        }

        // ------------------------------------------------------------------ product sorts

        [Fact]
        public void ProductSorts_AddSubSortRenameMoveAndDelete()
        {
            int id, child;
            using (var f = Open<Fm_ProductSort>())
            {
                Until(() => Tree(f) != null);
                FocusNode(f, 4);
                // The sub-sort name is typed into the generic input dialog. The new row's
                // ParentSortID must be the focused sort, 4.
                WhenShown<Fm_InputQuery_S>(q => { Field<TextEdit>(q, "txt_Input").Text = "气泡膜"; Call(q, "btnOK_Click"); });
                Call(f, "tsb_addSubType_Click");
                Until(() => Tree(f).Rows.Cast<DataRow>().Any(r => (string)r["SortName"] == "气泡膜"));
                id = (int)Tree(f).Rows.Cast<DataRow>().Single(r => (string)r["SortName"] == "气泡膜")["SortID"];
                Assert.Equal(4, Tree(f).Rows.Cast<DataRow>().Single(r => (int)r["SortID"] == id)["ParentSortID"]);

                FocusNode(f, id);
                WhenShown<Fm_ProductSort_Edit>(d => { Field<TextEdit>(d, "txt_SortName").Text = "缓冲材料"; Field<TextEdit>(d, "txt_SortCode").Text = "BZ09"; Call(d, "btnOK_Click"); });
                Call(f, "tsb_Edit_Click");
                Assert.Equal("缓冲材料", Tree(f).Rows.Cast<DataRow>().Single(r => (int)r["SortID"] == id)["SortName"]);

                // Moving the sort to parent 5 is checked by polling the tree table until the row
                // shows the new parent.
                WhenShown<Fm_SelectProductSort>(d => { Until(() => Tree(d) != null); FocusNode(d, 5); Call(d, "btnOK_Click"); });
                Call(f, "tsb_MoveTo_Click");
                Until(() => Tree(f).Rows.Cast<DataRow>().Any(r => (int)r["SortID"] == id && (int)r["ParentSortID"] == 5));

                FocusNode(f, id);
                WhenShown<Fm_InputQuery_S>(q => { Field<TextEdit>(q, "txt_Input").Text = "珍珠棉"; Call(q, "btnOK_Click"); });
                Call(f, "tsb_addSubType_Click");
                // This check reads the visible tree nodes rather than the table, so it confirms
                // the child is actually shown under the renamed parent.
                Until(() => ShownUnder(f, "缓冲材料", "珍珠棉"));
                child = (int)Tree(f).Rows.Cast<DataRow>().Single(r => (string)r["SortName"] == "珍珠棉")["SortID"];

                FocusNode(f, id);
                AnswerMessage(DialogResult.OK);
                // Deleting the parent does not remove its child. The child is expected to reappear
                // under the node whose text starts with "五金件".
                Call(f, "tsbDelete_Click");
                Until(() => ShownUnder(f, "五金件", "珍珠棉"));
                Assert.True(ShownUnder(f, "五金件", "珍珠棉"));
            }
            using (var c = Client())
            {
                Assert.Null(c.ProductSortGeBySortID(out st, out msg, FormCommon.VerifyCode, id));
                // The child sort is removed through the service, so it does not stay in the data
                // the collection's other tests share.
                c.ProductSortDelete(out st, out msg, FormCommon.VerifyCode, child);
            }
        }

        // ------------------------------------------------------------------ units

        [Fact]
        public void Units_AddEditAndDelete()
        {
            using (var f = Open<Fm_GoodsUnit_List>())
            {
                Until(() => Rows(f) != null);
                WhenShown<Fm_GoodsUnit_Edit>(d => { Field<TextEdit>(d, "txt_GoodsUnitName").Text = "打"; Call(d, "btnOK_Click"); });
                Call(f, "tsbAdd_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (string)r["GoodsUnitName"] == "打"));
                int id = (int)Rows(f).Rows.Cast<DataRow>().Single(r => (string)r["GoodsUnitName"] == "打")["GoodsUnitID"];

                Select(f, "GoodsUnitID", id);
                WhenShown<Fm_GoodsUnit_Edit>(d => { Assert.Equal("打", Field<TextEdit>(d, "txt_GoodsUnitName").Text); Field<TextEdit>(d, "txt_Remark").Text = "12个"; Call(d, "btnOK_Click"); });
                Call(f, "tsbEdit_Click");
                // The edit counts as done only when the same GoodsUnitID shows the new remark, not
                // when any row does.
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["GoodsUnitID"] == id && (string)r["Remark"] == "12个"));

                Select(f, "GoodsUnitID", id);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["GoodsUnitID"] == id));
            }
        }

        // ------------------------------------------------------------------ departments

        [Fact]
        public void Departments_AddChildEditMoveAndDelete()
        {
            using (var f = Open<Fm_DeptInfoList>())
            {
                Until(() => Tree(f) != null);
                FocusNode(f, 6);
                // The new department is added under department 6, and its row must carry
                // ParentDeptID 6.
                WhenShown<Fm_DeptInfoEdit>(d => { Field<TextEdit>(d, "txt_DeptName").Text = "华东销售组"; Field<TextEdit>(d, "txt_DeptCode").Text = "XSB01"; Call(d, "btnOK_Click"); });
                Call(f, "tsb_addSubType_Click");
                Until(() => Tree(f).Rows.Cast<DataRow>().Any(r => (string)r["DeptName"] == "华东销售组"));
                DataRow row = Tree(f).Rows.Cast<DataRow>().Single(r => (string)r["DeptName"] == "华东销售组");
                int id = (int)row["DeptID"];
                Assert.Equal(6, row["ParentDeptID"]);

                FocusNode(f, id);
                WhenShown<Fm_DeptInfoEdit>(d => { Field<TextEdit>(d, "txt_DeptName").Text = "华南销售组"; Call(d, "btnOK_Click"); });
                Call(f, "tsb_Edit_Click");
                Assert.Equal("华南销售组", Tree(f).Rows.Cast<DataRow>().Single(r => (int)r["DeptID"] == id)["DeptName"]);

                WhenShown<Fm_Select_Dept>(d => { Until(() => Tree(d) != null); FocusNode(d, 3); Call(d, "btnOK_Click"); });
                Call(f, "tsb_MoveTo_Click");
                Until(() => Tree(f).Rows.Cast<DataRow>().Any(r => (int)r["DeptID"] == id && (int)r["ParentDeptID"] == 3));

                FocusNode(f, id);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                using (var c = Client())
                    Assert.Null(c.SysDeptInfoGeByDeptID(out st, out msg, FormCommon.VerifyCode, id));
            }
        }

        [Fact]
        public void Departments_MovingUnderItselfOrDeletingOneGoneMeanwhile_IsRefused()
        {
            int gone;
            // A temporary department is created through the service, so the form loads it and it
            // can later be deleted behind the form's back.
            using (var c = Client())
                gone = c.SysDeptInfoInsert(out st, out msg, FormCommon.VerifyCode, "临时部门", "TMP01", 0, "");
            using (var f = Open<Fm_DeptInfoList>())
            {
                Until(() => Tree(f) != null);
                FocusNode(f, 2);
                string seen = null;
                // Department 2 is focused in both the list and the picker, which asks for a move
                // under itself. That must be refused with "父类选择有误", and its parent must stay 0.
                WhenShown<Fm_Select_Dept>(d => { Until(() => Tree(d) != null); FocusNode(d, 2); AnswerMessage(DialogResult.OK, s => seen = s); Call(d, "btnOK_Click"); });
                Call(f, "tsb_MoveTo_Click");
                Assert.Contains("父类选择有误", seen);
                using (var c = Client())
                    Assert.Equal(0, c.SysDeptInfoGeByDeptID(out st, out msg, FormCommon.VerifyCode, 2).ParentDeptID);

                FocusNode(f, gone);
                using (var c = Client())
                    c.SysDeptInfoDelete(out st, out msg, FormCommon.VerifyCode, gone);
                // The first answer confirms the box captioned "系统提示". The second records the box
                // with an empty caption, which must read "没有此节点：" followed by the ID.
                AnswerMessage(DialogResult.OK, caption: "系统提示");
                AnswerMessage(DialogResult.OK, s => seen = s, "");
                Call(f, "tsbDelete_Click");
                Assert.Equal("没有此节点：" + gone, seen);
            }
        }

        // ------------------------------------------------------------------ sales categories

        [Fact]
        public void SalesCategories_AddWithPictureEditMoveRegenerateAndDelete()
        {
            string png = Path.Combine(Path.GetTempPath(), "basic-cat-" + Guid.NewGuid().ToString("N") + ".png");
            // A 200×100 PNG is written to a uniquely named temp file so the category has a picture
            // to upload.
            using (var bmp = new System.Drawing.Bitmap(200, 100))
                bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);
            using (var f = Open<Fm_SalesCategory>())
            {
                FocusNode(f, 4);
                WhenShown<Fm_SalesCategory_Edit>(d => { Field<TextEdit>(d, "txt_CategoryName").Text = "礼品盒"; Field<ButtonEdit>(d, "be_Image").Text = png; Call(d, "btnOK_Click"); });
                Call(f, "tsb_addSubType_Click");
                DataRow row = Tree(f).Rows.Cast<DataRow>().Single(r => (string)r["CategoryName"] == "礼品盒");
                int id = (int)row["CategoryID"];
                Assert.Equal(4, row["ParentCategoryID"]);
                // The stored small image is downloaded and expected to be 64 pixels wide. This
                // shows the upload was resized, not copied as is.
                using (var img = System.Drawing.Image.FromFile(FormCommon.DownloadFile((string)row["CategorySmallImg"])))
                    Assert.Equal(64, img.Width);

                FocusNode(f, id);
                WhenShown<Fm_SalesCategory_Edit>(d => { Field<TextEdit>(d, "txt_CategoryCode").Text = "B01"; Call(d, "btnOK_Click"); });
                Call(f, "tsb_Edit_Click");
                Assert.Equal("B01", Tree(f).Rows.Cast<DataRow>().Single(r => (int)r["CategoryID"] == id)["CategoryCode"]);

                WhenShown<Fm_SelectSalesCategory>(d => { Until(() => Tree(d) != null); FocusNode(d, 5); Call(d, "btnOK_Click"); });
                // The move handler has a generic name. The new parent 5 is asserted right away, so
                // the tree is expected to be updated before the call returns.
                Call(f, "toolStripButton1_Click");
                Assert.Equal(5, Tree(f).Rows.Cast<DataRow>().Single(r => (int)r["CategoryID"] == id)["ParentCategoryID"]);

                Call(f, "tsb_ReGenerateImg_Click");
                // Regenerating the images leaves the form's private status field set to "S", and
                // the test reads that as success.
                Assert.Equal("S", Field<string>(f, "x_return_status"));

                FocusNode(f, id);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                using (var c = Client())
                    Assert.Null(c.ShopSalesCategorysGeByCategoryID(out st, out msg, FormCommon.VerifyCode, id));
            }
        }

        // ------------------------------------------------------------------ public data

        [Fact]
        public void PublicData_AddEditAndDelete()
        {
            using (var f = Open<Fm_CompPublicData>())
            {
                Until(() => Rows(f) != null);
                // The callback fills the title and content and presses OK. A new row with this
                // title must then appear, and its DataID is taken for the edit and delete steps.
                WhenShown<Fm_CompPublicData_Edit>(d => { Field<TextEdit>(d, "txt_DataTitle").Text = "快递账号"; Field<MemoEdit>(d, "me_DataContent").Text = "顺丰 月结 0210000000"; Call(d, "btnOK_Click"); });
                Call(f, "tsbAdd_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (string)r["DataTitle"] == "快递账号"));
                int id = (int)Rows(f).Rows.Cast<DataRow>().Single(r => (string)r["DataTitle"] == "快递账号")["DataID"];

                Select(f, "DataID", id);
                WhenShown<Fm_CompPublicData_Edit>(d => { Field<MemoEdit>(d, "me_Remark").Text = "发货用"; Call(d, "btnOK_Click"); });
                Call(f, "tsbEdit_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["DataID"] == id && (string)r["Remark"] == "发货用"));

                Select(f, "DataID", id);
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                // After the confirmed delete, no row with this DataID may remain.
                Until(() => !Rows(f).Rows.Cast<DataRow>().Any(r => (int)r["DataID"] == id));
            }
        }
    }
}
