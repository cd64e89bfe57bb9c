using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using NorleVo.AlneLix;
using NorleVo.Report;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>Report templates (Fm_ReportList, ReportDesigner, Fm_Report_Property_Edit) and printing, against the stand-in.</summary>
    [Collection("DepotService")]
    public class ReportTests
    {
        /// <summary>
        /// Receive the out status and message of each service call; the tests do not read them.
        /// </summary>
        private string st, msg;

        public ReportTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Depth first: each child is followed by its whole subtree. This is how the designer
            // panel's single layout TextBox is found.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }

        private static Fm_ReportList OpenList(int type, int two, XtraReport ori)
        {
            // The tests use type 21 with second value 9 or 8. ori is the built-in report the
            // designer starts from on Add.
            var list = new Fm_ReportList(type, two, ori);
            list.Show();
            Application.DoEvents();
            return list;
        }

        /// <summary>添加 opens the designer on the built-in report; 保存 (twice) stores its layout as one new template of the list's type; 打开 loads it back.</summary>
        private int AddTemplate(Fm_ReportList list)
        {
            int before = Rows(list).Rows.Count;
            foreach (string file in System.IO.Directory.GetFiles(FormCommon.GetRepotPath(), "*.Repx"))
                System.IO.File.Delete(file);
            ReportDesigner designer = null;
            XtraReport saved = null, opened = null;
            string savedLayout = null, openedLayout = null;
            WhenShown<ReportDesigner>(d =>
            {
                designer = d;
                // Each save is preceded by an OK answer for its message. Even after two saves, the
                // list is expected to grow by exactly one row: before + 1.
                for (int i = 0; i < 2; i++)
                {
                    AnswerMessage(DialogResult.OK);
                    Field<DevExpress.XtraBars.BarItem>(d, "bi_Save").PerformClick();
                }
                saved = d.ActiveXRDesignPanel.Report;
                savedLayout = Descendants(d.ActiveXRDesignPanel).OfType<TextBox>().Single().Text;
                Field<DevExpress.XtraBars.BarItem>(d, "bi_Open").PerformClick();
                opened = d.ActiveXRDesignPanel.Report;
                openedLayout = Descendants(d.ActiveXRDesignPanel).OfType<TextBox>().Single().Text;
                d.Close();
            });
            // When the click returns, the handler has already run and closed the designer, so it
            // can be disposed here.
            Call(list, "tsbAdd_Click");
            designer.Dispose();
            Assert.Equal(before + 1, Rows(list).Rows.Count);
            // Open yields a new report object whose layout text matches what was saved, so the
            // layout made the round trip through the service.
            Assert.NotSame(saved, opened);
            Assert.Equal(savedLayout, openedLayout);
            // The new template is taken to be the one with the highest ReportID in the list.
            return Rows(list).Rows.Cast<DataRow>().Max(r => (int)r["ReportID"]);
        }

        [Fact]
        public void ReportList_AddThenEditProperties_EmptyNameIsRefused()
        {
            using (var list = OpenList(21, 9, new Rpt_StorageList()))
            {
                int id = AddTemplate(list);
                using (var client = FormCommon.GetServiceClient())
                    Assert.Contains("入库单", client.ReportListGetByReportID(out st, out msg, FormCommon.VerifyCode, id).ReportContent);

                Focus(list, "ReportID", id);
                string refused = null;
                Form edit = null;
                WhenShown<Fm_Report_Property_Edit>(f =>
                {
                    edit = f;
                    Field<DevExpress.XtraEditors.TextEdit>(f, "txt_ReportName").Text = "";
                    // An OK answer is queued and the message text captured, for the refusal the
                    // empty name should raise.
                    AnswerMessage(DialogResult.OK, t => refused = t);
                    Call(f, "btnOK_Click");
                    // A refused OK leaves the property form open, so the same dialog can be
                    // corrected and submitted again.
                    Assert.True(f.Visible);
                    Field<DevExpress.XtraEditors.TextEdit>(f, "txt_ReportName").Text = "入库单(带行数)";
                    Field<DevExpress.XtraEditors.SpinEdit>(f, "se_PrintRowCount").Value = 8;
                    Call(f, "btnOK_Click");
                });
                Call(list, "tsb_EditProperty_Click");
                edit.Dispose();
                Assert.Equal("请输入报表名称!", refused);
                DataRow row = Rows(list).Rows.Cast<DataRow>().Single(r => (int)r["ReportID"] == id);
                Assert.Equal("入库单(带行数)", row["ReportName"]);
                Assert.Equal(8, row["PrintRowCount"]);
            }
        }

        [Fact]
        public void ReportList_SetDefaultThenDelete()
        {
            using (var list = OpenList(21, 8, new Rpt_StorageList()))
            {
                // Two templates are added so that setting the second as default can be seen
                // against the first: the IsSel flags are expected as false, true in list order.
                int first = AddTemplate(list), second = AddTemplate(list);
                Focus(list, "ReportID", second);
                Call(list, "tsb_SetDefault_Click");
                Assert.Equal(new[] { false, true }, Rows(list).Rows.Cast<DataRow>().Select(r => (bool)r["IsSel"]).ToArray());
                using (var client = FormCommon.GetServiceClient())
                    Assert.NotNull(client.ReportListGetByDefault(out st, out msg, FormCommon.VerifyCode, 21, 8));

                Focus(list, "ReportID", second);
                // Confirms the delete question.
                AnswerMessage(DialogResult.OK);
                Call(list, "tsbDelete_Click");
                Assert.Equal(new[] { first }, Rows(list).Rows.Cast<DataRow>().Select(r => (int)r["ReportID"]).ToArray());
                using (var client = FormCommon.GetServiceClient())
                    Assert.Null(client.ReportListGetByDefault(out st, out msg, FormCommon.VerifyCode, 21, 8));
            }
        }

        /// <summary>Fm_ProductManage with its first page loaded and the first two products selected.</summary>
        private static Fm_ProductManage OpenProducts()
        {
            var pm = new Fm_ProductManage();
            pm.Show();
            var gv = Field<DevExpress.XtraGrid.Views.Grid.GridView>(pm, "gv");
            // The tree and the first page load through the thread pool; the tree's focus reloads the page once more.
            for (DateTime end = DateTime.Now.AddSeconds(20), settled = DateTime.MaxValue; DateTime.Now < end && DateTime.Now < settled; )
            {
                Application.DoEvents();
                if (gv.RowCount >= 2 && settled == DateTime.MaxValue)
                    settled = DateTime.Now.AddSeconds(2);
            }
            gv.FocusedRowHandle = 0;
            // Printing is expected to use the selected rows: two selected give two printed rows.
            gv.SelectRow(0);
            gv.SelectRow(1);
            return pm;
        }

        /// <summary>Runs print and returns the report its preview showed laid out on pages; the preview is closed.</summary>
        private static XtraReport Preview(Action print)
        {
            XtraReport shown = null;
            Form preview = null;
            WhenShown<Fm_Report_Preview>(p =>
            {
                preview = p;
                // The report is kept only if the viewer laid out at least one page. Otherwise null
                // is returned and the caller's asserts fail.
                if (Field<DevExpress.XtraPrinting.Preview.DocumentViewer>(p, "documentViewer1").PageCount > 0)
                    shown = p.Report;
                p.Close();
            });
            print();
            preview.Dispose();
            return shown;
        }

        /// <summary>Clicks the item of the form's print menu whose Tag is the template (0 = built-in) and returns the report previewed.</summary>
        private static XtraReport Print(Form f, string menu, int reportID)
        {
            // The Tag holds a boxed int, so Equals is needed to compare it. First throws if no
            // menu item carries that template id.
            return Preview(Field<ToolStripDropDownItem>(f, menu).DropDownItems.Cast<ToolStripItem>().First(i => Equals(i.Tag, reportID)).PerformClick);
        }

        /// <summary>The 商品名称 of the printed rows.</summary>
        private static string[] Products(XtraReport r)
        {
            return ((DataTable)r.DataSource).Rows.Cast<DataRow>().Select(x => x["商品名称"].ToString()).ToArray();
        }

        /// <summary>The list form showing just the document with that number (the key search), focused.</summary>
        private static T OpenDocument<T>(string keyField, string key, string query, string idColumn, int id) where T : Form, new()
        {
            T f = Open<T>();
            Field<ToolStripTextBox>(f, keyField).Text = key;
            Call(f, query);
            // The query loads asynchronously, so this waits until the grid holds exactly the one
            // document with the expected id.
            Until(() => Rows(f) != null && Rows(f).Rows.Count == 1 && Equals(Rows(f).Rows[0][idColumn], id));
            Focus(f, idColumn, id);
            return f;
        }

        [Fact]
        public void ProductLabels_PrintWithBuiltInAndStoredTemplate()
        {
            using (var pm = OpenProducts())
            {
                XtraReport builtIn = Print(pm, "tsddb_Print", 0);
                Assert.IsType<Rpt_Product_BarCode>(builtIn);
                DataTable rows = (DataTable)builtIn.DataSource;
                Assert.Equal(2, rows.Rows.Count);
                Assert.NotEqual("", rows.Rows[0]["商品名称"]);

                XtraReport stored = Print(pm, "tsddb_Print", 5);
                // A stored template is expected to name the report after its built-in class plus
                // "_" and the template id: here Rpt_Product_BarCode and 5.
                Assert.Equal("Rpt_Product_BarCode_5", stored.Name);
                Assert.Equal(2, ((DataTable)stored.DataSource).Rows.Count);
            }
        }

        [Fact]
        public void Designer_ChangeStoredTemplate_SaveIt_PrintWithIt()
        {
            using (var pm = OpenProducts())
            {
                Form list = null;
                ReportDesigner d = null;
                WhenShown<Fm_ReportList>(l =>
                {
                    list = l;
                    // Runs inside the list opened by the design button: template 5 is focused and
                    // edited. The designer is not waited on modally, so it is fetched from
                    // OpenForms after pumping messages.
                    Focus(list, "ReportID", 5);
                    Call(list, "tsbEdit_Click");
                    Application.DoEvents();
                    d = Application.OpenForms.OfType<ReportDesigner>().Single();
                    TextBox layout = Descendants(d.ActiveXRDesignPanel).OfType<TextBox>().Single();
                    Assert.Contains("商品名称：[商品名称]", layout.Text);
                    // Changes only the label text in the layout. The save then stores it under
                    // template 5, and the later print with 5 must show the new text.
                    layout.Text = layout.Text.Replace("商品名称：[商品名称]", "品名：[商品名称]");
                    AnswerMessage(DialogResult.OK);
                    Field<DevExpress.XtraBars.BarItem>(d, "bi_Save").PerformClick();
                    d.Close();
                    list.Close();
                });
                Call(pm, "tsb_ReportDesign_Click");
                d.Dispose();
                list.Dispose();

                XtraReport printed = Print(pm, "tsddb_Print", 5);
                Assert.Equal("品名：[商品名称]", printed.Bands[BandKind.Detail].Controls.Single(c => c.Name == "lbl_商品名称").Text);
            }
        }

        [Fact]
        public void PurchaseOrder_PrintWithBuiltInAndStoredTemplate()
        {
            using (var f = new Fm_PO_Print { PO_Header_ID = 1 })
            {
                f.Show();
                // The row with ReportID 0 in this form's template list stands for the built-in
                // report.
                Focus(f, "ReportID", 0);
                XtraReport builtIn = Preview(() => Call(f, "tsb_Preview_Click"));
                Assert.Equal("采购单", builtIn.DisplayName);
                Assert.Equal(new[] { "电阻 10K", "电容 100uF" }, Products(builtIn));
                // Checked on the second row, not the first, so the 大写金额 value is expected on every
                // detail row.
                Assert.Equal("贰佰贰拾元整", ((DataTable)builtIn.DataSource).Rows[1]["大写金额"]);

                Focus(f, "ReportID", 8);
                XtraReport stored = Preview(() => Call(f, "tsb_Preview_Click"));
                Assert.Equal("Fm_PO_Print_8", stored.Name);
                Assert.Equal(new[] { "电阻 10K", "电容 100uF" }, Products(stored));
            }
        }

        [Fact]
        public void StockInReceipt_PrintWithBuiltInAndStoredTemplate()
        {
            using (var f = OpenDocument<Fm_StorageList_Query>("tsTxtKey", "RK20240406001", "tsbQuery_Click", "StorageListID", 1))
            {
                XtraReport builtIn = Print(f, "tsddb_Print", 0);
                Assert.IsType<Rpt_StorageList>(builtIn);
                Assert.Equal(new[] { "电阻 10K", "电源模块" }, Products(builtIn));
                Assert.Equal("Rpt_StorageList_1", Print(f, "tsddb_Print", 1).Name);
                // The barcode-label print of the same document is expected to carry the first
                // product's 商品条码.
                XtraReport label = Preview(() => Call(f, "tsp_Print_BarCode_Click"));
                Assert.Equal("6901000000011", ((DataTable)label.DataSource).Rows[0]["商品条码"]);
            }
        }

        [Fact]
        public void OutboundNote_PrintWithBuiltInAndStoredTemplate_PaddedToItsRowCount()
        {
            using (var f = OpenDocument<Fm_Outbound_Query>("tsTxtKey", "CK20240410001", "tsbQuery_Click", "OutboundListID", 1))
            {
                XtraReport builtIn = Print(f, "tsd_Print", 0);
                Assert.IsType<Rpt_OutboundList>(builtIn);
                Assert.Equal(new[] { "电源模块", "纸箱" }, Products(builtIn));

                XtraReport stored = Print(f, "tsd_Print", 2);
                Assert.Equal("Rpt_OutboundList_2", stored.Name);
                DataTable rows = (DataTable)stored.DataSource;
                // The document has two products, yet template 2 prints 8 rows numbered 1 to 8. The
                // padding rows copy header fields such as 制单人 and leave 商品名称 empty.
                Assert.Equal(Enumerable.Range(1, 8), rows.Rows.Cast<DataRow>().Select(r => (int)r["行号"]));
                Assert.Equal(rows.Rows[0]["制单人"], rows.Rows[7]["制单人"]);
                Assert.Equal("", rows.Rows[7]["商品名称"].ToString());
            }
        }

        [Fact]
        public void CourierSlip_PrintWithDefaultTemplate_ElseBuiltIn()
        {
            using (var f = OpenDocument<Fm_Outbound_Query>("tsTxtKey", "CK20240410001", "tsbQuery_Click", "OutboundListID", 1))
            using (var client = FormCommon.GetServiceClient())
            {
                // No template is picked here: the courier slip is expected to use the default
                // stored template 4. Its single row joins the product names with "，".
                XtraReport stored = Preview(() => Call(f, "tsb_ExpressBillPrint_Click"));
                Assert.Equal("Rpt_ExpressBill_4", stored.Name);
                DataRow slip = ((DataTable)stored.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("CK20240410001", slip["单据编号"]);
                Assert.Equal("电源模块，纸箱", slip["物品"]);

                // A default template whose layout is empty gives no report: the built-in one prints.
                string layout = client.ReportListGetByReportID(out st, out msg, FormCommon.VerifyCode, 4).ReportContent;
                // Template 4's content is blanked to show the fallback, and the finally block
                // restores the saved layout so later tests still see a working default.
                client.ReportListUpdateContent(out st, out msg, FormCommon.VerifyCode, 4, "");
                try
                {
                    Assert.IsType<Rpt_ExpressBill>(Preview(() => Call(f, "tsb_ExpressBillPrint_Click")));
                }
                finally
                {
                    client.ReportListUpdateContent(out st, out msg, FormCommon.VerifyCode, 4, layout);
                }
            }
        }

        [Fact]
        public void SalesOrder_PrintWithBuiltInAndStoredTemplate()
        {
            using (var f = OpenDocument<Fm_SaleOrder_Query>("tsTxtKey", "SO20240401001", "tsbQuery_Click", "OrderID", 1))
            {
                XtraReport builtIn = Print(f, "tsddb_Print", 0);
                Assert.IsType<Rpt_SaleOrder>(builtIn);
                Assert.Equal(new[] { "电源模块", "纸箱" }, Products(builtIn));
                Assert.Equal("Rpt_SaleOrder_6", Print(f, "tsddb_Print", 6).Name);
            }
        }

        [Fact]
        public void ServiceSheet_PrintWithBuiltInAndStoredTemplate()
        {
            using (var f = OpenDocument<Fm_CutomerService_List>("tsb_Key", "SH202405200006", "tsb_Query_Click", "ServiceID", 6))
            {
                XtraReport builtIn = Print(f, "tsd_Print", 0);
                Assert.IsType<rpt_CutomerService>(builtIn);
                DataRow sheet = ((DataTable)builtIn.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { "SH202405200006", "已发货" }, new[] { sheet["服务单号"], sheet["状态"] });
                Assert.Equal("rpt_CutomerService_7", Print(f, "tsd_Print", 7).Name);
            }
        }

        [Fact]
        public void StringToReport_NullForEmptyOrBrokenLayout()
        {
            // An empty string, and a layout naming an unknown band kind, must both yield null
            // rather than throw.
            Assert.Null(FormCommon.StringToReport(""));
            Assert.Null(FormCommon.StringToReport("NorleVo report layout 1\nband\tNoSuchKind\t10\n"));
        }
    }
}
