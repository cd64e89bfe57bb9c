/*
 * A DevExpress wait form that passes each caption and description change both to the base WaitForm
 * and to one progress panel filling the form; the constructor must build that panel first, because
 * both overrides write to it.
 */
using System;
using DevExpress.XtraWaitForm;

namespace NorleVo
{
    /// <summary>
    /// 请稍候: the wait form FormBase.ShowSplashForm and the login show around service calls.
    /// </summary>
    public class Fm_Wait : WaitForm
    {
        public Fm_Wait()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            // The panel covers the whole form, so the new text is copied onto it as well.
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.progressPanel1.Description = description;
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;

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
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.Caption = "请稍候";
            this.progressPanel1.Description = "正在加载数据...";
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPanel1.Location = new System.Drawing.Point(0, 0);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(246, 66);
            this.progressPanel1.TabIndex = 0;
            // 
            // Fm_Wait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 66);
            this.Controls.Add(this.progressPanel1);
            this.Name = "Fm_Wait";
            this.Text = "Fm_Wait";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
