// DepotService stand-in: a small working replacement of the depot web service for NorleVo. This file
// reads the seed data (data/*.xml) into the in-memory DataSet the operations work on.
//
// Seed format (plain XML, one or more tables per file; files are read in name order, and a table
// named again in a later file gets the extra columns and rows):
//   <Seed>
//     <Table name="SysUser">
//       <Column name="UserID" type="Int32" />      type: String (default), Int32, Int64, Int16,
//       <Column name="LoginName" />                Decimal, Double, Boolean, DateTime
//       <Row UserID="1" LoginName="admin" />       one attribute per column; a missing attribute
//     </Table>                                     takes the column default ("" / 0 / false / null date)
//   </Seed>
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace NorleVo.DepotServiceStandIn
{
    public static class SeedLoader
    {
        public static DataSet Load(string folder)
        {
            var db = new DataSet("DepotService");
            db.Locale = CultureInfo.InvariantCulture;
            if (!Directory.Exists(folder))
                throw new DirectoryNotFoundException("seed folder not found: " + folder);
            foreach (string file in Directory.GetFiles(folder, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
                LoadFile(db, file);
            return db;
        }

        public static void LoadFile(DataSet db, string file)
        {
            var doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement te in doc.DocumentElement.SelectNodes("Table"))
            {
                string name = te.GetAttribute("name");
                DataTable table = db.Tables.Contains(name) ? db.Tables[name] : db.Tables.Add(name);
                foreach (XmlElement ce in te.SelectNodes("Column"))
                {
                    string cname = ce.GetAttribute("name");
                    if (table.Columns.Contains(cname))
                        continue;
                    string tname = ce.GetAttribute("type");
                    Type type = Type.GetType("System." + (tname == "" ? "String" : tname), true);
                    DataColumn col = table.Columns.Add(cname, type);
                    col.DefaultValue = DefaultOf(type);
                }
                foreach (XmlElement re in te.SelectNodes("Row"))
                {
                    DataRow row = table.NewRow();
                    foreach (XmlAttribute a in re.Attributes)
                    {
                        if (!table.Columns.Contains(a.Name))
                            throw new InvalidDataException(string.Format("{0}: table {1} has no column {2}", file, name, a.Name));
                        row[a.Name] = Parse(a.Value, table.Columns[a.Name].DataType);
                    }
                    table.Rows.Add(row);
                }
            }
            db.AcceptChanges();
        }

        /// <summary>The value a column takes when a row does not name it.</summary>
        public static object DefaultOf(Type type)
        {
            if (type == typeof(string)) return "";
            if (type == typeof(DateTime)) return DBNull.Value;
            if (type == typeof(bool)) return false;
            return Convert.ChangeType(0, type, CultureInfo.InvariantCulture);
        }

        public static object Parse(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (text == "") return DBNull.Value;
            if (type == typeof(DateTime))
            {
                if (text == "today") return DateTime.Today;
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            if (type == typeof(bool)) return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
