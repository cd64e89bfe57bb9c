/*
 * Declares an exception type whose only data is a message string, letting callers throw and catch
 * it apart from other exceptions.
 */
#region Using Directives

using System;
using System.Resources;

using DevExpress.XtraBars;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Net.Mail;
using System.Net.Mime;

using DevExpress.XtraGrid.Views.Layout;
using ScSoft.Portal.Facilities;
using System.Data.SqlClient; //数据流访问
using LitJson; //json
using System.Security.Authentication;

#endregion

namespace NorleVo
{
    public class MyException : Exception
    {
        /// <summary>
        /// Hands msg straight to Exception, so Message returns it; no inner exception is set.
        /// </summary>
        public MyException(string msg) : base(msg) { }
    }
}
