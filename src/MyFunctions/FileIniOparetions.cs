using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LorroTia.MyFunctions
{
    /// <summary>
    /// Reads and writes the program's .ini files (settings, language texts, Wait.ini). Section and
    /// key names match without regard to case or surrounding spaces, as the Windows profile
    /// functions do.
    /// </summary>
    public class FileIniOparetions
    {
        /// <summary>
        /// Gives the value of the key, or "" when the file, the section or the key is missing.
        /// </summary>
        public string ReadIni(string section, string key, string file)
        {
            if (!File.Exists(file))
            {
                return "";
            }
            string bolum = "";
            foreach (string satir in File.ReadAllLines(file, Encoding.UTF8))
            {
                string s = satir.Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    bolum = s.Substring(1, s.Length - 2).Trim();
                    continue;
                }
                int esit = s.IndexOf('=');
                if (esit > 0 && Ayni(bolum, section) && Ayni(s.Substring(0, esit), key))
                {
                    return s.Substring(esit + 1).Trim();
                }
            }
            return "";
        }

        /// <summary>
        /// Sets the key in the section, creating the folder, the file and the section as needed.
        /// </summary>
        public void WriteIni(string section, string key, string value, string file, string folder)
        {
            Directory.CreateDirectory(folder);
            List<string> satirlar = File.Exists(file) ? new List<string>(File.ReadAllLines(file, Encoding.UTF8)) : new List<string>();
            string bolum = null;
            int son = -1;
            for (int i = 0; i < satirlar.Count; i++)
            {
                string s = satirlar[i].Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    bolum = s.Substring(1, s.Length - 2).Trim();
                    if (son < 0 && Ayni(bolum, section)) son = i;
                    continue;
                }
                if (bolum == null || !Ayni(bolum, section))
                {
                    continue;
                }
                int esit = s.IndexOf('=');
                if (esit > 0 && Ayni(s.Substring(0, esit), key))
                {
                    satirlar[i] = key.Trim() + "=" + value;
                    File.WriteAllLines(file, satirlar, new UTF8Encoding(false));
                    return;
                }
                if (s.Length > 0) son = i;
            }
            if (son < 0)
            {
                satirlar.Add("[" + section.Trim() + "]");
                son = satirlar.Count - 1;
            }
            // A new key goes after the last line of its section.
            satirlar.Insert(son + 1, key.Trim() + "=" + value);
            File.WriteAllLines(file, satirlar, new UTF8Encoding(false));
        }

        private static bool Ayni(string a, string b)
        {
            return string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
