/*
 * Coerces loosely typed values, such as data-reader columns or form text, to primitives. ToDecimal
 * is the core: the integer conversions and ToBoolean's numeric fallback go through it, so they
 * share its rules for empty, boolean and unparsable input.
 */
using System;
using System.Globalization;

namespace ScSoft.Portal.Facilities
{
    /// <summary>
    /// Conversions that never throw: null, DBNull, empty or unparsable input gives the type's
    /// zero value (DateTime.MinValue for dates).
    /// </summary>
    public static class SafeConvert
    {
        private static bool IsEmpty(object value)
        {
            // Whitespace-only text counts as empty, like null and DBNull.
            return value == null || value is DBNull || (value is string && ((string)value).Trim() == "");
        }

        public static decimal ToDecimal(object value)
        {
            if (IsEmpty(value)) return 0m;
            if (value is bool) return (bool)value ? 1m : 0m;
            // Non-string convertible values go through Convert; any failure, e.g. a DateTime, a
            // char or double.NaN, gives 0.
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch { return 0m; }
            }
            decimal d;
            string s = value.ToString().Trim();
            // Current culture is tried first, then invariant; under invariant, NumberStyles.Any
            // reads a comma as a thousands separator, so "1,5" gives 15.
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return d;
            return 0m;
        }

        public static int ToInt32(object value)
        {
            decimal d = ToDecimal(value);
            // Out-of-range results become 0 rather than being clamped; the cast truncates toward
            // zero, so 2.9 gives 2 and -2.9 gives -2.
            return d > int.MaxValue || d < int.MinValue ? 0 : (int)d;
        }

        public static short ToInt16(object value)
        {
            decimal d = ToDecimal(value);
            return d > short.MaxValue || d < short.MinValue ? (short)0 : (short)d;
        }

        public static bool ToBoolean(object value)
        {
            if (IsEmpty(value)) return false;
            if (value is bool) return (bool)value;
            bool b;
            if (bool.TryParse(value.ToString().Trim(), out b)) return b;
            // Text other than true or false falls back to numbers: "0" is false, "2" or "-1" true,
            // and unparsable text false because ToDecimal gives 0.
            return ToDecimal(value) != 0m;
        }

        public static DateTime ToDateTime(object value)
        {
            if (IsEmpty(value)) return DateTime.MinValue;
            if (value is DateTime) return (DateTime)value;
            DateTime dt;
            // Parsed with the current culture only, unlike ToDecimal's second invariant attempt.
            if (DateTime.TryParse(value.ToString().Trim(), out dt)) return dt;
            return DateTime.MinValue;
        }

        public static string ToString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }
}
