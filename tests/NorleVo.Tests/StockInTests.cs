using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Stock-in receipts (against orders, returns, borrow-backs), the batch query and the stock rules, through the forms against the stand-in.</summary>
    [Collection("DepotService")]
    public class StockInTests
    {
        private string st, msg;

        public StockInTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        private static void Call(object target, string method)
        {
            Type t = target.GetType();
            while (t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly) == null)
                t = t.BaseType;
            t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly).Invoke(target, new object[] { null, null });
        }

        private static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); ; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null)
                    return (T)fi.GetValue(target);
            }
        }

        /// <summary>Once the message loop is idle with a shown form of type T (a modal dialog), runs act on it.</summary>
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

        /// <summary>Answers the next message box with OK and hands its text to seen.</summary>
        private static void AnswerMessage(Action<string> seen)
        {
            WhenShown<Form>(f => { seen((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)); f.DialogResult = DialogResult.OK; },
                f => f.GetType().Name == "MessageBoxForm");
        }

        private static T Open<T>() where T : Form, new()
        {
            var f = new T();
            f.Show();
            for (int i = 0; i < 20; i++)
                Application.DoEvents();
            return f;
        }

        private static DataTable Rows(Form f)
        {
            return (DataTable)Field<GridControl>(f, "gc").DataSource;
        }

        private DataTable Bills(int type, int status)
        {
            int n;
            using (var client = FormCommon.GetServiceClient())
                return client.InvStorageListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 0, type, 0, -1, status, "");
        }

        private DataTable Lines(int storageListID)
        {
            using (var client = FormCommon.GetServiceClient())
                return client.InvStorageDetailGetByStorageListID(out st, out msg, FormCommon.VerifyCode, storageListID);
        }

        private decimal Onhand(int storageID, int productID)
        {
            using (var client = FormCommon.GetServiceClient())
                return client.InvOnhandDetailGetByStorageID(out st, out msg, FormCommon.VerifyCode, storageID).Rows.Cast<DataRow>()
                    .Where(r => (int)r["ProductID"] == productID).Sum(r => (decimal)r["Quantity"]);
        }

        /// <summary>Fm_Storage_PO_Add: picks the vendor, ticks an open order line, chooses storage and account; the bill is saved against the order, awaiting approval.</summary>
        private int SavePoReceipt(bool withAccount, Action<string> seen)
        {
            var f = Open<Fm_Storage_PO_Add>();
            try
            {
                var vendor = Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "sEdt_Vendor");
                DataTable vendors = (DataTable)vendor.Properties.DataSource;
                GridView v = vendor.Properties.View;
                v.FocusedRowHandle = vendors.Rows.Cast<DataRow>().ToList().FindIndex(r => Convert.ToInt32(r["VendorID"]) == 2);
                vendor.EditValue = 2;
                Application.DoEvents();
                DataRow line = Rows(f).Rows.Cast<DataRow>().First();
                line["IsSel"] = true;
                line["StorageQuantity"] = 10m;
                line["StorageID"] = 1;
                if (withAccount)
                    Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "slue_Account").EditValue = 1;
                int before = Bills(11, 2).Rows.Count;
                if (seen != null)
                    AnswerMessage(seen);
                Call(f, "btnOK_Click");
                Application.DoEvents();
                return Bills(11, 2).Rows.Count - before;
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void PoReceipt_SavesTheTickedOrderLine()
        {
            Assert.Equal(1, SavePoReceipt(true, null));
            DataRow bill = Bills(11, 2).Rows[0];
            Assert.Equal(1, (int)bill["HasOrder"]);
            DataRow line = Lines((int)bill["StorageListID"]).Rows.Cast<DataRow>().Single();
            Assert.Equal(10m, (decimal)line["Quantity"]);
            Assert.True((int)line["PO_LINE_ID"] > 0);
        }

        [Fact]
        public void PoReceipt_WithoutAccount_AsksForItAndSavesNothing()
        {
            string shown = null;
            Assert.Equal(0, SavePoReceipt(false, s => shown = s));
            Assert.Equal("请选择付款账户！", shown);
        }

        [Fact]
        public void SalesReturn_PicksTheOutboundNoteAndSavesTheReturnedLine()
        {
            var f = Open<Fm_Storage_Return_Add>();
            try
            {
                WhenShown<Fm_Select_OutboundList>(d => { Field<GridView>(d, "gv").FocusedRowHandle = 0; Call(d, "btnOK_Click"); });
                Call(f, "be_Select_OutboundList_ButtonClick");
                DataRow line = Rows(f).Rows[0];
                line["IsSel"] = true;
                line["ReturnQuantity"] = 1m;
                line["StorageID"] = 3;
                int before = Bills(13, 2).Rows.Count;
                string shown = null;
                AnswerMessage(s => shown = s);
                Call(f, "btnOK_Click");
                Assert.Equal("保存成功!", shown);
                Assert.Equal(before + 1, Bills(13, 2).Rows.Count);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void BorrowBack_LoadsTheCustomersLoanLinesAndSavesTheReturn()
        {
            var f = Open<Fm_Storage_Back_Edit>();
            try
            {
                WhenShown<Fm_SelectCustomer>(d => { Field<GridView>(d, "gv").FocusedRowHandle = 0; Call(d, "btnOK_Click"); });
                Call(f, "sEdt_Customer_ButtonClick");
                DataRow line = Rows(f).Rows.Cast<DataRow>().First();
                line["IsSel"] = true;
                line["StorageQuantity"] = 1m;
                int before = Bills(16, 2).Rows.Count;
                Call(f, "btnOK_Click");
                DataTable after = Bills(16, 2);
                Assert.Equal(before + 1, after.Rows.Count);
                Assert.Equal(1, (int)after.Rows[0]["OrgID"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void BatchQuery_ListsTheBatchStockOfTheStorages()
        {
            var f = Open<Fm_Batch_Storage_Query>();
            try
            {
                DataRow batch = Rows(f).Rows.Cast<DataRow>().First(r => (string)r["BatchNo"] == "B20240315");
                Assert.Equal(4000m, (decimal)batch["OnhanQuantity"]);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void Approval_RaisesOnhandStock_RevokeLowersItAgain()
        {
            using (var client = FormCommon.GetServiceClient())
            {
                var lines = client.InvStorageDetailGetByStorageListID(out st, out msg, FormCommon.VerifyCode, 0);
                lines.TableName = "lines";
                lines.Rows.Add(lines.NewRow());
                lines.Rows[0]["DetailID"] = 0;
                lines.Rows[0]["ProductID"] = 7;
                lines.Rows[0]["StorageID"] = 2;
                lines.Rows[0]["Quantity"] = 25m;
                lines.Rows[0]["UnitPrice"] = 2.5m;
                decimal before = Onhand(2, 7);
                int id = client.InvStorageListEdit(out st, out msg, FormCommon.VerifyCode, new InvStorageListObject { StorageTypeID = 19, OrgName = "生产部" }, lines);
                Assert.Equal(before, Onhand(2, 7));
                client.InvStorageListExam(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal("S", st);
                Assert.Equal(before + 25m, Onhand(2, 7));
                client.InvStorageListRevoke(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal(before, Onhand(2, 7));
                client.InvStorageListRevoke(out st, out msg, FormCommon.VerifyCode, id);
                Assert.Equal("F", st);
                client.InvStorageListDelete(out st, out msg, FormCommon.VerifyCode, 1);
                Assert.Equal("F", st);
            }
        }
    }
}
