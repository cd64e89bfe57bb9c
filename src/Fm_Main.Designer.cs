using System;
using System.Collections.Generic;

namespace NorleVo
{
    partial class Fm_Main
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Main));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup2 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraBars.Ribbon.ReduceOperation reduceOperation1 = new DevExpress.XtraBars.Ribbon.ReduceOperation();
            this.rc1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.IL1 = new System.Windows.Forms.ImageList(this.components);
            this.btn_PO_Request = new DevExpress.XtraBars.BarButtonItem();
            this.btn_PO_Query = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.btn_EditPass = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SetColor = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ExitSystem = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.rgbiCurrentViewTasks = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.rgbiCurrentView = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.bi_ProductSort = new DevExpress.XtraBars.BarButtonItem();
            this.bi_ProductManage = new DevExpress.XtraBars.BarButtonItem();
            this.btn_PurchasingStorage = new DevExpress.XtraBars.BarButtonItem();
            this.btn_WipCompletion = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ReturnStorage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SalesOut = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Outbound_Use = new DevExpress.XtraBars.BarButtonItem();
            this.btn_PO_Exam = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_WipCompletion_Exam = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Stroage_Other = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_OnhandQuery = new DevExpress.XtraBars.BarButtonItem();
            this.btn_BomList = new DevExpress.XtraBars.BarButtonItem();
            this.btn_InventoryWarning = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SaleOutExam = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Stat_Sal_Col = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Stat_Sal_Detail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.bsi_UserName = new DevExpress.XtraBars.BarStaticItem();
            this.bsi_LoginTime = new DevExpress.XtraBars.BarStaticItem();
            this.bsi_ServerAddress = new DevExpress.XtraBars.BarStaticItem();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Exit_System = new DevExpress.XtraBars.BarButtonItem();
            this.bsi_Skin = new DevExpress.XtraBars.BarSubItem();
            this.btn_skin_Office2007 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem46 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem47 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem48 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem50 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem51 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem52 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem53 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem54 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem55 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem56 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem57 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem58 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_CompanyInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem59 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem60 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem61 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem162 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem63 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem66 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem67 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem68 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem62 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem69 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem71 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockingMenuItem1 = new DevExpress.XtraBars.BarDockingMenuItem();
            this.barButtonItem72 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem73 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem74 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem75 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem76 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem77 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem78 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem79 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem80 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Help = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Web = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Buy = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_DownApp = new DevExpress.XtraBars.BarButtonItem();
            this.btn_About = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Outbound_Query_Self = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_StorageList_Query_Self = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Option = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_SysModule = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_FieldCaptionCustom = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Stat_Use_Col = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Stat_Use_Detail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem89 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem90 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem91 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem92 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btn_Need_Exam = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem94 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem95 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem97 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem100 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem101 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem102 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem104 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem105 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_In_Out_Query = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem84 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem85 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem88 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem106 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem107 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_SaleGain = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem108 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Video = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem81 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem109 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ReportVideo = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ImportTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem110 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem111 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem112 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem113 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem114 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem115 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem116 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem117 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem118 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem119 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem120 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem121 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem122 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem123 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem124 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem125 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem126 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_Faq = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem127 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem128 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem129 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem130 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem131 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem132 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem133 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem134 = new DevExpress.XtraBars.BarButtonItem();
            this.rp_Purchase = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpg_Purchase = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Storage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpg_Storage_Has_Order = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_Storage_PO_NoOrder = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_Storage_Complete = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_tr = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Sale = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Outbound = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpg_Outbound_Has_Order = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_Outbound_No_Order = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpg_Outbound_Use = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_SaleAfter = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Onhand = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpg_OnhandManage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Delivery = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Fin = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Stat = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_Basic = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rp_System = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.timer_Need_Exam = new System.Windows.Forms.Timer(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dp_Need_Exam = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.cms_Tray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_OpenMainForm = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_ExitSystem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.rc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dp_Need_Exam.SuspendLayout();
            this.cms_Tray.SuspendLayout();
            this.SuspendLayout();
            // 
            // rc1
            // 
            this.rc1.ExpandCollapseItem.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rc1.ExpandCollapseItem.Id = 0;
            this.rc1.Images = this.IL1;
            this.rc1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rc1.ExpandCollapseItem,
            this.btn_PO_Request,
            this.btn_PO_Query,
            this.barSubItem4,
            this.btn_EditPass,
            this.btn_ExitSystem,
            this.barCheckItem1,
            this.btn_SetColor,
            this.rgbiSkins,
            this.rgbiCurrentViewTasks,
            this.rgbiCurrentView,
            this.bi_ProductSort,
            this.bi_ProductManage,
            this.btn_PurchasingStorage,
            this.btn_WipCompletion,
            this.btn_ReturnStorage,
            this.barButtonItem6,
            this.btn_SalesOut,
            this.barButtonItem7,
            this.btn_Outbound_Use,
            this.btn_PO_Exam,
            this.barButtonItem1,
            this.btn_WipCompletion_Exam,
            this.btn_Stroage_Other,
            this.barButtonItem9,
            this.barButtonItem2,
            this.btn_OnhandQuery,
            this.btn_BomList,
            this.btn_InventoryWarning,
            this.barButtonItem10,
            this.btn_SaleOutExam,
            this.barButtonItem11,
            this.barButtonItem8,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem12,
            this.barButtonItem18,
            this.barButtonItem19,
            this.bbi_Stat_Sal_Col,
            this.bbi_Stat_Sal_Detail,
            this.barButtonItem22,
            this.bsi_UserName,
            this.bsi_LoginTime,
            this.bsi_ServerAddress,
            this.barMdiChildrenListItem1,
            this.barButtonItem23,
            this.barButtonItem24,
            this.barButtonItem25,
            this.barButtonItem26,
            this.barButtonItem27,
            this.barButtonItem28,
            this.barButtonItem29,
            this.barButtonItem30,
            this.barButtonItem31,
            this.barButtonItem32,
            this.barButtonItem33,
            this.barButtonItem34,
            this.barButtonItem35,
            this.barButtonItem36,
            this.barButtonItem3,
            this.barButtonItem37,
            this.barButtonItem38,
            this.barButtonItem39,
            this.barButtonItem40,
            this.barButtonItem41,
            this.barButtonItem42,
            this.barButtonItem43,
            this.btn_Exit_System,
            this.bsi_Skin,
            this.btn_skin_Office2007,
            this.barButtonItem46,
            this.barButtonItem47,
            this.barButtonItem45,
            this.barButtonItem48,
            this.barButtonItem49,
            this.barButtonItem50,
            this.barButtonItem51,
            this.barButtonItem52,
            this.barButtonItem53,
            this.barButtonItem54,
            this.barButtonItem55,
            this.barButtonItem56,
            this.barButtonItem57,
            this.barButtonItem58,
            this.btn_CompanyInfo,
            this.barButtonItem44,
            this.barButtonItem59,
            this.barButtonItem60,
            this.barButtonItem61,
            this.barButtonItem162,
            this.barButtonItem63,
            this.barButtonItem64,
            this.barButtonItem65,
            this.barButtonItem66,
            this.barButtonItem67,
            this.barButtonItem68,
            this.barButtonItem62,
            this.barButtonItem69,
            this.barButtonItem70,
            this.barButtonItem71,
            this.barDockingMenuItem1,
            this.barButtonItem72,
            this.barButtonItem73,
            this.barButtonItem74,
            this.barButtonItem75,
            this.barButtonItem76,
            this.barButtonItem77,
            this.barButtonItem78,
            this.barButtonItem79,
            this.barButtonItem80,
            this.btn_Help,
            this.btn_Web,
            this.btn_Buy,
            this.bbi_DownApp,
            this.btn_About,
            this.barButtonItem82,
            this.barButtonItem83,
            this.bbi_Outbound_Query_Self,
            this.bbi_StorageList_Query_Self,
            this.btn_Option,
            this.bbi_SysModule,
            this.barButtonItem86,
            this.btn_FieldCaptionCustom,
            this.bbi_Stat_Use_Col,
            this.bbi_Stat_Use_Detail,
            this.barButtonItem89,
            this.barButtonItem90,
            this.barButtonItem91,
            this.barButtonItem92,
            this.ribbonGalleryBarItem1,
            this.btn_Need_Exam,
            this.barButtonItem93,
            this.barButtonItem94,
            this.barButtonItem95,
            this.barButtonItem96,
            this.barButtonItem97,
            this.barButtonItem98,
            this.barButtonItem99,
            this.barButtonItem100,
            this.barButtonItem101,
            this.barButtonItem102,
            this.barButtonItem103,
            this.barButtonItem104,
            this.barButtonItem105,
            this.bbi_In_Out_Query,
            this.barButtonItem20,
            this.barButtonItem21,
            this.barButtonItem84,
            this.barButtonItem85,
            this.barButtonItem87,
            this.barButtonItem88,
            this.barButtonItem106,
            this.barButtonItem107,
            this.bbi_SaleGain,
            this.barButtonItem108,
            this.btn_Video,
            this.barButtonItem81,
            this.barButtonItem109,
            this.btn_ReportVideo,
            this.btn_ImportTemplate,
            this.barButtonItem110,
            this.barButtonItem111,
            this.barButtonItem112,
            this.barButtonItem113,
            this.barButtonItem114,
            this.barButtonItem115,
            this.barButtonItem116,
            this.barButtonItem117,
            this.barButtonItem118,
            this.barButtonItem119,
            this.barButtonItem120,
            this.barButtonItem121,
            this.barButtonItem122,
            this.barButtonItem123,
            this.barButtonItem124,
            this.barButtonItem125,
            this.barButtonItem126,
            this.bbi_Faq,
            this.barButtonItem127,
            this.barButtonItem128,
            this.barButtonItem129,
            this.barButtonItem130,
            this.barButtonItem131,
            this.barButtonItem132,
            this.barButtonItem133,
            this.barButtonItem134});
            this.rc1.LargeImages = this.IL1;
            this.rc1.Location = new System.Drawing.Point(0, 0);
            this.rc1.MaxItemId = 159;
            this.rc1.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.OnlyWhenMaximized;
            this.rc1.Name = "rc1";
            this.rc1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rp_Purchase,
            this.rp_Storage,
            this.rp_Sale,
            this.rp_Outbound,
            this.rp_SaleAfter,
            this.rp_Onhand,
            this.rp_Delivery,
            this.rp_Fin,
            this.rp_Stat,
            this.rp_Basic,
            this.rp_System,
            this.ribbonPage10});
            this.rc1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.rc1.ShowToolbarCustomizeItem = false;
            this.rc1.Size = new System.Drawing.Size(1444, 148);
            this.rc1.StatusBar = this.ribbonStatusBar1;
            this.rc1.Toolbar.ItemLinks.Add(this.barSubItem4);
            this.rc1.Toolbar.ItemLinks.Add(this.bsi_Skin);
            this.rc1.Toolbar.ItemLinks.Add(this.btn_Exit_System);
            this.rc1.Toolbar.ShowCustomizeItem = false;
            this.rc1.ShowCustomizationMenu += new DevExpress.XtraBars.Ribbon.RibbonCustomizationMenuEventHandler(this.ribbonControl1_ShowCustomizationMenu);
            // 
            // IL1
            // 
            this.IL1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IL1.ImageStream")));
            this.IL1.TransparentColor = System.Drawing.Color.Transparent;
            this.IL1.Images.SetKeyName(0, "png-0259.png");
            this.IL1.Images.SetKeyName(1, "png-0570.png");
            this.IL1.Images.SetKeyName(2, "png-0005.png");
            this.IL1.Images.SetKeyName(3, "png-0158.png");
            this.IL1.Images.SetKeyName(4, "png-1370.png");
            this.IL1.Images.SetKeyName(5, "PNG-0970.png");
            this.IL1.Images.SetKeyName(6, "png-0645.png");
            this.IL1.Images.SetKeyName(7, "png-0621.png");
            this.IL1.Images.SetKeyName(8, "png-0586.png");
            this.IL1.Images.SetKeyName(9, "png-0558.png");
            this.IL1.Images.SetKeyName(10, "png-0509.png");
            this.IL1.Images.SetKeyName(11, "png-0503.png");
            this.IL1.Images.SetKeyName(12, "png-0352.png");
            this.IL1.Images.SetKeyName(13, "png-0339.png");
            this.IL1.Images.SetKeyName(14, "png-0253.png");
            this.IL1.Images.SetKeyName(15, "png-0252.png");
            this.IL1.Images.SetKeyName(16, "png-0234.png");
            this.IL1.Images.SetKeyName(17, "png-0217.png");
            this.IL1.Images.SetKeyName(18, "png-0164.png");
            this.IL1.Images.SetKeyName(19, "png-0060.png");
            // 
            // btn_PO_Request
            // 
            this.btn_PO_Request.Caption = "采购订单申请";
            this.btn_PO_Request.Id = 1;
            this.btn_PO_Request.ImageIndex = 0;
            this.btn_PO_Request.Name = "btn_PO_Request";
            this.btn_PO_Request.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_PO_Request.Tag = "Fm_PO_Request";
            this.btn_PO_Request.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_PO_Query
            // 
            this.btn_PO_Query.Caption = "采购订单查询";
            this.btn_PO_Query.Id = 2;
            this.btn_PO_Query.ImageIndex = 3;
            this.btn_PO_Query.Name = "btn_PO_Query";
            this.btn_PO_Query.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_PO_Query.Tag = "Fm_PO_Query";
            this.btn_PO_Query.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "系统";
            this.barSubItem4.Glyph = global::NorleVo.Properties.Resources.config;
            this.barSubItem4.Id = 3;
            this.barSubItem4.LargeGlyph = global::NorleVo.Properties.Resources.config;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_EditPass),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_SetColor),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_ExitSystem)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // btn_EditPass
            // 
            this.btn_EditPass.Caption = "修改密码";
            this.btn_EditPass.Id = 4;
            this.btn_EditPass.Name = "btn_EditPass";
            this.btn_EditPass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_EditPass_ItemClick);
            // 
            // btn_SetColor
            // 
            this.btn_SetColor.Caption = "设置界面颜色";
            this.btn_SetColor.Id = 2;
            this.btn_SetColor.Name = "btn_SetColor";
            this.btn_SetColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // btn_ExitSystem
            // 
            this.btn_ExitSystem.Caption = "退出系统";
            this.btn_ExitSystem.Id = 5;
            this.btn_ExitSystem.Name = "btn_ExitSystem";
            this.btn_ExitSystem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ExitSystem_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 1;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "Skins";
            this.rgbiSkins.Id = 4;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // rgbiCurrentViewTasks
            // 
            this.rgbiCurrentViewTasks.Caption = "Current View";
            galleryItemGroup1.Caption = "Group";
            this.rgbiCurrentViewTasks.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.rgbiCurrentViewTasks.Id = 5;
            this.rgbiCurrentViewTasks.Name = "rgbiCurrentViewTasks";
            // 
            // rgbiCurrentView
            // 
            this.rgbiCurrentView.Caption = "Current Contacts View";
            galleryItemGroup2.Caption = "Group";
            this.rgbiCurrentView.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup2});
            this.rgbiCurrentView.Id = 6;
            this.rgbiCurrentView.Name = "rgbiCurrentView";
            // 
            // bi_ProductSort
            // 
            this.bi_ProductSort.Caption = "商品分类管理";
            this.bi_ProductSort.Glyph = ((System.Drawing.Image)(resources.GetObject("bi_ProductSort.Glyph")));
            this.bi_ProductSort.Id = 8;
            this.bi_ProductSort.ImageIndex = 3;
            this.bi_ProductSort.Name = "bi_ProductSort";
            this.bi_ProductSort.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bi_ProductSort.Tag = "Fm_ProductSort";
            this.bi_ProductSort.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bi_ProductManage
            // 
            this.bi_ProductManage.Caption = "商品管理";
            this.bi_ProductManage.Id = 9;
            this.bi_ProductManage.ImageIndex = 4;
            this.bi_ProductManage.Name = "bi_ProductManage";
            this.bi_ProductManage.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bi_ProductManage.Tag = "Fm_ProductManage";
            this.bi_ProductManage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_PurchasingStorage
            // 
            this.btn_PurchasingStorage.Caption = "入库申请";
            this.btn_PurchasingStorage.Hint = "与采购订单关联，根据采购订单入库";
            this.btn_PurchasingStorage.Id = 10;
            this.btn_PurchasingStorage.ImageIndex = 7;
            this.btn_PurchasingStorage.Name = "btn_PurchasingStorage";
            this.btn_PurchasingStorage.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_PurchasingStorage.Tag = "Fm_Storage_PO";
            this.btn_PurchasingStorage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_WipCompletion
            // 
            this.btn_WipCompletion.Caption = "入库申请";
            this.btn_WipCompletion.Id = 11;
            this.btn_WipCompletion.ImageIndex = 11;
            this.btn_WipCompletion.Name = "btn_WipCompletion";
            this.btn_WipCompletion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_WipCompletion.Tag = "Fm_Storage_Complete";
            this.btn_WipCompletion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_ReturnStorage
            // 
            this.btn_ReturnStorage.Caption = "销售退货申请";
            this.btn_ReturnStorage.Id = 12;
            this.btn_ReturnStorage.ImageIndex = 12;
            this.btn_ReturnStorage.Name = "btn_ReturnStorage";
            this.btn_ReturnStorage.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_ReturnStorage.Tag = "Fm_Storage_Return";
            this.btn_ReturnStorage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.CloseSubMenuOnClick = false;
            this.barButtonItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.Glyph")));
            this.barButtonItem6.Caption = "入库单查询";
            this.barButtonItem6.Id = 13;
            this.barButtonItem6.ImageIndex = 2;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem6.Tag = "Fm_StorageList_Query";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_SalesOut
            // 
            this.btn_SalesOut.Caption = "出库申请";
            this.btn_SalesOut.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_SalesOut.Glyph")));
            this.btn_SalesOut.Id = 14;
            this.btn_SalesOut.ImageIndex = 6;
            this.btn_SalesOut.Name = "btn_SalesOut";
            this.btn_SalesOut.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_SalesOut.Tag = "Fm_Outbound_Sale";
            this.btn_SalesOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "退货出库";
            this.barButtonItem7.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.Glyph")));
            this.barButtonItem7.Id = 15;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem7.Tag = "Fm_Outbound_Return";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Outbound_Use
            // 
            this.btn_Outbound_Use.Caption = "出库申请";
            this.btn_Outbound_Use.Id = 16;
            this.btn_Outbound_Use.ImageIndex = 18;
            this.btn_Outbound_Use.Name = "btn_Outbound_Use";
            this.btn_Outbound_Use.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_Outbound_Use.Tag = "Fm_Outbound_Use";
            this.btn_Outbound_Use.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_PO_Exam
            // 
            this.btn_PO_Exam.Caption = "采购订单审批";
            this.btn_PO_Exam.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_PO_Exam.Glyph")));
            this.btn_PO_Exam.Id = 17;
            this.btn_PO_Exam.ImageIndex = 1;
            this.btn_PO_Exam.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_PO_Exam.LargeGlyph")));
            this.btn_PO_Exam.Name = "btn_PO_Exam";
            this.btn_PO_Exam.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_PO_Exam.Tag = "Fm_PO_Exam";
            this.btn_PO_Exam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "采购统计";
            this.barButtonItem1.Id = 18;
            this.barButtonItem1.ImageIndex = 9;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem1.Tag = "Fm_Chart_Purchase";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_WipCompletion_Exam
            // 
            this.btn_WipCompletion_Exam.Caption = "入库审核";
            this.btn_WipCompletion_Exam.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_WipCompletion_Exam.Glyph")));
            this.btn_WipCompletion_Exam.Id = 19;
            this.btn_WipCompletion_Exam.ImageIndex = 5;
            this.btn_WipCompletion_Exam.Name = "btn_WipCompletion_Exam";
            this.btn_WipCompletion_Exam.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_WipCompletion_Exam.Tag = "Fm_Storage_Complete_Exam";
            this.btn_WipCompletion_Exam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Stroage_Other
            // 
            this.btn_Stroage_Other.Caption = "入库申请";
            this.btn_Stroage_Other.Id = 20;
            this.btn_Stroage_Other.ImageIndex = 13;
            this.btn_Stroage_Other.Name = "btn_Stroage_Other";
            this.btn_Stroage_Other.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_Stroage_Other.Tag = "Fm_Storage_Other";
            this.btn_Stroage_Other.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "入库审核";
            this.barButtonItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.Glyph")));
            this.barButtonItem9.Id = 21;
            this.barButtonItem9.ImageIndex = 5;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem9.Tag = "Fm_Storage_Other_Exam";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "库存查询";
            this.barButtonItem2.Id = 22;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // btn_OnhandQuery
            // 
            this.btn_OnhandQuery.Caption = "库存查询";
            this.btn_OnhandQuery.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_OnhandQuery.Glyph")));
            this.btn_OnhandQuery.Id = 23;
            this.btn_OnhandQuery.Name = "btn_OnhandQuery";
            this.btn_OnhandQuery.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_OnhandQuery.Tag = "Fm_Onhand_Query";
            this.btn_OnhandQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_BomList
            // 
            this.btn_BomList.Caption = "产品BOM管理";
            this.btn_BomList.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_BomList.Glyph")));
            this.btn_BomList.Id = 24;
            this.btn_BomList.Name = "btn_BomList";
            this.btn_BomList.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_BomList.Tag = "Fm_Product_Bom";
            this.btn_BomList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_InventoryWarning
            // 
            this.btn_InventoryWarning.Caption = "库存预警";
            this.btn_InventoryWarning.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_InventoryWarning.Glyph")));
            this.btn_InventoryWarning.Id = 25;
            this.btn_InventoryWarning.Name = "btn_InventoryWarning";
            this.btn_InventoryWarning.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.btn_InventoryWarning.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_InventoryWarning.Tag = "Fm_Onhand_Warn";
            this.btn_InventoryWarning.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "销售统计";
            this.barButtonItem10.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.Glyph")));
            this.barButtonItem10.Id = 26;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem10.Tag = "Fm_Chart_Sale";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_SaleOutExam
            // 
            this.btn_SaleOutExam.Caption = "出库审核";
            this.btn_SaleOutExam.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_SaleOutExam.Glyph")));
            this.btn_SaleOutExam.Id = 27;
            this.btn_SaleOutExam.Name = "btn_SaleOutExam";
            this.btn_SaleOutExam.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_SaleOutExam.Tag = "Fm_Outbound_Sale_Exam";
            this.btn_SaleOutExam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "出库审核";
            this.barButtonItem11.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.Glyph")));
            this.barButtonItem11.Id = 36;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem11.Tag = "Fm_Outbound_Use_Exam";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "出库单查询";
            this.barButtonItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.Glyph")));
            this.barButtonItem8.Id = 35;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem8.Tag = "Fm_Outbound_Query";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Mc";
            this.barButtonItem13.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.Glyph")));
            this.barButtonItem13.Id = 37;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem13.Tag = "McSkin";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "员工管理";
            this.barButtonItem14.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.Glyph")));
            this.barButtonItem14.Id = 32;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem14.Tag = "Fm_Emp_Role";
            this.barButtonItem14.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "供应商管理";
            this.barButtonItem15.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem15.Glyph")));
            this.barButtonItem15.Id = 33;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem15.Tag = "Fm_VendorList";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "库房管理";
            this.barButtonItem16.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem16.Glyph")));
            this.barButtonItem16.Id = 34;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem16.Tag = "Fm_StorageInfo_List";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "商品单位管理";
            this.barButtonItem17.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.Glyph")));
            this.barButtonItem17.Id = 38;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem17.Tag = "Fm_GoodsUnit_List";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "客户管理";
            this.barButtonItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.Glyph")));
            this.barButtonItem4.Id = 36;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem4.Tag = "Fm_CustomerList";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "费用管理";
            this.barButtonItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.Glyph")));
            this.barButtonItem5.Id = 37;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem5.Tag = "Fm_Charge";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "应付管理";
            this.barButtonItem12.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem12.Glyph")));
            this.barButtonItem12.Id = 38;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem12.Tag = "Fm_ShouldPay";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "淘宝订单导入";
            this.barButtonItem18.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem18.Glyph")));
            this.barButtonItem18.Id = 39;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem18.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            this.barButtonItem18.Tag = "Fm_Outbound_Taobao_Import";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "出库单发货";
            this.barButtonItem19.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.Glyph")));
            this.barButtonItem19.Id = 40;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem19.Tag = "Fm_Outbound_Deliver";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_Stat_Sal_Col
            // 
            this.bbi_Stat_Sal_Col.Caption = "销售出库汇总";
            this.bbi_Stat_Sal_Col.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_Stat_Sal_Col.Glyph")));
            this.bbi_Stat_Sal_Col.Id = 41;
            this.bbi_Stat_Sal_Col.Name = "bbi_Stat_Sal_Col";
            this.bbi_Stat_Sal_Col.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbi_Stat_Sal_Col.Tag = "Fm_Stat_Sal_Col";
            this.bbi_Stat_Sal_Col.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_Stat_Sal_Detail
            // 
            this.bbi_Stat_Sal_Detail.Caption = "销售出库明细";
            this.bbi_Stat_Sal_Detail.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_Stat_Sal_Detail.Glyph")));
            this.bbi_Stat_Sal_Detail.Id = 42;
            this.bbi_Stat_Sal_Detail.Name = "bbi_Stat_Sal_Detail";
            this.bbi_Stat_Sal_Detail.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbi_Stat_Sal_Detail.Tag = "Fm_Stat_Sal_Detail";
            this.bbi_Stat_Sal_Detail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "barButtonItem22";
            this.barButtonItem22.Id = 2;
            this.barButtonItem22.Name = "barButtonItem22";
            // 
            // bsi_UserName
            // 
            this.bsi_UserName.Caption = "当前登录用户：";
            this.bsi_UserName.Id = 5;
            this.bsi_UserName.Name = "bsi_UserName";
            this.bsi_UserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsi_LoginTime
            // 
            this.bsi_LoginTime.Caption = "登录时间：";
            this.bsi_LoginTime.Id = 6;
            this.bsi_LoginTime.Name = "bsi_LoginTime";
            this.bsi_LoginTime.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsi_ServerAddress
            // 
            this.bsi_ServerAddress.Caption = "服务器地址：";
            this.bsi_ServerAddress.Id = 7;
            this.bsi_ServerAddress.Name = "bsi_ServerAddress";
            this.bsi_ServerAddress.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barMdiChildrenListItem1.Caption = "子窗口列表";
            this.barMdiChildrenListItem1.Id = 9;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem23.Glyph")));
            this.barButtonItem23.Caption = "订单申请";
            this.barButtonItem23.Id = 10;
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem23.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            this.barButtonItem23.Tag = "Fm_SaleOrder_Apply";
            this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem24.Glyph")));
            this.barButtonItem24.Caption = "订单审核";
            this.barButtonItem24.Id = 11;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem24.Tag = "Fm_SaleOrder_Exam";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25.Glyph")));
            this.barButtonItem25.Caption = "已发货订单";
            this.barButtonItem25.Id = 12;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem25.Tag = "Fm_SaleOrder_Delivered";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "订单查询";
            this.barButtonItem26.Glyph = global::NorleVo.Properties.Resources.find;
            this.barButtonItem26.Id = 13;
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem26.Tag = "Fm_SaleOrder_Query";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = " 待接收 ";
            this.barButtonItem27.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem27.Glyph")));
            this.barButtonItem27.Id = 14;
            this.barButtonItem27.Name = "barButtonItem27";
            this.barButtonItem27.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem27.Tag = "Fm_CutomerService_NeedReceive";
            this.barButtonItem27.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = " 待处理 ";
            this.barButtonItem28.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem28.Glyph")));
            this.barButtonItem28.Id = 15;
            this.barButtonItem28.Name = "barButtonItem28";
            this.barButtonItem28.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem28.Tag = "Fm_CutomerService_NeedProcess";
            this.barButtonItem28.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "发货确认";
            this.barButtonItem29.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem29.Glyph")));
            this.barButtonItem29.Id = 16;
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem29.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem29.Tag = "Fm_CustomerService_NeedDeliverConfirm";
            this.barButtonItem29.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem29.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = " 待发货 ";
            this.barButtonItem30.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem30.Glyph")));
            this.barButtonItem30.Id = 17;
            this.barButtonItem30.Name = "barButtonItem30";
            this.barButtonItem30.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem30.Tag = "Fm_CutomerService_NeedDeliver";
            this.barButtonItem30.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "维修单查询";
            this.barButtonItem31.Glyph = global::NorleVo.Properties.Resources.find;
            this.barButtonItem31.Id = 18;
            this.barButtonItem31.Name = "barButtonItem31";
            this.barButtonItem31.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem31.Tag = "Fm_CutomerService_List";
            this.barButtonItem31.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Caption = " 已发货 ";
            this.barButtonItem32.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem32.Glyph")));
            this.barButtonItem32.Id = 19;
            this.barButtonItem32.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem32.LargeGlyph")));
            this.barButtonItem32.Name = "barButtonItem32";
            this.barButtonItem32.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem32.Tag = "Fm_CutomerService_Delivered";
            this.barButtonItem32.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Caption = "淘宝数据维护";
            this.barButtonItem33.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem33.Glyph")));
            this.barButtonItem33.Id = 20;
            this.barButtonItem33.Name = "barButtonItem33";
            this.barButtonItem33.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem33.Tag = "Fm_TaobaoData";
            this.barButtonItem33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem34
            // 
            this.barButtonItem34.Caption = "登录用户";
            this.barButtonItem34.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem34.Glyph")));
            this.barButtonItem34.Id = 21;
            this.barButtonItem34.Name = "barButtonItem34";
            this.barButtonItem34.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem1.Text = "登录用户管理";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.barButtonItem34.SuperTip = superToolTip1;
            this.barButtonItem34.Tag = "Fm_UserInfo";
            this.barButtonItem34.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Caption = "出库申请";
            this.barButtonItem35.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem35.Glyph")));
            this.barButtonItem35.Id = 22;
            this.barButtonItem35.Name = "barButtonItem35";
            this.barButtonItem35.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem35.Tag = "Fm_Outbound_Other";
            this.barButtonItem35.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem36
            // 
            this.barButtonItem36.Caption = "出库审核";
            this.barButtonItem36.Glyph = global::NorleVo.Properties.Resources.ok;
            this.barButtonItem36.Id = 23;
            this.barButtonItem36.Name = "barButtonItem36";
            this.barButtonItem36.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem36.Tag = "Fm_Outbound_Other_Exam";
            this.barButtonItem36.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "公司公共信息";
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 24;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem3.Tag = "Fm_CompPublicData";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Caption = "淘宝访客数据";
            this.barButtonItem37.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem37.Glyph")));
            this.barButtonItem37.Id = 25;
            this.barButtonItem37.Name = "barButtonItem37";
            this.barButtonItem37.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem37.Tag = "Fm_Taobao_Visitors";
            this.barButtonItem37.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "淘宝直通车数据";
            this.barButtonItem38.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem38.Glyph")));
            this.barButtonItem38.Id = 26;
            this.barButtonItem38.Name = "barButtonItem38";
            this.barButtonItem38.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem38.Tag = "Fm_Taobao_Train";
            this.barButtonItem38.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Caption = "角色管理";
            this.barButtonItem39.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem39.Glyph")));
            this.barButtonItem39.Id = 27;
            this.barButtonItem39.Name = "barButtonItem39";
            this.barButtonItem39.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem39.Tag = "Fm_Role_Right";
            this.barButtonItem39.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem40
            // 
            this.barButtonItem40.Caption = "收支汇总数据维护";
            this.barButtonItem40.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem40.Glyph")));
            this.barButtonItem40.Id = 28;
            this.barButtonItem40.Name = "barButtonItem40";
            this.barButtonItem40.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem40.Tag = "Fm_FinIncomeSummary";
            this.barButtonItem40.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem40.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem41
            // 
            this.barButtonItem41.Caption = "收支汇总报表";
            this.barButtonItem41.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem41.Glyph")));
            this.barButtonItem41.Id = 29;
            this.barButtonItem41.Name = "barButtonItem41";
            this.barButtonItem41.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem41.Tag = "Fm_IncomeSummary_Stat_Day";
            this.barButtonItem41.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Caption = "销售分类管理";
            this.barButtonItem42.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem42.Glyph")));
            this.barButtonItem42.Id = 30;
            this.barButtonItem42.Name = "barButtonItem42";
            this.barButtonItem42.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem42.Tag = "Fm_SalesCategory";
            this.barButtonItem42.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "售后登记";
            this.barButtonItem43.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem43.Glyph")));
            this.barButtonItem43.Id = 31;
            this.barButtonItem43.Name = "barButtonItem43";
            this.barButtonItem43.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem43.Tag = "Fm_CutomerService_Apply_List";
            this.barButtonItem43.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Exit_System
            // 
            this.btn_Exit_System.Caption = "退出系统";
            this.btn_Exit_System.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_Exit_System.Glyph")));
            this.btn_Exit_System.Id = 32;
            this.btn_Exit_System.Name = "btn_Exit_System";
            this.btn_Exit_System.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Exit_System_ItemClick);
            // 
            // bsi_Skin
            // 
            this.bsi_Skin.Caption = "Summer";
            this.bsi_Skin.Glyph = ((System.Drawing.Image)(global::NorleVo.Properties.Resources.skin2));
            this.bsi_Skin.Id = 33;
            this.bsi_Skin.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_skin_Office2007),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem46),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem47),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem45),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem48),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem49),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem50),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem51),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem52),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem53),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem54)});
            this.bsi_Skin.Name = "bsi_Skin";
            this.bsi_Skin.Tag = "Summer 2008";
            // 
            // btn_skin_Office2007
            // 
            this.btn_skin_Office2007.Caption = "Office2007风格";
            this.btn_skin_Office2007.Id = 34;
            this.btn_skin_Office2007.Name = "btn_skin_Office2007";
            this.btn_skin_Office2007.Tag = "Office 2007 Blue";
            this.btn_skin_Office2007.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem46
            // 
            this.barButtonItem46.Caption = "Office2010风格";
            this.barButtonItem46.Id = 35;
            this.barButtonItem46.Name = "barButtonItem46";
            this.barButtonItem46.Tag = "Office 2010 Blue";
            this.barButtonItem46.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem47
            // 
            this.barButtonItem47.Caption = "Office 2013风格";
            this.barButtonItem47.Id = 36;
            this.barButtonItem47.Name = "barButtonItem47";
            this.barButtonItem47.Tag = "Office 2013";
            this.barButtonItem47.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem45
            // 
            this.barButtonItem45.Caption = "Summer";
            this.barButtonItem45.Id = 37;
            this.barButtonItem45.Name = "barButtonItem45";
            this.barButtonItem45.Tag = "Summer 2008";
            this.barButtonItem45.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem48
            // 
            this.barButtonItem48.Caption = "Springtime";
            this.barButtonItem48.Id = 38;
            this.barButtonItem48.Name = "barButtonItem48";
            this.barButtonItem48.Tag = "Springtime";
            this.barButtonItem48.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "Mc";
            this.barButtonItem49.Id = 39;
            this.barButtonItem49.Name = "barButtonItem49";
            this.barButtonItem49.Tag = "McSkin";
            this.barButtonItem49.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem50
            // 
            this.barButtonItem50.Caption = "Valentine";
            this.barButtonItem50.Id = 40;
            this.barButtonItem50.Name = "barButtonItem50";
            this.barButtonItem50.Tag = "Valentine";
            this.barButtonItem50.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem51
            // 
            this.barButtonItem51.Caption = "Xmas";
            this.barButtonItem51.Id = 41;
            this.barButtonItem51.Name = "barButtonItem51";
            this.barButtonItem51.Tag = "Xmas 2008 Blue";
            this.barButtonItem51.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem52
            // 
            this.barButtonItem52.Caption = "Liquid Sky";
            this.barButtonItem52.Id = 42;
            this.barButtonItem52.Name = "barButtonItem52";
            this.barButtonItem52.Tag = "Liquid Sky";
            this.barButtonItem52.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem53
            // 
            this.barButtonItem53.Caption = "Coffee";
            this.barButtonItem53.Id = 43;
            this.barButtonItem53.Name = "barButtonItem53";
            this.barButtonItem53.Tag = "Coffee";
            this.barButtonItem53.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem54
            // 
            this.barButtonItem54.Caption = "Seven";
            this.barButtonItem54.Id = 44;
            this.barButtonItem54.Name = "barButtonItem54";
            this.barButtonItem54.Tag = "Seven";
            this.barButtonItem54.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_skin_Office2007_ItemClick);
            // 
            // barButtonItem55
            // 
            this.barButtonItem55.Caption = "采购汇总";
            this.barButtonItem55.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem55.Glyph")));
            this.barButtonItem55.Id = 48;
            this.barButtonItem55.Name = "barButtonItem55";
            this.barButtonItem55.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem55.Tag = "Fm_PO_Stat_Col";
            this.barButtonItem55.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem56
            // 
            this.barButtonItem56.Caption = "采购明细";
            this.barButtonItem56.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem56.Glyph")));
            this.barButtonItem56.Id = 49;
            this.barButtonItem56.Name = "barButtonItem56";
            this.barButtonItem56.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem56.Tag = "Fm_PO_Stat_Detail";
            this.barButtonItem56.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem57
            // 
            this.barButtonItem57.Caption = "入库明细";
            this.barButtonItem57.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem57.Glyph")));
            this.barButtonItem57.Id = 50;
            this.barButtonItem57.Name = "barButtonItem57";
            this.barButtonItem57.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem57.Tag = "Fm_Stat_Storage_Detail";
            this.barButtonItem57.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem58
            // 
            this.barButtonItem58.Caption = "撤销入库";
            this.barButtonItem58.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem58.Glyph")));
            this.barButtonItem58.Id = 51;
            this.barButtonItem58.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem58.LargeGlyph")));
            this.barButtonItem58.Name = "barButtonItem58";
            this.barButtonItem58.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem58.Tag = "Fm_Storage_Revoke";
            this.barButtonItem58.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_CompanyInfo
            // 
            this.btn_CompanyInfo.Caption = "公司信息";
            this.btn_CompanyInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_CompanyInfo.Glyph")));
            this.btn_CompanyInfo.Id = 52;
            this.btn_CompanyInfo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_CompanyInfo.LargeGlyph")));
            this.btn_CompanyInfo.Name = "btn_CompanyInfo";
            this.btn_CompanyInfo.Tag = "Fm_CompanyInfo";
            this.btn_CompanyInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_CompanyInfo_ItemClick);
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "部门管理";
            this.barButtonItem44.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem44.Glyph")));
            this.barButtonItem44.Id = 53;
            this.barButtonItem44.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem44.LargeGlyph")));
            this.barButtonItem44.Name = "barButtonItem44";
            this.barButtonItem44.Tag = "Fm_DeptInfoList";
            this.barButtonItem44.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem59
            // 
            this.barButtonItem59.Caption = "库位管理";
            this.barButtonItem59.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem59.Glyph")));
            this.barButtonItem59.Id = 54;
            this.barButtonItem59.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem59.LargeGlyph")));
            this.barButtonItem59.Name = "barButtonItem59";
            this.barButtonItem59.Tag = "Fm_GoodsSectionInfoList";
            this.barButtonItem59.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem60
            // 
            this.barButtonItem60.Caption = "入库申请";
            this.barButtonItem60.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem60.Glyph")));
            this.barButtonItem60.Hint = "不与采购订单关联，直接做入库";
            this.barButtonItem60.Id = 55;
            this.barButtonItem60.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem60.LargeGlyph")));
            this.barButtonItem60.Name = "barButtonItem60";
            this.barButtonItem60.Tag = "Fm_Storage_PO_No_Order";
            this.barButtonItem60.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem61
            // 
            this.barButtonItem61.Caption = "入库审核";
            this.barButtonItem61.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem61.Glyph")));
            this.barButtonItem61.Id = 56;
            this.barButtonItem61.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem61.LargeGlyph")));
            this.barButtonItem61.Name = "barButtonItem61";
            this.barButtonItem61.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barButtonItem61.Tag = "Fm_Storage_PO_No_Order_Exam";
            this.barButtonItem61.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem162
            // 
            this.barButtonItem162.Caption = "库位查询";
            this.barButtonItem162.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem162.Glyph")));
            this.barButtonItem162.Id = 57;
            this.barButtonItem162.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem162.LargeGlyph")));
            this.barButtonItem162.Name = "barButtonItem162";
            this.barButtonItem162.Tag = "Fm_GoodsSection_Query";
            this.barButtonItem162.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem63
            // 
            this.barButtonItem63.Caption = "调拨审批";
            this.barButtonItem63.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem63.Glyph")));
            this.barButtonItem63.Id = 58;
            this.barButtonItem63.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem63.LargeGlyph")));
            this.barButtonItem63.Name = "barButtonItem63";
            this.barButtonItem63.Tag = "Fm_Move_Exam";
            this.barButtonItem63.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem64
            // 
            this.barButtonItem64.Caption = "调拨查询";
            this.barButtonItem64.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem64.Glyph")));
            this.barButtonItem64.Id = 59;
            this.barButtonItem64.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem64.LargeGlyph")));
            this.barButtonItem64.Name = "barButtonItem64";
            this.barButtonItem64.Tag = "Fm_Move_Query";
            this.barButtonItem64.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem65
            // 
            this.barButtonItem65.Caption = "barButtonItem65";
            this.barButtonItem65.Id = 60;
            this.barButtonItem65.Name = "barButtonItem65";
            // 
            // barButtonItem66
            // 
            this.barButtonItem66.Caption = "盘点申请";
            this.barButtonItem66.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem66.Glyph")));
            this.barButtonItem66.Id = 61;
            this.barButtonItem66.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem66.LargeGlyph")));
            this.barButtonItem66.Name = "barButtonItem66";
            this.barButtonItem66.Tag = "Fm_Check_Apply";
            this.barButtonItem66.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem67
            // 
            this.barButtonItem67.Caption = "盘点审批";
            this.barButtonItem67.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem67.Glyph")));
            this.barButtonItem67.Id = 62;
            this.barButtonItem67.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem67.LargeGlyph")));
            this.barButtonItem67.Name = "barButtonItem67";
            this.barButtonItem67.Tag = "Fm_Check_Exam";
            this.barButtonItem67.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem68
            // 
            this.barButtonItem68.Caption = "盘点查询";
            this.barButtonItem68.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem68.Glyph")));
            this.barButtonItem68.Id = 63;
            this.barButtonItem68.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem68.LargeGlyph")));
            this.barButtonItem68.Name = "barButtonItem68";
            this.barButtonItem68.Tag = "Fm_Check_Query";
            this.barButtonItem68.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem62
            // 
            this.barButtonItem62.Caption = "调拨申请";
            this.barButtonItem62.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem62.Glyph")));
            this.barButtonItem62.Id = 64;
            this.barButtonItem62.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem62.LargeGlyph")));
            this.barButtonItem62.Name = "barButtonItem62";
            this.barButtonItem62.Tag = "Fm_Move_Apply";
            this.barButtonItem62.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem69
            // 
            this.barButtonItem69.Caption = "出库申请";
            this.barButtonItem69.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem69.Glyph")));
            this.barButtonItem69.Id = 65;
            this.barButtonItem69.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem69.LargeGlyph")));
            this.barButtonItem69.Name = "barButtonItem69";
            this.barButtonItem69.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem69.Tag = "Fm_Outbound_Sale_HasOrder";
            this.barButtonItem69.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "出库审核";
            this.barButtonItem70.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem70.Glyph")));
            this.barButtonItem70.Id = 66;
            this.barButtonItem70.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem70.LargeGlyph")));
            this.barButtonItem70.Name = "barButtonItem70";
            this.barButtonItem70.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem70.Tag = "Fm_Outbound_Sale_HasOrder_Exam";
            this.barButtonItem70.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "问题类型管理";
            this.barButtonItem71.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem71.Glyph")));
            this.barButtonItem71.Id = 67;
            this.barButtonItem71.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem71.LargeGlyph")));
            this.barButtonItem71.Name = "barButtonItem71";
            this.barButtonItem71.Tag = "Fm_QuetionType_List";
            this.barButtonItem71.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barDockingMenuItem1
            // 
            this.barDockingMenuItem1.Caption = "barDockingMenuItem1";
            this.barDockingMenuItem1.Id = 68;
            this.barDockingMenuItem1.Name = "barDockingMenuItem1";
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "月度售后统计";
            this.barButtonItem72.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem72.Glyph")));
            this.barButtonItem72.Id = 69;
            this.barButtonItem72.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem72.LargeGlyph")));
            this.barButtonItem72.Name = "barButtonItem72";
            this.barButtonItem72.Tag = "Fm_Chart_CustomerService_Day";
            this.barButtonItem72.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "采购分类汇总表";
            this.barButtonItem73.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem73.Glyph")));
            this.barButtonItem73.Id = 70;
            this.barButtonItem73.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem73.LargeGlyph")));
            this.barButtonItem73.Name = "barButtonItem73";
            this.barButtonItem73.Tag = "Fm_Chart_Purchase_Sort";
            this.barButtonItem73.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "供应商供货排行";
            this.barButtonItem74.Glyph = global::NorleVo.Properties.Resources.pielabelsdatalabels_16x16;
            this.barButtonItem74.Id = 71;
            this.barButtonItem74.LargeGlyph = global::NorleVo.Properties.Resources.pielabelsdatalabels_32x32;
            this.barButtonItem74.Name = "barButtonItem74";
            this.barButtonItem74.Tag = "Fm_Chart_Purchase_Vendor";
            this.barButtonItem74.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem75
            // 
            this.barButtonItem75.Caption = "产品销售日走势";
            this.barButtonItem75.Glyph = global::NorleVo.Properties.Resources.line_16x16;
            this.barButtonItem75.Id = 72;
            this.barButtonItem75.LargeGlyph = global::NorleVo.Properties.Resources.line_32x32;
            this.barButtonItem75.Name = "barButtonItem75";
            this.barButtonItem75.Tag = "Fm_Chart_Sale_Day";
            this.barButtonItem75.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem76
            // 
            this.barButtonItem76.Caption = "产品销售月走势";
            this.barButtonItem76.Glyph = global::NorleVo.Properties.Resources.line2_16x16;
            this.barButtonItem76.Id = 73;
            this.barButtonItem76.LargeGlyph = global::NorleVo.Properties.Resources.line2_32x32;
            this.barButtonItem76.Name = "barButtonItem76";
            this.barButtonItem76.Tag = "Fm_Chart_Sale_Month";
            this.barButtonItem76.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem77
            // 
            this.barButtonItem77.Caption = "产品销量排行";
            this.barButtonItem77.Glyph = global::NorleVo.Properties.Resources.chart_16x16;
            this.barButtonItem77.Id = 74;
            this.barButtonItem77.LargeGlyph = global::NorleVo.Properties.Resources.chart_32x32;
            this.barButtonItem77.Name = "barButtonItem77";
            this.barButtonItem77.Tag = "Fm_Chart_Sale_Product";
            this.barButtonItem77.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem78
            // 
            this.barButtonItem78.Caption = "销售渠道管理";
            this.barButtonItem78.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem78.Glyph")));
            this.barButtonItem78.Id = 75;
            this.barButtonItem78.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem78.LargeGlyph")));
            this.barButtonItem78.Name = "barButtonItem78";
            this.barButtonItem78.Tag = "Fm_DealerList";
            this.barButtonItem78.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem79
            // 
            this.barButtonItem79.Caption = "入库审核";
            this.barButtonItem79.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem79.Glyph")));
            this.barButtonItem79.Id = 76;
            this.barButtonItem79.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem79.LargeGlyph")));
            this.barButtonItem79.Name = "barButtonItem79";
            this.barButtonItem79.Tag = "Fm_Storage_PO_Exam";
            this.barButtonItem79.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem80
            // 
            this.barButtonItem80.Caption = "应收管理";
            this.barButtonItem80.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem80.Glyph")));
            this.barButtonItem80.Id = 77;
            this.barButtonItem80.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem80.LargeGlyph")));
            this.barButtonItem80.Name = "barButtonItem80";
            this.barButtonItem80.Tag = "Fm_ShouldReceive";
            this.barButtonItem80.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Help
            // 
            this.btn_Help.Caption = " 帮 助 ";
            this.btn_Help.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_Help.Glyph")));
            this.btn_Help.Id = 78;
            this.btn_Help.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_Help.LargeGlyph")));
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Tag = "Fm_Help";
            this.btn_Help.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Web
            // 
            this.btn_Web.Caption = " 官 网 ";
            this.btn_Web.Id = 79;
            this.btn_Web.LargeGlyph = ((System.Drawing.Image)(global::NorleVo.Properties.Resources.home));
            this.btn_Web.Name = "btn_Web";
            this.btn_Web.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Web_ItemClick);
            // 
            // btn_Buy
            // 
            this.btn_Buy.Caption = "购买续费";
            this.btn_Buy.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_Buy.Glyph")));
            this.btn_Buy.Id = 80;
            this.btn_Buy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_Buy.LargeGlyph")));
            this.btn_Buy.Name = "btn_Buy";
            this.btn_Buy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btn_Buy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Buy_ItemClick);
            // 
            // bbi_DownApp
            // 
            this.bbi_DownApp.Caption = "下载App";
            this.bbi_DownApp.Id = 81;
            this.bbi_DownApp.LargeGlyph = ((System.Drawing.Image)(global::NorleVo.Properties.Resources.download));
            this.bbi_DownApp.Name = "bbi_DownApp";
            this.bbi_DownApp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_DownApp_ItemClick);
            // 
            // btn_About
            // 
            this.btn_About.Caption = " 关 于 ";
            this.btn_About.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_About.Glyph")));
            this.btn_About.Id = 82;
            this.btn_About.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_About.LargeGlyph")));
            this.btn_About.Name = "btn_About";
            this.btn_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_About_ItemClick);
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "出入库汇总表";
            this.barButtonItem82.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem82.Glyph")));
            this.barButtonItem82.Id = 83;
            this.barButtonItem82.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem82.LargeGlyph")));
            this.barButtonItem82.Name = "barButtonItem82";
            this.barButtonItem82.Tag = "Fm_Stat_Stock_Col";
            this.barButtonItem82.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "出入库明细表";
            this.barButtonItem83.Id = 84;
            this.barButtonItem83.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem83.LargeGlyph")));
            this.barButtonItem83.Name = "barButtonItem83";
            this.barButtonItem83.Tag = "Fm__Stock_Detail";
            this.barButtonItem83.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_Outbound_Query_Self
            // 
            this.bbi_Outbound_Query_Self.Caption = "出库单查询 ";
            this.bbi_Outbound_Query_Self.Id = 85;
            this.bbi_Outbound_Query_Self.LargeGlyph = global::NorleVo.Properties.Resources.find;
            this.bbi_Outbound_Query_Self.Name = "bbi_Outbound_Query_Self";
            this.bbi_Outbound_Query_Self.Tag = "Fm_Outbound_Query_Self";
            this.bbi_Outbound_Query_Self.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbi_Outbound_Query_Self.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_StorageList_Query_Self
            // 
            this.bbi_StorageList_Query_Self.Caption = "入库单查询";
            this.bbi_StorageList_Query_Self.Id = 86;
            this.bbi_StorageList_Query_Self.LargeGlyph = global::NorleVo.Properties.Resources.find;
            this.bbi_StorageList_Query_Self.Name = "bbi_StorageList_Query_Self";
            this.bbi_StorageList_Query_Self.Tag = "Fm_StorageList_Query_Self";
            this.bbi_StorageList_Query_Self.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbi_StorageList_Query_Self.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Option
            // 
            this.btn_Option.Caption = " 选 项 ";
            this.btn_Option.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_Option.Glyph")));
            this.btn_Option.Id = 87;
            this.btn_Option.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_Option.LargeGlyph")));
            this.btn_Option.Name = "btn_Option";
            this.btn_Option.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Option_ItemClick);
            // 
            // bbi_SysModule
            // 
            this.bbi_SysModule.Caption = "系统模块设置";
            this.bbi_SysModule.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_SysModule.Glyph")));
            this.bbi_SysModule.Id = 88;
            this.bbi_SysModule.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbi_SysModule.LargeGlyph")));
            this.bbi_SysModule.Name = "bbi_SysModule";
            this.bbi_SysModule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_SysModule_ItemClick);
            // 
            // barButtonItem86
            // 
            this.barButtonItem86.Caption = "撤销出库";
            this.barButtonItem86.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem86.Glyph")));
            this.barButtonItem86.Id = 89;
            this.barButtonItem86.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem86.LargeGlyph")));
            this.barButtonItem86.Name = "barButtonItem86";
            this.barButtonItem86.Tag = "Fm_Outbound_Revoke";
            this.barButtonItem86.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_FieldCaptionCustom
            // 
            this.btn_FieldCaptionCustom.Caption = "商品字段名称自定义";
            this.btn_FieldCaptionCustom.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_FieldCaptionCustom.Glyph")));
            this.btn_FieldCaptionCustom.Id = 90;
            this.btn_FieldCaptionCustom.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_FieldCaptionCustom.LargeGlyph")));
            this.btn_FieldCaptionCustom.Name = "btn_FieldCaptionCustom";
            this.btn_FieldCaptionCustom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_FieldCaptionCustom_ItemClick);
            // 
            // bbi_Stat_Use_Col
            // 
            this.bbi_Stat_Use_Col.Caption = "领用出库汇总";
            this.bbi_Stat_Use_Col.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_Stat_Use_Col.Glyph")));
            this.bbi_Stat_Use_Col.Id = 91;
            this.bbi_Stat_Use_Col.Name = "bbi_Stat_Use_Col";
            this.bbi_Stat_Use_Col.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbi_Stat_Use_Col.Tag = "Fm_Stat_Use_Col";
            this.bbi_Stat_Use_Col.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_Stat_Use_Detail
            // 
            this.bbi_Stat_Use_Detail.Caption = "领用出库明细";
            this.bbi_Stat_Use_Detail.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_Stat_Use_Detail.Glyph")));
            this.bbi_Stat_Use_Detail.Id = 92;
            this.bbi_Stat_Use_Detail.Name = "bbi_Stat_Use_Detail";
            this.bbi_Stat_Use_Detail.Tag = "Fm_Stat_Use_Detail";
            this.bbi_Stat_Use_Detail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem89
            // 
            this.barButtonItem89.Caption = "杂项出库明细";
            this.barButtonItem89.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem89.Glyph")));
            this.barButtonItem89.Id = 97;
            this.barButtonItem89.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem89.LargeGlyph")));
            this.barButtonItem89.Name = "barButtonItem89";
            this.barButtonItem89.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.barButtonItem89.Tag = "Fm_Stat_Other_Detail";
            this.barButtonItem89.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem90
            // 
            this.barButtonItem90.Caption = "     ";
            this.barButtonItem90.Id = 98;
            this.barButtonItem90.Name = "barButtonItem90";
            // 
            // barButtonItem91
            // 
            this.barButtonItem91.Caption = "销售汇总";
            this.barButtonItem91.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem91.Glyph")));
            this.barButtonItem91.Id = 99;
            this.barButtonItem91.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem91.LargeGlyph")));
            this.barButtonItem91.Name = "barButtonItem91";
            this.barButtonItem91.Tag = "Fm_SaleOrder_Stat_Col";
            this.barButtonItem91.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem92
            // 
            this.barButtonItem92.Caption = "销售明细";
            this.barButtonItem92.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem92.Glyph")));
            this.barButtonItem92.Id = 100;
            this.barButtonItem92.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem92.LargeGlyph")));
            this.barButtonItem92.Name = "barButtonItem92";
            this.barButtonItem92.Tag = "Fm_SaleOrder_Stat_Detail";
            this.barButtonItem92.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // ribbonGalleryBarItem1
            // 
            this.ribbonGalleryBarItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.Id = 101;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            // 
            // btn_Need_Exam
            // 
            this.btn_Need_Exam.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btn_Need_Exam.Caption = "待办提醒";
            this.btn_Need_Exam.Glyph = ((System.Drawing.Image)(resources.GetObject("btn_Need_Exam.Glyph")));
            this.btn_Need_Exam.Id = 102;
            this.btn_Need_Exam.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_Need_Exam.LargeGlyph")));
            this.btn_Need_Exam.Name = "btn_Need_Exam";
            this.btn_Need_Exam.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_Need_Exam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Need_Exam_ItemClick);
            // 
            // barButtonItem93
            // 
            this.barButtonItem93.Caption = "计划发料";
            this.barButtonItem93.Id = 103;
            this.barButtonItem93.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem93.LargeGlyph")));
            this.barButtonItem93.Name = "barButtonItem93";
            this.barButtonItem93.Tag = "Fm_WL_Planned_Delivery";
            this.barButtonItem93.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem94
            // 
            this.barButtonItem94.Caption = "仓库实发";
            this.barButtonItem94.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem94.Glyph")));
            this.barButtonItem94.Id = 104;
            this.barButtonItem94.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem94.LargeGlyph")));
            this.barButtonItem94.Name = "barButtonItem94";
            this.barButtonItem94.Tag = "Fm_WL_Real_Send";
            this.barButtonItem94.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem95
            // 
            this.barButtonItem95.Caption = "补料";
            this.barButtonItem95.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem95.Glyph")));
            this.barButtonItem95.Id = 105;
            this.barButtonItem95.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem95.LargeGlyph")));
            this.barButtonItem95.Name = "barButtonItem95";
            this.barButtonItem95.Tag = "Fm_WL_Feed";
            this.barButtonItem95.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem96
            // 
            this.barButtonItem96.Caption = "退料";
            this.barButtonItem96.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem96.Glyph")));
            this.barButtonItem96.Id = 106;
            this.barButtonItem96.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem96.LargeGlyph")));
            this.barButtonItem96.Name = "barButtonItem96";
            this.barButtonItem96.Tag = "Fm_WL_Return";
            this.barButtonItem96.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem97
            // 
            this.barButtonItem97.Caption = "成品入库";
            this.barButtonItem97.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem97.Glyph")));
            this.barButtonItem97.Id = 107;
            this.barButtonItem97.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem97.LargeGlyph")));
            this.barButtonItem97.Name = "barButtonItem97";
            this.barButtonItem97.Tag = "Fm_WL_Finished";
            this.barButtonItem97.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem98
            // 
            this.barButtonItem98.Caption = "工单结案";
            this.barButtonItem98.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem98.Glyph")));
            this.barButtonItem98.Id = 108;
            this.barButtonItem98.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem98.LargeGlyph")));
            this.barButtonItem98.Name = "barButtonItem98";
            this.barButtonItem98.Tag = "Fm_WL_CloseCase";
            this.barButtonItem98.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem99
            // 
            this.barButtonItem99.Caption = "工单核算";
            this.barButtonItem99.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem99.Glyph")));
            this.barButtonItem99.Id = 109;
            this.barButtonItem99.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem99.LargeGlyph")));
            this.barButtonItem99.Name = "barButtonItem99";
            this.barButtonItem99.Tag = "Fm_WL_Adjust";
            this.barButtonItem99.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem100
            // 
            this.barButtonItem100.Caption = "工单损耗";
            this.barButtonItem100.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem100.Glyph")));
            this.barButtonItem100.Id = 110;
            this.barButtonItem100.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem100.LargeGlyph")));
            this.barButtonItem100.Name = "barButtonItem100";
            this.barButtonItem100.Tag = "Fm_WL_Loss";
            this.barButtonItem100.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem101
            // 
            this.barButtonItem101.Caption = "工单损耗汇总";
            this.barButtonItem101.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem101.Glyph")));
            this.barButtonItem101.Id = 111;
            this.barButtonItem101.Name = "barButtonItem101";
            this.barButtonItem101.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem101.Tag = "Fm_WL_Loss_Stat";
            this.barButtonItem101.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem102
            // 
            this.barButtonItem102.Caption = "分切出库";
            this.barButtonItem102.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem102.Glyph")));
            this.barButtonItem102.Id = 112;
            this.barButtonItem102.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem102.LargeGlyph")));
            this.barButtonItem102.Name = "barButtonItem102";
            this.barButtonItem102.Tag = "Fm_WL_Cut";
            this.barButtonItem102.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem103
            // 
            this.barButtonItem103.Caption = "分切入库";
            this.barButtonItem103.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem103.Glyph")));
            this.barButtonItem103.Id = 113;
            this.barButtonItem103.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem103.LargeGlyph")));
            this.barButtonItem103.Name = "barButtonItem103";
            this.barButtonItem103.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem103.Tag = "Fm_WL_Cut_Storage";
            this.barButtonItem103.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem104
            // 
            this.barButtonItem104.Caption = "分切损耗";
            this.barButtonItem104.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem104.Glyph")));
            this.barButtonItem104.Id = 114;
            this.barButtonItem104.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem104.LargeGlyph")));
            this.barButtonItem104.Name = "barButtonItem104";
            this.barButtonItem104.Tag = "Fm_WL_Cut_Loss";
            this.barButtonItem104.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem105
            // 
            this.barButtonItem105.Caption = "分切汇总";
            this.barButtonItem105.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem105.Glyph")));
            this.barButtonItem105.Id = 115;
            this.barButtonItem105.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem105.LargeGlyph")));
            this.barButtonItem105.Name = "barButtonItem105";
            this.barButtonItem105.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem105.Tag = "Fm_WL_Cut_Col";
            this.barButtonItem105.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_In_Out_Query
            // 
            this.bbi_In_Out_Query.Caption = "库存进销存查询";
            this.bbi_In_Out_Query.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_In_Out_Query.Glyph")));
            this.bbi_In_Out_Query.Id = 116;
            this.bbi_In_Out_Query.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbi_In_Out_Query.LargeGlyph")));
            this.bbi_In_Out_Query.Name = "bbi_In_Out_Query";
            this.bbi_In_Out_Query.Tag = "Fm_In_Out_Col";
            this.bbi_In_Out_Query.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "实发待发";
            this.barButtonItem20.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem20.Glyph")));
            this.barButtonItem20.Id = 117;
            this.barButtonItem20.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem20.LargeGlyph")));
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.Tag = "Fm_WL_Real_Send_Need_Send";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = " 对 帐";
            this.barButtonItem21.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem21.Glyph")));
            this.barButtonItem21.Id = 118;
            this.barButtonItem21.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem21.LargeGlyph")));
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.Tag = "Fm_PO_Invoice";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem84
            // 
            this.barButtonItem84.Caption = "付款管理";
            this.barButtonItem84.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem84.Glyph")));
            this.barButtonItem84.Id = 119;
            this.barButtonItem84.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem84.LargeGlyph")));
            this.barButtonItem84.Name = "barButtonItem84";
            this.barButtonItem84.Tag = "Fm_Fin_PO_Pay";
            this.barButtonItem84.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem85
            // 
            this.barButtonItem85.Caption = "供应商发票管理";
            this.barButtonItem85.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem85.Glyph")));
            this.barButtonItem85.Id = 120;
            this.barButtonItem85.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem85.LargeGlyph")));
            this.barButtonItem85.Name = "barButtonItem85";
            this.barButtonItem85.Tag = "Fm_PO_Vendor_Invoice_Col";
            this.barButtonItem85.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem87
            // 
            this.barButtonItem87.Caption = "对 帐";
            this.barButtonItem87.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem87.Glyph")));
            this.barButtonItem87.Id = 121;
            this.barButtonItem87.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem87.LargeGlyph")));
            this.barButtonItem87.Name = "barButtonItem87";
            this.barButtonItem87.Tag = "Fm_SO_Invoice";
            this.barButtonItem87.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem88
            // 
            this.barButtonItem88.Caption = "收款管理";
            this.barButtonItem88.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem88.Glyph")));
            this.barButtonItem88.Id = 122;
            this.barButtonItem88.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem88.LargeGlyph")));
            this.barButtonItem88.Name = "barButtonItem88";
            this.barButtonItem88.Tag = "Fm_Fin_SO_Receive";
            this.barButtonItem88.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem106
            // 
            this.barButtonItem106.Caption = "客户发票管理";
            this.barButtonItem106.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem106.Glyph")));
            this.barButtonItem106.Id = 123;
            this.barButtonItem106.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem106.LargeGlyph")));
            this.barButtonItem106.Name = "barButtonItem106";
            this.barButtonItem106.Tag = "Fm_SO_Customer_Invoice_Col";
            this.barButtonItem106.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem107
            // 
            this.barButtonItem107.Caption = "积压商品管理";
            this.barButtonItem107.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem107.Glyph")));
            this.barButtonItem107.Id = 124;
            this.barButtonItem107.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem107.LargeGlyph")));
            this.barButtonItem107.Name = "barButtonItem107";
            this.barButtonItem107.Tag = "Fm_Onhand_Overstock_Stat";
            this.barButtonItem107.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_SaleGain
            // 
            this.bbi_SaleGain.Caption = "销售利润查询";
            this.bbi_SaleGain.Glyph = ((System.Drawing.Image)(resources.GetObject("bbi_SaleGain.Glyph")));
            this.bbi_SaleGain.Id = 125;
            this.bbi_SaleGain.Name = "bbi_SaleGain";
            this.bbi_SaleGain.Tag = "Fm_Stat_Sale_Gain";
            this.bbi_SaleGain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem108
            // 
            this.barButtonItem108.Caption = "商品批次查询";
            this.barButtonItem108.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem108.Glyph")));
            this.barButtonItem108.Id = 126;
            this.barButtonItem108.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem108.LargeGlyph")));
            this.barButtonItem108.Name = "barButtonItem108";
            this.barButtonItem108.Tag = "Fm_Batch_Storage_Query";
            this.barButtonItem108.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_Video
            // 
            this.btn_Video.Caption = "操作视频";
            this.btn_Video.Id = 127;
            this.btn_Video.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Video.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.btn_Video.ItemAppearance.Normal.Options.UseFont = true;
            this.btn_Video.ItemAppearance.Normal.Options.UseForeColor = true;
            this.btn_Video.Name = "btn_Video";
            this.btn_Video.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Video_ItemClick);
            // 
            // barButtonItem81
            // 
            this.barButtonItem81.Caption = "库位调整";
            this.barButtonItem81.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem81.Glyph")));
            this.barButtonItem81.Id = 128;
            this.barButtonItem81.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem81.LargeGlyph")));
            this.barButtonItem81.Name = "barButtonItem81";
            this.barButtonItem81.Tag = "Fm_GoodsSection_Adjust";
            this.barButtonItem81.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem109
            // 
            this.barButtonItem109.Caption = "客户排行";
            this.barButtonItem109.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem109.Glyph")));
            this.barButtonItem109.Id = 129;
            this.barButtonItem109.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem109.LargeGlyph")));
            this.barButtonItem109.Name = "barButtonItem109";
            this.barButtonItem109.Tag = "Fm_Chart_Customer_Top";
            this.barButtonItem109.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // btn_ReportVideo
            // 
            this.btn_ReportVideo.Caption = "报表设计视频";
            this.btn_ReportVideo.Id = 130;
            this.btn_ReportVideo.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ReportVideo.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.btn_ReportVideo.ItemAppearance.Normal.Options.UseFont = true;
            this.btn_ReportVideo.ItemAppearance.Normal.Options.UseForeColor = true;
            this.btn_ReportVideo.Name = "btn_ReportVideo";
            this.btn_ReportVideo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ReportVideo_ItemClick);
            // 
            // btn_ImportTemplate
            // 
            this.btn_ImportTemplate.Caption = "下载数据导入模板";
            this.btn_ImportTemplate.Id = 131;
            this.btn_ImportTemplate.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_ImportTemplate.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.btn_ImportTemplate.ItemAppearance.Normal.Options.UseFont = true;
            this.btn_ImportTemplate.ItemAppearance.Normal.Options.UseForeColor = true;
            this.btn_ImportTemplate.Name = "btn_ImportTemplate";
            this.btn_ImportTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ImportTemplate_ItemClick);
            // 
            // barButtonItem110
            // 
            this.barButtonItem110.Caption = "领用退货入库";
            this.barButtonItem110.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem110.Glyph")));
            this.barButtonItem110.Id = 132;
            this.barButtonItem110.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem110.LargeGlyph")));
            this.barButtonItem110.Name = "barButtonItem110";
            this.barButtonItem110.Tag = "Fm_Storage_Use_Return";
            this.barButtonItem110.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem111
            // 
            this.barButtonItem111.Caption = "批量修改价格记录查询";
            this.barButtonItem111.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem111.Glyph")));
            this.barButtonItem111.Id = 133;
            this.barButtonItem111.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem111.LargeGlyph")));
            this.barButtonItem111.Name = "barButtonItem111";
            this.barButtonItem111.Tag = "Fm_BatchUpdatePrice_Query";
            this.barButtonItem111.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem112
            // 
            this.barButtonItem112.Caption = "销售退货审核";
            this.barButtonItem112.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem112.Glyph")));
            this.barButtonItem112.Id = 134;
            this.barButtonItem112.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem112.LargeGlyph")));
            this.barButtonItem112.Name = "barButtonItem112";
            this.barButtonItem112.Tag = "Fm_Storage_Return_Exam";
            this.barButtonItem112.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem113
            // 
            this.barButtonItem113.Caption = "库存查询表";
            this.barButtonItem113.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem113.Glyph")));
            this.barButtonItem113.Id = 135;
            this.barButtonItem113.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem113.LargeGlyph")));
            this.barButtonItem113.Name = "barButtonItem113";
            this.barButtonItem113.Tag = "Fm_Stat_Hsitory_Stock";
            this.barButtonItem113.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem114
            // 
            this.barButtonItem114.Caption = "出库申请";
            this.barButtonItem114.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem114.Glyph")));
            this.barButtonItem114.Id = 136;
            this.barButtonItem114.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem114.LargeGlyph")));
            this.barButtonItem114.Name = "barButtonItem114";
            this.barButtonItem114.Tag = "Fm_Outbound_Loan";
            this.barButtonItem114.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem115
            // 
            this.barButtonItem115.Caption = "出库审核";
            this.barButtonItem115.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem115.Glyph")));
            this.barButtonItem115.Id = 137;
            this.barButtonItem115.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem115.LargeGlyph")));
            this.barButtonItem115.Name = "barButtonItem115";
            this.barButtonItem115.Tag = "Fm_Outbound_Loan_Exam";
            this.barButtonItem115.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem116
            // 
            this.barButtonItem116.Caption = "还入申请";
            this.barButtonItem116.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem116.Glyph")));
            this.barButtonItem116.Id = 138;
            this.barButtonItem116.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem116.LargeGlyph")));
            this.barButtonItem116.Name = "barButtonItem116";
            this.barButtonItem116.Tag = "Fm_Storage_Back";
            this.barButtonItem116.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem117
            // 
            this.barButtonItem117.Caption = "还入审核";
            this.barButtonItem117.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem117.Glyph")));
            this.barButtonItem117.Id = 139;
            this.barButtonItem117.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem117.LargeGlyph")));
            this.barButtonItem117.Name = "barButtonItem117";
            this.barButtonItem117.Tag = "Fm_Storage_Back_Exam";
            this.barButtonItem117.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem118
            // 
            this.barButtonItem118.Caption = "借货出库明细";
            this.barButtonItem118.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem118.Glyph")));
            this.barButtonItem118.Id = 140;
            this.barButtonItem118.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem118.LargeGlyph")));
            this.barButtonItem118.Name = "barButtonItem118";
            this.barButtonItem118.Tag = "Fm_Outbound_Loan_Detail";
            this.barButtonItem118.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem119
            // 
            this.barButtonItem119.Caption = "送货单";
            this.barButtonItem119.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem119.Glyph")));
            this.barButtonItem119.Id = 141;
            this.barButtonItem119.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem119.LargeGlyph")));
            this.barButtonItem119.Name = "barButtonItem119";
            this.barButtonItem119.Tag = "Fm_Delivery_List";
            this.barButtonItem119.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem120
            // 
            this.barButtonItem120.Caption = "客户管理";
            this.barButtonItem120.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem120.Glyph")));
            this.barButtonItem120.Id = 142;
            this.barButtonItem120.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem120.LargeGlyph")));
            this.barButtonItem120.Name = "barButtonItem120";
            this.barButtonItem120.Tag = "Fm_DeliveryCustomers_List";
            this.barButtonItem120.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem121
            // 
            this.barButtonItem121.Caption = "收款单";
            this.barButtonItem121.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem121.Glyph")));
            this.barButtonItem121.Id = 143;
            this.barButtonItem121.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem121.LargeGlyph")));
            this.barButtonItem121.Name = "barButtonItem121";
            this.barButtonItem121.Tag = "Fm_DeliveryReceive_List";
            this.barButtonItem121.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem122
            // 
            this.barButtonItem122.Caption = "卸货地管理";
            this.barButtonItem122.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem122.Glyph")));
            this.barButtonItem122.Id = 144;
            this.barButtonItem122.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem122.LargeGlyph")));
            this.barButtonItem122.Name = "barButtonItem122";
            this.barButtonItem122.Tag = "Fm_DeliveryPlace_List";
            this.barButtonItem122.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem123
            // 
            this.barButtonItem123.Caption = "生产商管理";
            this.barButtonItem123.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem123.Glyph")));
            this.barButtonItem123.Id = 145;
            this.barButtonItem123.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem123.LargeGlyph")));
            this.barButtonItem123.Name = "barButtonItem123";
            this.barButtonItem123.Tag = "Fm_DeliveryManufacturercs";
            this.barButtonItem123.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem124
            // 
            this.barButtonItem124.Caption = "付款单";
            this.barButtonItem124.Id = 146;
            this.barButtonItem124.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem124.LargeGlyph")));
            this.barButtonItem124.Name = "barButtonItem124";
            this.barButtonItem124.Tag = "Fm_DeliveryPay_List";
            this.barButtonItem124.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem125
            // 
            this.barButtonItem125.Caption = "司机提成";
            this.barButtonItem125.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem125.Glyph")));
            this.barButtonItem125.Id = 147;
            this.barButtonItem125.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem125.LargeGlyph")));
            this.barButtonItem125.Name = "barButtonItem125";
            this.barButtonItem125.Tag = "Fm_Driver_Stat";
            this.barButtonItem125.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem126
            // 
            this.barButtonItem126.Caption = "快递公司维护";
            this.barButtonItem126.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem126.Glyph")));
            this.barButtonItem126.Id = 148;
            this.barButtonItem126.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem126.LargeGlyph")));
            this.barButtonItem126.Name = "barButtonItem126";
            this.barButtonItem126.Tag = "Fm_ExpressCompany";
            this.barButtonItem126.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // bbi_Faq
            // 
            this.bbi_Faq.Caption = "常见问题";
            this.bbi_Faq.Id = 149;
            this.bbi_Faq.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.bbi_Faq.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.bbi_Faq.ItemAppearance.Normal.Options.UseFont = true;
            this.bbi_Faq.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bbi_Faq.Name = "bbi_Faq";
            this.bbi_Faq.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Faq_ItemClick);
            // 
            // barButtonItem127
            // 
            this.barButtonItem127.Caption = "调拨撤销";
            this.barButtonItem127.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem127.Glyph")));
            this.barButtonItem127.Id = 150;
            this.barButtonItem127.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem127.LargeGlyph")));
            this.barButtonItem127.Name = "barButtonItem127";
            this.barButtonItem127.Tag = "Fm_Move_Revoke";
            this.barButtonItem127.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem128
            // 
            this.barButtonItem128.Caption = "帐户管理";
            this.barButtonItem128.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem128.Glyph")));
            this.barButtonItem128.Id = 151;
            this.barButtonItem128.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem128.LargeGlyph")));
            this.barButtonItem128.Name = "barButtonItem128";
            this.barButtonItem128.Tag = "Fm_Fin_Account_List";
            this.barButtonItem128.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem129
            // 
            this.barButtonItem129.Caption = "科目管理";
            this.barButtonItem129.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem129.Glyph")));
            this.barButtonItem129.Id = 152;
            this.barButtonItem129.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem129.LargeGlyph")));
            this.barButtonItem129.Name = "barButtonItem129";
            this.barButtonItem129.Tag = "Fm_Fin_Item_List";
            this.barButtonItem129.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem130
            // 
            this.barButtonItem130.Caption = "付款单";
            this.barButtonItem130.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem130.Glyph")));
            this.barButtonItem130.Id = 153;
            this.barButtonItem130.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem130.LargeGlyph")));
            this.barButtonItem130.Name = "barButtonItem130";
            this.barButtonItem130.Tag = "Fm_Pay_Bill";
            this.barButtonItem130.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem131
            // 
            this.barButtonItem131.Caption = "收款单";
            this.barButtonItem131.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem131.Glyph")));
            this.barButtonItem131.Id = 154;
            this.barButtonItem131.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem131.LargeGlyph")));
            this.barButtonItem131.Name = "barButtonItem131";
            this.barButtonItem131.Tag = "Fm_Receive_Bill";
            this.barButtonItem131.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem132
            // 
            this.barButtonItem132.Caption = "费用单";
            this.barButtonItem132.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem132.Glyph")));
            this.barButtonItem132.Id = 155;
            this.barButtonItem132.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem132.LargeGlyph")));
            this.barButtonItem132.Name = "barButtonItem132";
            this.barButtonItem132.Tag = "Fm_Charge_Bill";
            this.barButtonItem132.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem133
            // 
            this.barButtonItem133.Caption = "记账科目明细";
            this.barButtonItem133.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem133.Glyph")));
            this.barButtonItem133.Id = 156;
            this.barButtonItem133.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem133.LargeGlyph")));
            this.barButtonItem133.Name = "barButtonItem133";
            this.barButtonItem133.Tag = "Fm_StatSubjectDetail";
            this.barButtonItem133.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // barButtonItem134
            // 
            this.barButtonItem134.Caption = "入库汇总";
            this.barButtonItem134.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem134.Glyph")));
            this.barButtonItem134.Id = 157;
            this.barButtonItem134.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem134.LargeGlyph")));
            this.barButtonItem134.Name = "barButtonItem134";
            this.barButtonItem134.Tag = "Fm_Stat_Storage_Col";
            this.barButtonItem134.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainMenu_ItemClick);
            // 
            // rp_Purchase
            // 
            this.rp_Purchase.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpg_Purchase,
            this.ribbonPageGroup24});
            this.rp_Purchase.KeyTip = "系统";
            this.rp_Purchase.Name = "rp_Purchase";
            reduceOperation1.Behavior = DevExpress.XtraBars.Ribbon.ReduceOperationBehavior.Single;
            reduceOperation1.Group = null;
            reduceOperation1.ItemLinkIndex = 0;
            reduceOperation1.ItemLinksCount = 0;
            reduceOperation1.Operation = DevExpress.XtraBars.Ribbon.ReduceOperationType.ButtonGroups;
            this.rp_Purchase.ReduceOperations.Add(reduceOperation1);
            this.rp_Purchase.Text = "采购管理";
            // 
            // rpg_Purchase
            // 
            this.rpg_Purchase.ItemLinks.Add(this.btn_PO_Request);
            this.rpg_Purchase.ItemLinks.Add(this.btn_PO_Exam);
            this.rpg_Purchase.ItemLinks.Add(this.btn_PO_Query);
            this.rpg_Purchase.Name = "rpg_Purchase";
            this.rpg_Purchase.Text = "采购";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.barButtonItem55);
            this.ribbonPageGroup24.ItemLinks.Add(this.barButtonItem56);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "采购统计";
            // 
            // rp_Storage
            // 
            this.rp_Storage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpg_Storage_Has_Order,
            this.rpg_Storage_PO_NoOrder,
            this.rpg_Storage_Complete,
            this.ribbonPageGroup11,
            this.ribbonPageGroup9,
            this.rpg_tr,
            this.ribbonPageGroup25,
            this.ribbonPageGroup4});
            this.rp_Storage.Name = "rp_Storage";
            this.rp_Storage.Text = "入库管理";
            // 
            // rpg_Storage_Has_Order
            // 
            this.rpg_Storage_Has_Order.ItemLinks.Add(this.btn_PurchasingStorage);
            this.rpg_Storage_Has_Order.ItemLinks.Add(this.barButtonItem79);
            this.rpg_Storage_Has_Order.Name = "rpg_Storage_Has_Order";
            this.rpg_Storage_Has_Order.Text = "有订单采购入库";
            // 
            // rpg_Storage_PO_NoOrder
            // 
            this.rpg_Storage_PO_NoOrder.ItemLinks.Add(this.barButtonItem60);
            this.rpg_Storage_PO_NoOrder.ItemLinks.Add(this.barButtonItem61);
            this.rpg_Storage_PO_NoOrder.Name = "rpg_Storage_PO_NoOrder";
            this.rpg_Storage_PO_NoOrder.Text = "无订单采购入库";
            // 
            // rpg_Storage_Complete
            // 
            this.rpg_Storage_Complete.ItemLinks.Add(this.btn_WipCompletion);
            this.rpg_Storage_Complete.ItemLinks.Add(this.btn_WipCompletion_Exam);
            this.rpg_Storage_Complete.Name = "rpg_Storage_Complete";
            this.rpg_Storage_Complete.Text = "完工入库";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem116);
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem117);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "借出还入";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.btn_Stroage_Other);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "杂项入库";
            // 
            // rpg_tr
            // 
            this.rpg_tr.ItemLinks.Add(this.btn_ReturnStorage);
            this.rpg_tr.ItemLinks.Add(this.barButtonItem112);
            this.rpg_tr.ItemLinks.Add(this.barButtonItem110);
            this.rpg_tr.Name = "rpg_tr";
            this.rpg_tr.Text = "退货入库";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.ItemLinks.Add(this.barButtonItem58);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "撤销入库";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.bbi_StorageList_Query_Self);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem134);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem57);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "入库查询";
            // 
            // rp_Sale
            // 
            this.rp_Sale.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup18,
            this.ribbonPageGroup7});
            this.rp_Sale.Name = "rp_Sale";
            this.rp_Sale.Text = "销售管理";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem23);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem26);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "订单管理";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem91);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem92);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "销售汇总";
            // 
            // rp_Outbound
            // 
            this.rp_Outbound.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpg_Outbound_Has_Order,
            this.rpg_Outbound_No_Order,
            this.rpg_Outbound_Use,
            this.ribbonPageGroup8,
            this.ribbonPageGroup12,
            this.ribbonPageGroup21,
            this.ribbonPageGroup17,
            this.ribbonPageGroup1,
            this.ribbonPageGroup6});
            this.rp_Outbound.Name = "rp_Outbound";
            this.rp_Outbound.Text = "出库管理";
            // 
            // rpg_Outbound_Has_Order
            // 
            this.rpg_Outbound_Has_Order.ItemLinks.Add(this.barButtonItem69);
            this.rpg_Outbound_Has_Order.ItemLinks.Add(this.barButtonItem70);
            this.rpg_Outbound_Has_Order.Name = "rpg_Outbound_Has_Order";
            this.rpg_Outbound_Has_Order.Text = "有订单销售出库";
            // 
            // rpg_Outbound_No_Order
            // 
            this.rpg_Outbound_No_Order.ItemLinks.Add(this.btn_SalesOut);
            this.rpg_Outbound_No_Order.ItemLinks.Add(this.btn_SaleOutExam);
            this.rpg_Outbound_No_Order.Name = "rpg_Outbound_No_Order";
            this.rpg_Outbound_No_Order.Text = "无订单销售出库";
            // 
            // rpg_Outbound_Use
            // 
            this.rpg_Outbound_Use.ItemLinks.Add(this.btn_Outbound_Use);
            this.rpg_Outbound_Use.ItemLinks.Add(this.barButtonItem11);
            this.rpg_Outbound_Use.Name = "rpg_Outbound_Use";
            this.rpg_Outbound_Use.Text = "领用出库";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem114);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem115);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "借货出库";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "采购退货出库";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem35);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem36);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "杂项出库";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem19);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "出库单发货";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem86);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "撤销出库";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.bbi_Outbound_Query_Self);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup6.ItemLinks.Add(this.bbi_Stat_Sal_Col);
            this.ribbonPageGroup6.ItemLinks.Add(this.bbi_Stat_Sal_Detail);
            this.ribbonPageGroup6.ItemLinks.Add(this.bbi_SaleGain);
            this.ribbonPageGroup6.ItemLinks.Add(this.bbi_Stat_Use_Col);
            this.ribbonPageGroup6.ItemLinks.Add(this.bbi_Stat_Use_Detail);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem89);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem118);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "出库单查询";
            // 
            // rp_SaleAfter
            // 
            this.rp_SaleAfter.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup19,
            this.ribbonPageGroup31,
            this.ribbonPageGroup32});
            this.rp_SaleAfter.Name = "rp_SaleAfter";
            this.rp_SaleAfter.Text = "售后管理";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem43);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem27);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem28);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem29);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem30);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem32);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem31);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "售后服务";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.ItemLinks.Add(this.barButtonItem71);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "售后问题类型";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem72);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "售后统计分析";
            // 
            // rp_Onhand
            // 
            this.rp_Onhand.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpg_OnhandManage,
            this.ribbonPageGroup27,
            this.ribbonPageGroup26});
            this.rp_Onhand.Name = "rp_Onhand";
            this.rp_Onhand.Text = "库存管理";
            // 
            // rpg_OnhandManage
            // 
            this.rpg_OnhandManage.ItemLinks.Add(this.btn_OnhandQuery);
            this.rpg_OnhandManage.ItemLinks.Add(this.btn_InventoryWarning);
            this.rpg_OnhandManage.ItemLinks.Add(this.barButtonItem162);
            this.rpg_OnhandManage.ItemLinks.Add(this.barButtonItem107);
            this.rpg_OnhandManage.ItemLinks.Add(this.bbi_In_Out_Query);
            this.rpg_OnhandManage.ItemLinks.Add(this.barButtonItem108);
            this.rpg_OnhandManage.Name = "rpg_OnhandManage";
            this.rpg_OnhandManage.Text = "库存查询";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem62);
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem63);
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem64);
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem81);
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem127);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "库存调拨";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem66);
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem67);
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem68);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "库存盘点";
            // 
            // rp_Delivery
            // 
            this.rp_Delivery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5});
            this.rp_Delivery.Name = "rp_Delivery";
            this.rp_Delivery.Text = "送货管理";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem119);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem123);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem120);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem122);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem124);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem121);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem125);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "发货管理";
            // 
            // rp_Fin
            // 
            this.rp_Fin.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup15,
            this.ribbonPageGroup28,
            this.ribbonPageGroup16,
            this.ribbonPageGroup3,
            this.ribbonPageGroup20,
            this.ribbonPageGroup37});
            this.rp_Fin.Name = "rp_Fin";
            this.rp_Fin.Text = "财务管理";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem130);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem131);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem132);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "财务管理";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem133);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "统计";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem128);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem129);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "基础数据管理";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem80);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem12);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "应收应付";
            this.ribbonPageGroup3.Visible = false;
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "费用管理";
            // 
            // ribbonPageGroup37
            // 
            this.ribbonPageGroup37.ItemLinks.Add(this.barButtonItem21);
            this.ribbonPageGroup37.ItemLinks.Add(this.barButtonItem84);
            this.ribbonPageGroup37.ItemLinks.Add(this.barButtonItem85);
            this.ribbonPageGroup37.ItemLinks.Add(this.barButtonItem87);
            this.ribbonPageGroup37.ItemLinks.Add(this.barButtonItem88);
            this.ribbonPageGroup37.ItemLinks.Add(this.barButtonItem106);
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            this.ribbonPageGroup37.Text = "不要的功能";
            this.ribbonPageGroup37.Visible = false;
            // 
            // rp_Stat
            // 
            this.rp_Stat.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup33,
            this.ribbonPageGroup34,
            this.ribbonPageGroup35});
            this.rp_Stat.Name = "rp_Stat";
            this.rp_Stat.Text = "统计报表";
            // 
            // ribbonPageGroup33
            // 
            this.ribbonPageGroup33.ItemLinks.Add(this.barButtonItem73);
            this.ribbonPageGroup33.ItemLinks.Add(this.barButtonItem74);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "采购统计";
            // 
            // ribbonPageGroup34
            // 
            this.ribbonPageGroup34.ItemLinks.Add(this.barButtonItem75);
            this.ribbonPageGroup34.ItemLinks.Add(this.barButtonItem76);
            this.ribbonPageGroup34.ItemLinks.Add(this.barButtonItem77);
            this.ribbonPageGroup34.ItemLinks.Add(this.barButtonItem109);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "销售统计";
            // 
            // ribbonPageGroup35
            // 
            this.ribbonPageGroup35.ItemLinks.Add(this.barButtonItem82);
            this.ribbonPageGroup35.ItemLinks.Add(this.barButtonItem83);
            this.ribbonPageGroup35.ItemLinks.Add(this.barButtonItem113);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "综合报表";
            // 
            // rp_Basic
            // 
            this.rp_Basic.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup29,
            this.ribbonPageGroup30,
            this.ribbonPageGroup14,
            this.ribbonPageGroup2,
            this.ribbonPageGroup10});
            this.rp_Basic.Name = "rp_Basic";
            this.rp_Basic.Text = "基础资料维护";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.ItemLinks.Add(this.btn_CompanyInfo);
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem44);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "公司管理";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem15);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem78);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem126);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "客商管理";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem16);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem59);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "库房管理";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bi_ProductSort);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem17);
            this.ribbonPageGroup2.ItemLinks.Add(this.bi_ProductManage);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem42);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "商品管理";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.btn_BomList);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "产品BOM管理";
            // 
            // rp_System
            // 
            this.rp_System.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.ribbonPageGroup22,
            this.ribbonPageGroup36});
            this.rp_System.Name = "rp_System";
            this.rp_System.Text = "系统管理";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem34);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem39);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "系统管理";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "公共信息";
            // 
            // ribbonPageGroup36
            // 
            this.ribbonPageGroup36.ItemLinks.Add(this.btn_FieldCaptionCustom);
            this.ribbonPageGroup36.ItemLinks.Add(this.btn_Option);
            this.ribbonPageGroup36.ItemLinks.Add(this.bbi_SysModule);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "系统设置";
            // 
            // ribbonPage10
            // 
            this.ribbonPage10.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup23});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "帮助";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.btn_Help);
            this.ribbonPageGroup23.ItemLinks.Add(this.btn_Web);
            this.ribbonPageGroup23.ItemLinks.Add(this.btn_Buy);
            this.ribbonPageGroup23.ItemLinks.Add(this.bbi_DownApp);
            this.ribbonPageGroup23.ItemLinks.Add(this.btn_About);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "帮助";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.bsi_UserName);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsi_LoginTime);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsi_ServerAddress);
            this.ribbonStatusBar1.ItemLinks.Add(this.btn_Need_Exam);
            this.ribbonStatusBar1.ItemLinks.Add(this.barMdiChildrenListItem1);
            this.ribbonStatusBar1.ItemLinks.Add(this.btn_Video);
            this.ribbonStatusBar1.ItemLinks.Add(this.btn_ReportVideo);
            this.ribbonStatusBar1.ItemLinks.Add(this.btn_ImportTemplate);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbi_Faq);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 544);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.rc1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1444, 32);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtraTabbedMdiManager1.FloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabbedMdiManager1.FloatOnDrag = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.xtraTabbedMdiManager1_MouseDown);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2010 Blue";
            // 
            // timer_Need_Exam
            // 
            this.timer_Need_Exam.Interval = 60000;
            this.timer_Need_Exam.Tick += new System.EventHandler(this.timer_Need_Exam_Tick);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dp_Need_Exam});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // dp_Need_Exam
            // 
            this.dp_Need_Exam.Controls.Add(this.dockPanel1_Container);
            this.dp_Need_Exam.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dp_Need_Exam.FloatLocation = new System.Drawing.Point(338, 465);
            this.dp_Need_Exam.FloatSize = new System.Drawing.Size(740, 469);
            this.dp_Need_Exam.ID = new System.Guid("bd9fe0ba-8158-4d8a-8fcc-68739edb1ed5");
            this.dp_Need_Exam.Location = new System.Drawing.Point(-32768, -32768);
            this.dp_Need_Exam.Name = "dp_Need_Exam";
            this.dp_Need_Exam.OriginalSize = new System.Drawing.Size(200, 200);
            this.dp_Need_Exam.SavedIndex = 0;
            this.dp_Need_Exam.Size = new System.Drawing.Size(740, 469);
            this.dp_Need_Exam.Text = "待审批列表";
            this.dp_Need_Exam.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(5, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(730, 435);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.cms_Tray;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "示例云仓库管理软件";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // cms_Tray
            // 
            this.cms_Tray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_OpenMainForm,
            this.tsmi_ExitSystem});
            this.cms_Tray.Name = "cms_Tray";
            this.cms_Tray.Size = new System.Drawing.Size(137, 48);
            // 
            // tsmi_OpenMainForm
            // 
            this.tsmi_OpenMainForm.Name = "tsmi_OpenMainForm";
            this.tsmi_OpenMainForm.Size = new System.Drawing.Size(136, 22);
            this.tsmi_OpenMainForm.Text = "打开主窗口";
            this.tsmi_OpenMainForm.Click += new System.EventHandler(this.tsmi_OpenMainForm_Click);
            // 
            // tsmi_ExitSystem
            // 
            this.tsmi_ExitSystem.Name = "tsmi_ExitSystem";
            this.tsmi_ExitSystem.Size = new System.Drawing.Size(136, 22);
            this.tsmi_ExitSystem.Text = "退出系统";
            this.tsmi_ExitSystem.Click += new System.EventHandler(this.tsmi_ExitSystem_Click);
            // 
            // Fm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1444, 576);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.rc1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "Fm_Main";
            this.Ribbon = this.rc1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "云仓库管理软件";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_Main_FormClosing);
            this.Load += new System.EventHandler(this.Fm_Main_Load);
            this.Shown += new System.EventHandler(this.Fm_Main_Shown);
            this.SizeChanged += new System.EventHandler(this.Fm_Main_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.rc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dp_Need_Exam.ResumeLayout(false);
            this.cms_Tray.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
