/*
 * Prefills the shipping details from outbound note OutboundListID, which the caller must set
 * before showing. On OK it sends the edited values in a single InvOutboundListDeliver call and
 * closes with OK only when the returned status is "S".
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 发货: ships the outbound note OutboundListID (待发货) with its courier, tracking number,
    /// delivery time, real freight and remark (InvOutboundListDeliver); the note becomes 已出库.
    /// </summary>
    public class Fm_Outbound_Deliver_Edit : Fm_DialogBase
    {
        public int OutboundListID = 0;
        public int OutboundTypeID = 0;

        public Fm_Outbound_Deliver_Edit()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_Deliver_Edit_Load(object sender, EventArgs e)
        {
            // Set before the lookup, so the time is filled even when no note is found.
            de_DeliveryTime.EditValue = DateTime.Now;
            InvOutboundListObject ilo = InvOutboundListGetByID(OutboundListID);
            // If no note is found, the fields stay empty, but OK still sends the call for
            // OutboundListID.
            if (ilo != null)
            {
                txt_OutboundListSN.Text = ilo.OutboundListSN;
                txt_OrgName.Text = ilo.OrgName;
                txt_Consignee.Text = ilo.Consignee + "  " + ilo.ConsigneePhone + "  " + ilo.ConsigneeAddress;
                txt_ExpressCompany.Text = ilo.ExpressCompany;
                txt_TrackingNumber.Text = ilo.TrackingNumber;
                txt_RealFreight.EditValue = ilo.RealFreight;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The courier and tracking number are trimmed; the remark is sent as typed.
                PSClient.InvOutboundListDeliver(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, txt_TrackingNumber.Text.Trim(), 0,
                    txt_ExpressCompany.Text.Trim(), SafeConvert.ToDateTime(de_DeliveryTime.EditValue), SafeConvert.ToDecimal(txt_RealFreight.EditValue), txt_Remark.Text);
                // Any status other than "S" shows the returned message and keeps the dialog open
                // for another try.
                if (x_return_status != "S")
                {
                    ShowMsg("发货出错：" + x_return_mesg);
                    return;
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // A failure in the call or in a conversion is shown the same way and also keeps
                // the dialog open.
                ShowMsg("发货出错：" + ex.Message);
            }
        }

        #region 设计器
        private TextEdit txt_OutboundListSN;
        private TextEdit txt_OrgName;
        private TextEdit txt_Consignee;
        private TextEdit txt_ExpressCompany;
        private TextEdit txt_TrackingNumber;
        private DateEdit de_DeliveryTime;
        private CalcEdit txt_RealFreight;
        private MemoEdit txt_Remark;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.txt_OutboundListSN = FormCommon.AddField(this, "出库单号:", new TextEdit(), 0);
            this.txt_OrgName = FormCommon.AddField(this, "客户:", new TextEdit(), 1);
            this.txt_Consignee = FormCommon.AddField(this, "收件人:", new TextEdit(), 2);
            this.txt_OutboundListSN.Properties.ReadOnly = this.txt_OrgName.Properties.ReadOnly = this.txt_Consignee.Properties.ReadOnly = true;
            this.txt_ExpressCompany = FormCommon.AddField(this, "快递公司:", new TextEdit(), 3);
            this.txt_TrackingNumber = FormCommon.AddField(this, "快递单号:", new TextEdit(), 4);
            this.de_DeliveryTime = FormCommon.AddField(this, "发货时间:", new DateEdit(), 5);
            this.txt_RealFreight = FormCommon.AddField(this, "实际运费:", new CalcEdit(), 6);
            this.txt_Remark = FormCommon.AddField(this, "发货备注:", new MemoEdit(), 7);
            this.txt_Remark.Height = 52;
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 9);
            this.Name = "Fm_Outbound_Deliver_Edit";
            this.Text = "发货";
            this.Load += new EventHandler(this.Fm_Outbound_Deliver_Edit_Load);
        }
        #endregion
    }
}
