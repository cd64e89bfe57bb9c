using System;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace NorleVo
{
    /// <summary>
    /// 启动画面: shown by Program after the login while the main window loads; Fm_Main_Shown closes it.
    /// </summary>
    public class ssMain : SplashScreen
    {
        public ssMain()
        {
            InitializeComponent();
            // InitializeComponent has to run first, because it creates the labels that these two
            // lines fill in; until then the label fields are still null.
            this.lc_AppName.Text = FormCommon.AppName;
            this.lc_Copyright.Text = string.Format("Copyright © {0} {1}", DateTime.Now.Year, FormCommon.Manufacturer);
        }

        public enum SplashScreenCommand
        {
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PictureEdit pe_Back;
        private DevExpress.XtraEditors.LabelControl lc_AppName;
        private DevExpress.XtraEditors.LabelControl lc_Loading;
        private DevExpress.XtraEditors.LabelControl lc_Copyright;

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
            this.pe_Back = new DevExpress.XtraEditors.PictureEdit();
            this.lc_AppName = new DevExpress.XtraEditors.LabelControl();
            this.lc_Loading = new DevExpress.XtraEditors.LabelControl();
            this.lc_Copyright = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pe_Back.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pe_Back
            // 
            this.pe_Back.EditValue = global::NorleVo.Properties.Resources.home;
            this.pe_Back.Location = new System.Drawing.Point(20, 20);
            this.pe_Back.Name = "pe_Back";
            this.pe_Back.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pe_Back.Properties.ReadOnly = true;
            this.pe_Back.Size = new System.Drawing.Size(64, 64);
            this.pe_Back.TabIndex = 0;
            // 
            // lc_AppName
            // 
            this.lc_AppName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.lc_AppName.Location = new System.Drawing.Point(100, 36);
            this.lc_AppName.Name = "lc_AppName";
            // 
            // lc_Loading
            // 
            this.lc_Loading.Location = new System.Drawing.Point(100, 100);
            this.lc_Loading.Name = "lc_Loading";
            this.lc_Loading.Text = "正在加载，请稍候...";
            // 
            // lc_Copyright
            // 
            this.lc_Copyright.Location = new System.Drawing.Point(20, 150);
            this.lc_Copyright.Name = "lc_Copyright";
            // 
            // ssMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 180);
            this.Controls.Add(this.pe_Back);
            this.Controls.Add(this.lc_AppName);
            this.Controls.Add(this.lc_Loading);
            this.Controls.Add(this.lc_Copyright);
            this.Name = "ssMain";
            this.Text = "ssMain";
            ((System.ComponentModel.ISupportInitialize)(this.pe_Back.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
