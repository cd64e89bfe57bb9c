using System;
using System.ComponentModel;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using System.Data;
using NorleVo.Report;
using DevExpress.XtraReports.UI;

namespace NorleVo
{
    public class Fm_ReportList : FormBase
    {
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportName;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbDelete;
        private ToolStrip toolStrip1;
        private SaveFileDialog SD;
        private ToolStripButton tsb_EditProperty;
        private ToolStripButton tsb_SetDefault;
        private ToolStripButton tsb_Close;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn col_TwoTypeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ToolStripButton tsbCopyAdd;
        private ContextMenuStrip cms_Pop;
        private ToolStripMenuItem tsmi_Add;
        private ToolStripMenuItem tsmi_CopyAdd;
        private ToolStripMenuItem tsb_Delete;
        private ToolStripMenuItem tsmi_EditReport;
        private ToolStripMenuItem tsmi_EditReportProperty;
        private ToolStripMenuItem tsmi_SetDefault;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_ReportList));
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.cms_Pop = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_CopyAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_EditReport = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_EditReportProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_SetDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ReportID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReportTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TwoTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbCopyAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_EditProperty = new System.Windows.Forms.ToolStripButton();
            this.tsb_SetDefault = new System.Windows.Forms.ToolStripButton();
            this.tsb_Close = new System.Windows.Forms.ToolStripButton();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.cms_Pop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.ContextMenuStrip = this.cms_Pop;
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gc.Size = new System.Drawing.Size(844, 477);
            this.gc.TabIndex = 85;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // cms_Pop
            // 
            this.cms_Pop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Add,
            this.tsmi_CopyAdd,
            this.tsb_Delete,
            this.tsmi_EditReport,
            this.tsmi_EditReportProperty,
            this.tsmi_SetDefault});
            this.cms_Pop.Name = "cms_Pop";
            this.cms_Pop.Size = new System.Drawing.Size(169, 148);
            // 
            // tsmi_Add
            // 
            this.tsmi_Add.Name = "tsmi_Add";
            this.tsmi_Add.Size = new System.Drawing.Size(168, 24);
            this.tsmi_Add.Text = "添加";
            this.tsmi_Add.Click += new System.EventHandler(this.tsmi_Add_Click);
            // 
            // tsmi_CopyAdd
            // 
            this.tsmi_CopyAdd.Name = "tsmi_CopyAdd";
            this.tsmi_CopyAdd.Size = new System.Drawing.Size(168, 24);
            this.tsmi_CopyAdd.Text = "复制添加";
            this.tsmi_CopyAdd.Click += new System.EventHandler(this.tsmi_CopyAdd_Click);
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(168, 24);
            this.tsb_Delete.Text = "删除";
            this.tsb_Delete.Click += new System.EventHandler(this.tsb_Delete_Click);
            // 
            // tsmi_EditReport
            // 
            this.tsmi_EditReport.Name = "tsmi_EditReport";
            this.tsmi_EditReport.Size = new System.Drawing.Size(168, 24);
            this.tsmi_EditReport.Text = "编辑报表";
            this.tsmi_EditReport.Click += new System.EventHandler(this.tsmi_EditReport_Click);
            // 
            // tsmi_EditReportProperty
            // 
            this.tsmi_EditReportProperty.Name = "tsmi_EditReportProperty";
            this.tsmi_EditReportProperty.Size = new System.Drawing.Size(168, 24);
            this.tsmi_EditReportProperty.Text = "修改报表属性";
            this.tsmi_EditReportProperty.Click += new System.EventHandler(this.tsmi_EditReportProperty_Click);
            // 
            // tsmi_SetDefault
            // 
            this.tsmi_SetDefault.Name = "tsmi_SetDefault";
            this.tsmi_SetDefault.Size = new System.Drawing.Size(168, 24);
            this.tsmi_SetDefault.Text = "设为默认";
            this.tsmi_SetDefault.Click += new System.EventHandler(this.tsmi_SetDefault_Click);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ReportID,
            this.col_ReportTypeID,
            this.col_TwoTypeID,
            this.col_ReportName,
            this.col_AddDate,
            this.col_IsDefault,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ReportID
            // 
            this.col_ReportID.Caption = "ReportID";
            this.col_ReportID.FieldName = "ReportID";
            this.col_ReportID.Name = "col_ReportID";
            this.col_ReportID.OptionsColumn.AllowEdit = false;
            // 
            // col_ReportTypeID
            // 
            this.col_ReportTypeID.Caption = "ReportTypeID";
            this.col_ReportTypeID.FieldName = "ReportTypeID";
            this.col_ReportTypeID.Name = "col_ReportTypeID";
            // 
            // col_TwoTypeID
            // 
            this.col_TwoTypeID.Caption = "TwoTypeID";
            this.col_TwoTypeID.FieldName = "TwoTypeID";
            this.col_TwoTypeID.Name = "col_TwoTypeID";
            // 
            // col_ReportName
            // 
            this.col_ReportName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ReportName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ReportName.Caption = "报表名称";
            this.col_ReportName.FieldName = "ReportName";
            this.col_ReportName.Name = "col_ReportName";
            this.col_ReportName.OptionsColumn.AllowEdit = false;
            this.col_ReportName.Visible = true;
            this.col_ReportName.VisibleIndex = 0;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "添加时间";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 1;
            // 
            // col_IsDefault
            // 
            this.col_IsDefault.Caption = "是否默认";
            this.col_IsDefault.ColumnEdit = this.repositoryItemCheckEdit1;
            this.col_IsDefault.FieldName = "IsSel";
            this.col_IsDefault.Name = "col_IsDefault";
            this.col_IsDefault.Visible = true;
            this.col_IsDefault.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.DisplayValueChecked = "1";
            this.repositoryItemCheckEdit1.DisplayValueUnchecked = "0";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 3;
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(87, 22);
            this.tsbEdit.Text = "编辑报表";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(60, 22);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(57, 22);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsbCopyAdd,
            this.tsbDelete,
            this.tsbEdit,
            this.tsb_EditProperty,
            this.tsb_SetDefault,
            this.tsb_Close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(844, 25);
            this.toolStrip1.TabIndex = 84;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbCopyAdd
            // 
            this.tsbCopyAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbCopyAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsbCopyAdd.Name = "tsbCopyAdd";
            this.tsbCopyAdd.Size = new System.Drawing.Size(87, 22);
            this.tsbCopyAdd.Text = "复制添加";
            this.tsbCopyAdd.Click += new System.EventHandler(this.tsbCopyAdd_Click);
            // 
            // tsb_EditProperty
            // 
            this.tsb_EditProperty.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_EditProperty.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_EditProperty.Name = "tsb_EditProperty";
            this.tsb_EditProperty.Size = new System.Drawing.Size(117, 22);
            this.tsb_EditProperty.Text = "修改报表属性";
            this.tsb_EditProperty.Click += new System.EventHandler(this.tsb_EditProperty_Click);
            // 
            // tsb_SetDefault
            // 
            this.tsb_SetDefault.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_SetDefault.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_SetDefault.Name = "tsb_SetDefault";
            this.tsb_SetDefault.Size = new System.Drawing.Size(87, 22);
            this.tsb_SetDefault.Text = "设为默认";
            this.tsb_SetDefault.Click += new System.EventHandler(this.tsb_SetDefault_Click);
            // 
            // tsb_Close
            // 
            this.tsb_Close.Image = global::NorleVo.Properties.Resources.CloseWindow;
            this.tsb_Close.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Close.Name = "tsb_Close";
            this.tsb_Close.Size = new System.Drawing.Size(57, 22);
            this.tsb_Close.Text = "关闭";
            this.tsb_Close.Click += new System.EventHandler(this.tsb_Close_Click);
            // 
            // Fm_ReportList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 502);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_ReportList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自定义报表列表";
            this.Load += new System.EventHandler(this.Fm_ReportList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.cms_Pop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

 
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 报表类型
        /// </summary>
        public int ReportTypeID = 0;

        /// <summary>
        /// 配送报表子类型
        /// </summary>
        public int TwoTypeID = 0;

        public XtraReport OriReport ;

        public Fm_ReportList()
        {
            InitializeComponent();  
        }

        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="RTypeID">报表类型</param>
        /// <param name="TTypeID">报表子类型</param>
        /// <param name="OReport">报表对象</param>
        public Fm_ReportList(int RTypeID,int TTypeID,XtraReport OReport)
        { 
            InitializeComponent();
            ReportTypeID = RTypeID;
            TwoTypeID = TTypeID;
            OriReport = OReport;
        }

        private void Fm_ReportList_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);//应用格式
            RefreshData();
        }

        private void RefreshData()
        {
            int fId = GridControlHelper.GetID(gv);
            DataTable dt = PSClient.ReportListGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportTypeID,TwoTypeID);
            dt.Columns.Add("IsSel", System.Type.GetType("System.Boolean"));
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int defaultint=SafeConvert.ToInt32(dt.Rows[i]["IsDefault"].ToString());
                dt.Rows[i]["IsSel"] = defaultint == 1;
            }

            gc.DataSource = dt;
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], fId);
        }
        #region 工具栏功能

        /// <summary>
        ///添加
        /// </summary>
        private void tsbAdd_Click(object sender, EventArgs e)
        { 
            ShowSplashForm();//显示等待窗口
            NorleVo.Report.ReportDesigner d = new NorleVo.Report.ReportDesigner();

            d.OriReport = OriReport;
            d.ReportTypeID = ReportTypeID;//id控制可用字段
            d.TwoTypeID = TwoTypeID;
            d.OpenReport(OriReport);
            d.ShowDialog();
            RefreshData();
        }

        /// <summary>
        ///关闭
        /// </summary>
        private void tsb_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        ///编辑
        /// </summary>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            int fId = GridControlHelper.GetID(gv);//---gv
            if (fId > 0)
            {
                NorleVo.Report.ReportDesigner d = new NorleVo.Report.ReportDesigner();
                d.OriReport = OriReport;
                d.ReportID = fId;
                d.ReportTypeID = ReportTypeID;//id控制可用字段
                d.TwoTypeID = TwoTypeID;
                d.OpenReport(null);
                d.Show();
            }
        }

        /// <summary>
        /// 报表属性编辑
        /// </summary>
        private void tsb_EditProperty_Click(object sender, EventArgs e)
        {
            int fId = GridControlHelper.GetID(gv);//---gv
            if (fId > 0)
            {
                Fm_Report_Property_Edit f = new Fm_Report_Property_Edit();
                f.ReportID = fId;
                if (DialogResult.OK == f.ShowDialog())
                {
                    this.RefreshData();
                }
            }
        }

        /// <summary>
        /// 设置默认
        /// </summary>
        private void tsb_SetDefault_Click(object sender, EventArgs e)
        {
            int fId = GridControlHelper.GetID(gv);//---gv
            PSClient.ReportListSetDefault(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportTypeID,TwoTypeID,fId);
            this.RefreshData();
        }

        /// <summary>
        ///删除
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int fId = GridControlHelper.GetID(gv);//---gv
            if (fId > 0)
            {
                DialogResult dr = MessageBox.Show("您确认删除当前报表吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    PSClient.ReportListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, fId);
                    this.RefreshData();
                }
            }
        }

        /// <summary>
        /// 复制添加
        /// </summary>
        private void tsbCopyAdd_Click(object sender, EventArgs e)
        {
            int fId = GridControlHelper.GetID(gv);//---gv
            if (fId > 0)
            {
                NorleVo.Report.ReportDesigner d = new NorleVo.Report.ReportDesigner();
                d.OriReport = OriReport;
                d.CopyReportID = fId;
                d.ReportTypeID = ReportTypeID;//id控制可用字段
                d.TwoTypeID = TwoTypeID;
                d.OpenReport(null);
                d.ShowDialog();
                this.RefreshData();
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void tsmi_Add_Click(object sender, EventArgs e)
        {
            tsbAdd_Click(null, null);
        }
        /// <summary>
        /// 复制添加
        /// </summary>
        private void tsmi_CopyAdd_Click(object sender, EventArgs e)
        {
            tsbCopyAdd_Click(null, null);
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            tsbDelete_Click(null, null);
        }
        /// <summary>
        /// 编辑报表
        /// </summary>
        private void tsmi_EditReport_Click(object sender, EventArgs e)
        {
            tsbEdit_Click(null, null);
        }
        /// <summary>
        /// 修改报表属性
        /// </summary>
        private void tsmi_EditReportProperty_Click(object sender, EventArgs e)
        {
            tsb_EditProperty_Click(null, null);
        }
        /// <summary>
        /// 设置默认
        /// </summary>
        private void tsmi_SetDefault_Click(object sender, EventArgs e)
        {
            tsb_SetDefault_Click(null, null);
        }
        #endregion
    }
}
