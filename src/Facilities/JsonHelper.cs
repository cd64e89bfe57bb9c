/*
 * Turns one .NET value into JSON text appended to a StringBuilder, choosing the form by runtime
 * type. IJson values write their own text, strings, chars and dates go through WriteString for
 * quoting and escaping, and everything else is appended unquoted.
 */
using System;
using System.Globalization;
using System.Text;

namespace ScSoft.Portal.Facilities
{
    /// <summary>
    /// Appends JSON literals; the callers write the property names themselves.
    /// </summary>
    public static class JsonHelper
    {
        public static void WriteValue(StringBuilder sb, object value)
        {
            // Checks run in order, so an object implementing IJson writes its own text before any
            // other test. Dates become quoted yyyy-MM-dd HH:mm:ss text with no time zone; numbers
            // use invariant culture, e.g. 1.5m as 1.5 under any locale.
            if (value == null || value is DBNull)
                sb.Append("null");
            else if (value is IJson)
                sb.Append(((IJson)value).ToJson());
            else if (value is bool)
                sb.Append((bool)value ? "true" : "false");
            else if (value is DateTime)
                WriteString(sb, ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            else if (value is string || value is char)
                WriteString(sb, value.ToString());
            else
                sb.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        private static void WriteString(StringBuilder sb, string s)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.AppendFormat("\\u{0:x4}", (int)c); else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }
    }
}
