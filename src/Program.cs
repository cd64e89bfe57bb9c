/*
 * Starts the Windows Forms client by setting a Chinese UI culture and relaunching itself elevated
 * when it is not running as administrator. It then sets the connection limit and DevExpress skins,
 * and writes client.config once, listing the executables and libraries beside the program. Next it
 * runs the updater for every member ID except one. Finally it shows the login dialog modally and
 * opens the main form under a splash screen only when FormCurrentUser.IsLogin is true afterwards.
 */
using System;
using System.IO;
using System.Xml;
using System.Web;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Principal;
using System.Threading;

using ScSoft.Portal.Facilities;

using AppUpdaterC;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System.Net;
using DevExpress.XtraSplashScreen;

namespace NorleVo
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture =
                new System.Globalization.CultureInfo("zh-Hans");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //管理员权限处理
            WindowsIdentity current = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(current);
            bool isAdmins = principal.IsInRole(WindowsBuiltInRole.Administrator);
            if (!isAdmins)
            {                
                try
                {
                    // The "runas" verb asks Windows for elevation for a new copy of this
                    // executable. If the user declines, Process.Start throws Win32Exception, which
                    // is ignored, so this process quits whether or not an elevated copy started.
                    Process.Start(
                        new ProcessStartInfo(){ FileName = Application.ExecutablePath, Verb = "runas"});
                }
                catch (System.ComponentModel.Win32Exception)
                {
                }
                Application.Exit();
                // Returning ends Main, so nothing below runs in the unelevated process.
                return;
            }
            else
            {
                Application.EnableVisualStyles();
            }

            //对 ServicePoint 类维护的内部连接池中的最大连接数进行设置
            ServicePointManager.DefaultConnectionLimit = 512;
            // Under Mono a service call made on the UI thread can wait forever for a continuation
            // posted back to that thread; the forms marshal with BeginInvoke and need no context.
            WindowsFormsSynchronizationContext.AutoInstall = false;

            //DevExpress皮肤
            BonusSkins.Register();
            // Form skinning is switched on before any form is created, so the title bars and
            // borders of the login and main forms use the registered skins.
            SkinManager.EnableFormSkins();
            Application.DoEvents();

            //生成配置文件
            WriteConfigFile();

            // The member ID is read from the System section of the file named by
            // FormCommon.GetConfigFileName. The value "100005" is passed as the third argument.
            string SCMemberID = IniFunc.getString("System", "MemberID", "100005", FormCommon.GetConfigFileName());

            //自动升级控制
            if ("100300" != SCMemberID)
            {
                AppUpdater appUpdater = new AppUpdater();
                // A WebException is ignored, so an unreachable update source lets startup continue
                // silently. XML, address and argument errors each show their own message, and any
                // other exception shows a generic one. In every case Main goes on to the login.
                // The specific catches must precede catch (Exception), which C# requires.
                try
                {
                    appUpdater.Update();
                }
                catch (WebException)
                {
                }
                catch (XmlException xe)
                {
                    MessageBox.Show(string.Format("下载的升级文件有错误\n\n{0}", xe.Message),
                              "自动升级",
                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (NotSupportedException ne)
                {
                    MessageBox.Show(string.Format("升级地址配置错误\n\n{0}", ne.Message),
                              "自动升级",
                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (ArgumentException ae)
                {
                    MessageBox.Show(string.Format("下载的升级文件有错误\n\n{0}", ae.Message),
                              "自动升级",
                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception e)
                {
                    MessageBox.Show(string.Format("升级过程中发生错误\n\n{0}", e.Message),
                              "自动升级",
                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            LoginSys();
            // IsLogin is read only after the modal login dialog has closed, so whatever state the
            // dialog left there decides whether the main window opens.
            if (FormCurrentUser.IsLogin)
            {
                // A splash screen is started only when none is already registered as the default.
                if (SplashScreenManager.Default == null)
                {
                    SplashScreenManager.ShowForm(null, typeof(ssMain), true, true);
                }
                Application.Run(new Fm_Main());
            }
            else
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// 进行用户登录操作
        /// </summary>
        private static void LoginSys()
        {
            Application.DoEvents();

            // ShowDialog blocks until the login form closes. A form shown modally is not disposed
            // when it closes, so the using block disposes it.
            using (Fm_Login fm_login = new Fm_Login())
            {
                fm_login.ShowDialog();
            }
        }

        /// <summary>
        /// 建立client.config文件
        /// </summary>
        private static void WriteConfigFile()
        { 
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");
            // The file is generated only when absent, so its file list reflects the folder
            // contents at first run and is never regenerated afterwards.
            if (File.Exists(fileName))
            {
                return;
            }

            DirectoryInfo baseDir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);

            XmlTextWriter xmlWriter = new XmlTextWriter(fileName, System.Text.Encoding.UTF8);
            xmlWriter.Formatting = Formatting.Indented;
            xmlWriter.WriteStartDocument();
            xmlWriter.WriteStartElement("Config");
            xmlWriter.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            xmlWriter.WriteAttributeString("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");

            xmlWriter.WriteElementString("ServerUrl", "http://update.example/Update/Server.xml");

            xmlWriter.WriteStartElement("UpdateFileList");

            //先加入子目录文件
            DirectoryInfo[] subDirs = baseDir.GetDirectories();
            // Only files directly inside each immediate subdirectory are scanned, and entries
            // record just the file name without its folder. For example, a library in
            // "plugins/a.dll" is listed as "a.dll".
            for (int i = 0; i < subDirs.Length; i++)
            {
                DirectoryInfo subDir = subDirs[i];
                if (subDir.Exists)
                {
                    FileInfo[] files = subDir.GetFiles();
                    for (int x = 0; x < files.Length; x++)
                    {
                        FileInfo file = files[x];
                        // The extension is lower-cased before comparing, so ".DLL" and ".Exe"
                        // match too.
                        if (file.Extension.ToString().ToLower() == ".exe" || file.Extension.ToString().ToLower() == ".dll")
                        {
                            xmlWriter.WriteStartElement("LocalFile");
                            xmlWriter.WriteAttributeString("path", file.Name);
                            xmlWriter.WriteAttributeString("lastver", "1.0.0.0");
                            xmlWriter.WriteEndElement();
                        }
                    }
                }
            }
            //再加入该目录下的文件
            FileInfo[] Files = baseDir.GetFiles();
            for (int j = 0; j < Files.Length; j++)
            {
                FileInfo file1 = Files[j];
                if (file1.Extension.ToString().ToLower() == ".exe" || file1.Extension.ToString().ToLower() == ".dll")
                {
                    xmlWriter.WriteStartElement("LocalFile");
                    xmlWriter.WriteAttributeString("path", file1.Name);
                    xmlWriter.WriteAttributeString("lastver", "1.0.0.0");
                    xmlWriter.WriteEndElement();
                }
            }
            // These two calls close UpdateFileList and then the Config root, in that order, to
            // keep the elements nested correctly.
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            // Close flushes the buffered XML and releases the file handle.
            xmlWriter.Close();
        }
      }
 }
