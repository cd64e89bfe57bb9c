namespace NorleVo
{
    partial class Fm_CutomerService_List
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_CutomerService_List));
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Key = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Query = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.tsd_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_Ori_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ReportDesign = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ServiceSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ServiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_WangwangNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MobilePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_QuestionTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AfterExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AfterTrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Detail,
            this.tsb_Key,
            this.tsb_Query,
            this.tsb_Delete,
            this.tsb_Export,
            this.tsd_Print,
            this.tsb_ReportDesign});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(984, 27);
            this.toolStrip1.TabIndex = 99;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(87, 24);
            this.tsb_Detail.Text = "查看详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
            // 
            // tsb_Key
            // 
            this.tsb_Key.Name = "tsb_Key";
            this.tsb_Key.Size = new System.Drawing.Size(100, 27);
            this.tsb_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsb_Key_KeyDown);
            // 
            // tsb_Query
            // 
            this.tsb_Query.AutoSize = false;
            this.tsb_Query.Image = global::NorleVo.Properties.Resources.find;
            this.tsb_Query.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Query.Name = "tsb_Query";
            this.tsb_Query.Size = new System.Drawing.Size(60, 22);
            this.tsb_Query.Text = "检索";
            this.tsb_Query.Click += new System.EventHandler(this.tsb_Query_Click);
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(57, 24);
            this.tsb_Delete.Text = "删除";
            this.tsb_Delete.Click += new System.EventHandler(this.tsb_Delete_Click);
            // 
            // tsb_Export
            // 
            this.tsb_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsb_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(57, 24);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // tsd_Print
            // 
            this.tsd_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Ori_Print});
            this.tsd_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsd_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsd_Print.Name = "tsd_Print";
            this.tsd_Print.Size = new System.Drawing.Size(66, 24);
            this.tsd_Print.Text = "打印";
            // 
            // tsmi_Ori_Print
            // 
            this.tsmi_Ori_Print.Name = "tsmi_Ori_Print";
            this.tsmi_Ori_Print.Size = new System.Drawing.Size(134, 22);
            this.tsmi_Ori_Print.Text = "原始模板";
            // 
            // tsb_ReportDesign
            // 
            this.tsb_ReportDesign.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_ReportDesign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ReportDesign.Name = "tsb_ReportDesign";
            this.tsb_ReportDesign.Size = new System.Drawing.Size(87, 24);
            this.tsb_ReportDesign.Text = "报表设计";
            this.tsb_ReportDesign.Click += new System.EventHandler(this.tsb_ReportDesign_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 27);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(984, 526);
            this.gc.TabIndex = 102;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ServiceID,
            this.col_ServiceSN,
            this.col_StateName,
            this.col_UserTypeName,
            this.col_ServiceType,
            this.col_DealerName,
            this.col_ContactMan,
            this.col_ContactPhone,
            this.col_WangwangNo,
            this.col_Consignee,
            this.col_MobilePhone,
            this.col_AddTime,
            this.col_ExpressCompany,
            this.col_TrackingNumber,
            this.col_QuestionTypeName,
            this.col_AfterExpressCompany,
            this.col_AfterTrackingNumber,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ServiceID
            // 
            this.col_ServiceID.Caption = "VendorID";
            this.col_ServiceID.FieldName = "ServiceID";
            this.col_ServiceID.Name = "col_ServiceID";
            this.col_ServiceID.OptionsColumn.AllowEdit = false;
            // 
            // col_ServiceSN
            // 
            this.col_ServiceSN.Caption = "服务编号";
            this.col_ServiceSN.FieldName = "ServiceSN";
            this.col_ServiceSN.Name = "col_ServiceSN";
            this.col_ServiceSN.Visible = true;
            this.col_ServiceSN.VisibleIndex = 0;
            // 
            // col_StateName
            // 
            this.col_StateName.Caption = "状态";
            this.col_StateName.FieldName = "StateName";
            this.col_StateName.Name = "col_StateName";
            this.col_StateName.Visible = true;
            this.col_StateName.VisibleIndex = 1;
            // 
            // col_UserTypeName
            // 
            this.col_UserTypeName.Caption = "用户类型";
            this.col_UserTypeName.FieldName = "UserTypeName";
            this.col_UserTypeName.Name = "col_UserTypeName";
            this.col_UserTypeName.Visible = true;
            this.col_UserTypeName.VisibleIndex = 2;
            // 
            // col_ServiceType
            // 
            this.col_ServiceType.Caption = "服务类型";
            this.col_ServiceType.FieldName = "ServiceTypeName";
            this.col_ServiceType.Name = "col_ServiceType";
            this.col_ServiceType.Visible = true;
            this.col_ServiceType.VisibleIndex = 3;
            // 
            // col_DealerName
            // 
            this.col_DealerName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DealerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DealerName.Caption = "销售渠道/用户";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.OptionsColumn.AllowEdit = false;
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 6;
            // 
            // col_ContactMan
            // 
            this.col_ContactMan.Caption = "联系人";
            this.col_ContactMan.FieldName = "ContactMan";
            this.col_ContactMan.Name = "col_ContactMan";
            this.col_ContactMan.Visible = true;
            this.col_ContactMan.VisibleIndex = 4;
            // 
            // col_ContactPhone
            // 
            this.col_ContactPhone.Caption = "联系电话";
            this.col_ContactPhone.FieldName = "ContactPhone";
            this.col_ContactPhone.Name = "col_ContactPhone";
            this.col_ContactPhone.Visible = true;
            this.col_ContactPhone.VisibleIndex = 5;
            // 
            // col_WangwangNo
            // 
            this.col_WangwangNo.Caption = "客户旺旺号";
            this.col_WangwangNo.FieldName = "WangwangNo";
            this.col_WangwangNo.Name = "col_WangwangNo";
            this.col_WangwangNo.Visible = true;
            this.col_WangwangNo.VisibleIndex = 7;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "客户姓名";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 8;
            // 
            // col_MobilePhone
            // 
            this.col_MobilePhone.Caption = "客户联系电话";
            this.col_MobilePhone.FieldName = "MobilePhone";
            this.col_MobilePhone.Name = "col_MobilePhone";
            this.col_MobilePhone.Visible = true;
            this.col_MobilePhone.VisibleIndex = 9;
            // 
            // col_AddTime
            // 
            this.col_AddTime.Caption = "报修时间";
            this.col_AddTime.FieldName = "AddTime";
            this.col_AddTime.Name = "col_AddTime";
            this.col_AddTime.OptionsColumn.AllowEdit = false;
            this.col_AddTime.Visible = true;
            this.col_AddTime.VisibleIndex = 10;
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Visible = true;
            this.col_ExpressCompany.VisibleIndex = 11;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Visible = true;
            this.col_TrackingNumber.VisibleIndex = 12;
            // 
            // col_QuestionTypeName
            // 
            this.col_QuestionTypeName.Caption = "问题类型";
            this.col_QuestionTypeName.FieldName = "QuestionTypeName";
            this.col_QuestionTypeName.Name = "col_QuestionTypeName";
            this.col_QuestionTypeName.Visible = true;
            this.col_QuestionTypeName.VisibleIndex = 13;
            // 
            // col_AfterExpressCompany
            // 
            this.col_AfterExpressCompany.Caption = "售后快递公司";
            this.col_AfterExpressCompany.FieldName = "AfterExpressCompany";
            this.col_AfterExpressCompany.Name = "col_AfterExpressCompany";
            this.col_AfterExpressCompany.Visible = true;
            this.col_AfterExpressCompany.VisibleIndex = 14;
            // 
            // col_AfterTrackingNumber
            // 
            this.col_AfterTrackingNumber.Caption = "售后快递单号";
            this.col_AfterTrackingNumber.FieldName = "AfterTrackingNumber";
            this.col_AfterTrackingNumber.Name = "col_AfterTrackingNumber";
            this.col_AfterTrackingNumber.Visible = true;
            this.col_AfterTrackingNumber.VisibleIndex = 15;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 16;
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPageCount,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNav1.Location = new System.Drawing.Point(0, 528);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(984, 25);
            this.bindingNav1.TabIndex = 103;
            this.bindingNav1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(17, 22);
            this.tsPageCount.Text = "  ";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // Fm_CutomerService_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 553);
            this.Controls.Add(this.bindingNav1);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_CutomerService_List";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "维修单查询";
            this.Load += new System.EventHandler(this.Fm_CutomerService_List_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SaveFileDialog SD;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private System.Windows.Forms.ToolStripTextBox tsb_Key;
        private System.Windows.Forms.ToolStripButton tsb_Query;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_StateName;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceType;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_WangwangNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_MobilePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_QuestionTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_AfterExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_AfterTrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStripDropDownButton tsd_Print;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Ori_Print;
        private System.Windows.Forms.ToolStripButton tsb_ReportDesign;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
    }
}
