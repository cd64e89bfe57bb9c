/*
 * Edits one delivery receipt. Load fills the customer lookup from CustomerInfoGetList, sets the
 * date to today and, when BillID is positive, overwrites the fields from
 * DeliveryReceiveGetByBillID. OK builds a DeliveryReceiveObject from the fields and the current
 * user and hands it to DeliveryReceiveEdit, with BillID 0 for a new receipt. The caller sets
 * BillID before the dialog is shown. A status other than "S" or an exception shows the message and
 * keeps the dialog open; Cancel comes from Fm_DialogBase.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 收款单: adds (BillID 0) or edits the delivery receipt BillID: date, customer, abstract,
    /// amount and remark, saved with DeliveryReceiveEdit.
    /// </summary>
    public class Fm_DeliveryReceive_Edit : Fm_DialogBase
    {
        public int BillID = 0;

        public Fm_DeliveryReceive_Edit()
        {
            InitializeComponent();
        }

        private void Fm_DeliveryReceive_Edit_Load(object sender, EventArgs e)
        {
            int rowCount = 0;
            lue_Customer.Properties.DisplayMember = "CustomerName";
            // The lookup is keyed by CustomerID and shows CustomerName, which is what OK reads
            // back as the customer.
            lue_Customer.Properties.ValueMember = "CustomerID";
            lue_Customer.Properties.DataSource = PSClient.CustomerInfoGetList(out x_return_status, out x_return_mesg, out rowCount, FormCommon.VerifyCode, 1, 1000, "");
            // Today is the default for new receipts and stays if the BillID lookup returns null.
            de_ReveiveDate.EditValue = DateTime.Today;
            if (BillID > 0)
            {
                DeliveryReceiveObject dro = PSClient.DeliveryReceiveGetByBillID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BillID);
                if (dro != null)
                {
                    de_ReveiveDate.EditValue = dro.ReveiveDate;
                    lue_Customer.EditValue = dro.CustomerID;
                    txt_BillAbstract.Text = dro.BillAbstract;
                    txt_Amount.EditValue = dro.Amount;
                    txt_Remark.Text = dro.Remark;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int customerID = SafeConvert.ToInt32(lue_Customer.EditValue);
            // Only the customer is required; date, abstract and amount go as converted, with no
            // further checks.
            if (customerID == 0)
            {
                ShowMsg("请选择客户！");
                return;
            }
            try
            {
                // BillID passes through unchanged, so an edit rewrites the loaded receipt and
                // BillID 0 asks for a new one. UserID is always the current user.
                var dro = new DeliveryReceiveObject
                {
                    BillID = BillID,
                    ReveiveDate = SafeConvert.ToDateTime(de_ReveiveDate.EditValue),
                    CustomerID = customerID,
                    BillAbstract = txt_BillAbstract.Text.Trim(),
                    Amount = SafeConvert.ToDecimal(txt_Amount.EditValue),
                    UserID = CurrentUserID,
                    Remark = txt_Remark.Text
                };
                PSClient.DeliveryReceiveEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, dro);
                if (x_return_status != "S")
                {
                    ShowMsg("保存出错：" + x_return_mesg);
                    return;
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowMsg("保存出错：" + ex.Message);
            }
        }

        #region 设计器
        private DateEdit de_ReveiveDate;
        private LookUpEdit lue_Customer;
        private TextEdit txt_BillAbstract;
        private CalcEdit txt_Amount;
        private MemoEdit txt_Remark;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.de_ReveiveDate = FormCommon.AddField(this, "收款日期:", new DateEdit(), 0);
            this.lue_Customer = FormCommon.AddField(this, "客户:", new LookUpEdit(), 1);
            this.txt_BillAbstract = FormCommon.AddField(this, "摘要:", new TextEdit(), 2);
            this.txt_Amount = FormCommon.AddField(this, "金额:", new CalcEdit(), 3);
            this.txt_Remark = FormCommon.AddField(this, "备注:", new MemoEdit(), 4);
            this.txt_Remark.Height = 52;
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 6);
            this.StartPosition = FormStartPosition.CenterScreen; // as the project's dialogs: under Mono ShowDialog() gives CenterParent no parent
            this.Name = "Fm_DeliveryReceive_Edit";
            this.Text = "收款单";
            this.Load += new EventHandler(this.Fm_DeliveryReceive_Edit_Load);
        }
        #endregion
    }
}
