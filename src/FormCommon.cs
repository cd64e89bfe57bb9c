using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// Application-wide state and helpers shared by login, the main window and the forms: the
    /// caller identity sent with every service call, the service address setting, local folders,
    /// and the values the main window loads after login.
    /// The members the other screens use (paging, report loading, downloads, ...) come with them.
    /// </summary>
    public static partial class FormCommon
    {
        /// <summary>Section of the INI file that holds the client settings.</summary>
        public const string IniSection = "System";

        /// <summary>INI key (section [System]) of the depot web-service address.</summary>
        public const string ServerAddressKey = "ServerAddress";

        /// <summary>The service address used while the INI file names none: the stand-in on this machine.</summary>
        public const string DefaultServerAddress = "http://127.0.0.1:8765/DepotService.asmx";

        /// <summary>Rows per page of the server-side paged lists; Fm_Main reloads it from GetSysParam("PageSize").</summary>
        public static int PageSize = 30;

        /// <summary>Product title shown in the main window caption.</summary>
        public static string AppName = "";

        /// <summary>Vendor name; Fm_Main hides vendor-specific items when it is not the default one.</summary>
        public static string Manufacturer = "";

        /// <summary>The member's licensed user count (from the member check at login).</summary>
        public static int UserLimit = 0;

        /// <summary>The member's licence expiry date (from the member check at login).</summary>
        public static DateTime EndDate = DateTime.MinValue;

        /// <summary>The member's custom column captions (property name = grid FieldName); may be null.</summary>
        public static SysFieldCaptionCustomObject FieldCaptionCustomObject = null;

        /// <summary>
        /// The signed-in identity, sent as the UserInfo argument of every service call:
        /// "MemberID|UserID|PassWordMD5|LoginName" from FormCurrentUser (the login name last, so it
        /// may itself contain '|'). The service reads the caller's member and user from it. Before
        /// sign-in it is "MemberID|0||".
        /// </summary>
        public static string VerifyCode
        {
            get
            {
                return string.Format(CultureInfo.InvariantCulture, "{0}|{1}|{2}|{3}",
                    FormCurrentUser.MemberID, FormCurrentUser.UserID, FormCurrentUser.PassWord, FormCurrentUser.LoginName);
            }
        }

        /// <summary>The depot web-service address: INI [System] ServerAddress, else DefaultServerAddress.</summary>
        public static string GetMainServerAddress()
        {
            string address = IniFunc.getString(IniSection, ServerAddressKey, "", GetConfigFileName()).Trim();
            return address == "" ? DefaultServerAddress : address;
        }

        /// <summary>Stores the service address in the INI file; an empty address leaves the setting unchanged.</summary>
        public static void SetMainServerAddress(string address)
        {
            if (string.IsNullOrEmpty(address) || address.Trim() == "")
                return;
            IniFunc.writeString(IniSection, ServerAddressKey, address.Trim(), GetConfigFileName());
        }

        /// <summary>The web-site root of the service address, ending in "/" (callers append "UpFiles/...").</summary>
        public static string GetMainHostAddress()
        {
            string address = GetMainServerAddress();
            Uri uri;
            if (Uri.TryCreate(address, UriKind.Absolute, out uri))
                return new Uri(uri, "./").GetLeftPart(UriPartial.Path);
            return address.EndsWith("/") ? address : address + "/";
        }

        /// <summary>The client INI file: NorleVo.ini beside the program.</summary>
        public static string GetConfigFileName()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorleVo.ini");
        }

        /// <summary>Folder of the saved grid and layout files (exists; ends with a separator).</summary>
        public static string GetConfigPath()
        {
            return EnsureFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config"));
        }

        /// <summary>Folder for downloaded attachments (exists; ends with a separator).</summary>
        public static string GetTempPath()
        {
            return EnsureFolder(Path.Combine(Path.GetTempPath(), "NorleVo"));
        }

        private static string EnsureFolder(string folder)
        {
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);
            return folder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? folder : folder + Path.DirectorySeparatorChar;
        }

        /// <summary>MD5 of the UTF-8 text as 32 lower-case hex digits (the password hash the service stores).</summary>
        public static string GetMD5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
                var sb = new StringBuilder(32);
                foreach (byte b in hash)
                    sb.Append(b.ToString("x2", CultureInfo.InvariantCulture));
                return sb.ToString();
            }
        }

        /// <summary>
        /// Makes dates read and print as year-month-day with '-' (short date "yyyy-M-d", time "H:mm:ss",
        /// so DateTime.MinValue prints "0001-1-1 0:00:00"), for this thread and threads started later.
        /// </summary>
        public static void SetDateTimeFormat()
        {
            var culture = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            DateTimeFormatInfo f = culture.DateTimeFormat;
            f.DateSeparator = "-";
            f.ShortDatePattern = "yyyy-M-d";
            f.LongDatePattern = "yyyy'年'M'月'd'日'";
            f.ShortTimePattern = "H:mm";
            f.LongTimePattern = "H:mm:ss";
            f.FullDateTimePattern = "yyyy'年'M'月'd'日' H:mm:ss";
            f.YearMonthPattern = "yyyy-MM";
            Thread.CurrentThread.CurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
        }

        /// <summary>A service client from the configured endpoint, pointed at GetMainServerAddress().</summary>
        public static DepotServiceSoapClient GetServiceClient()
        {
            var client = new DepotServiceSoapClient();
            client.Endpoint.Address = new EndpointAddress(GetMainServerAddress());
            return client;
        }
    }
}
