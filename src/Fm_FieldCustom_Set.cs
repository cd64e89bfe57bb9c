/*
 * Editor for one record of product-field captions, the one with CustomID 1. Load fetches that
 * record, or builds an empty one with that ID when none comes back, and InitLayoutControlValue
 * fills the ten text boxes in lc from it. On OK, GetLayoutControlValue writes the boxes back into
 * the same object and the update call sends it. FormCommon.FieldCaptionCustomObject is replaced
 * only when Refused() is false. Each text box's Tag holds one of the names CustomField1 to
 * CustomField10, and that is the only field name attached to a box here.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 商品字段名称自定义: the captions of the custom product fields CustomField1..10 (CustomID 1, the
    /// set the main window loads). Saved through SysFieldCaptionCustomUpdate and taken over at once
    /// by FormCommon, so grids opened afterwards show the new captions.
    /// </summary>
    public class Fm_FieldCustom_Set : Fm_DialogBase
    {
        public Fm_FieldCustom_Set()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared between Load and OK: the object loaded or created in Load is the one written back
        /// and sent, so its other properties, CustomID included, travel unchanged. It is null until
        /// Load runs.
        /// </summary>
        SysFieldCaptionCustomObject sfo = null;

        private void Fm_FieldCustom_Set_Load(object sender, EventArgs e)
        {
            sfo = PSClient.SysFieldCaptionCustomGeByCustomID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            // Null covers any empty reply for ID 1, because the returned status is not checked
            // here. The fresh object keeps CustomID 1, so OK still sends a record keyed 1.
            if (sfo == null)
            {
                sfo = new SysFieldCaptionCustomObject();
                sfo.CustomID = 1;
            }
            InitLayoutControlValue(lc, sfo);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // sfo itself is edited, so after a refused save it already holds the typed captions,
            // while FormCommon is assigned only after acceptance. The dialog stays open for a
            // retry.
            GetLayoutControlValue(lc, sfo);
            PSClient.SysFieldCaptionCustomUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, sfo);
            if (Refused())
                return;
            // The reference is assigned, not a copy, so the object edited here becomes the shared
            // one. Nothing in this method refreshes windows that are already open.
            FormCommon.FieldCaptionCustomObject = sfo;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        private DevExpress.XtraLayout.LayoutControl lc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txt_CustomField1;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField1;
        private DevExpress.XtraEditors.TextEdit txt_CustomField2;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField2;
        private DevExpress.XtraEditors.TextEdit txt_CustomField3;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField3;
        private DevExpress.XtraEditors.TextEdit txt_CustomField4;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField4;
        private DevExpress.XtraEditors.TextEdit txt_CustomField5;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField5;
        private DevExpress.XtraEditors.TextEdit txt_CustomField6;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField6;
        private DevExpress.XtraEditors.TextEdit txt_CustomField7;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField7;
        private DevExpress.XtraEditors.TextEdit txt_CustomField8;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField8;
        private DevExpress.XtraEditors.TextEdit txt_CustomField9;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField9;
        private DevExpress.XtraEditors.TextEdit txt_CustomField10;
        private DevExpress.XtraLayout.LayoutControlItem lci_CustomField10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// The ten layout items are stacked 28 pixels apart, at Y 0, 28 and so on up to 252, inside
        /// a group 296 pixels high. The button panel is docked below that group.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txt_CustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_CustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.lci_CustomField10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lc)).BeginInit();
            this.lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lc
            // 
            this.lc.Controls.Add(this.txt_CustomField1);
            this.lc.Controls.Add(this.txt_CustomField2);
            this.lc.Controls.Add(this.txt_CustomField3);
            this.lc.Controls.Add(this.txt_CustomField4);
            this.lc.Controls.Add(this.txt_CustomField5);
            this.lc.Controls.Add(this.txt_CustomField6);
            this.lc.Controls.Add(this.txt_CustomField7);
            this.lc.Controls.Add(this.txt_CustomField8);
            this.lc.Controls.Add(this.txt_CustomField9);
            this.lc.Controls.Add(this.txt_CustomField10);
            this.lc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc.Location = new System.Drawing.Point(0, 0);
            this.lc.Name = "lc";
            this.lc.Root = this.layoutControlGroup1;
            this.lc.Size = new System.Drawing.Size(360, 296);
            this.lc.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_CustomField1,
            this.lci_CustomField2,
            this.lci_CustomField3,
            this.lci_CustomField4,
            this.lci_CustomField5,
            this.lci_CustomField6,
            this.lci_CustomField7,
            this.lci_CustomField8,
            this.lci_CustomField9,
            this.lci_CustomField10});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(360, 296);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // txt_CustomField1
            // 
            this.txt_CustomField1.Location = new System.Drawing.Point(112, 14);
            this.txt_CustomField1.Name = "txt_CustomField1";
            this.txt_CustomField1.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField1.TabIndex = 0;
            this.txt_CustomField1.Tag = "CustomField1";
            // 
            // lci_CustomField1
            // 
            this.lci_CustomField1.Control = this.txt_CustomField1;
            this.lci_CustomField1.Location = new System.Drawing.Point(0, 0);
            this.lci_CustomField1.Name = "lci_CustomField1";
            this.lci_CustomField1.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField1.Text = "自定义字段1:";
            this.lci_CustomField1.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField2
            // 
            this.txt_CustomField2.Location = new System.Drawing.Point(112, 42);
            this.txt_CustomField2.Name = "txt_CustomField2";
            this.txt_CustomField2.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField2.TabIndex = 1;
            this.txt_CustomField2.Tag = "CustomField2";
            // 
            // lci_CustomField2
            // 
            this.lci_CustomField2.Control = this.txt_CustomField2;
            this.lci_CustomField2.Location = new System.Drawing.Point(0, 28);
            this.lci_CustomField2.Name = "lci_CustomField2";
            this.lci_CustomField2.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField2.Text = "自定义字段2:";
            this.lci_CustomField2.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField3
            // 
            this.txt_CustomField3.Location = new System.Drawing.Point(112, 70);
            this.txt_CustomField3.Name = "txt_CustomField3";
            this.txt_CustomField3.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField3.TabIndex = 2;
            this.txt_CustomField3.Tag = "CustomField3";
            // 
            // lci_CustomField3
            // 
            this.lci_CustomField3.Control = this.txt_CustomField3;
            this.lci_CustomField3.Location = new System.Drawing.Point(0, 56);
            this.lci_CustomField3.Name = "lci_CustomField3";
            this.lci_CustomField3.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField3.Text = "自定义字段3:";
            this.lci_CustomField3.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField4
            // 
            this.txt_CustomField4.Location = new System.Drawing.Point(112, 98);
            this.txt_CustomField4.Name = "txt_CustomField4";
            this.txt_CustomField4.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField4.TabIndex = 3;
            this.txt_CustomField4.Tag = "CustomField4";
            // 
            // lci_CustomField4
            // 
            this.lci_CustomField4.Control = this.txt_CustomField4;
            this.lci_CustomField4.Location = new System.Drawing.Point(0, 84);
            this.lci_CustomField4.Name = "lci_CustomField4";
            this.lci_CustomField4.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField4.Text = "自定义字段4:";
            this.lci_CustomField4.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField5
            // 
            this.txt_CustomField5.Location = new System.Drawing.Point(112, 126);
            this.txt_CustomField5.Name = "txt_CustomField5";
            this.txt_CustomField5.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField5.TabIndex = 4;
            this.txt_CustomField5.Tag = "CustomField5";
            // 
            // lci_CustomField5
            // 
            this.lci_CustomField5.Control = this.txt_CustomField5;
            this.lci_CustomField5.Location = new System.Drawing.Point(0, 112);
            this.lci_CustomField5.Name = "lci_CustomField5";
            this.lci_CustomField5.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField5.Text = "自定义字段5:";
            this.lci_CustomField5.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField6
            // 
            this.txt_CustomField6.Location = new System.Drawing.Point(112, 154);
            this.txt_CustomField6.Name = "txt_CustomField6";
            this.txt_CustomField6.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField6.TabIndex = 5;
            this.txt_CustomField6.Tag = "CustomField6";
            // 
            // lci_CustomField6
            // 
            this.lci_CustomField6.Control = this.txt_CustomField6;
            this.lci_CustomField6.Location = new System.Drawing.Point(0, 140);
            this.lci_CustomField6.Name = "lci_CustomField6";
            this.lci_CustomField6.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField6.Text = "自定义字段6:";
            this.lci_CustomField6.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField7
            // 
            this.txt_CustomField7.Location = new System.Drawing.Point(112, 182);
            this.txt_CustomField7.Name = "txt_CustomField7";
            this.txt_CustomField7.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField7.TabIndex = 6;
            this.txt_CustomField7.Tag = "CustomField7";
            // 
            // lci_CustomField7
            // 
            this.lci_CustomField7.Control = this.txt_CustomField7;
            this.lci_CustomField7.Location = new System.Drawing.Point(0, 168);
            this.lci_CustomField7.Name = "lci_CustomField7";
            this.lci_CustomField7.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField7.Text = "自定义字段7:";
            this.lci_CustomField7.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField8
            // 
            this.txt_CustomField8.Location = new System.Drawing.Point(112, 210);
            this.txt_CustomField8.Name = "txt_CustomField8";
            this.txt_CustomField8.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField8.TabIndex = 7;
            this.txt_CustomField8.Tag = "CustomField8";
            // 
            // lci_CustomField8
            // 
            this.lci_CustomField8.Control = this.txt_CustomField8;
            this.lci_CustomField8.Location = new System.Drawing.Point(0, 196);
            this.lci_CustomField8.Name = "lci_CustomField8";
            this.lci_CustomField8.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField8.Text = "自定义字段8:";
            this.lci_CustomField8.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField9
            // 
            this.txt_CustomField9.Location = new System.Drawing.Point(112, 238);
            this.txt_CustomField9.Name = "txt_CustomField9";
            this.txt_CustomField9.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField9.TabIndex = 8;
            this.txt_CustomField9.Tag = "CustomField9";
            // 
            // lci_CustomField9
            // 
            this.lci_CustomField9.Control = this.txt_CustomField9;
            this.lci_CustomField9.Location = new System.Drawing.Point(0, 224);
            this.lci_CustomField9.Name = "lci_CustomField9";
            this.lci_CustomField9.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField9.Text = "自定义字段9:";
            this.lci_CustomField9.TextSize = new System.Drawing.Size(96, 14);
            // 
            // txt_CustomField10
            // 
            this.txt_CustomField10.Location = new System.Drawing.Point(112, 266);
            this.txt_CustomField10.Name = "txt_CustomField10";
            this.txt_CustomField10.Size = new System.Drawing.Size(230, 20);
            this.txt_CustomField10.TabIndex = 9;
            this.txt_CustomField10.Tag = "CustomField10";
            // 
            // lci_CustomField10
            // 
            this.lci_CustomField10.Control = this.txt_CustomField10;
            this.lci_CustomField10.Location = new System.Drawing.Point(0, 252);
            this.lci_CustomField10.Name = "lci_CustomField10";
            this.lci_CustomField10.Size = new System.Drawing.Size(336, 24);
            this.lci_CustomField10.Text = "自定义字段10:";
            this.lci_CustomField10.TextSize = new System.Drawing.Size(96, 14);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 296);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(360, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(180, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(270, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_FieldCustom_Set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(360, 336);
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_FieldCustom_Set";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品字段名称自定义";
            this.Load += new System.EventHandler(this.Fm_FieldCustom_Set_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc)).EndInit();
            this.lc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_CustomField10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
