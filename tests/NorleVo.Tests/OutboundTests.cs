using System;
using System.Collections.Generic;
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
    /// <summary>Outbound notes, delivery and sales orders (issue 11) through their forms, against the stand-in.</summary>
    [Collection("DepotService")]
    public class OutboundTests
    {
        private string st, msg;
        private readonly DepotServiceSoapClient client;

        public OutboundTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
            client = FormCommon.GetServiceClient();
        }

        private static object Call(object target, string method, object arg = null)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, new object[] { null, arg ?? EventArgs.Empty });
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static DataTable Grid(Form f, string gc = "gc")
        {
            return (DataTable)Field<GridControl>(f, gc).DataSource;
        }

        /// <summary>Shows the form and runs its queued loaders.</summary>
        private static T Open<T>(T f) where T : Form
        {
            f.Show();
            Pump();
            return f;
        }

        /// <summary>Lets the loaders the forms queue (thread pool + BeginInvoke) run.</summary>
        private static void Pump()
        {
            for (int i = 0; i < 30; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>Answers every message box shown while act runs with answer and returns their texts.</summary>
        private static List<string> Messages(Action act, DialogResult answer = DialogResult.OK)
        {
            var seen = new List<string>();
            EventHandler idle = (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.GetType().Name == "MessageBoxForm").ToList())
                {
                    seen.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            Application.Idle += idle;
            try { act(); } finally { Application.Idle -= idle; }
            return seen;
        }

        private decimal Onhand(int productID)
        {
            return client.InvOnhandGetByProductID(out st, out msg, FormCommon.VerifyCode, productID).Quantity;
        }

        private DataRow Note(int id)
        {
            int n;
            return client.InvOutboundListGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 0, 0, 0, 0, -1, "").Rows.Cast<DataRow>().Single(r => (int)r["OutboundListID"] == id);
        }

        /// <summary>A new sale note (待审核) of product 5 from storage 2.</summary>
        private int NewNote(decimal quantity)
        {
            DataTable lines = client.InvInvOutboundListsDetailGetByInvOutboundListID(out st, out msg, FormCommon.VerifyCode, 0);
            lines.Rows.Add(lines.NewRow().ItemArray);
            lines.Rows[0]["ProductID"] = 5; lines.Rows[0]["StorageID"] = 2; lines.Rows[0]["Quantity"] = quantity; lines.Rows[0]["UnitPrice"] = 39m;
            lines.TableName = "lines";
            return client.InvOutboundListUpdate(out st, out msg, FormCommon.VerifyCode, new InvOutboundListObject { OutboundTypeID = 31, OrgID = 1, OrgName = "华东电子有限公司", Status = 2 }, lines);
        }

        [Fact]
        public void OutboundQueryListsAndFiltersShippedNotes()
        {
            using (var f = Open(new Fm_Outbound_Query()))
            {
                Call(f, "Fm_Outbound_Query_Activated");
                Pump();
                Assert.True(Grid(f).Rows.Count > 3);
                var status = Field<ToolStripDropDownButton>(f, "tsddb_Status");
                ToolStripItem shipped = status.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "已出库");
                Call(f, "tsddb_Status_DropDownItemClicked", new ToolStripItemClickedEventArgs(shipped));
                Pump();
                Assert.NotEmpty(Grid(f).Rows);
                Assert.All(Grid(f).Rows.Cast<DataRow>(), r => Assert.Equal(9, (int)r["Status"]));
            }
        }

        [Fact]
        public void SaleEditSavesANoteWithSeveralLinesAndChecksTheAccount()
        {
            using (var f = Open(new Fm_Outbound_Sale_Edit { OutboundTypeID = 31 }))
            {
                DataTable lines = Grid(f);
                foreach (var p in new[] { new object[] { 5, "电源模块", 2, 39m }, new object[] { 3, "纸箱", 1, 4.5m } })
                {
                    DataRow r = lines.Rows.Add();
                    r["ProductID"] = p[0]; r["ProductName"] = p[1]; r["StorageID"] = p[2]; r["Quantity"] = 2m; r["UnitPrice"] = p[3];
                }
                Field<DevExpress.XtraEditors.ButtonEdit>(f, "sEdt_Customer").Tag = 2;
                Field<DevExpress.XtraEditors.ButtonEdit>(f, "sEdt_Customer").Text = "南方科技";
                Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "slue_Account").EditValue = null;
                Assert.Equal(new[] { "请选择收款账户！" }, Messages(() => Call(f, "btnOK_Click")));
                Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "slue_Account").EditValue = 1;
                Assert.Equal(new[] { "保存成功!" }, Messages(() => Call(f, "btnOK_Click")));
                int id = Field<int>(f, "OutboundListID");
                Assert.Equal(2, client.InvInvOutboundListsDetailGetByInvOutboundListID(out st, out msg, FormCommon.VerifyCode, id).Rows.Count);
                Assert.Equal(1, (int)Note(id)["Status"]);
                Assert.Equal(87m, (decimal)Note(id)["Amount"]);
            }
        }

        [Fact]
        public void HasOrderAddShipsTickedOrderLines()
        {
            using (var f = Open(new Fm_Outbound_Sale_HasOrder_Add()))
            {
                Field<DevExpress.XtraEditors.ButtonEdit>(f, "sEdt_Customer").Tag = 1;
                f.GetType().GetMethod("Init_SO_Line", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { 1 });
                Open(f);
                DataRow line = Grid(f).Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 2);
                line["IsSel"] = true; line["OutQuantity"] = 5m; line["StorageID"] = 1;
                Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "slue_Account").EditValue = 1;
                Assert.Equal(new[] { "保存成功!" }, Messages(() => Call(f, "btnOK_Click")));
            }
            DataTable open = client.TbOrderGoodsGetCanOut(out st, out msg, FormCommon.VerifyCode, 1);
            Assert.Equal(15m, open.Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 2)["AllowQuantity"]);
        }

        [Fact]
        public void DeliverShipsTheSelectedNotesAndLowersStockOfUnapprovedOnes()
        {
            int id = NewNote(1m);
            decimal before = Onhand(5);
            using (var f = Open(new Fm_Outbound_Deliver()))
            {
                Assert.True(Grid(f).Rows.Count >= 2);
                Assert.All(Grid(f).Rows.Cast<DataRow>(), r => Assert.Equal(3, (int)r["Status"]));
                Assert.Equal(1, client.InvOutboundListDeliver(out st, out msg, FormCommon.VerifyCode, id, "SF9", 0, "顺丰速运", DateTime.Now, 0, "") > 0 ? 1 : 0);
                var gv = Field<GridView>(f, "gv");
                gv.ClearSelection();
                gv.SelectRow(0);
                int first = (int)gv.GetRowCellValue(0, "OutboundListID");
                Messages(() => Call(f, "tsb_BatchDeliver_Click"));
                Pump();
                Assert.Equal(9, (int)Note(first)["Status"]);
                Assert.DoesNotContain(Grid(f).Rows.Cast<DataRow>(), r => (int)r["OutboundListID"] == first);
            }
            Assert.Equal(before - 1m, Onhand(5));
        }

        [Fact]
        public void SaleOrderAddAndQueryCompleteAndCancel()
        {
            int id;
            using (var f = Open(new Fm_SaleOrder_Add()))
            {
                Field<DevExpress.XtraEditors.ButtonEdit>(f, "sEdt_Customer").Tag = 3;
                DataTable goods = Grid(f);
                foreach (int p in new[] { 1, 7 })
                {
                    DataRow r = goods.Rows.Add();
                    r["ProductID"] = p; r["ProductName"] = p == 1 ? "电阻 10K" : "封箱胶带"; r["Quantity"] = 10m; r["UnitPrice"] = 2m;
                }
                Assert.Equal(new[] { "保存成功!" }, Messages(() => Call(f, "btnOK_Click")));
                id = Field<int>(f, "OrderID");
            }
            Assert.Equal(2, client.TbOrderGoodGetList(out st, out msg, FormCommon.VerifyCode, id).Rows.Count);
            using (var q = Open(new Fm_SaleOrder_Query()))
            {
                var gv = Field<GridView>(q, "gv");
                gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns["OrderID"], id);
                Messages(() => Call(q, "tsb_Deliver_Click_1"));
                Assert.Equal("已完成", Grid(q).Rows.Cast<DataRow>().Single(r => (int)r["OrderID"] == id)["StatusName"]);
                gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns["OrderID"], id);
                Messages(() => Call(q, "tsb_CancelComplete_Click"));
                Assert.Equal("已提交", Grid(q).Rows.Cast<DataRow>().Single(r => (int)r["OrderID"] == id)["StatusName"]);
            }
        }

        [Fact]
        public void ApprovalLowersStockOnceAndSendingBackRaisesIt()
        {
            int id = NewNote(3m);
            decimal before = Onhand(5);
            Assert.True(client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id) > 0);
            Assert.Equal(before - 3m, Onhand(5));
            client.InvOutboundListDeliver(out st, out msg, FormCommon.VerifyCode, id, "", 0, "", DateTime.Now, 0, "");
            Assert.Equal(before - 3m, Onhand(5));
            Assert.Equal(0, client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id));
            Assert.Equal("F", st);

            int back = NewNote(2m);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, back);
            client.InvOutboundListReturn(out st, out msg, FormCommon.VerifyCode, back);
            Assert.Equal(2, (int)Note(back)["Status"]);
            Assert.Equal(before - 3m, Onhand(5));
        }

        [Fact]
        public void SavingAnApprovedNoteIsRefusedInTheEditor()
        {
            int id = NewNote(1m);
            client.InvOutboundListExam(out st, out msg, FormCommon.VerifyCode, id);
            using (var f = Open(new Fm_Outbound_Sale_Edit { OutboundTypeID = 31, OutboundListID = id }))
            {
                Field<DevExpress.XtraEditors.SearchLookUpEdit>(f, "slue_Account").EditValue = 1;
                Assert.Equal(new[] { "保存出错：出库单已审核，不能修改" }, Messages(() => Call(f, "btnOK_Click")));
            }
        }

        [Fact]
        public void OrderListEvaluatesTheClientFilterAndOpenLinesLeaveOutClientColumns()
        {
            using (var q = Open(new Fm_SaleOrder_Query()))
            {
                Field<ToolStripTextBox>(q, "tsTxtKey").Text = "南方";
                Call(q, "tsbQuery_Click");
                Pump();
                Assert.Equal(new[] { "SO20240405001" }, Grid(q).Rows.Cast<DataRow>().Select(r => (string)r["OrderSN"]).ToArray());
            }
            DataTable open = client.TbOrderGoodsGetCanOut(out st, out msg, FormCommon.VerifyCode, 1);
            Assert.Equal(8m, open.Rows.Cast<DataRow>().Single(r => (int)r["RecID"] == 1)["AllowQuantity"]);
            foreach (string c in new[] { "IsSel", "CustomerID", "StorageID", "OutQuantity", "Quantity2", "GoodsSection", "GoodsSectionGUID", "BatchID", "BatchNo", "ProductionDate", "ExpiryDate", "Remark" })
                Assert.False(open.Columns.Contains(c), c);
        }
    }
}
