/*
 * Drives the after-sales and delivery-receipt forms from start to finish, then checks the records
 * through the service client. Each test creates or finds a record and registers handlers that fill
 * and confirm the dialogs a toolbar click will open. It also answers the message boxes ahead of
 * time, calls the click handler by name, and reads the record back. NewService replays the service
 * workflow calls in order, so a test can start partway through the workflow, and Service reads a
 * record's state number afterwards. The assertions expect state 1 once submitted, 2 once received,
 * 3 once processed, 4 once delivery is confirmed and 5 once delivered. Every test runs in one
 * shared xUnit collection, so they run one after another against the same data.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using NPOI.XSSF.UserModel;
using Xunit;
using static NorleVo.Tests.UiDriver;

namespace NorleVo.Tests
{
    /// <summary>After-sales service (register, receive, process, confirm, deliver, search, lost parts, return, statistics) and delivery receipts, through the forms against the stand-in.</summary>
    [Collection("DepotService")]
    public class ServiceTests
    {
        /// <summary>
        /// Every service call writes its status into st and its text into msg; the tests compare st
        /// with "S" and "F" where a call's outcome matters.
        /// </summary>
        private string st, msg;

        /// <summary>
        /// xUnit builds a new instance for each test, so setting the static current user here
        /// restores the administrator after DeliveryReceive_AddEditDelete has switched to another
        /// user.
        /// </summary>
        public ServiceTests(DepotServiceFixture service)
        {
            FormCurrentUser.MemberID = 100005;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 1, LoginName = "admin", UserName = "系统管理员", PassWord = FormCommon.GetMD5("admin") };
        }

        /// <summary>A new service record (product 5, repair) with this tracking number, moved on to the given state by the service calls the lists make.</summary>
        private int NewService(string tracking, int state)
        {
            // The state steps are cumulative: 0 leaves only the inserted record, 1 also submits
            // it, 2 also receives it, 3 also processes it with a last argument of 1, and 4 also
            // updates the address. For example, NewService(t, 3) makes four calls: insert, submit,
            // receive and process.
            using (var c = FormCommon.GetServiceClient())
            {
                // One verify code is read once and passed to every call on this client.
                string v = FormCommon.VerifyCode;
                int id = c.CustomerServiceInsert(out st, out msg, v, 1, 5, "测试联系人", "0571-1", "测试收货人", 0, 0, 0, 0, "测试地址", "", "", "139", "不开机", "EMS", tracking);
                if (state > 0) c.CustomerServiceSubmit(out st, out msg, v, id);
                if (state > 1) c.CustomerServiceReceive(out st, out msg, v, id, 1, "");
                if (state > 2) c.CustomerServiceProcess(out st, out msg, v, id, 1, "更换元件", 1);
                if (state > 3) c.CustomerServiceUpdateAddress(out st, out msg, v, id, "测试收货人", 0, 0, 0, "测试地址", "", "", "139");
                return id;
            }
        }

        /// <summary>
        /// Reads one record back by id, so a test can check the state and fields that a form action
        /// saved.
        /// </summary>
        private CustomerServiceObject Service(int id)
        {
            using (var c = FormCommon.GetServiceClient())
                return c.CustomerServiceGeByServiceID(out st, out msg, FormCommon.VerifyCode, id);
        }

        /// <summary>
        /// Rows can be null before the list's first load, so the wait checks for null before
        /// looking for the row with this tracking number. The row is then focused so that the
        /// toolbar handlers act on it.
        /// </summary>
        private static T OpenList<T>(string tracking) where T : Form, new()
        {
            var f = Open<T>();
            Until(() => Rows(f) != null && Rows(f).Rows.Cast<DataRow>().Any(r => (string)r["TrackingNumber"] == tracking));
            Focus(f, "TrackingNumber", tracking);
            return f;
        }

        // ------------------------------------------------------------------ jobs

        [Fact]
        public void Apply_RegisterEditAndSubmit()
        {
            string seen = null, shown = null;
            using (var f = Open<Fm_CutomerService_Apply_List>())
            {
                // The handler is registered before tsb_Add_Click so that it fills the dialog the
                // click opens. The message answer is set inside it so that the save confirmation
                // is answered and its text is kept in seen.
                WhenShown<Fm_CutomerService_Apply>(d =>
                {
                    Field<RadioGroup>(d, "rg_ServiceType").EditValue = 2;
                    Field<SearchLookUpEdit>(d, "sEdt_Product").EditValue = 2;
                    Field<ButtonEdit>(d, "te_Consignee").Text = "钱七";
                    Field<TextEdit>(d, "te_TrackingNumber").Text = "T-CS-APPLY";
                    Field<MemoEdit>(d, "me_Desc").Text = "电容漏液";
                    AnswerMessage(DialogResult.OK, m => seen = m);
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_Add_Click");
                // Waits for the list to show the new row before reading it, because the saved
                // record reaches the grid only when the list's table holds it.
                Until(() => Rows(f).Rows.Cast<DataRow>().Any(r => (string)r["TrackingNumber"] == "T-CS-APPLY"));
                Assert.Equal("保存成功!", seen);
                DataRow row = Rows(f).Rows.Cast<DataRow>().Single(r => (string)r["TrackingNumber"] == "T-CS-APPLY");
                // The value 2 chosen in the service-type radio group must come back under this
                // type name in the list.
                Assert.Equal("换货", row["ServiceTypeName"]);
                int id = (int)row["ServiceID"];

                Focus(f, "ServiceID", id);
                // Reading me_Desc before changing anything shows that the editor loaded the saved
                // description, not an empty form.
                WhenShown<Fm_CutomerService_Apply>(d =>
                {
                    shown = Field<MemoEdit>(d, "me_Desc").Text;
                    Field<TextEdit>(d, "te_ContactMan").Text = "钱先生";
                    AnswerMessage(DialogResult.OK);
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_Edit_Click");
                Assert.Equal("电容漏液", shown);
                Assert.Equal("钱先生", Service(id).ContactMan);

                // On the apply list, tsb_Receive_Click asks for confirmation (answered here) and
                // moves the record to state 1, which takes it off this list.
                AnswerMessage(DialogResult.OK);
                Call(f, "tsb_Receive_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != id));
                Assert.Equal(1, Service(id).State);
            }
        }

        [Fact]
        public void Receive_WithNote_LogsIt()
        {
            // State 1 puts the record on the needs-receive list, which only then shows its
            // tracking number.
            int id = NewService("T-CS-RCV", 1);
            string seen = null;
            using (var f = OpenList<Fm_CutomerService_NeedReceive>("T-CS-RCV"))
            {
                // The receive note is typed into the input dialog that the toolbar click opens;
                // the answered message is the receive-complete text.
                WhenShown<Fm_InputQuery_M>(d =>
                {
                    Field<MemoEdit>(d, "txt_Input").Text = "外包装完好";
                    AnswerMessage(DialogResult.OK, m => seen = m);
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_Receive_Click");
                Assert.Equal("接收完成", seen);
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != id));
            }
            Assert.Equal(2, Service(id).State);
        }

        [Fact]
        public void Process_ToCompletion()
        {
            // State 2 is the state the processing list shows.
            int id = NewService("T-CS-PRC", 2);
            using (var f = OpenList<Fm_CutomerService_NeedProcess>("T-CS-PRC"))
            {
                WhenShown<Fm_CutomerService_Process>(d =>
                {
                    // Question type 4 must be saved and read back under the name asserted below.
                    Field<LookUpEdit>(d, "lue_QuestionType").EditValue = 4;
                    Field<MemoEdit>(d, "txt_Solution").Text = "指导正确使用";
                    Call(d, "btnOK_Click");
                });
                // The processing list's action button is also named tsb_Receive_Click; it opens
                // the processing dialog, and once saved the record moves to state 3.
                Call(f, "tsb_Receive_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != id));
            }
            CustomerServiceObject cs = Service(id);
            Assert.Equal(3, cs.State);
            Assert.Equal("使用不当", cs.QuestionTypeName);
            Assert.Equal("指导正确使用", cs.Solution);
        }

        [Fact]
        public void DeliverConfirm_WithCorrectedAddress()
        {
            // A state-3 record is the one the deliver-confirm list shows. Confirming moves it to 4
            // and saves the corrected address typed in the dialog.
            int id = NewService("T-CS-CFM", 3);
            using (var f = OpenList<Fm_CustomerService_NeedDeliverConfirm>("T-CS-CFM"))
            {
                WhenShown<Fm_CustomerService_DeliverConfirm>(d =>
                {
                    Field<TextEdit>(d, "txt_Address").Text = "新地址 1 号";
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_DeliverConfirm_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != id));
            }
            Assert.Equal(4, Service(id).State);
            Assert.Equal("新地址 1 号", Service(id).Address);
        }

        [Fact]
        public void Deliver_WithExpressAndTrackingNumber()
        {
            // A state-4 record appears on the deliver list; delivering saves the express company,
            // the return tracking number and a freight of 12, and moves it to 5.
            int id = NewService("T-CS-DLV", 4);
            using (var f = OpenList<Fm_CutomerService_NeedDeliver>("T-CS-DLV"))
            {
                WhenShown<Fm_CutomerService_Deliver>(d =>
                {
                    Field<ComboBoxEdit>(d, "cb_ExpressCompany").Text = "顺丰速递";
                    Field<TextEdit>(d, "txt_TrackingNumber").Text = "SF-BACK-1";
                    Field<CalcEdit>(d, "txt_RealFreight").EditValue = 12m;
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsb_Deliver_Click");
                Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != id));
            }
            CustomerServiceObject cs = Service(id);
            Assert.Equal(5, cs.State);
            Assert.Equal("SF-BACK-1", cs.AfterTrackingNumber);
            Assert.Equal(12m, cs.RealFreight);
        }

        [Fact]
        public void List_SearchByKey_ShowsState_AndDetailWithLog()
        {
            using (var f = Open<Fm_CutomerService_List>())
            {
                Field<ToolStripTextBox>(f, "tsb_Key").Text = "张三";
                Call(f, "tsb_Query_Click");
                // The wait accepts only a non-empty table whose ids are all 6 or less. The
                // assertion therefore runs on the filtered search result, not on an earlier load
                // that may hold records other tests created with higher ids.
                Until(() => Rows(f) != null && Rows(f).Rows.Count > 0 && Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] <= 6));
                // The key matches four records, expected in descending id order: 6, 4, 3, 1.
                Assert.Equal(new[] { 6, 4, 3, 1 }, Rows(f).Rows.Cast<DataRow>().Select(r => (int)r["ServiceID"]));
                Assert.Equal("已发货", Rows(f).Rows[0]["StateName"]);

                Focus(f, "ServiceID", 6);
                Fm_CutomerService_Detail detail = null;
                // The detail form is captured and closed as soon as it shows, so tsb_Detail_Click
                // returns; its address, tracking number and log grid are read afterwards.
                WhenShown<Fm_CutomerService_Detail>(d => { detail = d; d.Close(); });
                Call(f, "tsb_Detail_Click");
                Assert.Equal("浙江省杭州市西湖区天目山路 100 号", Field<TextEdit>(detail, "txt_Address").Text);
                Assert.Equal("SF600000106", Field<TextEdit>(detail, "txt_AfterTrackingNumber").Text);
                // The log grid of record 6 lists three operations, in the order receive, process,
                // deliver.
                Assert.Equal(new[] { "维修接收", "维修处理", "维修发货" }, Rows(detail).Rows.Cast<DataRow>().Select(r => (string)r["Operate"]));
            }
        }

        [Fact]
        public void LostReg_FromOnHandStock_TakesThePartsOut()
        {
            // Lost-part registration starts from the processing list, so the record is put in
            // state 2.
            NewService("T-CS-LOST", 2);
            string seen = null;
            int onhand = 0;
            decimal before = 0;
            using (var f = OpenList<Fm_CutomerService_NeedProcess>("T-CS-LOST"))
            {
                WhenShown<Fm_CustomerService_LostReg>(d =>
                {
                    // The first on-hand row holding at least 2 is chosen so that taking 2 cannot
                    // drive it below zero; its id and quantity are kept to check afterwards.
                    DataRow part = Field<DataTable>(d, "dtProduct").Rows.Cast<DataRow>().First(r => Convert.ToDecimal(r["Quantity"]) >= 2);
                    onhand = (int)part["DetailID"];
                    before = Convert.ToDecimal(part["Quantity"]);
                    var gv = Field<GridView>(d, "gv");
                    // The part is entered through the grid's editor (show, set, close), as typing
                    // would do, so the grid's own edit handling runs and the value is committed.
                    gv.AddNewRow();
                    gv.FocusedColumn = gv.Columns["OnhandDetailID"];
                    gv.ShowEditor();
                    gv.ActiveEditor.EditValue = onhand;
                    gv.CloseEditor();
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Quantity"], 2);
                    AnswerMessage(DialogResult.OK, m => seen = m);
                    Call(d, "btnOK_Click");
                });
                DataTable shown = Rows(f);
                Call(f, "tsb_LostReg_Click");
                // The list is rebound with a new DataTable after the save, so a change of
                // reference shows that it has reloaded.
                Until(() => Rows(f) != shown);
            }
            Assert.Equal("保存成功!", seen);
            using (var c = FormCommon.GetServiceClient())
            {
                DataTable stock = c.InvOnhandDetailGetAll(out st, out msg, FormCommon.VerifyCode, "");
                // The chosen on-hand row must have dropped by exactly the 2 registered; for
                // example, 5 before leaves 3.
                Assert.Equal(before - 2, Convert.ToDecimal(stock.Rows.Cast<DataRow>().Single(r => (int)r["DetailID"] == onhand)["Quantity"]));
            }
        }

        [Fact]
        public void Return_ToStorage()
        {
            // Returns start from the processing list, so the record is put in state 2.
            int id = NewService("T-CS-RET", 2);
            string seen = null, shown = null;
            using (var f = OpenList<Fm_CutomerService_NeedProcess>("T-CS-RET"))
            {
                WhenShown<Fm_CustomerService_Return>(d =>
                {
                    var gv = Field<GridView>(d, "gv");
                    // The grid's first product name and the customer text are recorded together to
                    // check what the return dialog prefilled.
                    shown = gv.GetRowCellValue(0, "ProductName") + "/" + Field<ButtonEdit>(d, "sEdt_Customer").Text;
                    // The first returned line is given storage 1 before saving, then the submit
                    // message is answered.
                    gv.SetRowCellValue(0, gv.Columns["StorageID"], 1);
                    AnswerMessage(DialogResult.OK, m => seen = m);
                    Call(d, "btnOK_Click");
                });
                DataTable before = Rows(f);
                Call(f, "tsb_Return_Click");
                Until(() => Rows(f) != before);
            }
            Assert.Equal("电源模块/系统管理员", shown);
            Assert.Equal("提交成功!", seen);
        }

        [Fact]
        public void Chart_MonthPicked_CountsPerDayAndType()
        {
            using (var f = Open<Fm_Chart_CustomerService_Day>())
            {
                // May 2024 has 31 days, so the search completes when the table holds 31 rows.
                Field<MonthEdit>(f, "dt_Month").EditValue = new DateTime(2024, 5, 1);
                Call(f, "btn_Search_Click");
                Until(() => Rows(f) != null && Rows(f).Rows.Count == 31);
                DataTable dt = Rows(f);
                // The fifth row must count 1, 1 and 0 in the columns wxs, hhs and ths.
                Assert.Equal(new[] { 1, 1, 0 }, new[] { "wxs", "hhs", "ths" }.Select(c => Convert.ToInt32(dt.Rows[4][c])));
                // The three columns added over every day of the month come to 6.
                Assert.Equal(6, dt.Rows.Cast<DataRow>().Sum(r => Convert.ToInt32(r["wxs"]) + Convert.ToInt32(r["hhs"]) + Convert.ToInt32(r["ths"])));
            }
        }

        /// <summary>收款单 opened from the main window as zhangsan fills its tab, its pager in view; a receipt is added, edited and deleted there.</summary>
        [Fact]
        public void DeliveryReceive_AddEditDelete()
        {
            // Signs in as another user for this test; the constructor restores the administrator
            // for the next one.
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 2, LoginName = "zhangsan", UserName = "张三", PassWord = FormCommon.GetMD5("123456") };
            object shown = null;
            using (Fm_Main main = StartTests.ShowMain())
            {
                // The menu item opens the receipt list as the main window's only MDI child; Single
                // fails if there is none or more than one.
                Field<DevExpress.XtraBars.BarButtonItem>(main, "barButtonItem121").PerformClick();
                var f = (Fm_DeliveryReceive_List)main.MdiChildren.Single();
                var area = main.Controls.OfType<MdiClient>().Single();
                var pager = Field<BindingNavigator>(f, "bindingNav1");
                // The child must be at least as large as the MDI area's client size, and the
                // pager's centre must lie inside the area's on-screen rectangle. This holds only
                // while the pager is in view, not scrolled or clipped out.
                Func<bool> fills = () => f.Width >= area.ClientSize.Width && f.Height >= area.ClientSize.Height
                    && area.RectangleToScreen(area.ClientRectangle).Contains(pager.PointToScreen(new System.Drawing.Point(pager.Width / 2, pager.Height / 2)));
                // The wait is followed by an assertion, so a layout that never fills is reported
                // as a failure.
                Until(fills);
                Assert.True(fills());
                WhenShown<Fm_DeliveryReceive_Edit>(d =>
                {
                    // Customer 2 must appear in the list under the customer name asserted below.
                    Field<LookUpEdit>(d, "lue_Customer").EditValue = 2;
                    Field<TextEdit>(d, "txt_BillAbstract").Text = "T-DR 收款";
                    Field<CalcEdit>(d, "txt_Amount").EditValue = 880m;
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsbAdd_Click");
                DataRow row = Rows(f).Rows.Cast<DataRow>().Single(r => (string)r["BillAbstract"] == "T-DR 收款");
                Assert.Equal("南方科技", row["CustomerName"]);
                int id = (int)row["BillID"];

                Focus(f, "BillID", id);
                WhenShown<Fm_DeliveryReceive_Edit>(d =>
                {
                    // The value captured before changing it shows that the editor loaded the saved
                    // 880.
                    shown = Field<CalcEdit>(d, "txt_Amount").EditValue;
                    Field<CalcEdit>(d, "txt_Amount").EditValue = 990m;
                    Call(d, "btnOK_Click");
                });
                Call(f, "tsbEdit_Click");
                Assert.Equal(880m, Convert.ToDecimal(shown));
                Assert.Equal(990m, Rows(f).Rows.Cast<DataRow>().Single(r => (int)r["BillID"] == id)["Amount"]);

                Focus(f, "BillID", id);
                // Answers the delete confirmation; the row must then be gone from the reloaded
                // list.
                AnswerMessage(DialogResult.OK);
                Call(f, "tsbDelete_Click");
                Assert.DoesNotContain(Rows(f).Rows.Cast<DataRow>(), r => (int)r["BillID"] == id);
            }
        }

        [Fact]
        public void DeliveryReceive_Export_WritesTheListToTheFileChosen()
        {
            // A GUID in the name keeps each run's export file separate.
            string file = Path.Combine(Path.GetTempPath(), "收款单-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (var f = Open<Fm_DeliveryReceive_List>())
                {
                    Until(() => Rows(f) != null);
                    // The SaveFileDialog as a user answers it (Mono's dialog form): types the file name, presses Save.
                    var sd = Field<SaveFileDialog>(f, "SD");
                    // The predicate selects the dialog's own window by its type name, so the
                    // handler fills the save dialog and not another form.
                    WhenShown<Form>(d =>
                    {
                        Field<ComboBox>(sd, "fileNameComboBox").Text = file;
                        Field<Button>(sd, "openSaveButton").PerformClick();
                    }, d => d.GetType().Name == "DialogForm");
                    Call(f, "tsb_Export_Click");
                    using (var wb = new XSSFWorkbook(file))
                    {
                        var sheet = wb.GetSheetAt(0);
                        Assert.Equal("收款客户", sheet.GetRow(0).GetCell(0).StringCellValue);
                        // LastRowNum is zero-based and row 0 holds the header, so it equals the
                        // number of data rows exported; for example, 4 list rows give 4.
                        Assert.Equal(Rows(f).Rows.Count, sheet.LastRowNum);
                    }
                }
            }
            finally
            {
                // The export file is deleted even when an assertion fails.
                File.Delete(file);
            }
        }

        // ------------------------------------------------------------------ rules and error paths

        [Fact]
        public void Apply_RefusesMissingProductAndRepeatedTrackingNumber()
        {
            // A record with this tracking number already exists, so the second save below must be
            // refused as a duplicate.
            NewService("T-CS-DUP", 0);
            var seen = new System.Collections.Generic.List<string>();
            using (var d = new Fm_CutomerService_Apply())
            {
                // Shown directly, not through a list, and DoEvents lets the form finish loading
                // before its fields are set.
                d.Show();
                Application.DoEvents();
                Field<RadioGroup>(d, "rg_ServiceType").EditValue = 1;
                Field<TextEdit>(d, "te_TrackingNumber").Text = "T-CS-DUP";
                AnswerMessage(DialogResult.OK, seen.Add);
                // The first save has no product chosen, so it must stop at the product message.
                Call(d, "btnOK_Click");
                // With product 5 set, the save reaches the tracking-number check and is refused as
                // a repeat.
                Field<SearchLookUpEdit>(d, "sEdt_Product").EditValue = 5;
                AnswerMessage(DialogResult.OK, seen.Add);
                Call(d, "btnOK_Click");
                Assert.NotEqual(DialogResult.OK, d.DialogResult);
            }
            Assert.Equal(new[] { "请选择售后产品！", "该快递单号的售后记录已经增加，不要重复添加！" }, seen);
        }

        [Fact]
        public void DeleteEditSubmitAndReceive_OfARecordGoneOrMovedOnMeanwhile_ShowTheRefusal()
        {
            // Two records: one deleted behind the list's back, the other submitted or received
            // behind the forms, so that each form action meets a record that has changed since it
            // was loaded.
            int id = NewService("T-CS-MOVED", 0), gone = NewService("T-CS-GONE", 0);
            // The record's serial number appears in the refusal messages, so it is read first to
            // build the expected texts.
            string sn = Service(id).ServiceSN;
            var seen = new System.Collections.Generic.List<string>();
            bool saved = true;
            using (var c = FormCommon.GetServiceClient())
            {
                using (var f = OpenList<Fm_CutomerService_Apply_List>("T-CS-GONE"))
                {
                    // The record is deleted through the service while the list still shows it
                    // focused.
                    c.CustomerServiceDelete(out st, out msg, FormCommon.VerifyCode, gone);
                    // Message answers are used in order: the first confirms the delete, and the
                    // second, with an empty caption, captures the service's refusal.
                    AnswerMessage(DialogResult.OK, caption: "系统提示");
                    AnswerMessage(DialogResult.OK, seen.Add, "");
                    Call(f, "tsb_Delete_Click");
                    Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != gone));
                    Focus(f, "ServiceID", id);
                    WhenShown<Fm_CutomerService_Apply>(d =>
                    {
                        // Submitting through the service inside the dialog, before OK, makes the
                        // save meet a record no longer unsubmitted, so the dialog does not close
                        // with OK.
                        c.CustomerServiceSubmit(out st, out msg, FormCommon.VerifyCode, id);
                        AnswerMessage(DialogResult.OK, seen.Add);
                        Call(d, "btnOK_Click");
                        saved = d.DialogResult == DialogResult.OK;
                    });
                    Call(f, "tsb_Edit_Click");
                    // Submitting from the list is refused for the same reason; again the first
                    // answer confirms and the second captures the refusal.
                    AnswerMessage(DialogResult.OK, caption: "系统提示");
                    AnswerMessage(DialogResult.OK, seen.Add, "");
                    Call(f, "tsb_Receive_Click");
                    // After the refresh the record, now in state 1, has left the apply list.
                    Until(() => Rows(f).Rows.Cast<DataRow>().All(r => (int)r["ServiceID"] != id));
                }
                using (var f = OpenList<Fm_CutomerService_NeedReceive>("T-CS-MOVED"))
                {
                    // The record is received through the service first, so the form's receive
                    // meets a record no longer waiting to be received.
                    c.CustomerServiceReceive(out st, out msg, FormCommon.VerifyCode, id, 1, "");
                    WhenShown<Fm_InputQuery_M>(d => { AnswerMessage(DialogResult.OK, seen.Add); Call(d, "btnOK_Click"); });
                    Call(f, "tsb_Receive_Click");
                }
            }
            Assert.False(saved);
            // Four refusals in order: the delete of the missing record, the edit save, the list
            // submit and the receive.
            Assert.Equal(new[] { "售后服务单不存在：" + gone, "保存出错：售后服务单" + sn + "不是未提交状态", "售后服务单" + sn + "不是未提交状态",
                "接收出错：售后服务单" + sn + "不是待接收状态" }, seen);
        }

        [Fact]
        public void StateMoves_RefuseARecordInAnotherState()
        {
            int id = NewService("T-CS-STATE", 1);
            using (var c = FormCommon.GetServiceClient())
            {
                // Processing a state-1 record, not yet received, is refused.
                c.CustomerServiceProcess(out st, out msg, FormCommon.VerifyCode, id, 1, "", 1);
                Assert.Equal("F", st);
                c.CustomerServiceReceive(out st, out msg, FormCommon.VerifyCode, id, 1, "");
                // Once received, processing with a last argument of 0 succeeds but leaves the
                // record in state 2.
                c.CustomerServiceProcess(out st, out msg, FormCommon.VerifyCode, id, 1, "", 0);
                Assert.Equal("S", st);
            }
            Assert.Equal(2, Service(id).State);
        }

        [Fact]
        public void DeliveryReceive_DeleteOfAReceiptAlreadyGone_ShowsTheMessage()
        {
            int id;
            // A receipt is created through the service so that it can be focused in the list and
            // then deleted behind it.
            using (var c = FormCommon.GetServiceClient())
                id = c.DeliveryReceiveEdit(out st, out msg, FormCommon.VerifyCode, new DeliveryReceiveObject { CustomerID = 1, BillAbstract = "T-DR-GONE", ReveiveDate = DateTime.Today });
            string seen = null;
            using (var f = Open<Fm_DeliveryReceive_List>())
            {
                Focus(f, "BillID", id);
                // Deleted through the service after focusing, so the form's delete meets a receipt
                // that no longer exists.
                using (var c = FormCommon.GetServiceClient())
                    c.DeliveryReceiveDelete(out st, out msg, FormCommon.VerifyCode, id);
                // The first answer confirms the delete; the second, with an empty caption,
                // captures the message naming the missing id.
                AnswerMessage(DialogResult.OK, caption: "系统提示");
                AnswerMessage(DialogResult.OK, m => seen = m, "");
                Call(f, "tsbDelete_Click");
            }
            Assert.Equal("收款单不存在或已删除：" + id, seen);
        }

        [Fact]
        public void DeliveryReceive_WithoutCustomer_IsNotSaved()
        {
            string seen = null;
            // The editor is opened on its own with no customer chosen, so saving must stop at the
            // customer message and not close with OK.
            using (var d = new Fm_DeliveryReceive_Edit())
            {
                d.Show();
                Application.DoEvents();
                Field<TextEdit>(d, "txt_BillAbstract").Text = "T-DR-NOCUST";
                AnswerMessage(DialogResult.OK, m => seen = m);
                Call(d, "btnOK_Click");
                Assert.NotEqual(DialogResult.OK, d.DialogResult);
            }
            Assert.Equal("请选择客户！", seen);
        }
    }
}
