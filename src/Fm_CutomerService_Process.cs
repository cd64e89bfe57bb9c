/*
 * Records how a service record was handled. Load fills the question-type lookup from
 * QuestionTypeGetForClient and shows the record's serial number, description, type and solution.
 * OK sends the chosen type, the solution and the 处理完成 flag through CustomerServiceProcess, then
 * logs 维修处理 with the solution text. A status other than "S" or an exception shows the message and
 * keeps the dialog open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ScSoft.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 处理完成: records the question type and solution of the service record ServiceID (待处理)
    /// with CustomerServiceProcess and logs it; with 处理完成 ticked the record moves on to 发货确认.
    /// </summary>
    public class Fm_CutomerService_Process : FormBase
    {
        public int ServiceID = 0;

        public Fm_CutomerService_Process()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Process_Load(object sender, EventArgs e)
        {
            lue_QuestionType.Properties.DisplayMember = "QuestionTypeName";
            lue_QuestionType.Properties.ValueMember = "QuestionTypeID";
            // The lookup is keyed by QuestionTypeID and shows QuestionTypeName; the status of this
            // call is not checked before the record is read.
            lue_QuestionType.Properties.DataSource = PSClient.QuestionTypeGetForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            CustomerServiceObject cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_QuestionDesc.Text = cs.QuestionDesc;
                // A stored type of 0 or less leaves the lookup unset, so the user has to pick one
                // before OK accepts.
                if (cs.QuestionTypeID > 0)
                    lue_QuestionType.EditValue = cs.QuestionTypeID;
                txt_Solution.Text = cs.Solution;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int questionTypeID = SafeConvert.ToInt32(lue_QuestionType.EditValue);
            // Any nonzero ID passes; 0 shows the prompt and keeps the dialog open.
            if (questionTypeID == 0)
            {
                ShowMsg("请选择问题类型！");
                return;
            }
            try
            {
                // The checkbox, ticked by default in InitializeComponent, is sent as 1, or as 0
                // when unticked.
                PSClient.CustomerServiceProcess(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, questionTypeID, txt_Solution.Text, ce_IsComplete.Checked ? 1 : 0);
                if (x_return_status != "S")
                {
                    ShowMsg("保存出错：" + x_return_mesg);
                    return;
                }
                // The log status is not checked; the dialog closes with OK once the process call
                // returned "S".
                PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "维修处理", txt_Solution.Text);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowMsg("保存出错：" + ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private TextEdit txt_ServiceSN;
        private MemoEdit txt_QuestionDesc;
        private LookUpEdit lue_QuestionType;
        private MemoEdit txt_Solution;
        private CheckEdit ce_IsComplete;
        private Button btnOK;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.txt_ServiceSN = FormCommon.AddField(this, "服务单号:", new TextEdit(), 0);
            this.txt_QuestionDesc = FormCommon.AddField(this, "问题描述:", new MemoEdit(), 1);
            this.txt_QuestionDesc.Height = 52;
            this.txt_ServiceSN.Properties.ReadOnly = this.txt_QuestionDesc.Properties.ReadOnly = true;
            this.lue_QuestionType = FormCommon.AddField(this, "问题类型:", new LookUpEdit(), 3);
            this.txt_Solution = FormCommon.AddField(this, "处理方案:", new MemoEdit(), 4);
            this.txt_Solution.Height = 52;
            this.ce_IsComplete = FormCommon.AddField(this, "", new CheckEdit(), 6);
            this.ce_IsComplete.Properties.Caption = "处理完成";
            this.ce_IsComplete.Checked = true;
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            FormCommon.AddOKCancel(this, this.btnOK, this.btnCancel, 7);
            this.StartPosition = FormStartPosition.CenterScreen; // as the project's dialogs: under Mono ShowDialog() gives CenterParent no parent
            this.Name = "Fm_CutomerService_Process";
            this.Text = "处理完成";
            this.Load += new EventHandler(this.Fm_CutomerService_Process_Load);
        }
        #endregion
    }
}
