/*
 * Shows the customer service requests whose state is 1 in a grid, with toolbar actions to search,
 * view details, confirm receipt and export to Excel. RefreshData builds an SQL filter from the
 * keyword box, asks PSClient for the first page of rows and binds them to the grid. After each
 * reload it moves focus back to the row that was selected before, matched by ServiceID. Confirming
 * receipt sends the note, writes a log entry and then reloads the list. The status and message
 * fields are shared by every PSClient call and are overwritten on each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using ScSoft.Portal.Facilities;


namespace NorleVo
{
    /// <summary>
    /// 处理已请求
    /// </summary>
    public class Fm_CutomerService_NeedReceive : FormBase
    {
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_Receive;
        private System.Windows.Forms.ToolStripTextBox tsb_Key;
        private System.Windows.Forms.ToolStripButton tsb_Query;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_MobilePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceType;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_WangwangNo;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_CutomerService_NeedReceive));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Receive = new System.Windows.Forms.ToolStripButton();
            this.tsb_Key = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Query = new System.Windows.Forms.ToolStripButton();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ServiceSN = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Detail,
            this.tsb_Receive,
            this.tsb_Key,
            this.tsb_Query,
            this.tsb_Export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(902, 27);
            this.toolStrip1.TabIndex = 84;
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
            // tsb_Receive
            // 
            this.tsb_Receive.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Receive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Receive.Name = "tsb_Receive";
            this.tsb_Receive.Size = new System.Drawing.Size(87, 24);
            this.tsb_Receive.Text = "接收确认";
            this.tsb_Receive.Click += new System.EventHandler(this.tsb_Receive_Click);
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
            // tsb_Export
            // 
            this.tsb_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsb_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(57, 24);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 27);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(902, 578);
            this.gc.TabIndex = 86;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ServiceID,
            this.col_ServiceSN,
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
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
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
            // col_UserTypeName
            // 
            this.col_UserTypeName.Caption = "用户类型";
            this.col_UserTypeName.FieldName = "UserTypeName";
            this.col_UserTypeName.Name = "col_UserTypeName";
            this.col_UserTypeName.Visible = true;
            this.col_UserTypeName.VisibleIndex = 1;
            // 
            // col_ServiceType
            // 
            this.col_ServiceType.Caption = "服务类型";
            this.col_ServiceType.FieldName = "ServiceTypeName";
            this.col_ServiceType.Name = "col_ServiceType";
            this.col_ServiceType.Visible = true;
            this.col_ServiceType.VisibleIndex = 2;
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
            this.col_DealerName.VisibleIndex = 5;
            // 
            // col_ContactMan
            // 
            this.col_ContactMan.Caption = "联系人";
            this.col_ContactMan.FieldName = "ContactMan";
            this.col_ContactMan.Name = "col_ContactMan";
            this.col_ContactMan.Visible = true;
            this.col_ContactMan.VisibleIndex = 3;
            // 
            // col_ContactPhone
            // 
            this.col_ContactPhone.Caption = "联系电话";
            this.col_ContactPhone.FieldName = "ContactPhone";
            this.col_ContactPhone.Name = "col_ContactPhone";
            this.col_ContactPhone.Visible = true;
            this.col_ContactPhone.VisibleIndex = 4;
            // 
            // col_WangwangNo
            // 
            this.col_WangwangNo.Caption = "客户旺旺号";
            this.col_WangwangNo.FieldName = "WangwangNo";
            this.col_WangwangNo.Name = "col_WangwangNo";
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "客户姓名";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 6;
            // 
            // col_MobilePhone
            // 
            this.col_MobilePhone.Caption = "客户联系电话";
            this.col_MobilePhone.FieldName = "MobilePhone";
            this.col_MobilePhone.Name = "col_MobilePhone";
            this.col_MobilePhone.Visible = true;
            this.col_MobilePhone.VisibleIndex = 7;
            // 
            // col_AddTime
            // 
            this.col_AddTime.Caption = "报修时间";
            this.col_AddTime.FieldName = "AddTime";
            this.col_AddTime.Name = "col_AddTime";
            this.col_AddTime.OptionsColumn.AllowEdit = false;
            this.col_AddTime.Visible = true;
            this.col_AddTime.VisibleIndex = 8;
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Visible = true;
            this.col_ExpressCompany.VisibleIndex = 9;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Visible = true;
            this.col_TrackingNumber.VisibleIndex = 10;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 11;
            // 
            // Fm_CutomerService_NeedReceive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 605);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Fm_CutomerService_NeedReceive";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "售后服务_客户已请求";
            this.Load += new System.EventHandler(this.Fm_CutomerService_NeedReceive_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components = null;
        /// <summary>
        /// Nothing here changes PageIndex, so only the first PageSize rows are ever requested.
        /// </summary>
        int PageIndex = 1;
        /// <summary>
        /// Receives the total row count from the list query; this form does not read it.
        /// </summary>
        int RowCount = 0;
        /// <summary>
        /// 每一页行数
        /// </summary>
        public int PageSize = FormCommon.PageSize;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Fm_CutomerService_NeedReceive() {
            InitializeComponent();

        }

        #region 加载  Fm_CutomerService_NeedReceive_Load
        /// <summary>
        /// Fm_CutomerService_NeedReceive_Load
        /// </summary>
        private void Fm_CutomerService_NeedReceive_Load(object sender, EventArgs e) {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }
        #endregion

        /// <summary>
        /// 刷新页面
        /// </summary>
        private void RefreshData() {
            int id = GridControlHelper.GetID(gv);
            string strFilter = " And A.State = 1 ";
            string key = tsb_Key.Text.Trim();
            if (key != "") {
                // Doubles single quotes so the keyword stays inside the SQL string literal, e.g.
                // O'Neil becomes O''Neil.
                key = key.Replace("'", "''");
                // The keyword is matched as a substring of any of six columns from aliases A and
                // B.
                strFilter += string.Format(" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') " +
                    "\r\n                   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) "
                    , key);
            }

            // The pool thread only posts the work back with BeginInvoke, so the PSClient query and
            // the grid binding run on the UI thread once the current event has finished.
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(delegate {
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    DataTable dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount,
                                   FormCommon.VerifyCode, this.PageIndex, this.PageSize, "ServiceID", "Desc", strFilter);
                    this.gc.DataSource = dt;
                    // Column 0 is col_ServiceID, the first column added to gv, so this finds the
                    // row holding the saved id.
                    this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], id);
                }));
            }));
        }

        private void tsb_Key_KeyDown(object sender, KeyEventArgs e) {
            // Pressing Enter in the keyword box runs the same search as the Query button.
            if (e.KeyCode == Keys.Return) {
                RefreshData();
            }
        }

        private void tsb_Query_Click(object sender, EventArgs e) {
            RefreshData();
        }
        private void tsb_Detail_Click(object sender, EventArgs e) {
            int id = GridControlHelper.GetID(gv);
            // Does nothing unless the focused row has a positive ServiceID.
            if (id > 0) {
                Fm_CutomerService_Detail frm = new Fm_CutomerService_Detail();
                frm.ServiceID = id;
                frm.ShowDialog();
            }
        }
        private void tsb_Receive_Click(object sender, EventArgs e) {
            int id = GridControlHelper.GetID(gv);
            if (id > 0) {
                string note = "";
                // The dialog writes the typed receipt opinion into note through ref.
                DialogResult dr = PublicDialog.ShowInputQuery_M("接收意见", ref note);
                if (dr == DialogResult.OK)
                {
                    PSClient.CustomerServiceReceive(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id, CurrentUserID, note);
                    // Only the status "F" counts as a failure; any other value continues to the
                    // log step.
                    if (x_return_status == "F")
                    {
                        MessageBox.Show("接收出错：" + x_return_mesg);
                        return;
                    }
                    // Records the "维修接收" entry with the same note; the status of this call is not
                    // checked.
                    PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id, "维修接收", note);
                    MessageBox.Show("接收完成");
                    RefreshData();
                }
                

                
            }
        }

        private void tsb_Export_Click(object sender, EventArgs e) {
            if (this.gv.RowCount > 0) {
                // The default file name ends with today's date in yyyyMMdd form.
                SD.FileName = string.Format("待接收维修单{0}.xlsx", System.DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK) {
                    // Exports the grid view as it is displayed, so only the visible columns are
                    // written.
                    this.gv.Export(DevExpress.XtraPrinting.ExportTarget.Xlsx, SD.FileName);
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e) {
            // Reuses the Detail handler, which ignores its sender and event arguments, so null is
            // passed for both.
            tsb_Detail_Click(null, null);

        }
    }
}
