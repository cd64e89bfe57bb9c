/*
 * Shows a read-only text that outlines each module and how tabs open and close. A toolbar button
 * opens the online help page.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 帮助 (opened as a tab from the ribbon Tag "Fm_Help"): how the program is organised, with the
    /// online help site one click away.
    /// </summary>
    public class Fm_Help : FormBase
    {
        public Fm_Help()
        {
            InitializeComponent();
        }

        private void tsb_Online_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address hands it to the shell, which opens it in the
            // default browser.
            Process.Start("http://www.warehouse-help.example/Default.Aspx?ArticleTypeID=4");
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Online;
        private DevExpress.XtraEditors.MemoEdit me_Help;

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
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Online = new System.Windows.Forms.ToolStripButton();
            this.me_Help = new DevExpress.XtraEditors.MemoEdit();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.me_Help.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Online});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(800, 25);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_Online
            // 
            this.tsb_Online.Image = global::NorleVo.Properties.Resources.home;
            this.tsb_Online.Name = "tsb_Online";
            this.tsb_Online.Text = "在线帮助";
            this.tsb_Online.Click += new System.EventHandler(this.tsb_Online_Click);
            // 
            // me_Help
            // 
            this.me_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.me_Help.EditValue = "采购管理：采购订单的申请、审批和查询，采购统计。\r\n"
                + "入库管理：有订单/无订单采购入库、完工入库、借出还入、杂项入库、退货入库的申请和审核，撤销入库，入库查询。\r\n"
                + "销售管理：销售订单的申请、审核和查询，销售统计。\r\n"
                + "出库管理：销售、领用、借货、采购退货和杂项出库的申请和审核，出库单发货，撤销出库，出库查询。\r\n"
                + "售后管理：售后登记、接收、处理、发货和查询，问题类型，售后统计。\r\n"
                + "库存管理：库存查询和预警，库位查询，库存调拨，库存盘点。\r\n"
                + "财务管理：付款单、收款单、费用单，帐户和科目。\r\n"
                + "统计报表：采购、销售和出入库的统计图表。\r\n"
                + "基础资料维护：公司、部门、客商、库房库位、商品分类、单位和商品。\r\n"
                + "系统管理：登录用户、角色权限、公司公共信息，选项、系统模块和商品字段名称。\r\n"
                + "\r\n"
                + "单击功能按钮打开对应窗口；窗口以标签页显示，双击标签页关闭窗口。\r\n"
                + "状态栏“待办提醒”列出等待您审批的单据，“转向审批”打开审批窗口。";
            this.me_Help.Location = new System.Drawing.Point(0, 25);
            this.me_Help.Name = "me_Help";
            this.me_Help.Properties.ReadOnly = true;
            this.me_Help.Size = new System.Drawing.Size(800, 425);
            this.me_Help.TabIndex = 1;
            // 
            // Fm_Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.me_Help);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Help";
            this.Text = "帮助";
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.me_Help.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
