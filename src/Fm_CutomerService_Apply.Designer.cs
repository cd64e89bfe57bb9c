namespace NorleVo
{
    partial class Fm_CutomerService_Apply
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.PictureEdit img_ExpressBillImage;
        private DevExpress.XtraEditors.TextEdit txt_ServiceType;
        private DevExpress.XtraEditors.TextEdit txt_WangwangNo;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_ExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_AfterExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_QuestionType;
        private DevExpress.XtraEditors.TextEdit txt_ContactMan;
        private DevExpress.XtraEditors.TextEdit txt_ContactPhone;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_HomePhone;
        private DevExpress.XtraEditors.MemoEdit txt_QuestionDesc;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_AfterTrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_RealFreight;
        private DevExpress.XtraEditors.MemoEdit txt_Solution;
        private DevExpress.XtraEditors.MemoEdit txt_DeliverRemark;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_LogID;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Operate;
        private DevExpress.XtraGrid.Columns.GridColumn col_LogTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit te_Address;
        private DevExpress.XtraEditors.TextEdit te_ContactMan;
        private DevExpress.XtraEditors.TextEdit te_ContactPhone;
        private DevExpress.XtraEditors.TextEdit te_MobilePhone;
        private DevExpress.XtraEditors.TextEdit te_HomePhone;
        private DevExpress.XtraEditors.MemoEdit me_Desc;
        private DevExpress.XtraEditors.TextEdit te_TrackingNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.RadioGroup rg_ServiceType;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Product;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.ComboBoxEdit te_ExpressCompany;
        private DevExpress.XtraEditors.ButtonEdit te_Consignee;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_CutomerService_Apply));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_LogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LogTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.img_ExpressBillImage = new DevExpress.XtraEditors.PictureEdit();
            this.txt_ServiceType = new DevExpress.XtraEditors.TextEdit();
            this.txt_WangwangNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.txt_ExpressCompany = new DevExpress.XtraEditors.TextEdit();
            this.txt_AfterExpressCompany = new DevExpress.XtraEditors.TextEdit();
            this.txt_QuestionType = new DevExpress.XtraEditors.TextEdit();
            this.txt_ContactMan = new DevExpress.XtraEditors.TextEdit();
            this.txt_ContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_HomePhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_QuestionDesc = new DevExpress.XtraEditors.MemoEdit();
            this.txt_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.txt_AfterTrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.txt_RealFreight = new DevExpress.XtraEditors.TextEdit();
            this.txt_Solution = new DevExpress.XtraEditors.MemoEdit();
            this.txt_DeliverRemark = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.te_Address = new DevExpress.XtraEditors.TextEdit();
            this.te_ContactMan = new DevExpress.XtraEditors.TextEdit();
            this.te_ContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.te_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.te_HomePhone = new DevExpress.XtraEditors.TextEdit();
            this.me_Desc = new DevExpress.XtraEditors.MemoEdit();
            this.te_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.rg_ServiceType = new DevExpress.XtraEditors.RadioGroup();
            this.sEdt_Product = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.te_ExpressCompany = new DevExpress.XtraEditors.ComboBoxEdit();
            this.te_Consignee = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_ExpressBillImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WangwangNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AfterExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AfterTrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Solution.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeliverRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_HomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Desc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_ServiceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Product.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 491);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(807, 42);
            this.panelControl2.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(705, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(614, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(86, 32);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl1.LineColor = System.Drawing.Color.DarkGray;
            this.labelControl1.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
            this.labelControl1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(0, 470);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(807, 21);
            this.labelControl1.TabIndex = 30;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.img_ExpressBillImage);
            this.layoutControl1.Controls.Add(this.txt_ServiceType);
            this.layoutControl1.Controls.Add(this.txt_WangwangNo);
            this.layoutControl1.Controls.Add(this.txt_Consignee);
            this.layoutControl1.Controls.Add(this.txt_ExpressCompany);
            this.layoutControl1.Controls.Add(this.txt_AfterExpressCompany);
            this.layoutControl1.Controls.Add(this.txt_QuestionType);
            this.layoutControl1.Controls.Add(this.txt_ContactMan);
            this.layoutControl1.Controls.Add(this.txt_ContactPhone);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.txt_Address);
            this.layoutControl1.Controls.Add(this.txt_MobilePhone);
            this.layoutControl1.Controls.Add(this.txt_HomePhone);
            this.layoutControl1.Controls.Add(this.txt_QuestionDesc);
            this.layoutControl1.Controls.Add(this.txt_TrackingNumber);
            this.layoutControl1.Controls.Add(this.txt_AfterTrackingNumber);
            this.layoutControl1.Controls.Add(this.txt_RealFreight);
            this.layoutControl1.Controls.Add(this.txt_Solution);
            this.layoutControl1.Controls.Add(this.txt_DeliverRemark);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 25);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(637, 333, 672, 525);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(833, 565);
            this.layoutControl1.TabIndex = 79;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(31, 943);
            this.gc.MainView = this.gv;
            this.gc.MinimumSize = new System.Drawing.Size(0, 150);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(750, 150);
            this.gc.TabIndex = 15;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_LogID,
            this.col_UserName,
            this.col_Operate,
            this.col_LogTime,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_LogID
            // 
            this.col_LogID.Caption = "日志ID";
            this.col_LogID.FieldName = "LogID";
            this.col_LogID.Name = "col_LogID";
            // 
            // col_UserName
            // 
            this.col_UserName.Caption = "操作人";
            this.col_UserName.FieldName = "UserName";
            this.col_UserName.Name = "col_UserName";
            this.col_UserName.Visible = true;
            this.col_UserName.VisibleIndex = 0;
            // 
            // col_Operate
            // 
            this.col_Operate.Caption = "操作";
            this.col_Operate.FieldName = "Operate";
            this.col_Operate.Name = "col_Operate";
            this.col_Operate.Visible = true;
            this.col_Operate.VisibleIndex = 1;
            // 
            // col_LogTime
            // 
            this.col_LogTime.Caption = "操作时间";
            this.col_LogTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.col_LogTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_LogTime.FieldName = "LogTime";
            this.col_LogTime.Name = "col_LogTime";
            this.col_LogTime.Visible = true;
            this.col_LogTime.VisibleIndex = 2;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 3;
            // 
            // img_ExpressBillImage
            // 
            this.img_ExpressBillImage.EditValue = resources.GetObject("img_ExpressBillImage.EditValue");
            this.img_ExpressBillImage.Location = new System.Drawing.Point(650, 603);
            this.img_ExpressBillImage.Name = "img_ExpressBillImage";
            this.img_ExpressBillImage.Properties.ReadOnly = true;
            this.img_ExpressBillImage.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.img_ExpressBillImage.Size = new System.Drawing.Size(131, 130);
            this.img_ExpressBillImage.StyleController = this.layoutControl1;
            this.img_ExpressBillImage.TabIndex = 13;
            this.img_ExpressBillImage.ToolTip = "双击查看大图";
            this.img_ExpressBillImage.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.img_ExpressBillImage.ToolTipTitle = "双击";
            // 
            // txt_ServiceType
            // 
            this.txt_ServiceType.Location = new System.Drawing.Point(463, 81);
            this.txt_ServiceType.Name = "txt_ServiceType";
            this.txt_ServiceType.Properties.ReadOnly = true;
            this.txt_ServiceType.Size = new System.Drawing.Size(318, 24);
            this.txt_ServiceType.StyleController = this.layoutControl1;
            this.txt_ServiceType.TabIndex = 9;
            // 
            // txt_WangwangNo
            // 
            this.txt_WangwangNo.Location = new System.Drawing.Point(140, 225);
            this.txt_WangwangNo.Name = "txt_WangwangNo";
            this.txt_WangwangNo.Properties.ReadOnly = true;
            this.txt_WangwangNo.Size = new System.Drawing.Size(206, 24);
            this.txt_WangwangNo.StyleController = this.layoutControl1;
            this.txt_WangwangNo.TabIndex = 1;
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(461, 225);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Properties.ReadOnly = true;
            this.txt_Consignee.Size = new System.Drawing.Size(320, 24);
            this.txt_Consignee.StyleController = this.layoutControl1;
            this.txt_Consignee.TabIndex = 9;
            // 
            // txt_ExpressCompany
            // 
            this.txt_ExpressCompany.Location = new System.Drawing.Point(140, 489);
            this.txt_ExpressCompany.Name = "txt_ExpressCompany";
            this.txt_ExpressCompany.Properties.ReadOnly = true;
            this.txt_ExpressCompany.Size = new System.Drawing.Size(641, 24);
            this.txt_ExpressCompany.StyleController = this.layoutControl1;
            this.txt_ExpressCompany.TabIndex = 1;
            // 
            // txt_AfterExpressCompany
            // 
            this.txt_AfterExpressCompany.Location = new System.Drawing.Point(140, 603);
            this.txt_AfterExpressCompany.Name = "txt_AfterExpressCompany";
            this.txt_AfterExpressCompany.Properties.ReadOnly = true;
            this.txt_AfterExpressCompany.Size = new System.Drawing.Size(504, 24);
            this.txt_AfterExpressCompany.StyleController = this.layoutControl1;
            this.txt_AfterExpressCompany.TabIndex = 1;
            // 
            // txt_QuestionType
            // 
            this.txt_QuestionType.Location = new System.Drawing.Point(140, 793);
            this.txt_QuestionType.Name = "txt_QuestionType";
            this.txt_QuestionType.Properties.ReadOnly = true;
            this.txt_QuestionType.Size = new System.Drawing.Size(641, 24);
            this.txt_QuestionType.StyleController = this.layoutControl1;
            this.txt_QuestionType.TabIndex = 1;
            // 
            // txt_ContactMan
            // 
            this.txt_ContactMan.EditValue = resources.GetObject("txt_ContactMan.EditValue");
            this.txt_ContactMan.Location = new System.Drawing.Point(140, 111);
            this.txt_ContactMan.Name = "txt_ContactMan";
            this.txt_ContactMan.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt_ContactMan.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_ContactMan.Properties.ReadOnly = true;
            this.txt_ContactMan.Size = new System.Drawing.Size(208, 24);
            this.txt_ContactMan.StyleController = this.layoutControl1;
            this.txt_ContactMan.TabIndex = 10;
            // 
            // txt_ContactPhone
            // 
            this.txt_ContactPhone.EditValue = "";
            this.txt_ContactPhone.Location = new System.Drawing.Point(463, 111);
            this.txt_ContactPhone.Name = "txt_ContactPhone";
            this.txt_ContactPhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt_ContactPhone.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_ContactPhone.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt_ContactPhone.Properties.ReadOnly = true;
            this.txt_ContactPhone.Size = new System.Drawing.Size(318, 24);
            this.txt_ContactPhone.StyleController = this.layoutControl1;
            this.txt_ContactPhone.TabIndex = 11;
            // 
            // txt_Remark
            // 
            this.txt_Remark.EditValue = "";
            this.txt_Remark.Location = new System.Drawing.Point(140, 141);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt_Remark.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_Remark.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt_Remark.Properties.ReadOnly = true;
            this.txt_Remark.Size = new System.Drawing.Size(641, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 12;
            // 
            // txt_Address
            // 
            this.txt_Address.EditValue = "";
            this.txt_Address.Location = new System.Drawing.Point(140, 285);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Properties.NullText = "[EditValue is null]";
            this.txt_Address.Properties.ReadOnly = true;
            this.txt_Address.Size = new System.Drawing.Size(641, 24);
            this.txt_Address.StyleController = this.layoutControl1;
            this.txt_Address.TabIndex = 8;
            // 
            // txt_MobilePhone
            // 
            this.txt_MobilePhone.EditValue = resources.GetObject("txt_MobilePhone.EditValue");
            this.txt_MobilePhone.Location = new System.Drawing.Point(140, 255);
            this.txt_MobilePhone.Name = "txt_MobilePhone";
            this.txt_MobilePhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt_MobilePhone.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_MobilePhone.Properties.ReadOnly = true;
            this.txt_MobilePhone.Size = new System.Drawing.Size(206, 24);
            this.txt_MobilePhone.StyleController = this.layoutControl1;
            this.txt_MobilePhone.TabIndex = 10;
            // 
            // txt_HomePhone
            // 
            this.txt_HomePhone.EditValue = "";
            this.txt_HomePhone.Location = new System.Drawing.Point(461, 255);
            this.txt_HomePhone.Name = "txt_HomePhone";
            this.txt_HomePhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt_HomePhone.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_HomePhone.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt_HomePhone.Properties.ReadOnly = true;
            this.txt_HomePhone.Size = new System.Drawing.Size(320, 24);
            this.txt_HomePhone.StyleController = this.layoutControl1;
            this.txt_HomePhone.TabIndex = 11;
            // 
            // txt_QuestionDesc
            // 
            this.txt_QuestionDesc.Location = new System.Drawing.Point(31, 369);
            this.txt_QuestionDesc.MinimumSize = new System.Drawing.Size(0, 60);
            this.txt_QuestionDesc.Name = "txt_QuestionDesc";
            this.txt_QuestionDesc.Properties.ReadOnly = true;
            this.txt_QuestionDesc.Size = new System.Drawing.Size(750, 60);
            this.txt_QuestionDesc.StyleController = this.layoutControl1;
            this.txt_QuestionDesc.TabIndex = 1;
            // 
            // txt_TrackingNumber
            // 
            this.txt_TrackingNumber.EditValue = "";
            this.txt_TrackingNumber.Location = new System.Drawing.Point(140, 519);
            this.txt_TrackingNumber.Name = "txt_TrackingNumber";
            this.txt_TrackingNumber.Properties.NullText = "[EditValue is null]";
            this.txt_TrackingNumber.Properties.ReadOnly = true;
            this.txt_TrackingNumber.Size = new System.Drawing.Size(641, 24);
            this.txt_TrackingNumber.StyleController = this.layoutControl1;
            this.txt_TrackingNumber.TabIndex = 8;
            // 
            // txt_AfterTrackingNumber
            // 
            this.txt_AfterTrackingNumber.EditValue = "";
            this.txt_AfterTrackingNumber.Location = new System.Drawing.Point(140, 633);
            this.txt_AfterTrackingNumber.Name = "txt_AfterTrackingNumber";
            this.txt_AfterTrackingNumber.Properties.NullText = "[EditValue is null]";
            this.txt_AfterTrackingNumber.Properties.ReadOnly = true;
            this.txt_AfterTrackingNumber.Size = new System.Drawing.Size(504, 24);
            this.txt_AfterTrackingNumber.StyleController = this.layoutControl1;
            this.txt_AfterTrackingNumber.TabIndex = 8;
            // 
            // txt_RealFreight
            // 
            this.txt_RealFreight.EditValue = resources.GetObject("txt_RealFreight.EditValue");
            this.txt_RealFreight.Location = new System.Drawing.Point(140, 663);
            this.txt_RealFreight.Name = "txt_RealFreight";
            this.txt_RealFreight.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txt_RealFreight.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_RealFreight.Properties.ReadOnly = true;
            this.txt_RealFreight.Size = new System.Drawing.Size(504, 24);
            this.txt_RealFreight.StyleController = this.layoutControl1;
            this.txt_RealFreight.TabIndex = 10;
            // 
            // txt_Solution
            // 
            this.txt_Solution.EditValue = "";
            this.txt_Solution.Location = new System.Drawing.Point(140, 823);
            this.txt_Solution.MinimumSize = new System.Drawing.Size(0, 60);
            this.txt_Solution.Name = "txt_Solution";
            this.txt_Solution.Properties.NullText = "[EditValue is null]";
            this.txt_Solution.Properties.ReadOnly = true;
            this.txt_Solution.Size = new System.Drawing.Size(641, 60);
            this.txt_Solution.StyleController = this.layoutControl1;
            this.txt_Solution.TabIndex = 8;
            // 
            // txt_DeliverRemark
            // 
            this.txt_DeliverRemark.Location = new System.Drawing.Point(140, 693);
            this.txt_DeliverRemark.MinimumSize = new System.Drawing.Size(0, 40);
            this.txt_DeliverRemark.Name = "txt_DeliverRemark";
            this.txt_DeliverRemark.Properties.ReadOnly = true;
            this.txt_DeliverRemark.Size = new System.Drawing.Size(504, 40);
            this.txt_DeliverRemark.StyleController = this.layoutControl1;
            this.txt_DeliverRemark.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup5,
            this.layoutControlGroup9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(812, 1124);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CaptionImageIndex = 6;
            this.layoutControlGroup3.CustomizationFormText = "Products";
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(786, 170);
            this.layoutControlGroup3.Text = "服务信息";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(323, 30);
            this.layoutControlItem3.Text = "用户类型:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txt_ContactMan;
            this.layoutControlItem11.CustomizationFormText = "Unit Price:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(323, 30);
            this.layoutControlItem11.Text = "联系人:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txt_ContactPhone;
            this.layoutControlItem12.CustomizationFormText = "Reorder Level:";
            this.layoutControlItem12.Location = new System.Drawing.Point(323, 56);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(433, 30);
            this.layoutControlItem12.Text = "联系电话:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_Remark;
            this.layoutControlItem13.CustomizationFormText = "Units In Stock:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(756, 30);
            this.layoutControlItem13.Text = "备注:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txt_ServiceType;
            this.layoutControlItem10.CustomizationFormText = "Quantity Per Unit:  ";
            this.layoutControlItem10.Location = new System.Drawing.Point(323, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(433, 30);
            this.layoutControlItem10.Text = "服务类型:  ";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(323, 26);
            this.layoutControlItem5.Text = "服务单编号:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Location = new System.Drawing.Point(323, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(433, 26);
            this.layoutControlItem6.Text = "提交时间:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup4.CaptionImage")));
            this.layoutControlGroup4.CaptionImageIndex = 6;
            this.layoutControlGroup4.CustomizationFormText = "Products";
            this.layoutControlGroup4.ExpandButtonVisible = true;
            this.layoutControlGroup4.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 314);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(786, 120);
            this.layoutControlGroup4.Text = "问题描述";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_QuestionDesc;
            this.layoutControlItem1.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(756, 66);
            this.layoutControlItem1.Text = "问题描述";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup6.CaptionImage")));
            this.layoutControlGroup6.CaptionImageIndex = 6;
            this.layoutControlGroup6.CustomizationFormText = "Products";
            this.layoutControlGroup6.ExpandButtonVisible = true;
            this.layoutControlGroup6.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem30});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 434);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(786, 114);
            this.layoutControlGroup6.Text = "客户到工厂快递信息";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txt_ExpressCompany;
            this.layoutControlItem28.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(756, 30);
            this.layoutControlItem28.Text = "快递公司：";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txt_TrackingNumber;
            this.layoutControlItem30.CustomizationFormText = "Supplier:";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(756, 30);
            this.layoutControlItem30.Text = "快递单号：";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup7.CaptionImage")));
            this.layoutControlGroup7.CaptionImageIndex = 6;
            this.layoutControlGroup7.CustomizationFormText = "Products";
            this.layoutControlGroup7.ExpandButtonVisible = true;
            this.layoutControlGroup7.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 548);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(786, 190);
            this.layoutControlGroup7.Text = "工厂到客户快递信息";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txt_AfterExpressCompany;
            this.layoutControlItem29.CustomizationFormText = "售后快递公司：";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(619, 30);
            this.layoutControlItem29.Text = "售后快递公司：";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txt_AfterTrackingNumber;
            this.layoutControlItem32.CustomizationFormText = "Supplier:";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(619, 30);
            this.layoutControlItem32.Text = "售后快递单号:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txt_RealFreight;
            this.layoutControlItem33.CustomizationFormText = "Unit Price:";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(619, 30);
            this.layoutControlItem33.Text = "售后快递费：";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.img_ExpressBillImage;
            this.layoutControlItem2.Location = new System.Drawing.Point(619, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(137, 136);
            this.layoutControlItem2.Text = "快递单图";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txt_DeliverRemark;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(619, 46);
            this.layoutControlItem4.Text = "售后发货备注:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup8.CaptionImage")));
            this.layoutControlGroup8.CaptionImageIndex = 6;
            this.layoutControlGroup8.CustomizationFormText = "Products";
            this.layoutControlGroup8.ExpandButtonVisible = true;
            this.layoutControlGroup8.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 738);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(786, 150);
            this.layoutControlGroup8.Text = "处理结果";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txt_QuestionType;
            this.layoutControlItem34.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(756, 30);
            this.layoutControlItem34.Text = "问题类型: ";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txt_Solution;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(756, 66);
            this.layoutControlItem35.Text = "处理办法:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup5.CaptionImage")));
            this.layoutControlGroup5.CaptionImageIndex = 6;
            this.layoutControlGroup5.CustomizationFormText = "Products";
            this.layoutControlGroup5.ExpandButtonVisible = true;
            this.layoutControlGroup5.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem27,
            this.layoutControlItem21});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 170);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(786, 144);
            this.layoutControlGroup5.Text = "客户信息";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txt_WangwangNo;
            this.layoutControlItem19.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(321, 30);
            this.layoutControlItem19.Text = "客户旺旺号: ";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txt_MobilePhone;
            this.layoutControlItem22.CustomizationFormText = "Unit Price:";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(321, 30);
            this.layoutControlItem22.Text = "手机号码:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txt_HomePhone;
            this.layoutControlItem23.CustomizationFormText = "Reorder Level:";
            this.layoutControlItem23.Location = new System.Drawing.Point(321, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(435, 30);
            this.layoutControlItem23.Text = "固定电话:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txt_Consignee;
            this.layoutControlItem27.CustomizationFormText = "Quantity Per Unit:  ";
            this.layoutControlItem27.Location = new System.Drawing.Point(321, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(435, 30);
            this.layoutControlItem27.Text = "客户姓名:  ";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txt_Address;
            this.layoutControlItem21.CustomizationFormText = "Supplier:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(756, 30);
            this.layoutControlItem21.Text = "客户地址:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CaptionImageIndex = 6;
            this.layoutControlGroup9.CustomizationFormText = "Products";
            this.layoutControlGroup9.ExpandButtonVisible = true;
            this.layoutControlGroup9.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 888);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(786, 210);
            this.layoutControlGroup9.Text = "操作日志";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gc;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(756, 156);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.te_Address);
            this.layoutControl2.Controls.Add(this.te_ContactMan);
            this.layoutControl2.Controls.Add(this.te_ContactPhone);
            this.layoutControl2.Controls.Add(this.te_MobilePhone);
            this.layoutControl2.Controls.Add(this.te_HomePhone);
            this.layoutControl2.Controls.Add(this.me_Desc);
            this.layoutControl2.Controls.Add(this.te_TrackingNumber);
            this.layoutControl2.Controls.Add(this.rg_ServiceType);
            this.layoutControl2.Controls.Add(this.sEdt_Product);
            this.layoutControl2.Controls.Add(this.te_ExpressCompany);
            this.layoutControl2.Controls.Add(this.te_Consignee);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(637, 333, 672, 525);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(807, 470);
            this.layoutControl2.TabIndex = 80;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // te_Address
            // 
            this.te_Address.Location = new System.Drawing.Point(500, 173);
            this.te_Address.Name = "te_Address";
            this.te_Address.Size = new System.Drawing.Size(276, 24);
            this.te_Address.StyleController = this.layoutControl2;
            this.te_Address.TabIndex = 9;
            // 
            // te_ContactMan
            // 
            this.te_ContactMan.EditValue = resources.GetObject("te_ContactMan.EditValue");
            this.te_ContactMan.Location = new System.Drawing.Point(145, 89);
            this.te_ContactMan.Name = "te_ContactMan";
            this.te_ContactMan.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.te_ContactMan.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.te_ContactMan.Size = new System.Drawing.Size(237, 24);
            this.te_ContactMan.StyleController = this.layoutControl2;
            this.te_ContactMan.TabIndex = 10;
            // 
            // te_ContactPhone
            // 
            this.te_ContactPhone.EditValue = "";
            this.te_ContactPhone.Location = new System.Drawing.Point(502, 89);
            this.te_ContactPhone.Name = "te_ContactPhone";
            this.te_ContactPhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.te_ContactPhone.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.te_ContactPhone.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.te_ContactPhone.Size = new System.Drawing.Size(274, 24);
            this.te_ContactPhone.StyleController = this.layoutControl2;
            this.te_ContactPhone.TabIndex = 11;
            // 
            // te_MobilePhone
            // 
            this.te_MobilePhone.EditValue = resources.GetObject("te_MobilePhone.EditValue");
            this.te_MobilePhone.Location = new System.Drawing.Point(145, 203);
            this.te_MobilePhone.Name = "te_MobilePhone";
            this.te_MobilePhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.te_MobilePhone.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.te_MobilePhone.Size = new System.Drawing.Size(235, 24);
            this.te_MobilePhone.StyleController = this.layoutControl2;
            this.te_MobilePhone.TabIndex = 10;
            // 
            // te_HomePhone
            // 
            this.te_HomePhone.EditValue = "";
            this.te_HomePhone.Location = new System.Drawing.Point(500, 203);
            this.te_HomePhone.Name = "te_HomePhone";
            this.te_HomePhone.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.te_HomePhone.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.te_HomePhone.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.te_HomePhone.Size = new System.Drawing.Size(276, 24);
            this.te_HomePhone.StyleController = this.layoutControl2;
            this.te_HomePhone.TabIndex = 11;
            // 
            // me_Desc
            // 
            this.me_Desc.Location = new System.Drawing.Point(31, 371);
            this.me_Desc.MinimumSize = new System.Drawing.Size(0, 60);
            this.me_Desc.Name = "me_Desc";
            this.me_Desc.Size = new System.Drawing.Size(745, 68);
            this.me_Desc.StyleController = this.layoutControl2;
            this.me_Desc.TabIndex = 1;
            this.me_Desc.Visible = false;
            // 
            // te_TrackingNumber
            // 
            this.te_TrackingNumber.EditValue = "";
            this.te_TrackingNumber.Location = new System.Drawing.Point(499, 287);
            this.te_TrackingNumber.Name = "te_TrackingNumber";
            this.te_TrackingNumber.Properties.NullText = "[EditValue is null]";
            this.te_TrackingNumber.Size = new System.Drawing.Size(277, 24);
            this.te_TrackingNumber.StyleController = this.layoutControl2;
            this.te_TrackingNumber.TabIndex = 8;
            // 
            // rg_ServiceType
            // 
            this.rg_ServiceType.Location = new System.Drawing.Point(145, 55);
            this.rg_ServiceType.Name = "rg_ServiceType";
            this.rg_ServiceType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "维修"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "换货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "退货")});
            this.rg_ServiceType.Size = new System.Drawing.Size(237, 28);
            this.rg_ServiceType.StyleController = this.layoutControl2;
            this.rg_ServiceType.TabIndex = 9;
            // 
            // sEdt_Product
            // 
            this.sEdt_Product.Location = new System.Drawing.Point(502, 55);
            this.sEdt_Product.Name = "sEdt_Product";
            this.sEdt_Product.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Product.Properties.NullText = "";
            this.sEdt_Product.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Product.Size = new System.Drawing.Size(274, 24);
            this.sEdt_Product.StyleController = this.layoutControl2;
            this.sEdt_Product.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // te_ExpressCompany
            // 
            this.te_ExpressCompany.Location = new System.Drawing.Point(145, 287);
            this.te_ExpressCompany.Name = "te_ExpressCompany";
            this.te_ExpressCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.te_ExpressCompany.Properties.Items.AddRange(new object[] {
            "德邦快递",
            "韵达快递",
            "顺丰速递",
            "圆通快递",
            "EMS",
            "国通快递"});
            this.te_ExpressCompany.Size = new System.Drawing.Size(234, 24);
            this.te_ExpressCompany.StyleController = this.layoutControl2;
            this.te_ExpressCompany.TabIndex = 1;
            // 
            // te_Consignee
            // 
            this.te_Consignee.Location = new System.Drawing.Point(145, 173);
            this.te_Consignee.Name = "te_Consignee";
            this.te_Consignee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.te_Consignee.Size = new System.Drawing.Size(235, 24);
            this.te_Consignee.StyleController = this.layoutControl2;
            this.te_Consignee.TabIndex = 1;
            this.te_Consignee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.te_Consignee_ButtonClick);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup15,
            this.layoutControlGroup12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(807, 470);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup10.CaptionImage")));
            this.layoutControlGroup10.CaptionImageIndex = 6;
            this.layoutControlGroup10.CustomizationFormText = "Products";
            this.layoutControlGroup10.ExpandButtonVisible = true;
            this.layoutControlGroup10.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem8});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup3";
            this.layoutControlGroup10.Size = new System.Drawing.Size(781, 118);
            this.layoutControlGroup10.Text = "服务信息";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.te_ContactMan;
            this.layoutControlItem9.CustomizationFormText = "Unit Price:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem9.Name = "layoutControlItem11";
            this.layoutControlItem9.Size = new System.Drawing.Size(357, 30);
            this.layoutControlItem9.Text = "联系人:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.te_ContactPhone;
            this.layoutControlItem14.CustomizationFormText = "Reorder Level:";
            this.layoutControlItem14.Location = new System.Drawing.Point(357, 34);
            this.layoutControlItem14.Name = "layoutControlItem12";
            this.layoutControlItem14.Size = new System.Drawing.Size(394, 30);
            this.layoutControlItem14.Text = "联系电话:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.rg_ServiceType;
            this.layoutControlItem16.CustomizationFormText = "Quantity Per Unit:  ";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem10";
            this.layoutControlItem16.Size = new System.Drawing.Size(357, 34);
            this.layoutControlItem16.Text = "服务类型:  ";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sEdt_Product;
            this.layoutControlItem8.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem8.Location = new System.Drawing.Point(357, 0);
            this.layoutControlItem8.Name = "layoutControlItem3";
            this.layoutControlItem8.Size = new System.Drawing.Size(394, 34);
            this.layoutControlItem8.Text = "售后产品:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup11.CaptionImage")));
            this.layoutControlGroup11.CaptionImageIndex = 6;
            this.layoutControlGroup11.CustomizationFormText = "Products";
            this.layoutControlGroup11.ExpandButtonVisible = true;
            this.layoutControlGroup11.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 316);
            this.layoutControlGroup11.Name = "layoutControlGroup4";
            this.layoutControlGroup11.Size = new System.Drawing.Size(781, 128);
            this.layoutControlGroup11.Text = "问题描述";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.me_Desc;
            this.layoutControlItem20.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem1";
            this.layoutControlItem20.Size = new System.Drawing.Size(751, 74);
            this.layoutControlItem20.Text = "问题描述";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup15.CaptionImage")));
            this.layoutControlGroup15.CaptionImageIndex = 6;
            this.layoutControlGroup15.CustomizationFormText = "Products";
            this.layoutControlGroup15.ExpandButtonVisible = true;
            this.layoutControlGroup15.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 118);
            this.layoutControlGroup15.Name = "layoutControlGroup5";
            this.layoutControlGroup15.Size = new System.Drawing.Size(781, 114);
            this.layoutControlGroup15.Text = "收件人信息";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.te_Consignee;
            this.layoutControlItem41.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "layoutControlItem19";
            this.layoutControlItem41.Size = new System.Drawing.Size(355, 30);
            this.layoutControlItem41.Text = "收件人姓名: ";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.te_MobilePhone;
            this.layoutControlItem42.CustomizationFormText = "Unit Price:";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem42.Name = "layoutControlItem22";
            this.layoutControlItem42.Size = new System.Drawing.Size(355, 30);
            this.layoutControlItem42.Text = "收件人手机号码:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.te_HomePhone;
            this.layoutControlItem43.CustomizationFormText = "Reorder Level:";
            this.layoutControlItem43.Location = new System.Drawing.Point(355, 30);
            this.layoutControlItem43.Name = "layoutControlItem23";
            this.layoutControlItem43.Size = new System.Drawing.Size(396, 30);
            this.layoutControlItem43.Text = "收件人固定电话:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.te_Address;
            this.layoutControlItem44.CustomizationFormText = "Quantity Per Unit:  ";
            this.layoutControlItem44.Location = new System.Drawing.Point(355, 0);
            this.layoutControlItem44.Name = "layoutControlItem27";
            this.layoutControlItem44.Size = new System.Drawing.Size(396, 30);
            this.layoutControlItem44.Text = "收件人地址  ";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup12.CaptionImage")));
            this.layoutControlGroup12.CaptionImageIndex = 6;
            this.layoutControlGroup12.CustomizationFormText = "Products";
            this.layoutControlGroup12.ExpandButtonVisible = true;
            this.layoutControlGroup12.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 232);
            this.layoutControlGroup12.Name = "layoutControlGroup6";
            this.layoutControlGroup12.Size = new System.Drawing.Size(781, 84);
            this.layoutControlGroup12.Text = "客户到工厂快递信息";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.te_ExpressCompany;
            this.layoutControlItem24.CustomizationFormText = "&Product Name: ";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem28";
            this.layoutControlItem24.Size = new System.Drawing.Size(354, 30);
            this.layoutControlItem24.Text = "快递公司：";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(110, 18);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.te_TrackingNumber;
            this.layoutControlItem25.CustomizationFormText = "Supplier:";
            this.layoutControlItem25.Location = new System.Drawing.Point(354, 0);
            this.layoutControlItem25.Name = "layoutControlItem30";
            this.layoutControlItem25.Size = new System.Drawing.Size(397, 30);
            this.layoutControlItem25.Text = "快递单号：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(110, 18);
            // 
            // Fm_CutomerService_Apply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 533);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_CutomerService_Apply";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "售后登记";
            this.Load += new System.EventHandler(this.Fm_CutomerService_Apply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_ExpressBillImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WangwangNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AfterExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AfterTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Solution.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeliverRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_HomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_Desc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_ServiceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Product.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
