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

namespace NorleVo.Tests
{
    /// <summary>The start: the login dialog against the stand-in, and the main window behind it (issue 06).</summary>
    [Collection("DepotService")]
    public class StartTests
    {
        private readonly DepotServiceFixture service;
        private readonly string clientConfig = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");

        public StartTests(DepotServiceFixture service)
        {
            this.service = service;
            // As Program.Main sets it before any service call.
            if (!File.Exists(clientConfig))
                new AppUpdaterC.Config().SaveConfig(clientConfig);
        }

        private static void SignIn(int userID, string loginName, string userName, string password)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = userID, LoginName = loginName, UserName = userName, PassWord = FormCommon.GetMD5(password) };
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// While the message loop is idle: answers each message box with OK (its text goes to seen),
        /// else runs the next step on the shown form of type T.
        /// </summary>
        private static EventHandler Drive<T>(List<string> seen, params Action<T>[] steps) where T : Form
        {
            var queue = new Queue<Action<T>>(steps);
            bool busy = false;
            EventHandler idle = (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    seen.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.DialogResult = DialogResult.OK;
                    return;
                }
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (busy || form == null || queue.Count == 0)
                    return;
                busy = true;
                queue.Dequeue()(form);
                busy = false;
            };
            Application.Idle += idle;
            return idle;
        }

        private static Fm_Main ShowMain()
        {
            var main = new Fm_Main();
            main.Show();
            DateTime until = DateTime.Now.AddSeconds(30);
            while (Field<DataTable>(main, "dtRight") == null && DateTime.Now < until)
                Application.DoEvents();
            Application.DoEvents();
            return main;
        }

        [Fact]
        public void Login_PrefilledFromIni_EmptyFieldsAndTheMemberCheckRefuse()
        {
            FormCurrentUser.UserInfo = null;
            IniFunc.writeString("System", "DefaultMemberID", "100005", FormCommon.GetConfigFileName());
            IniFunc.writeString("System", "DefaultLoginName", "admin", FormCommon.GetConfigFileName());
            var seen = new List<string>();
            string prefilled = null;
            EventHandler idle = Drive<Fm_Login>(seen,
                f =>
                {
                    prefilled = Field<Control>(f, "Edt_MemberID").Text + "/" + Field<Control>(f, "txtUserName").Text;
                    Field<Control>(f, "Edt_MemberID").Text = "";
                    Field<DevExpress.XtraEditors.SimpleButton>(f, "sb_Login").PerformClick();
                },
                f =>
                {
                    Field<Control>(f, "Edt_MemberID").Text = "100005";
                    Field<Control>(f, "txtUserName").Text = " ";
                    Field<DevExpress.XtraEditors.SimpleButton>(f, "sb_Login").PerformClick();
                },
                f =>
                {
                    Field<Control>(f, "txtUserName").Text = "admin";
                    Field<Control>(f, "txtPassWord").Text = "admin";
                    Field<DevExpress.XtraEditors.SimpleButton>(f, "sb_Login").PerformClick();
                },
                f => Field<DevExpress.XtraEditors.SimpleButton>(f, "sb_Cancel").PerformClick());
            try
            {
                // As Program.Main does after the updater.
                typeof(FormCommon).Assembly.GetType("NorleVo.Program").GetMethod("LoginSys", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                Application.Idle -= idle;
            }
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
            var seen = new List<string>();
            EventHandler idle = null;
            try
            {
                foreach (string page in new[] { "rp_Purchase", "rp_Storage", "rp_Sale", "rp_Outbound", "rp_SaleAfter", "rp_Onhand", "rp_Fin", "rp_Stat", "rp_Basic", "rp_System" })
                    Assert.True(Field<RibbonPage>(main, page).Visible, page);
                Assert.False(Field<RibbonPage>(main, "rp_Delivery").Visible);
                Assert.All(Field<RibbonControl>(main, "rc1").Items.Where(i => i.GetType().Name == "BarButtonItem" && i.Tag != null && i.Tag.ToString() == "Fm_SalesCategory"),
                    i => Assert.Equal(BarItemVisibility.Always, i.Visibility));
                Assert.Contains("系统管理员", Field<BarStaticItem>(main, "bsi_UserName").Caption);
                Assert.Contains("会员ID：100005", Field<BarStaticItem>(main, "bsi_ServerAddress").Caption);

                idle = Drive<Fm_Module>(seen, f =>
                {
                    Field<DataTable>(f, "dtModule").Select("ModuleID=10")[0]["IsVisible"] = 0;
                    Field<Button>(f, "btnOK").PerformClick();
                });
                Call(main, "bbi_SysModule_ItemClick", null, null);
                Assert.False(Field<RibbonPage>(main, "rp_Purchase").Visible);
                Assert.True(Field<RibbonPage>(main, "rp_Storage").Visible);
                Assert.Empty(seen);
            }
            finally
            {
                if (idle != null)
                    Application.Idle -= idle;
                main.Dispose();
                using (var client = FormCommon.GetServiceClient())
                {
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
            var seen = new List<string>();
            EventHandler idle = Drive<Form>(seen);
            try
            {
                var help = Field<BarButtonItem>(main, "btn_Help");
                help.PerformClick();
                help.PerformClick();
                Application.DoEvents();
                Assert.Equal("Fm_Help", main.MdiChildren.Single().Name);

                Call(main, "OpenForm", "Fm_NoSuchForm");
                Assert.Single(main.MdiChildren);
                Assert.Contains(seen, m => m.Contains("OpenForm"));
            }
            finally
            {
                Application.Idle -= idle;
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
            Assert.Equal("Office 2007 Blue", AppUpdaterC.Config.LoadConfig(clientConfig).SkinName);

            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = "DevExpress Style";
            main = ShowMain();
            try
            {
                Assert.Equal("Office 2007 Blue", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);
            }
            finally
            {
                main.Dispose();
                AppUpdaterC.Config config = AppUpdaterC.Config.LoadConfig(clientConfig);
                config.SkinName = "";
                config.SaveConfig(clientConfig);
            }
        }
    }
}
