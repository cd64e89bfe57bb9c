/*
 * Registers a new after-sales service record, or edits an existing one, through PSClient calls. On
 * load, the product lookup is filled first, and then a record is read back into the editors if
 * ServiceID is set. OK checks that a service type and a product are chosen. It then updates the
 * record when ServiceID is positive, or inserts a new one after a duplicate check on the tracking
 * number. A failed call is reported through ShowMsg, and the form stays open. The consignee button
 * copies recipient details from a customer picker into the editors.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_CutomerService_Apply : FormBase
    {
        public Fm_CutomerService_Apply()
        {
            InitializeComponent();
            InitData();
        }

        /// <summary>
        /// Zero means a new record, and a positive value means the record to edit. The caller must
        /// set it before the form loads, because the constructor's InitData call runs while it is
        /// still zero.
        /// </summary>
        public int ServiceID = 0;

        private void Fm_CutomerService_Apply_Load(object sender, EventArgs e)
        {
            // Products are loaded before InitData so that the ProductID it assigns has rows in the
            // lookup to match.
            InitProduct();
            InitData();
        }

        private void InitProduct()
        {
            var totalCount = 0;
            var productlist = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out totalCount, FormCommon.VerifyCode,1,1000,0,"");
            InitSaledProductList(sEdt_Product, productlist);
        }


        private void InitData()
        {
            // A null result from the service leaves the editors at their designer defaults.
            if (ServiceID > 0)
            {
                var item = PSClient.CustomerServiceGeByServiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
                if (item != null)
                {
                    rg_ServiceType.EditValue = item.ServiceType;
                    sEdt_Product.EditValue = item.ProductID;
                    te_ContactMan.Text = item.ContactMan;
                    te_ContactPhone.Text = item.ContactPhone;
                    te_Consignee.Text = item.Consignee;
                    te_Address.Text = item.Address;
                    te_MobilePhone.Text = item.MobilePhone;
                    te_HomePhone.Text = item.HomePhone;
                    te_ExpressCompany.Text = item.ExpressCompany;
                    te_TrackingNumber.Text = item.TrackingNumber;
                    me_Desc.Text = item.QuestionDesc;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var servicetype = SafeConvert.ToInt16(rg_ServiceType.EditValue);
            var productid = SafeConvert.ToInt32(sEdt_Product.EditValue);
            var contactman = te_ContactMan.Text;
            var contactphone = te_ContactPhone.Text;
            var consignee = te_Consignee.Text ;
            var address = te_Address.Text ;
            var mobilephone = te_MobilePhone.Text;
            var homephone = te_HomePhone.Text ;
            var expresscompany = te_ExpressCompany.Text;
            var trackingnumber = te_TrackingNumber.Text;
            var questiondesc = me_Desc.Text ;
            // The radio items carry the values 1, 2 and 3, so a converted value of 0 means nothing
            // was chosen.
            if(servicetype==0)
            {
                ShowMsg("请选择服务类型！");
                return;
            }
            if(productid==0)
            {
                ShowMsg("请选择售后产品！");
                return;
            }
            try
            {
                // Updates skip the duplicate check, so editing a record keeps its own tracking
                // number without being rejected.
                if (ServiceID > 0)
                {
                    PSClient.CustomerServiceUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,ServiceID,
                    servicetype, productid, contactman, contactphone, consignee, 0, 0, 0, address, 
                    "", homephone, mobilephone, questiondesc, expresscompany, trackingnumber);
                }
                else
                {
                    // A new record is refused when a record with the same tracking number already
                    // exists.
                    var item = PSClient.CustomerServiceGeByTrackingNumber(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        trackingnumber);
                    if(item!=null)
                    {
                        ShowMsg("该快递单号的售后记录已经增加，不要重复添加！");
                        return;
                    }
                    PSClient.CustomerServiceInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                    servicetype, productid, contactman, contactphone, consignee, 0, 0, 0, 0, address, 
                    "", homephone, mobilephone, questiondesc, expresscompany, trackingnumber);
                }
                // Both the update and the insert report failure through x_return_status equal to
                // "F". The form then stays open with the service's message shown.
                if (x_return_status == "F")
                {
                    ShowMsg("保存出错：" + x_return_mesg);
                    return;
                }
                ShowMsg("保存成功!");
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowMsg("保存出错：" + ex.Message);
                return;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void te_Consignee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer form = new Fm_SelectCustomer();
            form.ShowDialog();
            int selUserID = form.SelUserID;
            // A SelUserID of 0 or less, such as when the picker is closed without a choice, leaves
            // the current field values untouched.
            if (selUserID > 0)
            {
                te_Consignee.Tag = selUserID;
                te_Consignee.Text = form.SelUserName;
                te_Address.Text = form.SelAddress;
                te_ContactMan.Text = form.SelContactMan;
                te_MobilePhone.Text = form.SelContactPhone;
                te_HomePhone.Text = form.SelHomePhone;
            }
        }

    }
}
