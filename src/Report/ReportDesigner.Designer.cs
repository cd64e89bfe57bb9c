namespace NorleVo.Report
{
    partial class ReportDesigner
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bi_Save;
        private DevExpress.XtraBars.BarButtonItem bi_Open;
        private DevExpress.XtraBars.BarButtonItem commandBarItem32;
        private DevExpress.XtraReports.UserDesigner.XRDesignMdiController reportDesigner1;
        public DevExpress.XtraReports.UI.XtraReport OriReport;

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
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bi_Save = new DevExpress.XtraBars.BarButtonItem();
            this.bi_Open = new DevExpress.XtraBars.BarButtonItem();
            this.commandBarItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.reportDesigner1 = new DevExpress.XtraReports.UserDesigner.XRDesignMdiController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bi_Save,
            this.bi_Open,
            this.commandBarItem32});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(1000, 120);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "报表设计";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bi_Save);
            this.ribbonPageGroup1.ItemLinks.Add(this.bi_Open);
            this.ribbonPageGroup1.ItemLinks.Add(this.commandBarItem32);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "报表";
            // 
            // bi_Save
            // 
            this.bi_Save.Caption = "保存";
            this.bi_Save.Enabled = false;
            this.bi_Save.Id = 1;
            this.bi_Save.LargeGlyph = global::NorleVo.Properties.Resources.ok;
            this.bi_Save.Name = "bi_Save";
            this.bi_Save.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bi_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Save_ItemClick);
            // 
            // bi_Open
            // 
            this.bi_Open.Caption = "打开";
            this.bi_Open.Id = 2;
            this.bi_Open.LargeGlyph = global::NorleVo.Properties.Resources.find;
            this.bi_Open.Name = "bi_Open";
            this.bi_Open.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bi_Open.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Open_ItemClick);
            // 
            // commandBarItem32 (its handler does nothing, so it is not shown)
            // 
            this.commandBarItem32.Id = 3;
            this.commandBarItem32.Name = "commandBarItem32";
            this.commandBarItem32.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.commandBarItem32.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.commandBarItem32_ItemClick);
            // 
            // reportDesigner1
            // 
            this.reportDesigner1.ContainerControl = this;
            // 
            // ReportDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ReportDesigner";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表设计器";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReportDesigner_FormClosing);
            this.Load += new System.EventHandler(this.ReportDesigner_Load);
            this.Shown += new System.EventHandler(this.ReportDesigner_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
