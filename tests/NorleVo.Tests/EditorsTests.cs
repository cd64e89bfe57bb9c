/*
 * Checks FormBase's two-way binding between a layout control's editors and an object. Each
 * editor's Tag names a property of the object, so values go out to the editors' text and are read
 * back into a fresh object.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using NorleVo.AlneLix;
using Xunit;

namespace NorleVo.Tests
{
    public class EditorsTests
    {
        [Fact]
        public void LayoutControlValues_FillEditorsByTag_AndReadThemBack()
        {
            var lc = new LayoutControl();
            var contact = new TextEdit { Tag = "ContactMan" };
            var added = new DateEdit { Tag = "AddTime" };
            // With this date-only display format the expected read-back is midnight on the same
            // day, so the 10:20:30 given below is not expected to survive the round trip.
            added.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            added.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            var delivered = new DateEdit { Tag = "AfterDeliverTime" };
            var desc = new MemoEdit { Tag = "QuestionDesc" };
            lc.Controls.AddRange(new System.Windows.Forms.Control[] { contact, added, delivered, desc });
            using (var form = new FormBase())
            {
                form.InitLayoutControlValue(lc, new CustomerServiceObject
                {
                    ContactMan = "张三", AddTime = new DateTime(2024, 3, 5, 10, 20, 30), QuestionDesc = "屏幕不亮"
                });
                Assert.Equal("2024-03-05", added.Text);
                Assert.Equal("", delivered.Text);   // DateTime.MinValue shows as empty

                contact.Text = "李四";
                var read = new CustomerServiceObject();
                form.GetLayoutControlValue(lc, read);
                Assert.Equal("李四", read.ContactMan);
                Assert.Equal(new DateTime(2024, 3, 5), read.AddTime);
                // AfterDeliverTime was never set, so it starts as DateTime.MinValue. Its editor
                // shows empty, and an empty date editor is expected to read back as that same
                // MinValue.
                Assert.Equal(DateTime.MinValue, read.AfterDeliverTime);
                Assert.Equal("屏幕不亮", read.QuestionDesc);
            }
        }
    }
}
