using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using NorleVo.AlneLix;
using NorleVo.Report;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Report templates (Fm_ReportList, ReportDesigner, Fm_Report_Property_Edit) and printing, against the stand-in.</summary>
    [Collection("DepotService")]
    public class ReportTests
    {
        private string st, msg;

        public ReportTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        private static object Call(object target, string method)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>Once the message loop is idle with a shown form of type T (a modal dialog opened by the code under test), runs act on it.</summary>
        private static void WhenShown<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().LastOrDefault(x => x.Visible && (which == null || which(x)));
                if (f == null)
                    return;
                Application.Idle -= idle;
                act(f);
            };
            Application.Idle += idle;
        }

        /// <summary>Answers the next message box with the given button and hands its text to seen.</summary>
        private static void AnswerMessage(DialogResult answer, Action<string> seen = null)
        {
            WhenShown<Form>(f => { if (seen != null) seen((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)); f.DialogResult = answer; },
                f => f.GetType().Name == "MessageBoxForm");
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }

        private static Fm_ReportList OpenList(int type, int two, XtraReport ori)
        {
            var list = new Fm_ReportList(type, two, ori);
            list.Show();
            Application.DoEvents();
            return list;
        }

        private static DataTable Rows(Fm_ReportList list)
        {
            return (DataTable)Field<DevExpress.XtraGrid.GridControl>(list, "gc").DataSource;
        }

        private static void Focus(Fm_ReportList list, int reportID)
        {
            var gv = Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gv");
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], reportID);
        }

        /// <summary>添加 opens the designer on the built-in report; 保存 stores its layout as a new template of the list's type.</summary>
        private int AddTemplate(Fm_ReportList list)
        {
            int before = Rows(list).Rows.Count;
            WhenShown<ReportDesigner>(d =>
            {
                AnswerMessage(DialogResult.OK);
                Field<DevExpress.XtraBars.BarItem>(d, "bi_Save").PerformClick();
                d.Close();
            });
            Call(list, "tsbAdd_Click");
            Assert.Equal(before + 1, Rows(list).Rows.Count);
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

                Focus(list, id);
                string refused = null;
                WhenShown<Fm_Report_Property_Edit>(f =>
                {
                    Field<DevExpress.XtraEditors.TextEdit>(f, "txt_ReportName").Text = "";
                    AnswerMessage(DialogResult.OK, t => refused = t);
                    Call(f, "btnOK_Click");
                    Assert.True(f.Visible);
                    Field<DevExpress.XtraEditors.TextEdit>(f, "txt_ReportName").Text = "入库单(带行数)";
                    Field<DevExpress.XtraEditors.SpinEdit>(f, "se_PrintRowCount").Value = 8;
                    Call(f, "btnOK_Click");
                });
                Call(list, "tsb_EditProperty_Click");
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
                int first = AddTemplate(list), second = AddTemplate(list);
                Focus(list, second);
                Call(list, "tsb_SetDefault_Click");
                Assert.Equal(new[] { false, true }, Rows(list).Rows.Cast<DataRow>().Select(r => (bool)r["IsSel"]).ToArray());
                using (var client = FormCommon.GetServiceClient())
                    Assert.NotNull(client.ReportListGetByDefault(out st, out msg, FormCommon.VerifyCode, 21, 8));

                Focus(list, second);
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
            gv.SelectRow(0);
            gv.SelectRow(1);
            return pm;
        }

        /// <summary>Clicks (runs the Click handler of) the 条码打印 menu item with the template's Tag and returns the report its preview shows.</summary>
        private static XtraReport PrintLabels(Fm_ProductManage pm, int reportID)
        {
            XtraReport shown = null;
            WhenShown<Fm_Report_Preview>(f => { shown = f.Report; f.Close(); });
            ToolStripItem item = Field<ToolStripDropDownButton>(pm, "tsddb_Print").DropDownItems.Cast<ToolStripItem>().First(i => (int)i.Tag == reportID);
            pm.GetType().GetMethod("tsmi_Ori_Print_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pm, new object[] { item, EventArgs.Empty });
            return shown;
        }

        [Fact]
        public void ProductLabels_PrintWithBuiltInAndStoredTemplate()
        {
            using (var pm = OpenProducts())
            {
                XtraReport builtIn = PrintLabels(pm, 0);
                Assert.IsType<Rpt_Product_BarCode>(builtIn);
                DataTable rows = (DataTable)builtIn.DataSource;
                Assert.Equal(2, rows.Rows.Count);
                Assert.NotEqual("", rows.Rows[0]["商品名称"]);

                XtraReport stored = PrintLabels(pm, 5);
                Assert.Equal("Rpt_Product_BarCode_5", stored.Name);
                Assert.Equal(2, ((DataTable)stored.DataSource).Rows.Count);
            }
        }

        [Fact]
        public void Designer_ChangeStoredTemplate_SaveIt_PrintWithIt()
        {
            using (var pm = OpenProducts())
            {
                WhenShown<Fm_ReportList>(list =>
                {
                    Focus(list, 5);
                    Call(list, "tsbEdit_Click");
                    Application.DoEvents();
                    var d = Application.OpenForms.OfType<ReportDesigner>().Single();
                    TextBox layout = Descendants(d.ActiveXRDesignPanel).OfType<TextBox>().Single();
                    Assert.Contains("商品名称：[商品名称]", layout.Text);
                    layout.Text = layout.Text.Replace("商品名称：[商品名称]", "品名：[商品名称]");
                    AnswerMessage(DialogResult.OK);
                    Field<DevExpress.XtraBars.BarItem>(d, "bi_Save").PerformClick();
                    d.Close();
                    list.Close();
                });
                Call(pm, "tsb_ReportDesign_Click");

                XtraReport printed = PrintLabels(pm, 5);
                Assert.Equal("品名：[商品名称]", printed.Bands[BandKind.Detail].Controls.Single(c => c.Name == "lbl_商品名称").Text);
            }
        }

        [Fact]
        public void StringToReport_NullForEmptyOrBrokenLayout()
        {
            Assert.Null(FormCommon.StringToReport(""));
            Assert.Null(FormCommon.StringToReport("NorleVo report layout 1\nband\tNoSuchKind\t10\n"));
        }
    }
}
