/*
 * Tests StatusDicList and StatusDicObject. It covers lookup by status code (including items added
 * after a lookup), sorting by code in both directions, JSON output, and equality based on the code
 * alone.
 */
using Xunit;

namespace NorleVo.Tests
{
    public class StatusDicTests
    {
        [Fact]
        public void Get_FindsByCode_AndSeesItemsAddedAfterAFirstLookup()
        {
            StatusDicList list = StatusDics.StatusDicGetOutboundListStatus();
            Assert.Equal("已出库", list.Get(9).StatusName);
            // The outbound status list has no code 5 until the Add below.
            Assert.Null(list.Get(5));
            list.Add(new StatusDicObject(5, "已退回"));
            Assert.Equal("已退回", list.Get(5).StatusName);
        }

        [Fact]
        public void Sort_OrdersByCode_BothWays()
        {
            StatusDicList list = new StatusDicList(new[] { new StatusDicObject(9, "c"), new StatusDicObject(1, "a"), new StatusDicObject(3, "b") });
            list.Sort();
            Assert.Equal(new[] { 1, 3, 9 }, new[] { list[0].StatusID, list[1].StatusID, list[2].StatusID });
            list.Sort(StatusDicList.StatusDicSortBy.StatusIDOrderByDesc);
            Assert.Equal(new[] { 9, 3, 1 }, new[] { list[0].StatusID, list[1].StatusID, list[2].StatusID });
        }

        [Fact]
        public void ToJson_WritesTotalCountAndItems()
        {
            StatusDicList list = new StatusDicList(new[] { new StatusDicObject(1, "未\"提交") });
            list.TotalCount = 5;
            // In the JSON, key names are bare and the quote inside the status name is
            // backslash-escaped.
            Assert.Equal("{TotalCount:5,List:[{StatusID:1,StatusName:\"未\\\"提交\"}]}", list.ToJson());
            Assert.Equal("{TotalCount:0,List:[]}", new StatusDicList().ToJson());
        }

        [Fact]
        public void Equality_UsesTheCodeOnly()
        {
            StatusDicObject a = new StatusDicObject(2, "已提交");
            // The names differ but the codes match, so == and Contains treat the objects as equal.
            Assert.True(a == new StatusDicObject(2, "other"));
            Assert.True(a != new StatusDicObject(3, "已提交"));
            Assert.False(a == null);
            Assert.True(new StatusDicList(new[] { a }).Contains(new StatusDicObject(2, "")));
        }
    }
}
