/*
 * Lets the user pick a BOM and a number of sets for an outbound. On load and on each search,
 * RefreshData asks PSClient.ProBomGetList for the first page of BOMs filtered by the toolbar key
 * and binds the result to the grid. Selecting by button or by double-click stores the focused
 * row's ID in BomID and the parsed set count in Quantity, then closes with DialogResult.OK, which
 * the caller checks before reading them.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using ScSoft.Portal.Facilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;

namespace NorleVo
{
    public class Fm_Outbound_Bom : FormBase
    {
        private IContainer components = null;

        private ToolStrip ts;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox tsQuantity;
        private ToolStripButton tsbSelect;
        private ToolStripButton tsb_Export;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private GridColumn col_BomID;
        private GridColumn col_BomName;
        private GridColumn col_OrgName;
        private GridColumn col_ProductCode1;
        private GridColumn col_ProductSpec1;
        private RepositoryItemLookUpEdit lue_BomType;
        private GridColumn col_AddDate;
        private GridColumn col_Remark;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox tsTxtKey;
        private ToolStripButton tsb_Query;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Results for the caller; BomID is assigned before the quantity check, so only
        /// DialogResult.OK shows that both are valid.
        /// </summary>
        public int BomID = 0;
        public int Quantity = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_Outbound_Bom));
            this.ts = new ToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
            this.tsQuantity = new ToolStripTextBox();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsTxtKey = new ToolStripTextBox();
            this.tsb_Query = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.tsbSelect = new ToolStripButton();
            this.tsb_Export = new ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_BomID = new GridColumn();
            this.col_BomName = new GridColumn();
            this.col_OrgName = new GridColumn();
            this.col_ProductCode1 = new GridColumn();
            this.col_ProductSpec1 = new GridColumn();
            this.col_AddDate = new GridColumn();
            this.col_Remark = new GridColumn();
            this.lue_BomType = new RepositoryItemLookUpEdit();
            this.ts.SuspendLayout();
            ((ISupportInitialize) this.gc).BeginInit();
            ((ISupportInitialize) this.gv).BeginInit();
            ((ISupportInitialize) this.lue_BomType).BeginInit();
            base.SuspendLayout();
            this.ts.Font = new Font("Tahoma", 9f);
            this.ts.GripStyle = ToolStripGripStyle.Hidden;
            this.ts.Items.AddRange(new ToolStripItem[] { this.toolStripLabel1, this.tsQuantity, this.toolStripSeparator1, this.tsTxtKey, this.tsb_Query, this.toolStripSeparator2, this.tsbSelect, this.tsb_Export });
            this.ts.Location = new Point(0, 0);
            this.ts.Name = "ts";
            this.ts.Size = new Size(798, 0x19);
            this.ts.TabIndex = 0x53;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(0x43, 0x16);
            this.toolStripLabel1.Text = "出库套数：";
            this.tsQuantity.Name = "tsQuantity";
            this.tsQuantity.RightToLeft = RightToLeft.Yes;
            this.tsQuantity.Size = new Size(0x35, 0x19);
            this.tsQuantity.Text = "100";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x19);
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new Size(0x58, 0x19);
            this.tsb_Query.Image = global::NorleVo.Properties.Resources.find;
            this.tsb_Query.ImageTransparentColor = Color.Magenta;
            this.tsb_Query.Name = "tsb_Query";
            this.tsb_Query.Size = new Size(0x33, 0x16);
            this.tsb_Query.Text = "检索";
            this.tsb_Query.Click += new EventHandler(this.tsb_Query_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x19);
            this.tsbSelect.AutoSize = false;
            this.tsbSelect.Image = global::NorleVo.Properties.Resources.ok;
            this.tsbSelect.ImageTransparentColor = Color.Magenta;
            this.tsbSelect.Name = "tsbSelect";
            this.tsbSelect.Size = new Size(60, 0x16);
            this.tsbSelect.Text = "选择";
            this.tsbSelect.Click += new EventHandler(this.tsbSelect_Click);
            this.tsb_Export.Image = global::NorleVo.Properties.Resources.CloseWindow;
            this.tsb_Export.ImageTransparentColor = Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new Size(0x33, 0x16);
            this.tsb_Export.Text = "关闭";
            this.tsb_Export.Click += new EventHandler(this.tsb_Export_Click);
            this.gc.Dock = DockStyle.Fill;
            this.gc.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            this.gc.Location = new Point(0, 0x19);
            this.gc.MainView = this.gv;
            this.gc.Margin = new Padding(3, 2, 3, 2);
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new RepositoryItem[] { this.lue_BomType });
            this.gc.Size = new Size(798, 0x18d);
            this.gc.TabIndex = 0x54;
            this.gc.ViewCollection.AddRange(new BaseView[] { this.gv });
            this.gv.Columns.AddRange(new GridColumn[] { this.col_BomID, this.col_BomName, this.col_OrgName, this.col_ProductCode1, this.col_ProductSpec1, this.col_AddDate, this.col_Remark });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 0x20;
            this.gv.DoubleClick += new EventHandler(this.gv_DoubleClick);
            this.col_BomID.Caption = "ID";
            this.col_BomID.FieldName = "BomID";
            this.col_BomID.Name = "col_BomID";
            this.col_BomID.OptionsColumn.AllowEdit = false;
            this.col_BomName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BomName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BomName.Caption = "BOM名称";
            this.col_BomName.FieldName = "BomName";
            this.col_BomName.Name = "col_BomName";
            this.col_BomName.OptionsColumn.AllowEdit = false;
            this.col_BomName.Visible = true;
            this.col_BomName.VisibleIndex = 0;
            this.col_BomName.Width = 0x7c;
            this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrgName.Caption = "商品名称";
            this.col_OrgName.FieldName = "ProductName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.OptionsColumn.AllowEdit = false;
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 1;
            this.col_OrgName.Width = 0x90;
            this.col_ProductCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode1.Caption = "商品编码";
            this.col_ProductCode1.FieldName = "ProductCode";
            this.col_ProductCode1.Name = "col_ProductCode1";
            this.col_ProductCode1.OptionsColumn.AllowEdit = false;
            this.col_ProductCode1.Visible = true;
            this.col_ProductCode1.VisibleIndex = 2;
            this.col_ProductSpec1.Caption = "商品规格";
            this.col_ProductSpec1.FieldName = "ProductSpec";
            this.col_ProductSpec1.Name = "col_ProductSpec1";
            this.col_ProductSpec1.OptionsColumn.AllowEdit = false;
            this.col_AddDate.Caption = "创建日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.OptionsColumn.AllowEdit = false;
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 3;
            this.col_AddDate.Width = 0x5c;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 4;
            this.col_Remark.Width = 0x98;
            this.lue_BomType.AutoHeight = false;
            this.lue_BomType.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lue_BomType.Name = "lue_BomType";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x31e, 0x1a6);
            base.Controls.Add(this.gc);
            base.Controls.Add(this.ts);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "Fm_Outbound_Bom";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "选择Bom";
            base.Load += new EventHandler(this.Fm_Outbound_Bom_Load);
            this.ts.ResumeLayout(false);
            this.ts.PerformLayout();
            ((ISupportInitialize) this.gc).EndInit();
            ((ISupportInitialize) this.gv).EndInit();
            ((ISupportInitialize) this.lue_BomType).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public Fm_Outbound_Bom()
        {
            this.InitializeComponent();
        }

        private void Fm_Outbound_Bom_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc);
            this.RefreshData();
        }

        private void RefreshData()
        {
            // Single quotes are doubled before the key is passed on, so a'b is sent as a''b.
            string key = tsTxtKey.Text.Trim().Replace("'", "''");
            int RowCount = 0;
            // The queued work item only posts back with BeginInvoke, so the service call and the
            // grid binding both run on the UI thread, after RefreshData has returned. Page 1 is
            // requested with a page size of 0x64 (100), and RowCount is not used afterwards.
            ThreadPool.QueueUserWorkItem(state =>
            {
                this.BeginInvoke(new Action(() => {
                    DataTable mydt = PSClient.ProBomGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 0x64, key);
                    gc.DataSource = mydt;
                }));
            });
        }

        private void tsb_Query_Click(object sender, EventArgs e)
        {
            this.RefreshData();
        }

        private void tsbSelect_Click(object sender, EventArgs e)
        {
            // Nothing happens unless GetID returns a positive ID.
            int ID = GridControlHelper.GetID(gv);

            if (ID > 0)
            {
                BomID = ID;
                // Text that SafeConvert turns into 0 keeps the form open with a message; negative
                // values pass this check.
                Quantity = SafeConvert.ToInt32(tsQuantity.Text);
                if (Quantity == 0)
                {
                    ShowMsg("请选择数量!");
                    return;
                }

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the select logic, which ignores its sender and event arguments.
            tsbSelect_Click(null, null);
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
