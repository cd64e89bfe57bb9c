/*
 * Asks how much of one product to take, in its main unit and optionally in a second unit. The
 * caller fills the public fields and shows the dialog, and Load copies them onto the labels. Each
 * change to the first quantity recomputes the second from SubUnitRate and IsMaxUnit. The second
 * box stays editable, so a typed value lasts until the first quantity changes again. On OK both
 * boxes are read back into StorageQuantity and StorageQuantity2.
 */
using System;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 输入数量: asks the quantity of one picked product (the product pickers' double-click). The
    /// caller sets the product texts and the unit rule; on OK it reads StorageQuantity and
    /// StorageQuantity2 (the second unit: quantity × SubUnitRate, or ÷ when IsMaxUnit is 1, only when
    /// SubUnitRate is above 0).
    /// </summary>
    public class Fm_Input_Storage_Quantity : Fm_DialogBase
    {
        /// <summary>
        /// The new keyword hides a ProductName member inherited from the base form.
        /// </summary>
        public new string ProductName = "";
        public string ProductSpec = "";
        public string GoodsUnitName = "";
        public string GoodsUnitName2 = "";
        public decimal SubUnitRate = 0;
        public int IsMaxUnit = 0;
        public decimal StorageQuantity = 0;
        public decimal StorageQuantity2 = 0;

        public Fm_Input_Storage_Quantity()
        {
            InitializeComponent();
        }

        private void Fm_Input_Storage_Quantity_Load(object sender, EventArgs e)
        {
            lbl_ProductName.Text = ProductName;
            lbl_ProductSpec.Text = ProductSpec;
            lbl_GoodsUnitName.Text = GoodsUnitName;
            lbl_GoodsUnitName2.Text = GoodsUnitName2;
            // With no second unit name the second box is disabled, but OK still reads it, giving
            // its start value of 0 unless the rate rule filled it.
            txt_Quantity2.Enabled = GoodsUnitName2 != "";
            txt_Quantity.Focus();
        }

        private void txt_Quantity_EditValueChanged(object sender, EventArgs e)
        {
            decimal Quantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            // With a rate of 0 or below, the second box is left alone, so there is no division by
            // zero. Example: with a rate of 12, a quantity of 24 gives 2 when IsMaxUnit is 1, and
            // 288 otherwise.
            if (SubUnitRate > 0)
            {
                txt_Quantity2.EditValue = IsMaxUnit == 1 ? Quantity / SubUnitRate : Quantity * SubUnitRate;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both values are read only here, so Cancel leaves them at their previous values.
            StorageQuantity = SafeConvert.ToDecimal(txt_Quantity.EditValue);
            StorageQuantity2 = SafeConvert.ToDecimal(txt_Quantity2.EditValue);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_ProductSpec;
        private DevExpress.XtraEditors.LabelControl lbl_GoodsUnitName;
        private DevExpress.XtraEditors.LabelControl lbl_GoodsUnitName2;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity2;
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

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ProductSpec = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GoodsUnitName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GoodsUnitName2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Quantity = new DevExpress.XtraEditors.CalcEdit();
            this.txt_Quantity2 = new DevExpress.XtraEditors.CalcEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "商品名称：";
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(90, 18);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(230, 14);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.Text = "商品规格：";
            // 
            // lbl_ProductSpec
            // 
            this.lbl_ProductSpec.Location = new System.Drawing.Point(90, 44);
            this.lbl_ProductSpec.Name = "lbl_ProductSpec";
            this.lbl_ProductSpec.Size = new System.Drawing.Size(230, 14);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 74);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.Text = "数　　量：";
            // 
            // txt_Quantity
            // 
            this.txt_Quantity.EditValue = 0m;
            this.txt_Quantity.Location = new System.Drawing.Point(90, 71);
            this.txt_Quantity.Name = "txt_Quantity";
            this.txt_Quantity.Size = new System.Drawing.Size(150, 20);
            this.txt_Quantity.TabIndex = 0;
            this.txt_Quantity.EditValueChanged += new System.EventHandler(this.txt_Quantity_EditValueChanged);
            // 
            // lbl_GoodsUnitName
            // 
            this.lbl_GoodsUnitName.Location = new System.Drawing.Point(250, 74);
            this.lbl_GoodsUnitName.Name = "lbl_GoodsUnitName";
            this.lbl_GoodsUnitName.Size = new System.Drawing.Size(70, 14);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 104);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.Text = "辅助数量：";
            // 
            // txt_Quantity2
            // 
            this.txt_Quantity2.EditValue = 0m;
            this.txt_Quantity2.Location = new System.Drawing.Point(90, 101);
            this.txt_Quantity2.Name = "txt_Quantity2";
            this.txt_Quantity2.Size = new System.Drawing.Size(150, 20);
            this.txt_Quantity2.TabIndex = 1;
            // 
            // lbl_GoodsUnitName2
            // 
            this.lbl_GoodsUnitName2.Location = new System.Drawing.Point(250, 104);
            this.lbl_GoodsUnitName2.Name = "lbl_GoodsUnitName2";
            this.lbl_GoodsUnitName2.Size = new System.Drawing.Size(70, 14);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 136);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(340, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(160, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(250, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Input_Storage_Quantity
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 176);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lbl_ProductSpec);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txt_Quantity);
            this.Controls.Add(this.lbl_GoodsUnitName);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txt_Quantity2);
            this.Controls.Add(this.lbl_GoodsUnitName2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Input_Storage_Quantity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "输入入库数量";
            this.Load += new System.EventHandler(this.Fm_Input_Storage_Quantity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
