/*
 * Holds the logged-in session as process-wide static state. UserInfo is the login object, and
 * UserID, UserType, UserName, LoginName and PassWord read through it, giving 0 or an empty string
 * while it is null. Those properties return real values only once UserInfo has been assigned.
 * dtRight, MemberID and LoginID are separate fields that must be set on their own.
 */
using System.Data;

namespace NorleVo
{
    public class FormCurrentUser
    {
        public static UserInfoObject UserInfo = null;
        public static DataTable dtRight = null;
        /// <summary>
        /// Zero until it is assigned. IsQHGD compares it with one fixed member number, so IsQHGD is
        /// true only for exactly 100111.
        /// </summary>
        public static int MemberID = 0;
        public static int LoginID = 0;

        public static int UserID
        {
            get
            {
                return UserInfo == null ? 0 : UserInfo.UserID;
            }
        }

        public static int UserType
        {
            get
            {
                return UserInfo == null ? 0 : UserInfo.UserType;
            }
        }

        public static bool IsQHGD
        {
            get
            {
                return (MemberID == 100111);
            }
        }

        /// <summary>
        /// A switch for one member (Fm_ProductManage then shows ProducingArea as 库存储位); the code
        /// does not name that member, so it stays false.
        /// </summary>
        public static bool IsSOLVEVIA
        {
            get
            {
                return false;
            }
        }

        public static string UserName
        {
            get
            {
                return UserInfo == null ? "" : UserInfo.UserName;
            }
        }

        public static string LoginName
        {
            get
            {
                return UserInfo == null ? "" : UserInfo.LoginName;
            }
        }

        public static string PassWord
        {
            get
            {
                return UserInfo == null ? "" : UserInfo.PassWord;
            }
        }

        public static bool IsLogin
        {
            get
            {
                // Login state depends only on UserInfo being non-null, so setting UserInfo back to
                // null makes every property above fall back to its default.
                return UserInfo != null;
            }
        }

    }

}
