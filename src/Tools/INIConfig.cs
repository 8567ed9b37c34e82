/*
 * Reads and writes single values in ini files by scanning every line of the file on each call,
 * with no cache between calls. Lines are trimmed first. A line that starts with "[" and has a "]"
 * opens a section, and a key line is one with "=". Read returns the first match. Write rewrites
 * the whole file, either replacing the matching line or inserting a new one, and creates the
 * section or file if it is missing. Lines before the first section never match, because the
 * current section is still null there.
 */
using System;
using System.Collections.Generic;
using System.IO;
namespace Swd6E_Setting.Tools {
    /// <summary>
    /// ini 文件读写：[章节] 下的 key=value，以 ; 开头的行是注释（不会被当作键或章节）。章节名和键名不分大小写。
    /// </summary>
    class INIConfig {
        /// <summary> 读取 [section] 里 key 的值（去掉首尾空白）；文件、章节或键不存在时返回 def </summary>
        public string Read(string path, string section, string key, string def = "") {
            if (!File.Exists(path)) {
                return def;
            }
            string curSection = null;
            foreach (string line in File.ReadAllLines(path)) {
                string text = line.Trim();
                if (IsSection(text)) {
                    curSection = SectionName(text);
                } else if (Same(curSection, section) && Same(KeyName(text), key)) {
                    // The value is everything after the first "=", so "Path=a=b" gives "a=b", and
                    // "Teach=" gives "" rather than def.
                    return text.Substring(text.IndexOf('=') + 1).Trim();
                }
            }
            return def;
        }

        /// <summary> 把 [section] 里 key 的值写为 value；键、章节或文件不存在时添加，其余行保持不变。成功返回 1 </summary>
        public int Write(string path, string section, string key, string value) {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            string curSection = null;
            // 新键放在该章节最后一个非空行之后
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++) {
                string text = lines[i].Trim();
                if (IsSection(text)) {
                    curSection = SectionName(text);
                }
                // A header line of the wanted section passes this test, so an empty section gets
                // its new key right after the header. Blank lines are skipped, so a key is
                // inserted before any trailing blank line.
                if (!Same(curSection, section) || text.Length == 0) {
                    continue;
                }
                if (Same(KeyName(text), key)) {
                    // The whole line is replaced with the caller's spelling of the key, so "
                    // shadow = 1 " becomes "Shadow=True".
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(path, lines);
                    return 1;
                }
                sectionEnd = i + 1;
            }
            if (sectionEnd < 0) {
                lines.Add("[" + section + "]");
                sectionEnd = lines.Count;
            }
            lines.Insert(sectionEnd, key + "=" + value);
            File.WriteAllLines(path, lines);
            return 1;
        }

        static bool IsSection(string text) {
            return text.StartsWith("[") && text.Contains("]");
        }
        static string SectionName(string text) {
            // "[Video]" has "]" at index 6, so this takes the 5 characters from index 1, giving
            // "Video".
            return text.Substring(1, text.IndexOf(']') - 1).Trim();
        }
        static string KeyName(string text) {
            int index = text.IndexOf('=');
            return index < 0 ? null : text.Substring(0, index).Trim();
        }
        static bool Same(string a, string b) {
            // A null first argument never matches, which also rules out lines without "=".
            return a != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
