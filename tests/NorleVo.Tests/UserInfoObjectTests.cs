/*
 * Tests UserInfoObject. ToJson writes fields in declaration order, with numbers bare, text quoted
 * and unset text as "", and dates as yyyy-MM-dd HH:mm:ss. Clone copies every field into an object
 * that changes independently of the original.
 */
using System;
using Xunit;

namespace NorleVo.Tests
{
    public class UserInfoObjectTests
    {
        [Fact]
        public void ToJson_WritesFieldsInOrder_NumbersBareAndTextQuoted()
        {
            UserInfoObject u = new UserInfoObject { UserID = 5, UserName = "张三", RegDate = new DateTime(2020, 1, 2, 3, 4, 5) };
            string json = u.ToJson();
            Assert.StartsWith("{UserID:5,UserName:\"张三\",LoginName:\"\",", json);
            Assert.Contains("RegDate:\"2020-01-02 03:04:05\"", json);
            Assert.EndsWith("}", json);
        }

        [Fact]
        public void Clone_CopiesEveryField_AndStaysIndependent()
        {
            UserInfoObject u = new UserInfoObject { UserID = 7, LoginName = "admin", PassWord = "x", UserType = 1, BarCodes = "B1" };
            UserInfoObject c = (UserInfoObject)u.Clone();
            // Matching JSON shows that every field, including BarCodes and UserType, was copied.
            Assert.Equal(u.ToJson(), c.ToJson());
            c.LoginName = "other";
            Assert.Equal("admin", u.LoginName);
        }
    }
}
