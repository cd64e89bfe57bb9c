/*
 * Handles the login dialog. On load it reads a configured member ID and the last member and login
 * names from the INI file given by FormCommon.GetConfigFileName, and fills the two MRU dropdowns
 * from text files in the application base directory. Login takes two service calls. The first
 * looks up the member at FormCommon.GetMainServerAddress and checks its end date. The endpoint
 * then moves to the member's WebUrl and UserLogin is called there. On success the results go into
 * the static FormCurrentUser and FormCommon state, the INI defaults and history files are
 * rewritten, and the form closes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using ScSoft.Portal.Facilities;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel;
using NorleVo;

namespace NorleVo
{
    public partial class Fm_Login : DevExpress.XtraEditors.XtraForm
    {
        public Fm_Login()
        {
            InitializeComponent();
        }

        private void Fm_Login_Load(object sender, EventArgs e)
        {
            // If the key is absent the default "100005" is used, so the else branch below runs.
            string memberID = IniFunc.getString("System", "MemberID", "100005", FormCommon.GetConfigFileName());
            // For member ID 100300 the member row is hidden. The user-name row moves up 20 pixels
            // (43 to 23) and the password row 10 pixels (71 to 61) to fill the gap.
            if (memberID == "100300")
            {
                this.Text = "华北样例仓库管理系统";
                this.Icon = null;

                this.lc_MemberID.Visible = false;
                this.Edt_MemberID.Visible = false;
                // The hidden editor must still hold the ID, because sb_Login_Click parses it from
                // Edt_MemberID.Text.
                this.Edt_MemberID.Text = memberID;
                this.lc_UserName.Top = this.lc_UserName.Top - 20;
                this.txtUserName.Top = this.txtUserName.Top - 20;
                this.txtPassWord.Top = this.txtPassWord.Top - 10;
                this.lc_PassWord.Top = this.lc_PassWord.Top - 10;
            }
            else
            {
                // These two keys are written by sb_Login_Click after a successful login, so the
                // form reopens with the last member and user.
                this.Edt_MemberID.Text = IniFunc.getString("System", "DefaultMemberID", "", FormCommon.GetConfigFileName());
                this.txtUserName.Text = IniFunc.getString("System", "DefaultLoginName", "", FormCommon.GetConfigFileName());
                this.txtPassWord.Focus();
            }
            // Runs after the prefill, so its check of txtUserName.Text sees the restored name.
            InitUserHistory();
        }

        /// <summary>
        /// Writes each dropdown item followed by CRLF, in Encoding.Default, replacing both files.
        /// InitUserHistory reads this format back by splitting on CRLF.
        /// </summary>
        private void SaveUserHistory()
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < this.txtUserName.Properties.Items.Count; i++)
            {
                sb.AppendFormat("{0}\r\n", txtUserName.Properties.Items[i]);
            }
            string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "UserHistory.txt");

            FileStream fs = File.Create(path);
            fs.Close();
            File.WriteAllText(path, sb.ToString(), Encoding.Default);

            sb = new StringBuilder();
            for (int i = 0; i < this.Edt_MemberID.Properties.Items.Count; i++)
            {
                sb.AppendFormat("{0}\r\n", Edt_MemberID.Properties.Items[i]);

            }
            path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "MemberID.txt");

            fs = File.Create(path);
            fs.Close();
            File.WriteAllText(path, sb.ToString(), Encoding.Default);
        }


        /// <summary>
        /// Fills the dropdowns from the two history files. RemoveEmptyEntries drops the empty piece
        /// after the trailing CRLF. Duplicates are not filtered. Any exception is caught and
        /// dropped, keeping the items added before it.
        /// </summary>
        private void InitUserHistory()
        {
            string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "UserHistory.txt");
            try
            {
                if (File.Exists(path))
                {
                    string[] userName = File.ReadAllText(path, Encoding.Default).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string s in userName)
                    {
                        this.txtUserName.Properties.Items.Add(s);
                    }
                }
                path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "MemberID.txt");
                if (File.Exists(path))
                {
                    string[] memberID = File.ReadAllText(path, Encoding.Default).Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string s in memberID)
                    {
                        this.Edt_MemberID.Properties.Items.Add(s);
                    }
                }
                // When a user name is already present, focus goes straight to the password.
                if (this.txtUserName.Text != "")
                {
                    this.txtPassWord.Focus();

                }

            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }

        }

        private void txtPassWord_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the password box runs the same handler as the login button.
            if (e.KeyCode == Keys.Return)
            {
                sb_Login_Click(sb_Login, e);
            }
        }

        private void sb_Login_Click(object sender, EventArgs e)
        {
            // A result of 0 is treated below as no member ID entered.
            int MemberID = ScSoft.Portal.Facilities.SafeConvert.ToInt32(this.Edt_MemberID.Text);
            string loginName = this.txtUserName.Text;
            string passWord = this.txtPassWord.Text;
            // The password is replaced by the GetMD5 result before any check. That digest is sent
            // to UserLogin and stored in UserInfo.
            passWord = FormCommon.GetMD5(passWord);

            if (MemberID == 0)
            {
                System.Windows.Forms.MessageBox.Show("请输入会员ID!");
                return;
            }
            if (loginName.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入用户名!");
                return;
            }
            string returncode = "";
            string message;
            // The first call always goes to the main server address, not to a member-specific one.
            AlneLix.DepotServiceSoapClient ASClient = new AlneLix.DepotServiceSoapClient();
            ASClient.Endpoint.Address = new EndpointAddress(FormCommon.GetMainServerAddress());
            AlneLix.MemberInfoObject MemberInfo = null;
            try
            {
                // A splash form is shown only if none is open. The finally closes it even when the
                // lookup throws. That exception is not caught in this method.
                if (DevExpress.XtraSplashScreen.SplashScreenManager.Default == null)
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(null, typeof(Fm_Wait), true, true, false, 1000);
                MemberInfo = ASClient.MemberInfoGeByMemberID(out returncode, out message, "AlneLix", "GetMemberID", MemberID);

            }
            finally
            {
                if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null)
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            if (MemberInfo == null)
            {
                XtraMessageBox.Show("无法验证会员身份，请确认会员ID是否正确！");
                return;
            }
            if (MemberInfo.EndDate < DateTime.Now)
            {
                XtraMessageBox.Show("软件使用期已到，请联系软件供应商进行续费！");
                return;
            }
            // TimeSpan.Days truncates to whole days. For example, 10 days 23 hours gives 10, which
            // is under 11 and warns; 11 days 2 hours gives 11 and does not warn.
            TimeSpan ts = MemberInfo.EndDate - DateTime.Now;
            int rest = ts.Days;
            if (rest < 11)
            {
                XtraMessageBox.Show(string.Format("软件使用期限还剩余{0}天，请在到期前及时续费！", rest));
            }
            // This shared state is set before UserLogin runs, so it stays changed even if the
            // login below fails.
            FormCurrentUser.MemberID = MemberID;
            FormCommon.SetMainServerAddress(MemberInfo.WebUrl);
            FormCommon.UserLimit = MemberInfo.UserLimit;
            FormCommon.EndDate = MemberInfo.EndDate;
            string UserName = "";
            int UserType = 0;
            int UserId = 0;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The endpoint is rebuilt from the address just set to MemberInfo.WebUrl, so
                // UserLogin goes to the member's server.
                ASClient.Endpoint.Address = new EndpointAddress(FormCommon.GetMainServerAddress());
                try
                {
                    UserId = ASClient.UserLogin(out UserName, out UserType, out returncode, out message, MemberID, "", loginName, passWord);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("出现错误：" + ex.Message);
                    return;
                }
                // Only the code "F" is treated as a failed login; any other code goes on to
                // success.
                if (returncode == "F")
                {
                    System.Windows.Forms.MessageBox.Show("用户名或密码错误,请重新输入!");
                    return;
                }
                Cursor.Current = Cursors.Default;
                FormCurrentUser.UserInfo = new UserInfoObject
                    {
                        UserID = UserId,
                        LoginName = loginName,
                        PassWord = passWord,
                        UserName = UserName,
                        UserType = ScSoft.Portal.Facilities.SafeConvert.ToInt16(UserType)
                    };
                // Saved after the user is accepted, so Fm_Login_Load prefills these values next
                // time.
                IniFunc.writeString("System", "DefaultMemberID", MemberID.ToString(), FormCommon.GetConfigFileName());
                IniFunc.writeString("System", "DefaultLoginName", loginName, FormCommon.GetConfigFileName());
                // The app name and manufacturer come from the service for every member except
                // 100300, with the given strings passed as defaults.
                if (FormCurrentUser.MemberID == 100300)
                {
                    FormCommon.AppName = "华北样例仓库管理系统";
                    FormCommon.Manufacturer = "";
                }
                else
                {
                    FormCommon.AppName = GetSysParam(ASClient, "AppName", "蓝桥云仓库管理软件");
                    FormCommon.Manufacturer = GetSysParam(ASClient, "Manufacturer", "蓝桥软件");
                }
                SaveUserHistory();

                // The handler does not set a DialogResult; it closes with FormCurrentUser.UserInfo
                // now set.
                this.Close();
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Calls the service's GetSysParam with FormCommon.VerifyCode and returns what it gives
        /// back. The return code and message are discarded, so the caller only ever sees the value.
        /// </summary>
        public string GetSysParam(AlneLix.DepotServiceSoapClient ASClient, string ParamName, string DefaultParamValue)
        {
            string returncode = "";
            string message = "";
            return ASClient.GetSysParam(out returncode, out message, FormCommon.VerifyCode, ParamName, DefaultParamValue);
        }

        private void sb_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without setting FormCurrentUser.UserInfo.
            this.Close();
        }

        private void sb_NetConfig_Click(object sender, EventArgs e)
        {
            // Opens the network settings form modally. The button that triggers this starts hidden
            // in the designer.
            Fm_NetConfig frm = new Fm_NetConfig();
            frm.ShowDialog();
            try
            {
                this.Cursor = Cursors.WaitCursor;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void pe_Tip_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void pe_Tip_Click(object sender, EventArgs e)
        {
            // pe_Tip starts hidden, so this modal tip form opens only if other code makes the
            // picture visible.
            Fm_Login_Tip frm = new Fm_Login_Tip();
            frm.ShowDialog();
        }
    }
}
