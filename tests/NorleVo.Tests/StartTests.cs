/*
 * Checks the login dialog and the main window. Tests drive the forms through UiDriver, which
 * reaches private fields and handlers by reflection and answers dialogs from Application.Idle
 * handlers. Those handlers must be armed before the action that opens a dialog. SignIn fills the
 * static FormCurrentUser without the dialog, and ShowMain then opens Fm_Main as that user. The
 * tests share the DepotService collection fixture and the client.config file, so each test
 * disposes its window and puts back server modules and the saved skin in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ScSoft.Portal.Facilities;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>The start: the login dialog against the stand-in, and the main window behind it.</summary>
    [Collection("DepotService")]
    public class StartTests
    {
        /// <summary>
        /// Supplies the service address that the login test expects FormCommon.GetMainServerAddress
        /// to return.
        /// </summary>
        private readonly DepotServiceFixture service;
        /// <summary>
        /// The skin test reads this same file and then resets it.
        /// </summary>
        private readonly string clientConfig = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");

        /// <summary>
        /// xUnit builds a new instance for every test, so this check runs each time. It writes a
        /// default config only when none exists, so a config saved earlier is not overwritten.
        /// </summary>
        public StartTests(DepotServiceFixture service)
        {
            this.service = service;
            // As Program.Main sets it before any service call.
            if (!File.Exists(clientConfig))
                new AppUpdaterC.Config().SaveConfig(clientConfig);
        }

        /// <summary>
        /// Sets up a signed-in user directly in the static FormCurrentUser. The member ID is fixed
        /// at 100005, the same value the login test writes to the ini and the main window shows in
        /// its caption. The password is stored as the FormCommon.GetMD5 hash of the plain text.
        /// </summary>
        private static void SignIn(int userID, string loginName, string userName, string password)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = userID, LoginName = loginName, UserName = userName, PassWord = FormCommon.GetMD5(password) };
        }

        /// <summary>Shows Fm_Main (with the client.config Program.Main makes) and lets its load finish (the rights arrive through BeginInvoke).</summary>
        internal static Fm_Main ShowMain()
        {
            // This method is static and cannot read the instance field, so it builds the same path
            // again.
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");
            if (!File.Exists(config))
                new AppUpdaterC.Config().SaveConfig(config);
            var main = Open<Fm_Main>();
            // Until pumps messages for at most 20 seconds and returns even if dtRight is still
            // null, so a load that never finishes shows up as a later failed assertion.
            Until(() => Field<DataTable>(main, "dtRight") != null);
            return main;
        }

        /// <summary>Opens the to-do panel (待办提醒), focuses the document's row there and presses 转向审批; returns the tab that opened.</summary>
        internal static Form FromToDo(Fm_Main main, string formName, int billID)
        {
            // Clicking the button adds a Fm_Need_Exam to the dock panel, and Last picks the newest
            // one if several exist.
            Field<BarButtonItem>(main, "btn_Need_Exam").PerformClick();
            Fm_Need_Exam todo = Field<DevExpress.XtraBars.Docking.DockPanel>(main, "dp_Need_Exam").Controls.OfType<Fm_Need_Exam>().Last();
            // The grid's DataSource becomes a DataTable only after the list has loaded.
            Until(() => Rows(todo) != null);
            var gv = Field<DevExpress.XtraGrid.Views.Grid.GridView>(todo, "gv");
            // First throws if no row matches. object.Equals also compares the boxed types, so the
            // BillID cell must hold an Int32 equal to billID.
            gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(i => Equals(gv.GetRowCellValue(i, "FormName"), formName) && Equals(gv.GetRowCellValue(i, "BillID"), billID));
            Call(todo, "tsb_Open_Click");
            // Lets the tab that the handler opened appear before the newest MDI child is returned.
            Application.DoEvents();
            return main.MdiChildren.Last();
        }

        [Fact]
        public void Login_PrefilledFromIni_EmptyFieldsAndTheMemberCheckRefuse()
        {
            // Clears any user set by another test, so the IsLogin check below reflects only this
            // login.
            FormCurrentUser.UserInfo = null;
            // The login dialog reads these ini defaults, which makes the expected prefill
            // "100005/admin".
            IniFunc.writeString("System", "DefaultMemberID", "100005", FormCommon.GetConfigFileName());
            IniFunc.writeString("System", "DefaultLoginName", "admin", FormCommon.GetConfigFileName());
            var seen = new List<string>();
            string prefilled = null;
            // Armed before LoginSys runs, because the modal dialog blocks until this idle handler
            // acts on it.
            WhenShown<Fm_Login>(f =>
            {
                // Each attempt first arms an OK answer for the message box it raises, so seen
                // records the three refusal texts in order.
                Action login = () => { AnswerMessage(DialogResult.OK, seen.Add); Field<DevExpress.XtraEditors.SimpleButton>(f, "sb_Login").PerformClick(); };
                prefilled = Field<Control>(f, "Edt_MemberID").Text + "/" + Field<Control>(f, "txtUserName").Text;
                Field<Control>(f, "Edt_MemberID").Text = "";
                login();
                Field<Control>(f, "Edt_MemberID").Text = "100005";
                // A name of a single space counts as empty and produces the second message.
                Field<Control>(f, "txtUserName").Text = " ";
                login();
                Field<Control>(f, "txtUserName").Text = "admin";
                Field<Control>(f, "txtPassWord").Text = "admin";
                login();
                // Cancel closes the dialog, which lets LoginSys return.
                Field<DevExpress.XtraEditors.SimpleButton>(f, "sb_Cancel").PerformClick();
            });
            // As Program.Main does after the updater.
            typeof(FormCommon).Assembly.GetType("NorleVo.Program").GetMethod("LoginSys", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            // These checks run after LoginSys has returned.
            Assert.Equal("100005/admin", prefilled);
            Assert.Equal(new[] { "请输入会员ID!", "请输入用户名!", "无法验证会员身份，请确认会员ID是否正确！" }, seen);
            Assert.False(FormCurrentUser.IsLogin);
            Assert.Equal(service.Address, FormCommon.GetMainServerAddress());
        }

        [Fact]
        public void Main_AdminSeesEveryModulePage_ModuleDialogSwitchesAPageOff()
        {
            SignIn(1, "admin", "系统管理员", "admin");
            Fm_Main main = ShowMain();
            try
            {
                // The admin sees all ten module pages, while rp_Delivery stays hidden below.
                foreach (string page in new[] { "rp_Purchase", "rp_Storage", "rp_Sale", "rp_Outbound", "rp_SaleAfter", "rp_Onhand", "rp_Fin", "rp_Stat", "rp_Basic", "rp_System" })
                    Assert.True(Field<RibbonPage>(main, page).Visible, page);
                Assert.False(Field<RibbonPage>(main, "rp_Delivery").Visible);
                // Assert.All also passes when no button carries this tag.
                Assert.All(Field<RibbonControl>(main, "rc1").Items.Where(i => i.GetType().Name == "BarButtonItem" && i.Tag != null && i.Tag.ToString() == "Fm_SalesCategory"),
                    i => Assert.Equal(BarItemVisibility.Always, i.Visibility));
                Assert.Contains("系统管理员", Field<BarStaticItem>(main, "bsi_UserName").Caption);
                Assert.Contains("会员ID：100005", Field<BarStaticItem>(main, "bsi_ServerAddress").Caption);

                // Select(...)[0] throws if no module with ID 10 exists. The assertions below tie
                // that module to rp_Purchase alone.
                WhenShown<Fm_Module>(f =>
                {
                    Field<DataTable>(f, "dtModule").Select("ModuleID=10")[0]["IsVisible"] = 0;
                    Call(f, "btnOK_Click");
                });
                Field<BarButtonItem>(main, "bbi_SysModule").PerformClick();
                Assert.False(Field<RibbonPage>(main, "rp_Purchase").Visible);
                Assert.True(Field<RibbonPage>(main, "rp_Storage").Visible);
            }
            finally
            {
                main.Dispose();
                // Sets every module visible again on the server, so later tests see every page.
                using (var client = FormCommon.GetServiceClient())
                {
                    // The status and message outputs are not checked.
                    string st, msg;
                    DataTable modules = client.SysModuleGetList(out st, out msg, FormCommon.VerifyCode);
                    foreach (DataRow r in modules.Rows)
                        r["IsVisible"] = 1;
                    client.SysModuleUpdate(out st, out msg, FormCommon.VerifyCode, modules);
                }
            }
        }

        [Fact]
        public void OpenForm_KnownTagOpensOnceThenActivates_UnknownTagShowsTheError()
        {
            SignIn(1, "admin", "系统管理员", "admin");
            Fm_Main main = ShowMain();
            try
            {
                var help = Field<BarButtonItem>(main, "btn_Help");
                help.PerformClick();
                // The second click must activate the open Fm_Help rather than add a second one,
                // which Single checks.
                help.PerformClick();
                Application.DoEvents();
                Assert.Equal("Fm_Help", main.MdiChildren.Single().Name);

                string seen = null;
                // Armed before the call, because the unknown tag raises a message box whose text
                // should mention OpenForm.
                AnswerMessage(DialogResult.OK, s => seen = s);
                typeof(Fm_Main).GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { "Fm_NoSuchForm" });
                Assert.Single(main.MdiChildren);
                Assert.Contains("OpenForm", seen);
            }
            finally
            {
                main.Dispose();
            }
        }

        [Fact]
        public void ToDo_OpenBeforeARowIsFocused_DoesNothing()
        {
            SignIn(1, "admin", "系统管理员", "admin");
            Fm_Main main = ShowMain();
            try
            {
                Field<BarButtonItem>(main, "btn_Need_Exam").PerformClick();
                Fm_Need_Exam todo = Field<DevExpress.XtraBars.Docking.DockPanel>(main, "dp_Need_Exam").Controls.OfType<Fm_Need_Exam>().Last();
                Until(() => Rows(todo) != null);
                // Rows are present, so an empty MDI list shows that the handler opened nothing
                // without a chosen row.
                Assert.NotEmpty(Rows(todo).Rows);
                Call(todo, "tsb_Open_Click");
                Application.DoEvents();
                Assert.Empty(main.MdiChildren);
            }
            finally
            {
                main.Dispose();
            }
        }

        [Fact]
        public void Skin_SavedToClientConfig_AppliedAtTheNextStart()
        {
            SignIn(1, "admin", "系统管理员", "admin");
            Fm_Main main = ShowMain();
            try
            {
                Field<BarButtonItem>(main, "btn_skin_Office2007").PerformClick();
            }
            finally
            {
                main.Dispose();
            }
            // The click saved its skin name to client.config.
            Assert.Equal("Office 2007 Blue", AppUpdaterC.Config.LoadConfig(clientConfig).SkinName);

            // Switches to another skin first, so the next start visibly applies the saved one.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = "DevExpress Style";
            main = ShowMain();
            try
            {
                Assert.Equal("Office 2007 Blue", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);
            }
            finally
            {
                main.Dispose();
                // Empties the saved skin so later starts use none.
                AppUpdaterC.Config config = AppUpdaterC.Config.LoadConfig(clientConfig);
                config.SkinName = "";
                config.SaveConfig(clientConfig);
            }
        }
    }
}
