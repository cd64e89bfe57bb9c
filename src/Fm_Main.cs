/*
 * Drives the main ribbon window: it applies the saved skin, connects the service client, filters
 * the ribbon by module flags and user permissions, opens child forms by class name, and polls for
 * documents awaiting approval. Load posts its server work back to the UI thread. There, module
 * flags decide page visibility and permission rows decide button visibility for users above ID 1,
 * and SetPageVisible then hides groups and pages left without visible buttons. Ribbon buttons
 * carry a form class name in their Tag, which both the permission filter and OpenForm use. A timer
 * starts a worker thread that fetches pending items and invokes the alert popup on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Data;
using System.Threading;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ScSoft.Portal.Facilities;
using DevExpress.Data;

namespace NorleVo
{
    public partial class Fm_Main : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Component container; stays null unless InitializeComponent assigns it, which the Dispose
        /// check handles.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loaded from client.config in Load; the skin buttons write the chosen skin back to the
        /// same file.
        /// </summary>
        AppUpdaterC.Config config = null;

        public Fm_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ribbon customization menu keeps its first entry only for items in this list.
        /// </summary>
        List<BarItem> AllowCustomizationMenuList = new List<DevExpress.XtraBars.BarItem>();

        private void Fm_Main_Load(object sender, EventArgs e)
        {
            #region 初始化系统皮肤
            // The config is read from the application base directory, not from the working
            // directory.
            this.config = AppUpdaterC.Config.LoadConfig(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "client.config"));
            string SkinName = config.SkinName;
            // An empty skin name leaves the skin set at design time in place.
            if (SkinName != "")
                this.defaultLookAndFeel1.LookAndFeel.SkinName = SkinName;
            #endregion

            DSClient = new AlneLix.DepotServiceSoapClient();
            DSClient.Endpoint.Address = new EndpointAddress(FormCommon.GetMainServerAddress());

            // Read before queuing so the posted work compares the ID as it was at load.
            int CurrentUserID = FormCurrentUser.UserID;
            #region 同步数据在线打单
            this.bbi_In_Out_Query.Visibility = BarItemVisibility.Never;
            #endregion
            FormCommon.SetDateTimeFormat();
            // The pool callback only posts its body back with BeginInvoke, so all ribbon changes
            // and service calls below run on the UI thread after Load has returned.
            ThreadPool.QueueUserWorkItem(delegate
            {
                this.BeginInvoke(new Action(delegate
                {
                    // x_return_status and x_return_mesg are fields, so each call here overwrites
                    // the previous result.
                    dtRight = DSClient.SysRightGetByUserID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    FormCurrentUser.dtRight = dtRight;
                    #region 抓取权限数据
                    // Module visibility must be set first. SetRight ends by recomputing every
                    // page's Visible flag from its groups, and a page the module step hid stays
                    // hidden for users above ID 1.
                    SetModuleVisible();
                    // User ID 1 keeps every button allowed by the module flags and the System
                    // page; higher IDs are filtered by their permission rows and lose the System
                    // page.
                    if (CurrentUserID > 1)
                    {
                        SetRight(this);
                        this.rp_System.Visible = false;
                    }
                    #endregion
                    #region 初始化系统名称版权
                    // One member ID gets a fixed application name, an empty manufacturer, and no
                    // icons, tray icon, FAQ button or member caption.
                    if (FormCurrentUser.MemberID == 100300)
                    {
                        FormCommon.AppName = "内蒙古恒坤化工仓库管理系统";
                        FormCommon.Manufacturer = "";
                        this.Icon = null;
                        this.rc1.ApplicationIcon = null;
                        this.bbi_Faq.Visibility = BarItemVisibility.Never;
                        this.bsi_ServerAddress.Visibility = BarItemVisibility.Never;
                        this.Text = FormCommon.AppName + "(软件开发人员:张明，陈华)";
                        this.Icon = null;
                        this.notifyIcon.Visible = false;
                    }
                    else
                    {
                        // Each call is a service round trip; the second argument is the fallback.
                        FormCommon.AppName = GetSysParam("AppName", "实创云仓库管理软件");
                        FormCommon.Manufacturer = GetSysParam("Manufacturer", "实创软件");
                        this.Text = FormCommon.AppName;
                    }
                    //启用列表分页，每页数量
                    FormCommon.PageSize = SafeConvert.ToInt32(GetSysParam("PageSize", "30"));

                    // Field caption settings are loaded once here with custom ID 1 and kept in
                    // FormCommon for other forms.
                    FormCommon.FieldCaptionCustomObject = this.DSClient.SysFieldCaptionCustomGeByCustomID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
                    // The empty manufacturer set above also differs from the default, so that
                    // member loses these buttons and ribbonPage10 too.
                    if (FormCommon.Manufacturer != "实创软件")
                    {
                        this.btn_Video.Visibility = BarItemVisibility.Never;
                        this.btn_ReportVideo.Visibility = BarItemVisibility.Never;
                        this.btn_ImportTemplate.Visibility = BarItemVisibility.Never;
                        this.ribbonPage10.Visible = false;
                    }
                    #endregion
                    #region 首页单击功能
                    // Runs after the module and permission steps so it sees the final page state;
                    // for example, module 10 off hides rp_Purchase and with it
                    // rpg_Storage_Has_Order.
                    if (!this.rp_Purchase.Visible)
                        this.rpg_Storage_Has_Order.Visible = false;

                    if (!this.rp_Sale.Visible)
                        this.rpg_Outbound_Has_Order.Visible = false;
                    #endregion
                }));
            });

            // Runs synchronously, so it takes effect before the posted work; SetPageVisible can
            // later hide this page but never show it.
            if (FormCurrentUser.MemberID == 100268)
            {
                this.rp_Delivery.Visible = true;//只有指定会员能看的到
            }
            else
            {
                this.rp_Delivery.Visible = false;
            }
        }

        /// <summary>
        /// Returns DefaultParamValue without a call while DSClient is null, which covers calls made
        /// before Load creates the client.
        /// </summary>
        public string GetSysParam(string ParamName, string DefaultParamValue)
        {
            if (this.DSClient != null)
                return DSClient.GetSysParam(out this.x_return_status
                                   , out this.x_return_mesg
                                   , FormCommon.VerifyCode
                                   , ParamName
                                   , DefaultParamValue);
            return DefaultParamValue;
        }

        /// <summary>
        /// Shows a BarButtonItem when dtRight has a row whose url equals its Tag and hides it
        /// otherwise; items without a Tag and items of other types keep their current visibility.
        /// </summary>
        private void SetRight(Control ParentCtl)
        {
            for (int i = 0; i < rc1.Pages.Count; i++)
            {
                DevExpress.XtraBars.Ribbon.RibbonPage rp = rc1.Pages[i];

                // rp.Ribbon.Items is the ribbon's shared item collection, not the page's own
                // items, so every tagged button is covered whichever page is being visited.
                for (int j = 0; j < rp.Ribbon.Items.Count; j++)
                {
                    BarItem bi = rp.Ribbon.Items[j];

                    // The exact type name is compared, so classes derived from BarButtonItem are
                    // skipped.
                    if (bi.GetType().Name == "BarButtonItem")
                    {
                        if (bi.Tag != null)
                        {
                            string Url = bi.Tag.ToString();
                            // Example: Tag "Fm_X" gives the filter url='Fm_X', and one or more
                            // matching rows make the item Always visible.
                            DataRow[] Drs = dtRight.Select(string.Format(" url='{0}'", Url));
                            bi.Visibility = (Drs.Length > 0) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        }
                    }
                }
            }

            // Groups and pages are recomputed only after every button has its final visibility.
            SetPageVisible();
        }

        /// <summary>
        /// 设置模块可见性
        /// </summary>
        private void SetModuleVisible()
        {
            // A fresh client replaces DSClient with the same server address, so the client made in
            // Load is no longer used once this runs.
            DSClient = new AlneLix.DepotServiceSoapClient();
            DSClient.Endpoint.Address = new EndpointAddress(FormCommon.GetMainServerAddress());

            // One row per module; GetModuleVisible reads its IsVisible column.
            DataTable dt = DSClient.SysModuleGetList(out x_return_status
                                            , out x_return_mesg
                                            , FormCommon.VerifyCode);

            // Each page is bound to one module ID from 10 to 90; rp_System, rp_Delivery and
            // ribbonPage10 are not in this list.
            rp_Purchase.Visible = GetModuleVisible(dt, 10);
            rp_Storage.Visible = GetModuleVisible(dt, 20);
            rp_Sale.Visible = GetModuleVisible(dt, 30);
            rp_Outbound.Visible = GetModuleVisible(dt, 40);
            rp_SaleAfter.Visible = GetModuleVisible(dt, 50);
            rp_Onhand.Visible = GetModuleVisible(dt, 60);
            rp_Fin.Visible = GetModuleVisible(dt, 70);
            rp_Stat.Visible = GetModuleVisible(dt, 80);
            rp_Basic.Visible = GetModuleVisible(dt, 90);
        }

        /// <summary>
        /// Returns true only when the first row for ModuleID has IsVisible equal to 1; a missing
        /// row or any other value hides the module, for example IsVisible 0 for module 30 hides
        /// rp_Sale.
        /// </summary>
        private bool GetModuleVisible(DataTable dt, int ModuleID)
        {
            bool result = false;
            DataRow[] Drs = dt.Select(string.Format(" ModuleID={0} ", ModuleID));
            if (Drs.Length > 0)
            {
                int IsVisible = SafeConvert.ToInt32(Drs[0]["IsVisible"]);
                result = IsVisible == 1;
            }
            return result;
        }

        /// <summary>
        /// Recomputes every page from its groups.
        /// </summary>
        private void SetPageVisible()
        {
            for (int i = 0; i < rc1.Pages.Count; i++)
            {
                DevExpress.XtraBars.Ribbon.RibbonPage rp = rc1.Pages[i];
                // SetGroupVisible is evaluated first, so group visibility is refreshed even on
                // pages already hidden, and the AND means this step only ever hides a page.
                rp.Visible = SetGroupVisible(rp) && rp.Visible;
            }
        }

        /// <summary>
        /// 设置页的显示属性
        /// </summary>
        /// <param name="rp">RibbonPage</param>
        /// <returns>bool</returns>
        private bool SetGroupVisible(DevExpress.XtraBars.Ribbon.RibbonPage rp)
        {
            bool result = false;

            int rp_Cnt = rp.Groups.Count;
            // The loop does not stop at the first visible group because each group's own flag must
            // be set.
            for (int i = 0; i < rp_Cnt; i++)
            {
                DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg = rp.Groups[i];
                rpg.Visible = GroupHasSubItem(rpg);
                if (rpg.Visible)
                    result = true;
            }

            return result;
        }

        /// <summary>
        /// 判断组件有子节点且有权限
        /// </summary>
        /// <param name="rpg">组件</param>
        /// <returns>true/false</returns>
        private bool GroupHasSubItem(DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg)
        {
            bool result = false;
            int itemLinks_Cnt = rpg.ItemLinks.Count;
            for (int i = 0; i < itemLinks_Cnt; i++)
            {
                BarItem bi = rpg.ItemLinks[i].Item;
                // Only BarButtonItem links with Visibility Always count; sub menus, galleries,
                // static items and buttons shown only while customizing never keep a group
                // visible.
                if (bi.GetType().Name == "BarButtonItem")
                {
                    if (bi.Visibility == BarItemVisibility.Always)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Opens the skin color wheel centered on this form and seeded with the current default
        /// mask colors.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraEditors.ColorWheel.ColorWheelForm f = new DevExpress.XtraEditors.ColorWheel.ColorWheelForm();

            f.StartPosition = FormStartPosition.CenterParent;
            f.SkinMaskColor = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinMaskColor;
            f.SkinMaskColor2 = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinMaskColor2;
            DialogResult result = f.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                Color c = f.SkinMaskColor;
            }
        }

        /// <summary>
        /// The first customization menu entry is removed when the click hit no item or the item is
        /// not in AllowCustomizationMenuList.
        /// </summary>
        private void ribbonControl1_ShowCustomizationMenu(object sender, DevExpress.XtraBars.Ribbon.RibbonCustomizationMenuEventArgs e)
        {
            if (e.Link == null || !AllowCustomizationMenuList.Contains(e.Link.Item))
                e.CustomizationMenu.RemoveLink(e.CustomizationMenu.ItemLinks[0]);
        }
        /// <summary>
        /// 激活子窗口执行下面操作
        /// </summary>
        public void UpdateText()
        {

        }

        /// <summary>
        /// Shared out target for service status; SetAlert uses its own locals since it runs on a
        /// worker thread.
        /// </summary>
        public string x_return_status = "";    //系统连接标志 WWW_OK

        private void ChangeActiveForm()
        {
            UpdateText();
        }

        private void xtraTabbedMdiManager1_FloatMDIChildActivated(object sender, EventArgs e)
        {
            ChangeActiveForm();
        }

        private void xtraTabbedMdiManager1_FloatMDIChildDeactivated(object sender, EventArgs e)
        {
            // Deactivation posts ChangeActiveForm so it runs after the deactivation event has
            // returned.
            this.BeginInvoke(new MethodInvoker(ChangeActiveForm));
        }

        private void frmMain_MdiChildActivate(object sender, EventArgs e)
        {
            ChangeActiveForm();
        }

        /// <summary>
        /// Activates the first MDI child whose Name equals the given text and reports whether one
        /// was found; OpenForm passes the bare Tag, so a child matches when its Name equals its
        /// class name without namespace.
        /// </summary>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        private DevExpress.XtraTabbedMdi.XtraMdiTabPage m_lastPage = null;

        /// <summary>
        /// Closes the active child on a quick double left click on a tab.
        /// </summary>
        private void xtraTabbedMdiManager1_MouseDown(object sender, MouseEventArgs e)
        {
            // SelectedPage is read on every press, so the second click compares the page under it
            // with m_lastPage.
            DevExpress.XtraTabbedMdi.XtraMdiTabPage page = ((DevExpress.XtraTabbedMdi.XtraTabbedMdiManager)sender).SelectedPage;
            if (e.Button == MouseButtons.Left)
            {
                DateTime newTimer = DateTime.Now;
                // Example: a first click at 0 ms stores the page, and a second click at 200 ms is
                // below 300 and closes the child if the page is the same.
                if (newTimer.Subtract(this.m_LastClick).TotalMilliseconds < 300)
                {
                    // With one child left a double click does nothing, so the last tab can't be
                    // closed this way.
                    if (this.MdiChildren.Length > 1)
                    {
                        if (page.Equals(m_lastPage))
                        {
                            this.ActiveMdiChild.Close();
                        }
                    }
                    // Pushing the stamp a minute back makes a third click at 350 ms see about
                    // 60,150 ms and start a new pair.
                    m_LastClick = newTimer.AddMinutes(-1);
                }
                else
                {
                    m_LastClick = newTimer;
                    m_lastPage = page;
                }
            }
        }

        /// <summary>
        /// Opens the form named by the clicked button's Tag; a missing or empty Tag does nothing.
        /// </summary>
        private void MainMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            if ((e.Item as BarButtonItem).Tag != null)
            {
                string FormName = (e.Item as BarButtonItem).Tag.ToString();
                if (FormName != "")
                {
                    OpenForm(FormName);
                }
            }
        }

        /// <summary>
        /// 打开窗口
        /// </summary>
        /// <param name="FormName">窗口名</param>
        private void OpenForm(string FormName)
        {
            try
            {
                if (!ShowChildrenForm(FormName))
                {
                    FormName = string.Format("NorleVo.{0}", FormName);
                    // The Tag holds a class name without namespace, for example "Fm_X" becomes
                    // "NorleVo.Fm_X". An unknown name makes CreateInstance return null, and the
                    // next line then throws. A class that is not a FormBase fails the cast. Both
                    // errors end in the message box below.
                    FormBase frm = (FormBase)Assembly.Load("NorleVo").CreateInstance(FormName);
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                // The message is followed directly by the stack trace in one box.
                MessageBox.Show(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// 刷新窗体
        /// </summary>
        /// <param name="FormName">窗体名称</param>
        public void RefreshForm(string FormName)
        {
            // Calls RefreshData on the first child whose Name matches; a child that isn't an IForm
            // or a failing refresh is caught and ignored, and the loop stops after that child
            // either way.
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Name == FormName)
                {
                    try
                    {
                        IForm p = (IForm)this.MdiChildren[i];
                        p.RefreshData();
                    }
                    catch (Exception ex)
                    {
                        string MsgError = ex.Message;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Application.Exit still raises FormClosing, so the confirmation prompt can cancel it.
        /// </summary>
        private void btn_ExitSystem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Closes the splash form only when a default manager exists; any exception from closing is
        /// swallowed.
        /// </summary>
        public void CloseSplashForm()
        {
            try
            {
                if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(); //不加参数时只能执行线程内的 当前窗体可以关闭必须非模态方式打开才行
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs after Load; the member ID goes into the server address caption, and the approval
        /// timer starts only from here.
        /// </summary>
        private void Fm_Main_Shown(object sender, EventArgs e)
        {
            this.bsi_UserName.Caption = string.Format("当前登录用户：{0}      ", FormCurrentUser.UserName);
            this.bsi_LoginTime.Caption = string.Format("登录时间：{0}      ", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            this.bsi_ServerAddress.Caption = string.Format("会员ID：{0}      ", FormCurrentUser.MemberID);
            CloseSplashForm();
            this.timer_Need_Exam.Enabled = true;

            // Hides the same help buttons as the manufacturer rule, for one member ID.
            if (FormCurrentUser.MemberID == 102100)
            {
                this.btn_Video.Visibility = BarItemVisibility.Never;
                this.btn_ReportVideo.Visibility = BarItemVisibility.Never;
                this.btn_ReportVideo.Visibility = BarItemVisibility.Never;
                this.btn_ImportTemplate.Visibility = BarItemVisibility.Never;
            }
        }

        private void btn_EditPass_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_EditPass f = new Fm_EditPass();
            f.ShowDialog();
        }

        /// <summary>
        /// The Tag holds a skin name; it is applied at once and saved so the next Load restores it.
        /// </summary>
        private void btn_skin_Office2007_ItemClick(object sender, ItemClickEventArgs e)
        {
            string SkinName = (e.Item as BarButtonItem).Tag.ToString();
            this.defaultLookAndFeel1.LookAndFeel.SkinName = SkinName;
            this.config.SkinName = SkinName;
            this.config.SaveConfig(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "client.config"));
        }

        private void btn_CompanyInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_CompanyInfo f = new Fm_CompanyInfo();
            f.ShowDialog();
        }

        private void btn_Web_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("http://www.warehouse-soft.example");
        }

        private void btn_About_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_About f = new Fm_About();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
            {

            }
        }

        /// <summary>
        /// OK re-reads the module flags only; the permission filter and group pass are not run
        /// again, so group visibility stays as it was.
        /// </summary>
        private void bbi_SysModule_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_Module f = new Fm_Module();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
            {
                SetModuleVisible();
            }
        }

        private void btn_Option_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_Option f = new Fm_Option();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
            {                
            }
        }

        private void btn_FieldCaptionCustom_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_FieldCustom_Set f = new Fm_FieldCustom_Set();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
            {
            }
        }

        /// <summary>
        /// Toggles the pending-approval panel; each opening embeds a new Fm_Need_Exam.
        /// </summary>
        private void btn_Need_Exam_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dp_Need_Exam.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.dp_Need_Exam.Left = 100;
                this.dp_Need_Exam.Top = 100;

                dp_Need_Exam.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
                Fm_Need_Exam f = new Fm_Need_Exam();
                // TopLevel must be false before the form can be parented to the panel, since
                // Windows Forms rejects a top-level form as a child control.
                f.TopLevel = false;
                f.Parent = dp_Need_Exam;
                f.Dock = DockStyle.Fill;
                f.MainForm = this;
                f.Visible = true;
                f.FormBorderStyle = FormBorderStyle.None;
                f.Show();
            }
            else
            {
                dp_Need_Exam.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        private void bbi_DownApp_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_DownLoad_App f = new Fm_DownLoad_App();
            f.ShowDialog();
        }

        private void btn_Exit_System_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                Application.Exit();
            }
            catch (Exception ex)
            {
                string MsgError = ex.Message;
            }
        }

        private void btn_Help_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_Help f = new Fm_Help();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
            {
            }
        }

        private void btn_Buy_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("http://shop.warehouse-soft.example");
        }

        /// <summary>
        /// Every way out, including the exit buttons and the tray menu, passes this prompt;
        /// anything but OK cancels the close.
        /// </summary>
        private void Fm_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dr = MessageBox.Show("您确认退出当前系统吗？"
                                       , "系统提示"
                                       , MessageBoxButtons.OKCancel
                                       , MessageBoxIcon.Question);
            if (dr != System.Windows.Forms.DialogResult.OK)
            {
                e.Cancel = true;
            }
        }

        #region 单据有待审核提示
        private void timer_Need_Exam_Tick(object sender, EventArgs e)
        {
            // The first tick uses the designer interval; from then on the timer fires every
            // 300,000 ms, that is five minutes.
            timer_Need_Exam.Interval = 5 * 60 * 1000;

            // Each tick starts a separate thread so the service call does not run on the UI
            // thread.
            m_thdOne = new Thread(SetAlert);
            m_thdOne.Start();
        }

        /// <summary>
        /// Written by the worker thread and read on the UI thread inside Invoke.
        /// </summary>
        public DataTable dtAlert = null;

        /// <summary>
        /// Runs on the timer's worker thread; local out variables keep it from writing the shared
        /// status fields, and Invoke blocks until the popup has been updated. Any exception ends
        /// the round silently, and with no rows nothing is invoked, so an open popup stays as it
        /// was.
        /// </summary>
        public void SetAlert()
        {
            try
            {
                string x_return_status = "";
                string x_return_mesg = "";
                dtAlert = DSClient.SP_Get_Need_Exam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

                if (dtAlert.Rows.Count > 0)
                {
                    this.Invoke(new ShowData(this.ShowNeedExamForm));
                }
            }
            catch (Exception)
            {

            }
        }

        public delegate void ShowData();

        /// <summary>
        /// Creates the popup on first use, or again when the old one was disposed, then hands it
        /// this form and the new table with paging reset to page 1. The close branch runs only for
        /// callers other than SetAlert, which invokes this only when rows exist.
        /// </summary>
        public void ShowNeedExamForm()
        {
            if (dtAlert != null && dtAlert.Rows.Count > 0)
            {
                if (fm_alert == null)
                {
                    fm_alert = new Fm_Popup_Alert();
                    fm_alert.BringToFront();
                    fm_alert.Show();
                }
                else
                {
                    bool disp = fm_alert.IsDisposed;
                    if (disp)
                    {
                        fm_alert = new Fm_Popup_Alert();
                    }

                    fm_alert.BringToFront();
                    fm_alert.Show();
                }

                fm_alert.MainForm = this;
                fm_alert.PageIndex = 1;

                fm_alert.DTAlert = dtAlert;
                fm_alert.RefreshData();
            }
            else
            {
                if (fm_alert != null)
                {
                    fm_alert.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Process.Start with a web address opens it in the default browser.
        /// </summary>
        private void btn_Video_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("https://v.qq.com/x/page/e0915xeawdj.html");
        }

        private void btn_ReportVideo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("https://v.qq.com/x/page/n0854la7khp.html");
        }

        private void btn_ImportTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("http://www.warehouse-help.example/ActicleDetail.aspx?ID=45&ArticleTypeID=0");
        }

        #region 最小化到系统托盘
        /// <summary>
        /// A left click restores a minimized window maximized and moves it from the tray back to
        /// the taskbar; other buttons do nothing here.
        /// </summary>
        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case System.Windows.Forms.MouseButtons.Left:
                    if (this.WindowState == FormWindowState.Minimized)
                    {
                        this.WindowState = FormWindowState.Maximized;
                        this.Activate();
                        this.ShowInTaskbar = true;
                        this.notifyIcon.Visible = false;
                    }
                    break;
                case System.Windows.Forms.MouseButtons.Right:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every size change reads MinToTray from the server; only the value "1" sends a minimized
        /// window to the tray.
        /// </summary>
        private void Fm_Main_SizeChanged(object sender, EventArgs e)
        {
            if (GetSysParam("MinToTray", "0") == "1")
            {
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.ShowInTaskbar = false;
                    this.notifyIcon.Visible = true;
                }
            }
        }

        /// <summary>
        /// Same restore steps as a left click on the tray icon, without the minimized check.
        /// </summary>
        private void tsmi_OpenMainForm_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.Activate();
            this.ShowInTaskbar = true;
            this.notifyIcon.Visible = false;
        }

        /// <summary>
        /// Goes through Fm_Main_FormClosing, so the user can still cancel.
        /// </summary>
        private void tsmi_ExitSystem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion

        /// <summary>
        /// Opens the FAQ page in the default browser.
        /// </summary>
        private void bbi_Faq_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("http://www.warehouse-help.example/Default.Aspx?ArticleTypeID=4");
        }
    }
}
