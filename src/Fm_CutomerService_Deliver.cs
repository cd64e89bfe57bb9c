/*
 * Ships a service record. Load fetches record ServiceID and shows its serial number and a one-line
 * consignee summary, both read-only. OK sends express company, tracking number, freight and remark
 * through CustomerServiceDelivery, then logs 维修发货 with company and tracking number. The caller
 * must set ServiceID before showing the form. A status other than "S" or a thrown exception shows
 * a message and leaves the dialog open for another try.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 发货: ships the service record ServiceID (待发货) back with express company, tracking number,
    /// real freight and remark (CustomerServiceDelivery), and logs it; the record becomes 已发货.
    /// </summary>
    public class Fm_CutomerService_Deliver : FormBase
    {
        public int ServiceID = 0;

        public Fm_CutomerService_Deliver()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Deliver_Load(object sender, EventArgs e)
        {
            CustomerServiceObject cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                // Display only: name, mobile and address are joined by two spaces each, and
                // nothing from this box is sent on OK.
                txt_Consignee.Text = cs.Consignee + "  " + cs.MobilePhone + "  " + cs.Address;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cb_ExpressCompany.Text.Trim() == "" || txt_TrackingNumber.Text.Trim() == "")
            {
                ShowMsg("请输入快递公司和快递单号！");
                return;
            }
            try
            {
                // Company and tracking number go trimmed, while the remark goes exactly as typed.
                PSClient.CustomerServiceDelivery(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, cb_ExpressCompany.Text.Trim(),
                    txt_TrackingNumber.Text.Trim(), SafeConvert.ToDecimal(txt_RealFreight.EditValue), txt_Remark.Text);
                if (x_return_status != "S")
                {
                    ShowMsg("发货出错：" + x_return_mesg);
                    return;
                }
                PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "维修发货",
                    cb_ExpressCompany.Text.Trim() + " " + txt_TrackingNumber.Text.Trim());
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowMsg("发货出错：" + ex.Message);
            }
        }

        /// <summary>
        /// Unlike Fm_DialogBase, this Cancel only closes and sets no DialogResult itself.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private TextEdit txt_ServiceSN;
        private TextEdit txt_Consignee;
        private ComboBoxEdit cb_ExpressCompany;
        private TextEdit txt_TrackingNumber;
        private CalcEdit txt_RealFreight;
        private MemoEdit txt_Remark;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.txt_ServiceSN = FormCommon.AddField(this, "服务单号:", new TextEdit(), 0);
            this.txt_Consignee = FormCommon.AddField(this, "收货人:", new TextEdit(), 1);
            this.txt_ServiceSN.Properties.ReadOnly = this.txt_Consignee.Properties.ReadOnly = true;
            this.cb_ExpressCompany = FormCommon.AddField(this, "快递公司:", new ComboBoxEdit(), 2);
            this.cb_ExpressCompany.Properties.Items.AddRange(new object[] { "德邦快递", "韵达快递", "顺丰速递", "圆通快递", "EMS", "国通快递" });
            this.txt_TrackingNumber = FormCommon.AddField(this, "快递单号:", new TextEdit(), 3);
            this.txt_RealFreight = FormCommon.AddField(this, "实际运费:", new CalcEdit(), 4);
            this.txt_Remark = FormCommon.AddField(this, "发货备注:", new MemoEdit(), 5);
            this.txt_Remark.Height = 52;
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 7);
            this.StartPosition = FormStartPosition.CenterScreen; // as the project's dialogs: under Mono ShowDialog() gives CenterParent no parent
            this.Name = "Fm_CutomerService_Deliver";
            this.Text = "发货";
            this.Load += new EventHandler(this.Fm_CutomerService_Deliver_Load);
        }
        #endregion
    }
}
