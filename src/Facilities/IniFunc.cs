/*
 * Reads and edits INI files by scanning all lines on every call. getString returns the first
 * matching key found in any section of that name, in file order; writeString replaces or inserts
 * one line and rewrites the whole file. Both paths share IsSection, IsEntry and Same, so a line
 * counts as a header or entry the same way when read and written. One process-wide lock serializes
 * every call, but other processes can still change the file between a read and a write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ScSoft.Portal.Facilities
{
    /// <summary>
    /// Managed INI file reading and writing ("[Section]" headers, "Key=Value" lines, ';' or '#'
    /// comments), in place of the kernel32 GetPrivateProfileString/WritePrivateProfileString pair.
    /// Section and key names match case-insensitively; files are read and written as UTF-8.
    /// </summary>
    public static class IniFunc
    {
        /// <summary>
        /// Shared by both public methods so a write in one thread cannot interleave with a read or
        /// another write in this process.
        /// </summary>
        private static readonly object Gate = new object();

        /// <summary>The value of the key, or defaultValue when the file, section or key is missing.</summary>
        public static string getString(string section, string key, string defaultValue, string fileName)
        {
            lock (Gate)
            {
                // A null or empty path or an absent file returns defaultValue without reading
                // anything.
                if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                    return defaultValue;
                string current = null;
                foreach (string raw in File.ReadAllLines(fileName, Encoding.UTF8))
                {
                    string line = raw.Trim();
                    string name;
                    if (IsSection(line, out name))
                    {
                        current = name;
                        continue;
                    }
                    string k, v;
                    // current stays null until the first header, so keys above any section are
                    // never matched.
                    if (current != null && Same(current, section) && IsEntry(line, out k, out v) && Same(k, key))
                        return v;
                }
                return defaultValue;
            }
        }

        /// <summary>Sets the key, creating the file, section or key when needed. Returns true on success.</summary>
        public static bool writeString(string section, string key, string value, string fileName)
        {
            lock (Gate)
            {
                try
                {
                    // GetFullPath resolves a relative name against the current directory so the
                    // parent folder can be found and created.
                    string dir = Path.GetDirectoryName(Path.GetFullPath(fileName));
                    if (!Directory.Exists(dir))
                        Directory.CreateDirectory(dir);
                    var lines = new List<string>(File.Exists(fileName) ? File.ReadAllLines(fileName, Encoding.UTF8) : new string[0]);
                    // Written as key=value with no spaces; a null value is written as an empty
                    // value.
                    string entry = key + "=" + (value ?? "");
                    int sectionAt = -1, insertAt = -1;
                    string current = null;
                    for (int i = 0; i < lines.Count; i++)
                    {
                        string line = lines[i].Trim();
                        string name;
                        if (IsSection(line, out name))
                        {
                            current = name;
                            if (Same(name, section) && sectionAt < 0)
                                sectionAt = insertAt = i + 1;
                            continue;
                        }
                        if (current == null || !Same(current, section))
                            continue;
                        string k, v;
                        if (IsEntry(line, out k, out v) && Same(k, key))
                        {
                            // An existing key is replaced in place and the file written at once,
                            // keeping every other line and comment; only the first occurrence
                            // changes.
                            lines[i] = entry;
                            File.WriteAllLines(fileName, lines.ToArray(), new UTF8Encoding(false));
                            return true;
                        }
                        if (line != "")
                            insertAt = i + 1;
                    }
                    // With no header found, a new section is appended at the end, separated by one
                    // blank line unless the file already ends with one.
                    if (sectionAt < 0)
                    {
                        if (lines.Count > 0 && lines[lines.Count - 1].Trim() != "")
                            lines.Add("");
                        lines.Add("[" + section + "]");
                        lines.Add(entry);
                    }
                    else
                    {
                        lines.Insert(insertAt, entry);
                    }
                    // UTF8Encoding(false) writes no byte-order mark; reading with Encoding.UTF8
                    // accepts files with or without one.
                    File.WriteAllLines(fileName, lines.ToArray(), new UTF8Encoding(false));
                    return true;
                }
                catch (IOException)
                {
                    // Only I/O and access errors become false; other exceptions, such as an
                    // invalid path argument, still propagate.
                    return false;
                }
                catch (UnauthorizedAccessException)
                {
                    return false;
                }
            }
        }

        private static bool IsSection(string line, out string name)
        {
            name = null;
            // Needs at least "[]"; the inner name is trimmed, so "[ Main ]" names section Main and
            // "[]" gives an empty name.
            if (line.Length < 2 || line[0] != '[' || line[line.Length - 1] != ']')
                return false;
            name = line.Substring(1, line.Length - 2).Trim();
            return true;
        }

        private static bool IsEntry(string line, out string key, out string value)
        {
            key = value = null;
            // Lines arrive trimmed, so a comment marker counts only as the first non-blank
            // character.
            if (line == "" || line[0] == ';' || line[0] == '#')
                return false;
            int eq = line.IndexOf('=');
            // eq <= 0 rejects lines with no '=' and lines starting with '=', which would have an
            // empty key; the value keeps later '=' characters, e.g. "a=b=c" gives key a and value
            // b=c.
            if (eq <= 0)
                return false;
            key = line.Substring(0, eq).Trim();
            value = line.Substring(eq + 1).Trim();
            return true;
        }

        private static bool Same(string a, string b)
        {
            // Ordinal ignore-case comparison, so matching does not depend on the current culture.
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
