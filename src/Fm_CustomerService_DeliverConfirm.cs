/*
 * Loads service record ServiceID once on Load into the field cs and fills the address form from
 * it. On OK it sends the edited consignee, address, post code and phones, together with the
 * record's unchanged region IDs, through CustomerServiceUpdateAddress. It then writes a 发货确认 log
 * entry carrying the remark. Load must run before OK: if no record came back, cs stays null and OK
 * does nothing. A status other than "S" or an exception shows the message and keeps the dialog
 * open, and Cancel comes from Fm_DialogBase.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 发货确认: confirms (or corrects) where the repaired product of the service record ServiceID
    /// (工厂维修完成) goes back to, with CustomerServiceUpdateAddress, and logs it; the record then
    /// waits for shipping (待发货).
    /// </summary>
    public class Fm_CustomerService_DeliverConfirm : Fm_DialogBase
    {
        public int ServiceID { get; set; }

        /// <summary>
        /// Set only in Load and read by OK, which takes the region IDs from it because the region
        /// box is read-only display.
        /// </summary>
        private CustomerServiceObject cs;

        public Fm_CustomerService_DeliverConfirm()
        {
            InitializeComponent();
        }

        private void Fm_CustomerService_DeliverConfirm_Load(object sender, EventArgs e)
        {
            cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_Consignee.Text = cs.Consignee;
                // The three region names are joined with no separator, in the order StatID,
                // CityID, CountyID.
                txt_Area.Text = GetAreaName(cs.StatID) + GetAreaName(cs.CityID) + GetAreaName(cs.CountyID);
                txt_Address.Text = cs.Address;
                txt_PostCode.Text = cs.PostCode;
                txt_HomePhone.Text = cs.HomePhone;
                txt_MobilePhone.Text = cs.MobilePhone;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cs == null)
                return;
            // Only consignee and address are required, and whitespace alone counts as empty; post
            // code and phones may stay blank.
            if (txt_Consignee.Text.Trim() == "" || txt_Address.Text.Trim() == "")
            {
                ShowMsg("请输入收货人和地址！");
                return;
            }
            try
            {
                PSClient.CustomerServiceUpdateAddress(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, txt_Consignee.Text.Trim(),
                    cs.StatID, cs.CityID, cs.CountyID, txt_Address.Text.Trim(), txt_PostCode.Text.Trim(), txt_HomePhone.Text.Trim(), txt_MobilePhone.Text.Trim());
                if (x_return_status != "S")
                {
                    ShowMsg("保存出错：" + x_return_mesg);
                    return;
                }
                // The status of this call is not looked at: once the address update returned "S"
                // the dialog closes with OK.
                PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "发货确认", txt_Remark.Text);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowMsg("保存出错：" + ex.Message);
            }
        }

        #region 设计器
        private TextEdit txt_ServiceSN;
        private TextEdit txt_Consignee;
        private TextEdit txt_Area;
        private TextEdit txt_Address;
        private TextEdit txt_PostCode;
        private TextEdit txt_HomePhone;
        private TextEdit txt_MobilePhone;
        private MemoEdit txt_Remark;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.txt_ServiceSN = FormCommon.AddField(this, "服务单号:", new TextEdit(), 0);
            this.txt_Consignee = FormCommon.AddField(this, "收货人:", new TextEdit(), 1);
            this.txt_Area = FormCommon.AddField(this, "所在地区:", new TextEdit(), 2);
            this.txt_ServiceSN.Properties.ReadOnly = this.txt_Area.Properties.ReadOnly = true;
            this.txt_Address = FormCommon.AddField(this, "详细地址:", new TextEdit(), 3);
            this.txt_PostCode = FormCommon.AddField(this, "邮编:", new TextEdit(), 4);
            this.txt_HomePhone = FormCommon.AddField(this, "电话:", new TextEdit(), 5);
            this.txt_MobilePhone = FormCommon.AddField(this, "手机:", new TextEdit(), 6);
            this.txt_Remark = FormCommon.AddField(this, "备注:", new MemoEdit(), 7);
            this.txt_Remark.Height = 52;
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 9);
            this.StartPosition = FormStartPosition.CenterScreen; // as the project's dialogs: under Mono ShowDialog() gives CenterParent no parent
            this.Name = "Fm_CustomerService_DeliverConfirm";
            this.Text = "发货确认";
            this.Load += new EventHandler(this.Fm_CustomerService_DeliverConfirm_Load);
        }
        #endregion
    }
}
