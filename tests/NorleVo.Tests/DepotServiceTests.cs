using System.Data;
using System.Linq;
using NorleVo.AlneLix;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>The login and main-window calls, through the real client, against the stand-in.</summary>
    [Collection("DepotService")]
    public class DepotServiceTests
    {
        private const int MemberID = 100005;
        private string st, msg;

        public DepotServiceTests(DepotServiceFixture service)
        {
            Assert.Equal(service.Address, FormCommon.GetMainServerAddress());
        }

        /// <summary>Sets FormCurrentUser the way a successful Fm_Login does.</summary>
        private static void SignIn(int userID, string loginName, string password)
        {
            FormCurrentUser.MemberID = MemberID;
            FormCurrentUser.UserInfo = new UserInfoObject
            {
                UserID = userID,
                LoginName = loginName,
                PassWord = FormCommon.GetMD5(password),
            };
        }

        [Fact]
        public void MemberCheck_AlwaysRefuses()
        {
            using (var client = FormCommon.GetServiceClient())
            {
                MemberInfoObject member = client.MemberInfoGeByMemberID(out st, out msg, "AlneLix", "GetMemberID", MemberID);
                Assert.Null(member);
                Assert.Equal("F", st);
            }
        }

        [Fact]
        public void UserLogin_RightPasswordGivesUser_WrongPasswordGivesF()
        {
            using (var client = FormCommon.GetServiceClient())
            {
                string userName;
                int userType;
                int userID = client.UserLogin(out userName, out userType, out st, out msg, MemberID, "", "zhangsan", FormCommon.GetMD5("123456"));
                Assert.Equal("S", st);
                Assert.Equal(2, userID);
                Assert.Equal("张三", userName);

                userID = client.UserLogin(out userName, out userType, out st, out msg, MemberID, "", "zhangsan", FormCommon.GetMD5("wrong"));
                Assert.Equal("F", st);
                Assert.Equal(0, userID);
            }
        }

        [Fact]
        public void GetSysParam_DefaultWhenUnset_StoredValueOnceSet()
        {
            SignIn(1, "admin", "admin");
            using (var client = FormCommon.GetServiceClient())
            {
                Assert.Equal("7", client.GetSysParam(out st, out msg, FormCommon.VerifyCode, "TestOnlyParam", "7"));
                client.SetSysParam(out st, out msg, FormCommon.VerifyCode, "TestOnlyParam", "12");
                Assert.Equal("S", st);
                Assert.Equal("12", client.GetSysParam(out st, out msg, FormCommon.VerifyCode, "TestOnlyParam", "7"));
            }
        }

        [Fact]
        public void RightsAndModules_ComeBackForTheCallerNamedByVerifyCode()
        {
            using (var client = FormCommon.GetServiceClient())
            {
                SignIn(2, "zhangsan", "123456");
                DataTable rights = client.SysRightGetByUserID(out st, out msg, FormCommon.VerifyCode);
                Assert.Equal("S", st);
                Assert.NotEmpty(rights.Select("url='Fm_Onhand_Query'"));
                Assert.Empty(rights.Select("url='Fm_PO_Request'"));

                DataTable modules = client.SysModuleGetList(out st, out msg, FormCommon.VerifyCode);
                Assert.Equal(new[] { 10, 20, 30, 40, 50, 60, 70, 80, 90 },
                    modules.Rows.Cast<DataRow>().Select(r => (int)r["ModuleID"]).ToArray());
                Assert.All(modules.Rows.Cast<DataRow>(), r => Assert.Equal(1, (int)r["IsVisible"]));

                SignIn(1, "admin", "admin");
                rights = client.SysRightGetByUserID(out st, out msg, FormCommon.VerifyCode);
                Assert.NotEmpty(rights.Select("url='Fm_PO_Request'"));

                SignIn(2, "zhangsan", "not the password");
                rights = client.SysRightGetByUserID(out st, out msg, FormCommon.VerifyCode);
                Assert.Equal("F", st);
                Assert.Equal(0, rights.Rows.Count);
            }
        }
    }
}
