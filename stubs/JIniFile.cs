// Stand-in for JczTool.JIniFile from the maker's tool library, which can't be had here: a small
// INI file holding only the members that CfgParam calls. It keeps every section and entry it reads,
// in file order, so that writing the file back loses nothing that was not set.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;

namespace JczTool
{
    public class JIniFile
    {
        private string m_strFileName;

        // Section name -> OrderedDictionary of key -> value text.
        private OrderedDictionary m_dicSections = new OrderedDictionary();

        public JIniFile(string fileName)
        {
            m_strFileName = fileName;
        }

        /// <summary>
        /// Loads the file's [section] and key=value lines. A file that does not exist yet leaves the
        /// object empty.
        /// </summary>
        public void ReadFile()
        {
            if (!File.Exists(m_strFileName))
            {
                return;
            }
            OrderedDictionary keys = null;
            foreach (string strLine in File.ReadAllLines(m_strFileName))
            {
                string strText = strLine.Trim();
                int nPos = strText.IndexOf('=');
                if (strText.StartsWith("[") && strText.EndsWith("]"))
                {
                    keys = GetSection(strText.Substring(1, strText.Length - 2).Trim());
                }
                else if ((keys != null) && (nPos > 0))
                {
                    keys[strText.Substring(0, nPos).Trim()] = strText.Substring(nPos + 1);
                }
            }
        }

        /// <summary>
        /// Writes every section and entry back to the file.
        /// </summary>
        public void WriteFile()
        {
            List<string> lines = new List<string>();
            foreach (DictionaryEntry section in m_dicSections)
            {
                lines.Add("[" + section.Key + "]");
                foreach (DictionaryEntry entry in (OrderedDictionary)section.Value)
                {
                    lines.Add(entry.Key + "=" + entry.Value);
                }
            }
            File.WriteAllLines(m_strFileName, lines);
        }

        /// <summary>
        /// Returns the entry's text, or null where the section or the key is not there.
        /// </summary>
        public string Get(string section, string key)
        {
            OrderedDictionary keys = (OrderedDictionary)m_dicSections[section];
            return (keys == null) ? null : (string)keys[key];
        }

        public void SetValue(string section, string key, string value)
        {
            GetSection(section)[key] = value;
        }

        public void SetValueI(string section, string key, int value)
        {
            SetValue(section, key, value.ToString());
        }

        public void SetValueB(string section, string key, bool value)
        {
            SetValue(section, key, value.ToString());
        }

        public void SetValueF(string section, string key, double value)
        {
            SetValue(section, key, value.ToString());
        }

        private OrderedDictionary GetSection(string section)
        {
            OrderedDictionary keys = (OrderedDictionary)m_dicSections[section];
            if (keys == null)
            {
                keys = new OrderedDictionary();
                m_dicSections[section] = keys;
            }
            return keys;
        }
    }
}
