/*
 * Declares the controls of the main ribbon window and the runtime state that Fm_Main.cs shares
 * across its handlers. The ribbon pages, page groups and buttons are the targets of the module and
 * permission filtering done at load. The status bar items receive the user captions when the form
 * is shown. The dock panel, timer, tray icon and tray menu carry the pending-approval alert and
 * the tray behaviour. Alongside them sit the service client, the permission table, the last
 * service message, the alert popup and its polling thread, and the last tab click time, and
 * Dispose releases the component container before the base form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace NorleVo
{
    public partial class Fm_Main : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region 主界面控件
        /// <summary>
        /// The ribbon whose Pages collection SetRight and SetPageVisible walk; its ApplicationIcon
        /// is cleared for one member ID at load.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl rc1;
        /// <summary>
        /// Like every BarButtonItem here, this takes part in permission filtering only when its Tag
        /// is set: SetRight shows it when the Tag matches a url row in dtRight, and
        /// MainMenu_ItemClick, where it is the handler, opens the form class named by the same Tag.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_PO_Request;
        /// <summary>
        /// Shown only when module 10 is flagged visible; when it ends up hidden,
        /// rpg_Storage_Has_Order is hidden too.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Purchase;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Purchase;
        private System.Windows.Forms.ImageList IL1;
        private DevExpress.XtraBars.BarButtonItem btn_PO_Query;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem btn_EditPass;
        private DevExpress.XtraBars.BarButtonItem btn_ExitSystem;
        /// <summary>
        /// Shown only when module 20 is flagged visible, and hidden again for users above ID 1 if
        /// none of its groups keeps a visible button.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Storage;
        /// <summary>
        /// Bound to module 40 in SetModuleVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Outbound;
        /// <summary>
        /// Bound to module 80 in SetModuleVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Stat;
        private DevExpress.XtraBars.BarButtonItem btn_SetColor;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiCurrentViewTasks;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiCurrentView;
        private DevExpress.XtraBars.BarButtonItem bi_ProductSort;
        private DevExpress.XtraBars.BarButtonItem bi_ProductManage;
        /// <summary>
        /// Bound to module 90 in SetModuleVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Basic;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        /// <summary>
        /// Tabbed MDI manager: a quick second left click on the same tab closes the active child,
        /// and its float activation events route to ChangeActiveForm.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// Application-wide skin holder; its SkinName comes from client.config at load and is
        /// replaced and saved when a skin button is clicked.
        /// </summary>
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarButtonItem btn_PurchasingStorage;
        private DevExpress.XtraBars.BarButtonItem btn_WipCompletion;
        private DevExpress.XtraBars.BarButtonItem btn_ReturnStorage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Storage_PO_NoOrder;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem btn_SalesOut;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Outbound_Use;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem btn_Outbound_Use;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem btn_PO_Exam;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btn_WipCompletion_Exam;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Storage_Complete;
        private DevExpress.XtraBars.BarButtonItem btn_Stroage_Other;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btn_OnhandQuery;
        /// <summary>
        /// Bound to module 60 in SetModuleVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Onhand;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_OnhandManage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_tr;
        private DevExpress.XtraBars.BarButtonItem btn_BomList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem btn_InventoryWarning;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem btn_SaleOutExam;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Outbound_No_Order;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        /// <summary>
        /// Not in the module table; it stays visible for user ID 1 and is hidden outright for every
        /// higher ID after permission filtering.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_System;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        /// <summary>
        /// Bound to module 70 in SetModuleVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Fin;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem bbi_Stat_Sal_Col;
        private DevExpress.XtraBars.BarButtonItem bbi_Stat_Sal_Detail;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        /// <summary>
        /// Caption set in Fm_Main_Shown to the logged-in user name.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsi_UserName;
        /// <summary>
        /// Caption set to the time the form is first shown, formatted yyyy-MM-dd HH:mm.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsi_LoginTime;
        /// <summary>
        /// Despite the name, its caption shows the member ID; it is hidden for one member ID.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsi_ServerAddress;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        /// <summary>
        /// Bound to module 30; when it ends up hidden, rpg_Outbound_Has_Order is hidden too.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_Sale;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        /// <summary>
        /// Bound to module 50 in SetModuleVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage rp_SaleAfter;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem39;
        private DevExpress.XtraBars.BarButtonItem barButtonItem40;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarButtonItem btn_Exit_System;
        private DevExpress.XtraBars.BarSubItem bsi_Skin;
        /// <summary>
        /// The click handler reads the skin name from the clicked item's Tag, so that Tag must hold
        /// a valid skin name.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_skin_Office2007;
        private DevExpress.XtraBars.BarButtonItem barButtonItem46;
        private DevExpress.XtraBars.BarButtonItem barButtonItem47;
        private DevExpress.XtraBars.BarButtonItem barButtonItem45;
        private DevExpress.XtraBars.BarButtonItem barButtonItem48;
        private DevExpress.XtraBars.BarButtonItem barButtonItem49;
        private DevExpress.XtraBars.BarButtonItem barButtonItem50;
        private DevExpress.XtraBars.BarButtonItem barButtonItem51;
        private DevExpress.XtraBars.BarButtonItem barButtonItem52;
        private DevExpress.XtraBars.BarButtonItem barButtonItem53;
        private DevExpress.XtraBars.BarButtonItem barButtonItem54;
        private DevExpress.XtraBars.BarButtonItem barButtonItem55;
        private DevExpress.XtraBars.BarButtonItem barButtonItem56;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem57;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem58;
        private DevExpress.XtraBars.BarButtonItem btn_CompanyInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        private DevExpress.XtraBars.BarButtonItem barButtonItem59;
        private DevExpress.XtraBars.BarButtonItem barButtonItem61;
        public DevExpress.XtraBars.BarButtonItem barButtonItem60;
        private DevExpress.XtraBars.BarButtonItem barButtonItem162;
        private DevExpress.XtraBars.BarButtonItem barButtonItem63;
        private DevExpress.XtraBars.BarButtonItem barButtonItem64;
        private DevExpress.XtraBars.BarButtonItem barButtonItem65;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem66;
        private DevExpress.XtraBars.BarButtonItem barButtonItem67;
        private DevExpress.XtraBars.BarButtonItem barButtonItem68;
        private DevExpress.XtraBars.BarButtonItem barButtonItem62;
        private DevExpress.XtraBars.BarButtonItem barButtonItem69;
        private DevExpress.XtraBars.BarButtonItem barButtonItem70;
        /// <summary>
        /// Hidden at load whenever rp_Sale ends up hidden; otherwise its visibility comes from the
        /// group check in SetGroupVisible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Outbound_Has_Order;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem71;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.BarDockingMenuItem barDockingMenuItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem72;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.BarButtonItem barButtonItem73;
        private DevExpress.XtraBars.BarButtonItem barButtonItem74;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem75;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup34;
        private DevExpress.XtraBars.BarButtonItem barButtonItem76;
        private DevExpress.XtraBars.BarButtonItem barButtonItem77;
        private DevExpress.XtraBars.BarButtonItem barButtonItem78;
        private DevExpress.XtraBars.BarButtonItem barButtonItem79;
        /// <summary>
        /// Hidden at load whenever rp_Purchase ends up hidden.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpg_Storage_Has_Order;
        private DevExpress.XtraBars.BarButtonItem barButtonItem80;
        /// <summary>
        /// Hidden when the Manufacturer system parameter differs from the default manufacturer
        /// text.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage10;
        /// <summary>
        /// Opens the Fm_Help dialog modally.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_Help;
        /// <summary>
        /// Opens a product web page in the default browser.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_Web;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        /// <summary>
        /// Opens a shop web page in the default browser.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_Buy;
        /// <summary>
        /// Opens the Fm_DownLoad_App dialog modally.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbi_DownApp;
        private DevExpress.XtraBars.BarButtonItem btn_About;
        private DevExpress.XtraBars.BarButtonItem barButtonItem82;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup35;
        private DevExpress.XtraBars.BarButtonItem barButtonItem83;
        private DevExpress.XtraBars.BarButtonItem bbi_Outbound_Query_Self;
        private DevExpress.XtraBars.BarButtonItem bbi_StorageList_Query_Self;
        private DevExpress.XtraBars.BarButtonItem btn_Option;
        /// <summary>
        /// Opens Fm_Module; an OK result re-reads the module flags and re-applies page visibility.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbi_SysModule;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem86;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// Opens Fm_FieldCustom_Set; the captions loaded at startup into
        /// FormCommon.FieldCaptionCustomObject are not reloaded afterwards by this form.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_FieldCaptionCustom;
        private DevExpress.XtraBars.BarButtonItem bbi_Stat_Use_Col;
        private DevExpress.XtraBars.BarButtonItem bbi_Stat_Use_Detail;
        private DevExpress.XtraBars.BarButtonItem barButtonItem89;
        private DevExpress.XtraBars.BarButtonItem barButtonItem90;
        private DevExpress.XtraBars.BarButtonItem barButtonItem91;
        private DevExpress.XtraBars.BarButtonItem barButtonItem92;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        /// <summary>
        /// Enabled only in Fm_Main_Shown; the first tick uses the designer interval, then each tick
        /// resets it to five minutes and starts a new polling thread.
        /// </summary>
        private System.Windows.Forms.Timer timer_Need_Exam;
        #endregion

        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        /// <summary>
        /// Toggles dp_Need_Exam between hidden and visible.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_Need_Exam;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        /// <summary>
        /// Hosts a borderless Fm_Need_Exam that is created anew each time the panel is opened.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel dp_Need_Exam;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.BarButtonItem barButtonItem93;
        private DevExpress.XtraBars.BarButtonItem barButtonItem94;
        private DevExpress.XtraBars.BarButtonItem barButtonItem95;
        private DevExpress.XtraBars.BarButtonItem barButtonItem96;
        private DevExpress.XtraBars.BarButtonItem barButtonItem97;
        private DevExpress.XtraBars.BarButtonItem barButtonItem98;
        private DevExpress.XtraBars.BarButtonItem barButtonItem99;
        private DevExpress.XtraBars.BarButtonItem barButtonItem100;
        private DevExpress.XtraBars.BarButtonItem barButtonItem101;
        private DevExpress.XtraBars.BarButtonItem barButtonItem102;
        private DevExpress.XtraBars.BarButtonItem barButtonItem103;
        private DevExpress.XtraBars.BarButtonItem barButtonItem104;
        private DevExpress.XtraBars.BarButtonItem barButtonItem105;
        /// <summary>
        /// Hidden at load; for users above ID 1, SetRight runs afterwards and decides its
        /// visibility again if its Tag is set.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbi_In_Out_Query;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem84;
        private DevExpress.XtraBars.BarButtonItem barButtonItem85;
        private DevExpress.XtraBars.BarButtonItem barButtonItem87;
        private DevExpress.XtraBars.BarButtonItem barButtonItem88;
        private DevExpress.XtraBars.BarButtonItem barButtonItem106;
        private DevExpress.XtraBars.BarButtonItem barButtonItem107;
        private DevExpress.XtraBars.BarButtonItem bbi_SaleGain;
        private DevExpress.XtraBars.BarButtonItem barButtonItem108;
        /// <summary>
        /// Hidden when the manufacturer is not the default or for one member ID; otherwise opens a
        /// video page in the browser.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btn_Video;
        private DevExpress.XtraBars.BarButtonItem barButtonItem81;
        private DevExpress.XtraBars.BarButtonItem barButtonItem109;
        private DevExpress.XtraBars.BarButtonItem btn_ReportVideo;
        private DevExpress.XtraBars.BarButtonItem btn_ImportTemplate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem110;
        private DevExpress.XtraBars.BarButtonItem barButtonItem111;
        private DevExpress.XtraBars.BarButtonItem barButtonItem112;
        /// <summary>
        /// Permission rows for the current user, null until the posted load work fetches them;
        /// SetRight filters its url column and FormCurrentUser.dtRight refers to the same table.
        /// </summary>
        private DataTable dtRight;
        /// <summary>
        /// Shown only while the window is minimized to the tray, which needs the MinToTray
        /// parameter set to "1"; restoring hides it again, and one member ID hides it at load.
        /// </summary>
        private NotifyIcon notifyIcon;
        /// <summary>
        /// Service client whose endpoint comes from FormCommon.GetMainServerAddress; Load creates
        /// one, SetModuleVisible replaces it, and GetSysParam returns its default while this is
        /// still null.
        /// </summary>
        public NorleVo.AlneLix.DepotServiceSoapClient DSClient;
        /// <summary>
        /// Out target for the message of most service calls, overwritten by each call; SetAlert
        /// uses locals instead because it runs off the UI thread.
        /// </summary>
        public string x_return_mesg;
        private BarButtonItem barButtonItem113;
        private BarButtonItem barButtonItem114;
        private BarButtonItem barButtonItem115;
        /// <summary>
        /// Time of the last first click on a tab; set one minute back after a double click so a
        /// third click within 300 ms starts a new pair.
        /// </summary>
        private System.DateTime m_LastClick;
        private RibbonPageGroup ribbonPageGroup8;
        /// <summary>
        /// Tray menu whose two items restore the window or exit through the closing prompt.
        /// </summary>
        private ContextMenuStrip cms_Tray;
        private ToolStripMenuItem tsmi_OpenMainForm;
        private ToolStripMenuItem tsmi_ExitSystem;
        /// <summary>
        /// Alert popup made on first use and made again once it has been disposed, for example
        /// after the user closes it.
        /// </summary>
        public Fm_Popup_Alert fm_alert;
        /// <summary>
        /// Replaced by a new thread on every timer tick; earlier threads are not joined.
        /// </summary>
        public System.Threading.Thread m_thdOne;
        private BarButtonItem barButtonItem116;
        private BarButtonItem barButtonItem117;
        private RibbonPageGroup ribbonPageGroup11;
        private BarButtonItem barButtonItem118;
        /// <summary>
        /// Visible for one member ID only; set synchronously in Load, before the posted permission
        /// work, which can hide it but not show it.
        /// </summary>
        private RibbonPage rp_Delivery;
        private BarButtonItem barButtonItem119;
        private BarButtonItem barButtonItem120;
        private RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem barButtonItem121;
        private BarButtonItem barButtonItem122;
        private BarButtonItem barButtonItem123;
        private BarButtonItem barButtonItem124;
        private BarButtonItem barButtonItem125;
        private BarButtonItem barButtonItem126;
        /// <summary>
        /// Hidden for one member ID; otherwise opens a help page in the browser.
        /// </summary>
        private BarButtonItem bbi_Faq;
        private BarButtonItem barButtonItem127;
        private BarButtonItem barButtonItem128;
        private BarButtonItem barButtonItem129;
        private RibbonPageGroup ribbonPageGroup16;
        private BarButtonItem barButtonItem130;
        private BarButtonItem barButtonItem131;
        private BarButtonItem barButtonItem132;
        private BarButtonItem barButtonItem133;
        private RibbonPageGroup ribbonPageGroup28;
        private RibbonPageGroup ribbonPageGroup37;
        private RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem barButtonItem134;
        

        ///<summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // components is declared in Fm_Main.cs and stays null unless InitializeComponent
            // assigns it; the check also skips it on finalizer calls where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so the form's own handle and child controls are
            // released.
            base.Dispose(disposing);
        }
    }
}
