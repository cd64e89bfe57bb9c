/*
 * Edits the captions and show flags of four purchase-order custom fields. InitializeComponent
 * builds four caption boxes and four check boxes in parallel arrays. Load copies the stored
 * settings into them by index, and OK packs them back into a new object and sends it in one
 * update. The form stays open with a message when the service does not answer S.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 采购订单自定义字段设置: the caption and visibility of the four order-header custom fields
    /// (PoCustomField 1), read with GetPoCustomField(1) and saved with PoCustomFieldUpdate; OK closes
    /// with DialogResult.OK once the service accepts it.
    /// </summary>
    public class Fm_PO_CustomField : FormBase
    {
        /// <summary>
        /// Index i holds custom field i+1; both arrays are filled in InitializeComponent, which the
        /// constructor runs before Load.
        /// </summary>
        private TextEdit[] txt_Caption = new TextEdit[4];
        private CheckEdit[] chk_Visible = new CheckEdit[4];

        public Fm_PO_CustomField()
        {
            InitializeComponent();
        }

        private void Fm_PO_CustomField_Load(object sender, EventArgs e)
        {
            PoCustomFieldObject pfo = GetPoCustomField(1);
            if (pfo == null)
                return;
            string[] captions = { pfo.CustomField1Caption, pfo.CustomField2Caption, pfo.CustomField3Caption, pfo.CustomField4Caption };
            int[] visible = { pfo.CustomField1Visible, pfo.CustomField2Visible, pfo.CustomField3Visible, pfo.CustomField4Visible };
            for (int i = 0; i < 4; i++)
            {
                txt_Caption[i].Text = captions[i];
                // Only a stored value of 1 checks the box; 0 or any other value leaves it
                // unchecked.
                chk_Visible[i].Checked = visible[i] == 1;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the eight caption and visible properties are set; every other property of the
            // object keeps its default.
            PoCustomFieldObject pfo = new PoCustomFieldObject();
            pfo.CustomField1Caption = txt_Caption[0].Text;
            pfo.CustomField2Caption = txt_Caption[1].Text;
            pfo.CustomField3Caption = txt_Caption[2].Text;
            pfo.CustomField4Caption = txt_Caption[3].Text;
            pfo.CustomField1Visible = chk_Visible[0].Checked ? 1 : 0;
            pfo.CustomField2Visible = chk_Visible[1].Checked ? 1 : 0;
            pfo.CustomField3Visible = chk_Visible[2].Checked ? 1 : 0;
            pfo.CustomField4Visible = chk_Visible[3].Checked ? 1 : 0;
            PSClient.PoCustomFieldUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pfo);
            if (x_return_status == "S")
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("保存出错：" + x_return_mesg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private LayoutControl lc;
        private LayoutControlGroup lcg;
        private PanelControl panelControl2;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// Row i sits at y = i × 26, with its caption box 300 wide and the check box beside it at x
        /// 300, so field 三 (i = 2) is at y 52.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc = new LayoutControl();
            this.lcg = new LayoutControlGroup();
            this.panelControl2 = new PanelControl();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            string[] names = { "一", "二", "三", "四" };
            for (int i = 0; i < 4; i++)
            {
                txt_Caption[i] = new TextEdit();
                txt_Caption[i].Name = "txt_Caption" + (i + 1);
                chk_Visible[i] = new CheckEdit();
                chk_Visible[i].Name = "chk_Visible" + (i + 1);
                chk_Visible[i].Properties.Caption = "显示";
                lc.Controls.Add(txt_Caption[i]);
                lc.Controls.Add(chk_Visible[i]);
                LayoutControlItem lciCaption = new LayoutControlItem();
                lciCaption.Control = txt_Caption[i];
                lciCaption.Text = "自定义字段" + names[i];
                lciCaption.Location = new System.Drawing.Point(0, i * 26);
                lciCaption.Size = new System.Drawing.Size(300, 26);
                LayoutControlItem lciVisible = new LayoutControlItem();
                lciVisible.Control = chk_Visible[i];
                lciVisible.TextVisible = false;
                lciVisible.Location = new System.Drawing.Point(300, i * 26);
                lciVisible.Size = new System.Drawing.Size(80, 26);
                lcg.Items.AddRange(new BaseLayoutItem[] { lciCaption, lciVisible });
            }
            this.lcg.GroupBordersVisible = false;
            this.lcg.TextVisible = false;
            this.lcg.Size = new System.Drawing.Size(400, 124);
            this.lc.Dock = DockStyle.Fill;
            this.lc.Name = "lc";
            this.lc.Root = this.lcg;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(400, 49);
            this.btnOK.Location = new System.Drawing.Point(210, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(300, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // Fm_PO_CustomField
            // 
            this.ClientSize = new System.Drawing.Size(400, 173);
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl2);
            this.Name = "Fm_PO_CustomField";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "采购订单自定义字段";
            this.Load += new EventHandler(this.Fm_PO_CustomField_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
