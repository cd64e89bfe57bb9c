using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>Stock checks and moves (issue 10) through their editors and lists, against the stand-in; approval changes on-hand stock.</summary>
    [Collection("DepotService")]
    public class CheckMoveTests
    {
        private string st, msg;
        private readonly DepotServiceSoapClient client;

        public CheckMoveTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
            client = FormCommon.GetServiceClient();
        }

        private decimal Onhand(int storageID, int productID)
        {
            return client.InvOnhandDetailGetByStorageID(out st, out msg, FormCommon.VerifyCode, storageID).Rows.Cast<DataRow>()
                .Where(r => (int)r["ProductID"] == productID).Sum(r => (decimal)r["Quantity"]);
        }

        /// <summary>Ticks every on-hand product of the storage in the picker (all categories) and confirms.</summary>
        private static void PickAll()
        {
            WhenShown<Fm_Select_OnHand_Product>(p =>
            {
                typeof(Fm_Select_OnHand_Product).GetField("SortID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(p, 0);
                p.GetType().GetMethod("RefreshData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(p, new object[] { 0 });
                foreach (DataRow r in Rows(p).Rows)
                    r["IsSel"] = true;
                Call(p, "tsb_Ok_Click");
            });
        }

        private static string Save(Form editor)
        {
            string shown = null;
            AnswerMessage(DialogResult.OK, s => shown = s);
            Call(editor, "btnOK_Click");
            Until(() => shown != null);
            return shown;
        }

        /// <summary>A new check of 原料仓 counted for both its products; returns the CheckID.</summary>
        private int NewCheck(decimal delta)
        {
            var f = Open<Fm_Check_Edit>();
            try
            {
                Field<SearchLookUpEdit>(f, "sEdt_Storage").EditValue = 1;
                PickAll();
                f.GetType().GetMethod("be_ProudctName_ButtonClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { null, null });
                var gv = Field<GridView>(f, "gv");
                Assert.Equal(2, gv.RowCount);
                for (int i = 0; i < gv.RowCount; i++)
                    gv.SetRowCellValue(i, gv.Columns["RealQuantity"], (decimal)gv.GetRowCellValue(i, "InvQuantity") + delta);
                Assert.Equal(delta, Convert.ToDecimal(gv.GetRowCellValue(1, "Quantity")));
                Assert.Equal("保存成功!", Save(f));
            }
            finally
            {
                f.Dispose();
            }
            int n;
            return (int)client.InvCheckGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, "").Rows[0]["CheckID"];
        }

        private DataTable CheckLines(int checkID)
        {
            return client.InvCheckDetailGetByCheckID(out st, out msg, FormCommon.VerifyCode, checkID);
        }

        [Fact]
        public void CheckEdit_SavesACountOfSeveralProductsWithTheirDifferences()
        {
            int id = NewCheck(2m);
            DataTable lines = CheckLines(id);
            Assert.Equal(2, lines.Rows.Count);
            Assert.All(lines.Rows.Cast<DataRow>(), r => Assert.Equal(2m, (decimal)r["Quantity"]));
            Assert.Equal(1, client.InvCheckGetByCheckID(out st, out msg, FormCommon.VerifyCode, id).StorageID);
        }

        [Fact]
        public void CheckEdit_DeletedLineIsGoneAfterSave()
        {
            int id = NewCheck(1m);
            var f = new Fm_Check_Edit { CheckID = id };
            f.Show();
            Application.DoEvents();
            try
            {
                Assert.Equal(2, Field<GridView>(f, "gv").RowCount);
                Field<GridView>(f, "gv").FocusedRowHandle = 0;
                f.GetType().GetMethod("ts_Oper_ItemClicked_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Delete")) });
                Assert.Equal("保存成功!", Save(f));
            }
            finally
            {
                f.Dispose();
            }
            Assert.Equal(1, CheckLines(id).Rows.Count);
        }

        [Fact]
        public void CheckEdit_AddRowWithoutStorage_AsksForTheStorage()
        {
            var f = Open<Fm_Check_Edit>();
            try
            {
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                f.GetType().GetMethod("ts_Oper_ItemClicked_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Add")) });
                Until(() => shown != null);
                Assert.Equal("请先选择盘点库房！", shown);
                Assert.Equal(0, Field<GridView>(f, "gv").RowCount);
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>Runs a list button on the focused document and returns the message shown.</summary>
        private static string ListButton<T>(int id, string idColumn, string button) where T : Form, new()
        {
            var f = Open<T>();
            try
            {
                Focus(f, idColumn, id);
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                Call(f, button);
                Until(() => shown != null);
                return shown;
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void CheckApproval_AddsTheDifferencesToOnhandStock()
        {
            int id = NewCheck(3m);
            decimal before = Onhand(1, 3);
            Assert.Equal("提交成功!", ListButton<Fm_Check_Apply>(id, "CheckID", "tsb_Submit_Click"));
            Assert.Equal(before, Onhand(1, 3));
            Assert.Equal("审核成功!", ListButton<Fm_Check_Exam>(id, "CheckID", "tsb_Exam_Click"));
            Assert.Equal(before + 3m, Onhand(1, 3));
            Assert.StartsWith("审核出错：", ListButton<Fm_Check_Query>(id, "CheckID", "tsb_Exam_Click"));
            Assert.Equal(before + 3m, Onhand(1, 3));
        }

        [Fact]
        public void CheckQuery_ExportsTheCheckLinesToExcel()
        {
            NewCheck(1m);
            string file = Path.Combine(Path.GetTempPath(), "checks-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var f = Open<Fm_Check_Query>();
            try
            {
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                typeof(Fm_Check_Apply).GetMethod("ExportTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { file });
                Until(() => shown != null);
                Assert.Equal("导出成功!", shown);
                Assert.True(new FileInfo(file).Length > 0);
            }
            finally
            {
                f.Dispose();
                File.Delete(file);
            }
        }

        /// <summary>A new move of both 原料仓 products to 成品仓 (quantities 2 and 1); returns the MoveID.</summary>
        private int NewMove()
        {
            var f = Open<Fm_Move_Edit>();
            try
            {
                Field<SearchLookUpEdit>(f, "sEdt_SourStorage").EditValue = 1;
                Field<SearchLookUpEdit>(f, "sEdt_DestStorage").EditValue = 2;
                PickAll();
                f.GetType().GetMethod("ts_Oper_ItemClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Add")) });
                var gv = Field<GridView>(f, "gv2");
                Assert.Equal(2, gv.RowCount);
                gv.SetRowCellValue(0, gv.Columns["Quantity"], 2m);
                gv.SetRowCellValue(1, gv.Columns["Quantity"], 1m);
                Assert.Equal("保存成功!", Save(f));
            }
            finally
            {
                f.Dispose();
            }
            int n;
            return (int)client.InvMoveGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, "").Rows[0]["MoveID"];
        }

        private DataTable MoveLines(int moveID)
        {
            return client.InvMoveDetailGetByMoveID(out st, out msg, FormCommon.VerifyCode, moveID);
        }

        [Fact]
        public void MoveEdit_SavesAMoveOfSeveralProducts()
        {
            int id = NewMove();
            Assert.Equal(new[] { 2m, 1m }, MoveLines(id).Rows.Cast<DataRow>().Select(r => (decimal)r["Quantity"]).ToArray());
            InvMoveObject m = client.InvMoveGetByMoveID(out st, out msg, FormCommon.VerifyCode, id);
            Assert.Equal(1, m.SourceStorageID);
            Assert.Equal(2, m.DestStorageID);
        }

        [Fact]
        public void MoveEdit_DeletedLineIsDeletedOnSave()
        {
            int id = NewMove();
            var f = new Fm_Move_Edit { MoveID = id };
            f.Show();
            Application.DoEvents();
            try
            {
                var gv = Field<GridView>(f, "gv2");
                Assert.Equal(2, gv.RowCount);
                gv.FocusedRowHandle = 0;
                f.GetType().GetMethod("ts_Oper_ItemClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { null, new ToolStripItemClickedEventArgs(Field<ToolStripButton>(f, "tsb_Delete")) });
                Assert.Equal("保存成功!", Save(f));
            }
            finally
            {
                f.Dispose();
            }
            Assert.Equal(1m, (decimal)MoveLines(id).Rows.Cast<DataRow>().Single()["Quantity"]);
        }

        [Fact]
        public void MoveEdit_SameStorages_AreRefused()
        {
            var f = Open<Fm_Move_Edit>();
            try
            {
                Field<SearchLookUpEdit>(f, "sEdt_SourStorage").EditValue = 1;
                Field<SearchLookUpEdit>(f, "sEdt_DestStorage").EditValue = 1;
                ((DataTable)Field<DevExpress.XtraGrid.GridControl>(f, "gc").DataSource).Rows.Add()["ProductID"] = 3;
                int n;
                client.InvMoveGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, "");
                int before = n;
                string shown = null;
                AnswerMessage(DialogResult.OK, s => shown = s);
                Call(f, "btnOK_Click");
                Until(() => shown != null);
                Assert.Equal("调出仓库与调入仓库不能相同，请重新选择！", shown);
                client.InvMoveGetList(out st, out msg, out n, FormCommon.VerifyCode, 1, 1, 0, "");
                Assert.Equal(before, n);
            }
            finally
            {
                f.Dispose();
            }
        }

        [Fact]
        public void MoveApproval_TakesStockOutOfTheSourceIntoTheDestination()
        {
            int id = NewMove();
            decimal source = Onhand(1, 3), dest = Onhand(2, 3);
            Assert.Equal("提交成功!", ListButton<Fm_Move_Apply>(id, "MoveID", "tsb_Submit_Click"));
            Assert.Equal("审核成功!", ListButton<Fm_Move_Exam>(id, "MoveID", "tsb_Exam_Click"));
            Assert.Equal(source - 1m, Onhand(1, 3));
            Assert.Equal(dest + 1m, Onhand(2, 3));
        }

        [Fact]
        public void MoveApproval_MoreThanTheSourceHolds_IsRefusedAndStockStays()
        {
            int id = NewMove();
            DataTable lines = MoveLines(id);
            lines.TableName = "lines";
            lines.Rows[1]["Quantity"] = Onhand(1, 3) + 1m;
            client.InvMoveEdit(out st, out msg, FormCommon.VerifyCode, id, "", 1, 2, DateTime.Today, "", "", "", "", lines);
            client.InvMoveSubmit(out st, out msg, FormCommon.VerifyCode, id);
            decimal source = Onhand(1, 3);
            Assert.StartsWith("审核出错：调出库房库存不足", ListButton<Fm_Move_Exam>(id, "MoveID", "tsb_Exam_Click"));
            Assert.Equal(source, Onhand(1, 3));
        }
    }
}
