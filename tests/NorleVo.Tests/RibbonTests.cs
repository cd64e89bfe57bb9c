using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>The main window's ribbon: the permission filter on load, and a button opening the form its Tag names.</summary>
    [Collection("DepotService")]
    public class RibbonTests
    {
        public RibbonTests(DepotServiceFixture service)
        {
            // As a login of zhangsan (UserID 2, role 2: no purchase rights) would leave it.
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 2, LoginName = "zhangsan", UserName = "张三", PassWord = FormCommon.GetMD5("123456") };
            // A default client.config is saved into the base directory only when none exists, so
            // an existing file is kept.
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");
            if (!File.Exists(config))
                new AppUpdaterC.Config().SaveConfig(config);
        }

        [Fact]
        public void Load_HidesButtonsGroupsAndPagesWithoutRights()
        {
            Fm_Main main = StartTests.ShowMain();
            try
            {
                var rc1 = Field<RibbonControl>(main, "rc1");
                var rights = Field<DataTable>(main, "dtRight").Rows.Cast<DataRow>().Select(r => r["url"].ToString()).ToList();
                // Items are matched by type name, and only tagged buttons are checked. Visible
                // means Always and hidden means Never.
                foreach (BarItem bi in rc1.Items.Where(i => i.GetType().Name == "BarButtonItem" && i.Tag != null))
                    Assert.Equal(rights.Contains(bi.Tag.ToString()) ? BarItemVisibility.Always : BarItemVisibility.Never, bi.Visibility);
                Assert.False(Field<RibbonPage>(main, "rp_Purchase").Visible);
                Assert.False(Field<RibbonPageGroup>(main, "rpg_Storage_Has_Order").Visible);
                Assert.False(Field<RibbonPage>(main, "rp_System").Visible);
                Assert.True(Field<RibbonPage>(main, "rp_Basic").Visible);
            }
            finally
            {
                main.Dispose();
            }
        }

        [Fact]
        public void Load_KeepsThePageOfASwitchedOffModuleHidden()
        {
            // Module 90 is switched back on in the finally block, so a failed assert does not
            // leave the basic page hidden for other tests.
            SwitchModule(90, 0);
            try
            {
                Fm_Main main = StartTests.ShowMain();
                try
                {
                    Assert.False(Field<RibbonPage>(main, "rp_Basic").Visible);
                }
                finally
                {
                    main.Dispose();
                }
            }
            finally
            {
                SwitchModule(90, 1);
            }
        }

        private static void SwitchModule(int moduleID, int isVisible)
        {
            string st, msg;
            using (var client = FormCommon.GetServiceClient())
            {
                DataTable modules = client.SysModuleGetList(out st, out msg, FormCommon.VerifyCode);
                // Select filters on ModuleID. The first match is edited and the whole table is
                // sent back in one update.
                modules.Select("ModuleID=" + moduleID)[0]["IsVisible"] = isVisible;
                client.SysModuleUpdate(out st, out msg, FormCommon.VerifyCode, modules);
            }
        }

        [Fact]
        public void ButtonClick_OpensTheFormItsTagNamesAsATab()
        {
            Fm_Main main = StartTests.ShowMain();
            try
            {
                var button = Field<BarButtonItem>(main, "bi_ProductSort");
                string tag = button.Tag.ToString();
                button.PerformClick();
                Application.DoEvents();
                Form child = main.MdiChildren.Single();
                // The Tag holds a type name relative to the NorleVo namespace: for a tag "X" the
                // child's full name must be "NorleVo.X".
                Assert.Equal("NorleVo." + tag, child.GetType().FullName);
                Assert.Same(child, Field<DevExpress.XtraTabbedMdi.XtraTabbedMdiManager>(main, "xtraTabbedMdiManager1").SelectedPage.MdiChild);
            }
            finally
            {
                main.Dispose();
            }
        }
    }
}
