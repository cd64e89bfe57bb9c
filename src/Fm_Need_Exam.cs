/*
 * Lists bills awaiting approval in a DevExpress grid and opens the form that handles the focused
 * bill inside the main MDI window. On load it binds dtAlert if a caller supplied it; otherwise it
 * queries PSClient.SP_Get_Need_Exam behind a splash form, and the refresh button repeats that
 * query. LoadData rebinds the grid and tries to refocus the row whose ID was focused before. The
 * open button reads the hidden FormName cell and passes it to OpenForm, which activates an MDI
 * child with that name or creates one by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;
using DevExpress.XtraGrid.Views.Base;

namespace NorleVo
{
    public class Fm_Need_Exam : FormBase
    {
        /// <summary>
        /// MDI parent that ShowChildrenForm searches and that new forms are attached to; OpenForm
        /// dereferences it, so it must be assigned before the open button is used.
        /// </summary>
        public Fm_Main MainForm;
        /// <summary>
        /// When a caller assigns this before the form loads, Load shows these rows and skips the
        /// server query.
        /// </summary>
        public DataTable dtAlert = null;
        public Fm_Need_Exam()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 加载页面
        /// </summary>
        private void Fm_Need_Exam_Load(object sender, EventArgs e)
        {
            // Grid formatting is applied before any DataSource is bound, so both load paths get
            // the same layout.
            GridControlHelper.FormatGridControl(gc);
            if (dtAlert != null)
            {
                this.LoadData(dtAlert);
            }
            else
            {
                this.RefreshData();   
            }
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The finally block closes the splash form even if the query throws; the exception
                // itself still propagates to the caller.
                this.ShowSplashForm();
                // The returned table is bound as it is; the status and message outputs land in the
                // x_return_status and x_return_mesg fields.
                DataTable dt = PSClient.SP_Get_Need_Exam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                this.LoadData(dt);
            }
            finally
            {
                this.CloseSplashForm();
            }
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="dt"></param>
        private void LoadData(DataTable dt)
        {
            // The ID is captured before DataSource changes because rebinding resets the focused
            // row.
            int iID = GridControlHelper.GetID(gv);

            gc.DataSource = dt;
            // Columns[0] is col_Line_ID (field "ID") by the designer's column order; for example,
            // if ID 17 was focused and the new table still holds a row with ID 17, focus returns
            // to it, and if none matches LocateByValue yields an invalid handle.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], iID);
        }
        /// <summary>
        /// 转向审批
        /// </summary>
        private void tsb_Open_Click(object sender, EventArgs e)
        {
            // Guards against an empty grid and against no focused row, where FocusedRowHandle is
            // negative.
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1)
            {
                int BillID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BillID"));
                int BillTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BillTypeID"));
                // FormName is a hidden column holding the class name of the form that handles this
                // bill type.
                string FormName = gv.GetRowCellValue(gv.FocusedRowHandle, "FormName").ToString();

                this.OpenForm(FormName);
            }
        }
        /// <summary>
        /// 打开指定窗口
        /// </summary>
        /// <param name="FormName"></param>
        private void ShowForm(string FormName)
        {
            bool Show = false;
            //检查窗口是否已经打开
            foreach (Form frm in this.MainForm.MdiChildren)
            {
                if (frm.Name == FormName)
                {
                    frm.Show();
                    Show = false;
                    break;
                }
            }
            //如果没有找到, 说明窗口还没打开
            if (Show == false)
            {
                //打开窗口
                OpenForm(FormName);
            }
        }
        /// <summary>
        /// 打开页面
        /// </summary>
        /// <param name="FormName"></param>
        private void OpenForm(string FormName)
        {
            try
            {
                // Matching is by the child's Name property, so reuse works only when FormName
                // equals the target form's Name.
                if (!ShowChildrenForm(FormName))
                {
                    // CreateInstance needs the namespace-qualified type name, for example "Fm_X"
                    // becomes "NorleVo.Fm_X".
                    FormName = string.Format("NorleVo.{0}", FormName);
                    // CreateInstance returns null for an unknown type name, so the next line then
                    // throws and the catch block reports it.
                    FormBase frm = (FormBase)System.Reflection.Assembly.Load("NorleVo").CreateInstance(FormName);
                    // TopLevel is cleared and Dock set to Fill so the new form fills the MDI
                    // client area of MainForm.
                    frm.TopLevel = false;
                    frm.Dock = System.Windows.Forms.DockStyle.Fill;
                    frm.MdiParent = this.MainForm;
                    frm.Visible = true;
                    frm.Show();
                }
            }
            catch (Exception ee)
            {
                // Errors are shown with their stack trace and not rethrown, so a bad FormName
                // leaves this window open and usable.
                MessageBox.Show(ee.Message + ee.StackTrace);
                //目标窗口不存在
            }
        }
        /// <summary>
        ///  检查是否有子窗口打开，如果存在是否直接Activate
        /// </summary>
        /// <param name="p_ChildrenFormText"></param>
        /// <returns></returns>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            // Linear scan over the current MDI children; the first child whose Name matches is
            // activated and the scan stops.
            for (int i = 0; i < this.MainForm.MdiChildren.Length; i++)
            {
                //如果有窗口存在
                if (this.MainForm.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MainForm.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void tsb_Close_Click(object sender, EventArgs e)
        {
            // Despite its name, this button is captioned 刷新 and reloads the list from the server.
            this.RefreshData();
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 设计器
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Open;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rsCE_StorageQuantity; 
        private System.Windows.Forms.ToolStripButton tsb_Close;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillDate;
        /// <summary>
        /// Kept out of the visible columns and locked against showing or moving, so users never see
        /// the routing name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_FormName;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Need_Exam));
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Open = new System.Windows.Forms.ToolStripButton();
            this.tsb_Close = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FormName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCE_IsSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rsCE_StorageQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Open,
            this.tsb_Close});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(808, 26);
            this.ts_Oper.TabIndex = 150;
            this.ts_Oper.Text = "toolStrip2";
            // 
            // tsb_Open
            // 
            this.tsb_Open.Image = global::NorleVo.Properties.Resources.GoBack;
            this.tsb_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Open.Name = "tsb_Open";
            this.tsb_Open.Size = new System.Drawing.Size(75, 23);
            this.tsb_Open.Text = "转向审批";
            this.tsb_Open.Click += new System.EventHandler(this.tsb_Open_Click);
            // 
            // tsb_Close
            // 
            this.tsb_Close.Image = global::NorleVo.Properties.Resources.png_0651;
            this.tsb_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Close.Name = "tsb_Close";
            this.tsb_Close.Size = new System.Drawing.Size(51, 23);
            this.tsb_Close.Text = "刷新";
            this.tsb_Close.Click += new System.EventHandler(this.tsb_Close_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gc.EmbeddedNavigator
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Location = new System.Drawing.Point(0, 26);
            this.gc.MainView = this.gv;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riCE_IsSel,
            this.riSLUE_Storage,
            this.rsCE_StorageQuantity});
            this.gc.Size = new System.Drawing.Size(808, 375);
            this.gc.TabIndex = 152;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Appearance.FilterPanel.BackColor = System.Drawing.Color.Red;
            this.gv.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gv.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Red;
            this.gv.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gv.Appearance.FilterPanel.Options.UseFont = true;
            this.gv.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_BillID,
            this.col_BillTypeID,
            this.col_BillTypeName,
            this.col_BillNo,
            this.col_Quantity,
            this.col_Amount,
            this.col_BillDate,
            this.col_FormName});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 32;
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_BillID
            // 
            this.col_BillID.Caption = "单据ID";
            this.col_BillID.FieldName = "BillID";
            this.col_BillID.Name = "col_BillID";
            // 
            // col_BillTypeID
            // 
            this.col_BillTypeID.Caption = "单据类型ID";
            this.col_BillTypeID.FieldName = "BillTypeID";
            this.col_BillTypeID.Name = "col_BillTypeID";
            // 
            // col_BillTypeName
            // 
            this.col_BillTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BillTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BillTypeName.Caption = "单据名称";
            this.col_BillTypeName.FieldName = "BillTypeName";
            this.col_BillTypeName.Name = "col_BillTypeName";
            this.col_BillTypeName.OptionsColumn.AllowEdit = false;
            this.col_BillTypeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BillTypeName.Visible = true;
            this.col_BillTypeName.VisibleIndex = 0;
            this.col_BillTypeName.Width = 193;
            // 
            // col_BillNo
            // 
            this.col_BillNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BillNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BillNo.Caption = "单据编号";
            this.col_BillNo.FieldName = "BillNo";
            this.col_BillNo.Name = "col_BillNo";
            this.col_BillNo.OptionsColumn.AllowEdit = false;
            this.col_BillNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BillNo.Visible = true;
            this.col_BillNo.VisibleIndex = 1;
            this.col_BillNo.Width = 165;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 2;
            this.col_Quantity.Width = 127;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 3;
            this.col_Amount.Width = 109;
            // 
            // col_BillDate
            // 
            this.col_BillDate.Caption = "单据日期";
            this.col_BillDate.FieldName = "BillDate";
            this.col_BillDate.Name = "col_BillDate";
            this.col_BillDate.Visible = true;
            this.col_BillDate.VisibleIndex = 4;
            this.col_BillDate.Width = 121;
            // 
            // col_FormName
            // 
            this.col_FormName.Caption = "窗口名称";
            this.col_FormName.FieldName = "FormName";
            this.col_FormName.Name = "col_FormName";
            this.col_FormName.OptionsColumn.AllowMove = false;
            this.col_FormName.OptionsColumn.AllowShowHide = false;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // riCE_IsSel
            // 
            this.riCE_IsSel.AutoHeight = false;
            this.riCE_IsSel.Name = "riCE_IsSel";
            this.riCE_IsSel.ValueGrayed = false;
            // 
            // riSLUE_Storage
            // 
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房";
            this.riSLUE_Storage.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // rsCE_StorageQuantity
            // 
            this.rsCE_StorageQuantity.AutoHeight = false;
            this.rsCE_StorageQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsCE_StorageQuantity.Name = "rsCE_StorageQuantity";
            // 
            // Fm_Need_Exam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 401);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Need_Exam";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "待审列表";
            this.Load += new System.EventHandler(this.Fm_Need_Exam_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).EndInit();
            this.ResumeLayout(false);
               

        }
        #endregion
    }
}
