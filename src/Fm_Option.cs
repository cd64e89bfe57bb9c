/*
 * Loads and saves the form's parameters by walking its top-level controls, where any control with
 * a non-empty Tag names one parameter. Load reads each parameter, falling back to the default from
 * GetDefault, and shows it according to the editor's kind. OK writes each back as text, applies
 * the page size at once and closes with OK. To add a parameter, add a tagged editor to the form's
 * own Controls, and add a case to GetDefault if its default is not "1".
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选项: the member's system parameters. Each editor's Tag names its parameter; a check box
    /// stores "1" or "0".
    /// </summary>
    public class Fm_Option : Fm_DialogBase
    {
        public Fm_Option()
        {
            InitializeComponent();
        }

        /// <summary>The value a parameter has while it is unset (the defaults its readers pass).</summary>
        private string GetDefault(string ParamName)
        {
            switch (ParamName)
            {
                case "PageSize": return "30";
                case "QuantityDigits": return "2";
                case "PriceDigits": return "4";
                case "AmountDigits": return "4";
                case "MinToTray": return "0";
                // Every parameter not listed falls here. That includes every check box except
                // MinToTray, so those start checked, and PriceCalcMethod, which starts on its item
                // "1".
                default: return "1";
            }
        }

        private void Fm_Option_Load(object sender, EventArgs e)
        {
            foreach (Control ctl in this.Controls)
            {
                string ParamName = SafeConvert.ToString(ctl.Tag);
                // Labels and panelControl1 have no Tag and are skipped. The buttons' Tag "99" is
                // never seen, because they sit inside panelControl1 rather than in the form's own
                // Controls.
                if (ParamName == "")
                    continue;
                string ParamValue = GetSysParam(ParamName, GetDefault(ParamName));
                // Only the text "1" shows as checked; any other stored value shows unchecked.
                if (ctl is CheckEdit)
                    (ctl as CheckEdit).Checked = ParamValue == "1";
                else if (ctl is RadioGroup)
                    (ctl as RadioGroup).EditValue = ParamValue;
                else if (ctl is TextEdit)
                    (ctl as TextEdit).Text = ParamValue;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (Control ctl in this.Controls)
            {
                string ParamName = SafeConvert.ToString(ctl.Tag);
                if (ParamName == "")
                    continue;
                // A tagged control that is none of the three editor kinds is saved as "".
                string ParamValue = "";
                if (ctl is CheckEdit)
                    ParamValue = (ctl as CheckEdit).Checked ? "1" : "0";
                else if (ctl is RadioGroup)
                    ParamValue = SafeConvert.ToString((ctl as RadioGroup).EditValue);
                else if (ctl is TextEdit)
                    ParamValue = (ctl as TextEdit).Text.Trim();
                // Values are stored as entered. A text box left blank stores "", which Load then
                // shows as blank rather than as the default.
                SetSysParam(ParamName, ParamValue);
            }
            // Lists opened from now on page with the new size.
            FormCommon.PageSize = SafeConvert.ToInt32(this.txt_PageSize.Text);
            // OK is set only after every parameter has been written.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lc_PageSize;
        private DevExpress.XtraEditors.TextEdit txt_PageSize;
        private DevExpress.XtraEditors.LabelControl lc_QuantityDigits;
        private DevExpress.XtraEditors.TextEdit txt_QuantityDigits;
        private DevExpress.XtraEditors.LabelControl lc_PriceDigits;
        private DevExpress.XtraEditors.TextEdit txt_PriceDigits;
        private DevExpress.XtraEditors.LabelControl lc_AmountDigits;
        private DevExpress.XtraEditors.TextEdit txt_AmountDigits;
        private DevExpress.XtraEditors.LabelControl lc_PriceCalcMethod;
        private DevExpress.XtraEditors.RadioGroup rg_PriceCalcMethod;
        private DevExpress.XtraEditors.CheckEdit ce_PoStorageShowPrice;
        private DevExpress.XtraEditors.CheckEdit ce_SoOutboundShowPrice;
        private DevExpress.XtraEditors.CheckEdit ce_StorageAddProduct;
        private DevExpress.XtraEditors.CheckEdit ce_OutboundAddProduct;
        private DevExpress.XtraEditors.CheckEdit ce_MinToTray;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Tag values set here are the parameter names both loops use, so changing a Tag
        /// changes which stored parameter the editor reads and writes. The radio items' values "1"
        /// and "2" are what PriceCalcMethod stores.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc_PageSize = new DevExpress.XtraEditors.LabelControl();
            this.txt_PageSize = new DevExpress.XtraEditors.TextEdit();
            this.lc_QuantityDigits = new DevExpress.XtraEditors.LabelControl();
            this.txt_QuantityDigits = new DevExpress.XtraEditors.TextEdit();
            this.lc_PriceDigits = new DevExpress.XtraEditors.LabelControl();
            this.txt_PriceDigits = new DevExpress.XtraEditors.TextEdit();
            this.lc_AmountDigits = new DevExpress.XtraEditors.LabelControl();
            this.txt_AmountDigits = new DevExpress.XtraEditors.TextEdit();
            this.lc_PriceCalcMethod = new DevExpress.XtraEditors.LabelControl();
            this.rg_PriceCalcMethod = new DevExpress.XtraEditors.RadioGroup();
            this.ce_PoStorageShowPrice = new DevExpress.XtraEditors.CheckEdit();
            this.ce_SoOutboundShowPrice = new DevExpress.XtraEditors.CheckEdit();
            this.ce_StorageAddProduct = new DevExpress.XtraEditors.CheckEdit();
            this.ce_OutboundAddProduct = new DevExpress.XtraEditors.CheckEdit();
            this.ce_MinToTray = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuantityDigits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PriceDigits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AmountDigits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_PriceCalcMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_PoStorageShowPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_SoOutboundShowPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_StorageAddProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_OutboundAddProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_MinToTray.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc_PageSize
            // 
            this.lc_PageSize.Location = new System.Drawing.Point(20, 19);
            this.lc_PageSize.Name = "lc_PageSize";
            this.lc_PageSize.Text = "每页记录数:";
            // 
            // txt_PageSize
            // 
            this.txt_PageSize.Location = new System.Drawing.Point(150, 16);
            this.txt_PageSize.Name = "txt_PageSize";
            this.txt_PageSize.Size = new System.Drawing.Size(100, 20);
            this.txt_PageSize.TabIndex = 0;
            this.txt_PageSize.Tag = "PageSize";
            // 
            // lc_QuantityDigits
            // 
            this.lc_QuantityDigits.Location = new System.Drawing.Point(20, 49);
            this.lc_QuantityDigits.Name = "lc_QuantityDigits";
            this.lc_QuantityDigits.Text = "数量小数位数:";
            // 
            // txt_QuantityDigits
            // 
            this.txt_QuantityDigits.Location = new System.Drawing.Point(150, 46);
            this.txt_QuantityDigits.Name = "txt_QuantityDigits";
            this.txt_QuantityDigits.Size = new System.Drawing.Size(100, 20);
            this.txt_QuantityDigits.TabIndex = 1;
            this.txt_QuantityDigits.Tag = "QuantityDigits";
            // 
            // lc_PriceDigits
            // 
            this.lc_PriceDigits.Location = new System.Drawing.Point(20, 79);
            this.lc_PriceDigits.Name = "lc_PriceDigits";
            this.lc_PriceDigits.Text = "单价小数位数:";
            // 
            // txt_PriceDigits
            // 
            this.txt_PriceDigits.Location = new System.Drawing.Point(150, 76);
            this.txt_PriceDigits.Name = "txt_PriceDigits";
            this.txt_PriceDigits.Size = new System.Drawing.Size(100, 20);
            this.txt_PriceDigits.TabIndex = 2;
            this.txt_PriceDigits.Tag = "PriceDigits";
            // 
            // lc_AmountDigits
            // 
            this.lc_AmountDigits.Location = new System.Drawing.Point(20, 109);
            this.lc_AmountDigits.Name = "lc_AmountDigits";
            this.lc_AmountDigits.Text = "金额小数位数:";
            // 
            // txt_AmountDigits
            // 
            this.txt_AmountDigits.Location = new System.Drawing.Point(150, 106);
            this.txt_AmountDigits.Name = "txt_AmountDigits";
            this.txt_AmountDigits.Size = new System.Drawing.Size(100, 20);
            this.txt_AmountDigits.TabIndex = 3;
            this.txt_AmountDigits.Tag = "AmountDigits";
            // 
            // lc_PriceCalcMethod
            // 
            this.lc_PriceCalcMethod.Location = new System.Drawing.Point(20, 139);
            this.lc_PriceCalcMethod.Name = "lc_PriceCalcMethod";
            this.lc_PriceCalcMethod.Text = "价格计算方式:";
            // 
            // rg_PriceCalcMethod
            // 
            this.rg_PriceCalcMethod.Location = new System.Drawing.Point(150, 136);
            this.rg_PriceCalcMethod.Name = "rg_PriceCalcMethod";
            this.rg_PriceCalcMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "由不含税单价计算含税单价"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "由含税单价计算不含税单价")});
            this.rg_PriceCalcMethod.Size = new System.Drawing.Size(220, 56);
            this.rg_PriceCalcMethod.TabIndex = 4;
            this.rg_PriceCalcMethod.Tag = "PriceCalcMethod";
            // 
            // ce_PoStorageShowPrice
            // 
            this.ce_PoStorageShowPrice.Location = new System.Drawing.Point(18, 202);
            this.ce_PoStorageShowPrice.Name = "ce_PoStorageShowPrice";
            this.ce_PoStorageShowPrice.Properties.Caption = "采购入库显示价格";
            this.ce_PoStorageShowPrice.Size = new System.Drawing.Size(300, 19);
            this.ce_PoStorageShowPrice.TabIndex = 5;
            this.ce_PoStorageShowPrice.Tag = "PoStorageShowPrice";
            // 
            // ce_SoOutboundShowPrice
            // 
            this.ce_SoOutboundShowPrice.Location = new System.Drawing.Point(18, 228);
            this.ce_SoOutboundShowPrice.Name = "ce_SoOutboundShowPrice";
            this.ce_SoOutboundShowPrice.Properties.Caption = "销售出库显示价格";
            this.ce_SoOutboundShowPrice.Size = new System.Drawing.Size(300, 19);
            this.ce_SoOutboundShowPrice.TabIndex = 6;
            this.ce_SoOutboundShowPrice.Tag = "SoOutboundShowPrice";
            // 
            // ce_StorageAddProduct
            // 
            this.ce_StorageAddProduct.Location = new System.Drawing.Point(18, 254);
            this.ce_StorageAddProduct.Name = "ce_StorageAddProduct";
            this.ce_StorageAddProduct.Properties.Caption = "入库选择商品时可新增商品";
            this.ce_StorageAddProduct.Size = new System.Drawing.Size(300, 19);
            this.ce_StorageAddProduct.TabIndex = 7;
            this.ce_StorageAddProduct.Tag = "StorageAddProduct";
            // 
            // ce_OutboundAddProduct
            // 
            this.ce_OutboundAddProduct.Location = new System.Drawing.Point(18, 280);
            this.ce_OutboundAddProduct.Name = "ce_OutboundAddProduct";
            this.ce_OutboundAddProduct.Properties.Caption = "出库选择商品时可新增商品";
            this.ce_OutboundAddProduct.Size = new System.Drawing.Size(300, 19);
            this.ce_OutboundAddProduct.TabIndex = 8;
            this.ce_OutboundAddProduct.Tag = "OutboundAddProduct";
            // 
            // ce_MinToTray
            // 
            this.ce_MinToTray.Location = new System.Drawing.Point(18, 306);
            this.ce_MinToTray.Name = "ce_MinToTray";
            this.ce_MinToTray.Properties.Caption = "最小化到系统托盘";
            this.ce_MinToTray.Size = new System.Drawing.Size(300, 19);
            this.ce_MinToTray.TabIndex = 9;
            this.ce_MinToTray.Tag = "MinToTray";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 342);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(400, 40);
            this.panelControl1.TabIndex = 10;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(220, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(310, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Option
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 382);
            this.Controls.Add(this.lc_PageSize);
            this.Controls.Add(this.txt_PageSize);
            this.Controls.Add(this.lc_QuantityDigits);
            this.Controls.Add(this.txt_QuantityDigits);
            this.Controls.Add(this.lc_PriceDigits);
            this.Controls.Add(this.txt_PriceDigits);
            this.Controls.Add(this.lc_AmountDigits);
            this.Controls.Add(this.txt_AmountDigits);
            this.Controls.Add(this.lc_PriceCalcMethod);
            this.Controls.Add(this.rg_PriceCalcMethod);
            this.Controls.Add(this.ce_PoStorageShowPrice);
            this.Controls.Add(this.ce_SoOutboundShowPrice);
            this.Controls.Add(this.ce_StorageAddProduct);
            this.Controls.Add(this.ce_OutboundAddProduct);
            this.Controls.Add(this.ce_MinToTray);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Option";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选项";
            this.Load += new System.EventHandler(this.Fm_Option_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_PageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuantityDigits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PriceDigits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AmountDigits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_PriceCalcMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_PoStorageShowPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_SoOutboundShowPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_StorageAddProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_OutboundAddProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_MinToTray.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
