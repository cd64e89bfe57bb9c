namespace NorleVo
{
    partial class Fm_GoodsMoveGoodsSectionDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_GoodsMoveGoodsSectionDetail));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_TotalQuantity = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsb_Key = new System.Windows.Forms.ToolStripTextBox();
            this.tsb_Search = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SourGoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DestGoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribe_DestGoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_MoveQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DestGoodsSectionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rsCE_StorageQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_DestGoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lbl_TotalQuantity);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 398);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(777, 41);
            this.panelControl1.TabIndex = 153;
            // 
            // lbl_TotalQuantity
            // 
            this.lbl_TotalQuantity.Location = new System.Drawing.Point(11, 16);
            this.lbl_TotalQuantity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbl_TotalQuantity.Name = "lbl_TotalQuantity";
            this.lbl_TotalQuantity.Size = new System.Drawing.Size(84, 14);
            this.lbl_TotalQuantity.TabIndex = 30;
            this.lbl_TotalQuantity.Text = "出入库总数量：";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(686, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(606, 9);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 28;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsb_Key,
            this.tsb_Search});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(777, 26);
            this.ts_Oper.TabIndex = 154;
            this.ts_Oper.Text = "toolStrip2";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(29, 23);
            this.toolStripLabel1.Text = "库位";
            // 
            // tsb_Key
            // 
            this.tsb_Key.Name = "tsb_Key";
            this.tsb_Key.Size = new System.Drawing.Size(88, 26);
            this.tsb_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsb_Key_KeyDown);
            // 
            // tsb_Search
            // 
            this.tsb_Search.Image = global::NorleVo.Properties.Resources.find;
            this.tsb_Search.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Search.Name = "tsb_Search";
            this.tsb_Search.Size = new System.Drawing.Size(49, 23);
            this.tsb_Search.Text = "检索";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.rsCE_StorageQuantity,
            this.ribe_DestGoodsSection});
            this.gc.Size = new System.Drawing.Size(777, 372);
            this.gc.TabIndex = 156;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_IsSel,
            this.col_StorageName,
            this.col_SourGoodsSection,
            this.col_StockQuantity,
            this.col_DestGoodsSection,
            this.col_MoveQuantity,
            this.col_Remark,
            this.col_DestGoodsSectionID});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_IsSel
            // 
            this.col_IsSel.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.ColumnEdit = this.riCE_IsSel;
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            this.col_IsSel.Width = 84;
            // 
            // riCE_IsSel
            // 
            this.riCE_IsSel.AutoHeight = false;
            this.riCE_IsSel.Name = "riCE_IsSel";
            this.riCE_IsSel.ValueGrayed = false;
            // 
            // col_StorageName
            // 
            this.col_StorageName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageName.Caption = "所在仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.OptionsColumn.AllowEdit = false;
            this.col_StorageName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 1;
            this.col_StorageName.Width = 99;
            // 
            // col_SourGoodsSection
            // 
            this.col_SourGoodsSection.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SourGoodsSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SourGoodsSection.Caption = "调出库位";
            this.col_SourGoodsSection.FieldName = "GoodsSectionName";
            this.col_SourGoodsSection.Name = "col_SourGoodsSection";
            this.col_SourGoodsSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_SourGoodsSection.Visible = true;
            this.col_SourGoodsSection.VisibleIndex = 2;
            this.col_SourGoodsSection.Width = 101;
            // 
            // col_StockQuantity
            // 
            this.col_StockQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StockQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StockQuantity.Caption = "库存数量";
            this.col_StockQuantity.FieldName = "StockQuantity";
            this.col_StockQuantity.Name = "col_StockQuantity";
            this.col_StockQuantity.OptionsColumn.AllowEdit = false;
            this.col_StockQuantity.Visible = true;
            this.col_StockQuantity.VisibleIndex = 3;
            this.col_StockQuantity.Width = 98;
            // 
            // col_DestGoodsSection
            // 
            this.col_DestGoodsSection.Caption = "调入库位";
            this.col_DestGoodsSection.ColumnEdit = this.ribe_DestGoodsSection;
            this.col_DestGoodsSection.FieldName = "DestGoodsSectionName";
            this.col_DestGoodsSection.Name = "col_DestGoodsSection";
            this.col_DestGoodsSection.Visible = true;
            this.col_DestGoodsSection.VisibleIndex = 4;
            this.col_DestGoodsSection.Width = 98;
            // 
            // ribe_DestGoodsSection
            // 
            this.ribe_DestGoodsSection.AutoHeight = false;
            this.ribe_DestGoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribe_DestGoodsSection.Name = "ribe_DestGoodsSection";
            this.ribe_DestGoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribe_DestGoodsSection_ButtonClick);
            // 
            // col_MoveQuantity
            // 
            this.col_MoveQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoveQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoveQuantity.Caption = "调拨数量";
            this.col_MoveQuantity.ColumnEdit = this.rCE_Quantity;
            this.col_MoveQuantity.FieldName = "MoveQuantity";
            this.col_MoveQuantity.Name = "col_MoveQuantity";
            this.col_MoveQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_MoveQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoveQuantity", "{0:0.##}")});
            this.col_MoveQuantity.Visible = true;
            this.col_MoveQuantity.VisibleIndex = 5;
            this.col_MoveQuantity.Width = 138;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 6;
            this.col_Remark.Width = 155;
            // 
            // col_DestGoodsSectionID
            // 
            this.col_DestGoodsSectionID.Caption = "库位ID";
            this.col_DestGoodsSectionID.FieldName = "DestGoodsSectionID";
            this.col_DestGoodsSectionID.Name = "col_DestGoodsSectionID";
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
            // Fm_GoodsMoveGoodsSectionDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 439);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ts_Oper);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_GoodsMoveGoodsSectionDetail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "调拨库位详细";
            this.Load += new System.EventHandler(this.Fm_GoodsMoveGoodsSectionDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_DestGoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsCE_StorageQuantity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_TotalQuantity;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsb_Key;
        private System.Windows.Forms.ToolStripButton tsb_Search;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_SourGoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_DestGoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rsCE_StorageQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_DestGoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_DestGoodsSectionID;
    }
}
