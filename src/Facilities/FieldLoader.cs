/*
 * Wraps one IDataRecord so callers can fill existing fields by column name. Each Load call finds
 * the column through TryGet and converts only when a non-null value is present. Because fields are
 * passed by ref, a caller can preset defaults that survive for absent columns.
 */
using System;
using System.Data;

namespace ScSoft.Portal.Facilities
{
    /// <summary>
    /// Copies the columns of a data record into fields. A column that is missing or DBNull
    /// leaves its field unchanged.
    /// </summary>
    public class FieldLoader
    {
        private readonly IDataRecord record;

        public FieldLoader(IDataRecord record)
        {
            this.record = record;
        }

        /// <summary>
        /// Linear search by exact, case-sensitive name; the first matching column wins, and a match
        /// holding DBNull or null still returns false.
        /// </summary>
        private bool TryGet(string column, out object value)
        {
            value = null;
            for (int i = 0; i < record.FieldCount; i++)
            {
                if (record.GetName(i) == column)
                {
                    value = record.GetValue(i);
                    return !(value is DBNull) && value != null;
                }
            }
            return false;
        }

        public void LoadInt32(string column, ref int field)
        {
            object v;
            // Convert.ToInt32 throws on non-numeric text or values out of range, and rounds
            // fractions, e.g. 3.6 becomes 4.
            if (TryGet(column, out v)) field = Convert.ToInt32(v);
        }

        public void LoadInt16(string column, ref short field)
        {
            object v;
            if (TryGet(column, out v)) field = Convert.ToInt16(v);
        }

        public void LoadString(string column, ref string field)
        {
            object v;
            if (TryGet(column, out v)) field = v.ToString();
        }

        public void LoadDateTime(string column, ref DateTime field)
        {
            object v;
            if (TryGet(column, out v)) field = Convert.ToDateTime(v);
        }
    }
}
