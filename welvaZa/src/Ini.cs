/*
 * Reads and writes single values in INI-style text files. Both methods walk the lines in order and
 * track the most recent [section] header. Section and key names match case-insensitively after
 * trimming. Read returns the trimmed value of the first matching key. Write rewrites the whole
 * file, either replacing the first matching key line or inserting a new one, and leaves all other
 * lines as they were.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace welvaZa
{
    //-------------------------------------------------------------
    // INI file access: [section] headers and key=value lines.
    //-------------------------------------------------------------
    public class Ini
    {
        // Returns the value of key in section, or "" when the file, section or key is missing.
        public string Read(string section, string key, string path)
        {
            if (!File.Exists(path)) return "";
            // Stays null until a header is seen, and SameName rejects null, so key lines above any
            // header never match.
            string current = null;
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                int eq = line.IndexOf('=');
                // eq > 0 skips lines with no '=' or starting with '='. The value is everything
                // after the first '=', so "a=b=c" yields "b=c".
                if (eq > 0 && SameName(current, section) && SameName(line.Substring(0, eq).Trim(), key))
                    return line.Substring(eq + 1).Trim();
            }
            return "";
        }

        // Sets key in section to value; creates the file, the section or the key when missing.
        public void Write(string section, string key, string value, string path)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            string entry = key + "=" + value;
            string current = null;
            // -1 means the section was never seen, -2 means the key was replaced, and 0 or more is
            // the index the new entry goes after. That is the header or the section's last
            // non-empty line, so "[a]", "x=1", "", "[b]" becomes "[a]", "x=1", "y=2", "", "[b]".
            int insertAt = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    if (SameName(current, section)) insertAt = i;
                    continue;
                }
                if (!SameName(current, section)) continue;
                int eq = line.IndexOf('=');
                if (eq > 0 && SameName(line.Substring(0, eq).Trim(), key))
                {
                    lines[i] = entry;
                    insertAt = -2;
                    break;
                }
                if (line.Length > 0) insertAt = i;
            }
            if (insertAt == -1)
            {
                // A missing file or section ends up as a new header plus the entry at the end of
                // the file.
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            else if (insertAt >= 0)
            {
                lines.Insert(insertAt + 1, entry);
            }
            // UTF8Encoding(false) writes the file without a byte order mark.
            File.WriteAllLines(path, lines.ToArray(), new UTF8Encoding(false));
        }

        private static bool SameName(string a, string b)
        {
            return a != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
