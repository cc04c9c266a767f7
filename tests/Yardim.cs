using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorroTia.MyFunctions;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorroTia.Tests
{
    /// <summary>
    /// What the tests share: a fresh database beside the test host, as Program.Main records it,
    /// and the message boxes a handler shows, read and closed.
    /// </summary>
    static class Yardim
    {
        public static readonly string ExeKlasor = Path.GetDirectoryName(Application.ExecutablePath);

        /// <summary>
        /// The program reads its Settings and Data beside the executable, which in a test is the
        /// test host; where that host does not run from the test's output folder, they are
        /// copied beside it.
        /// </summary>
        static Yardim()
        {
            string cikti = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            foreach (string dosya in Directory.GetFiles(Path.Combine(cikti, "Settings"), "*", SearchOption.AllDirectories)
                .Concat(Directory.GetFiles(Path.Combine(cikti, "Data"))))
            {
                string hedef = Path.Combine(ExeKlasor, dosya.Substring(cikti.Length + 1));
                if (hedef != dosya && !hedef.Contains("Databases"))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(hedef));
                    File.Copy(dosya, hedef, true);
                }
            }
        }

        /// <summary>
        /// Points [Database] Yol at a new database file, created from Data\Guard.sql on first use.
        /// </summary>
        public static string YeniVeritabani()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "guard-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            File.Copy(Path.Combine(ExeKlasor, "Data", "Guard.sql"), Path.Combine(klasor, "Guard.sql"));
            string ayarlar = ExeKlasor + "\\Settings\\Databases\\";
            new FileIniOparetions().WriteIni("Database", "Yol", Path.Combine(klasor, "Guard.mdb"), ayarlar + "DatabaseSettings.ini", ayarlar);
            new DatabaseOperations().ConnectionAccess().Dispose();
            return klasor;
        }

        /// <summary>
        /// Runs the action on this thread and gives the text of every message box it showed;
        /// each box is closed as soon as it shows.
        /// </summary>
        public static List<string> Mesajlar(Action islem)
        {
            FieldInfo metin = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return Pencereler(islem, f => metin.DeclaringType.IsInstanceOfType(f) ? (string)metin.GetValue(f) : null);
        }

        /// <summary>
        /// The same for report previews: the text each one showed.
        /// </summary>
        public static List<string> Onizlemeler(Action islem)
        {
            return Pencereler(islem, f => f.Controls.Count == 1 && f.Controls[0] is TextBox && ((TextBox)f.Controls[0]).ReadOnly ? f.Controls[0].Text : null);
        }

        /// <summary>
        /// Runs the action and closes each window that metin gives a text for, as soon as it shows.
        /// </summary>
        public static List<string> Pencereler(Action islem, Func<Form, string> metin)
        {
            List<string> metinler = new List<string>();
            using (Timer zamanlayici = new Timer { Interval = 50 })
            {
                zamanlayici.Tick += (s, e) =>
                {
                    foreach (Form pencere in Application.OpenForms.Cast<Form>().ToList())
                    {
                        string yazi = metin(pencere);
                        if (yazi != null)
                        {
                            metinler.Add(yazi);
                            pencere.Close();
                        }
                    }
                };
                zamanlayici.Start();
                islem();
            }
            return metinler;
        }

        /// <summary>
        /// A connection to the database that [Database] Yol names, beside the program's own code.
        /// </summary>
        static SqliteConnection Baglanti()
        {
            return new SqliteConnection("Data Source=" + new FileIniOparetions().ReadIni("Database", "Yol", ExeKlasor + "\\Settings\\Databases\\DatabaseSettings.ini"));
        }

        public static DataTable Tablo(string sql)
        {
            DataTable tablo = new DataTable();
            using (SqliteConnection baglanti = Baglanti())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(sql, baglanti))
            {
                adapter.Fill(tablo);
            }
            return tablo;
        }

        public static void Calistir(string sql)
        {
            using (SqliteConnection baglanti = Baglanti())
            {
                baglanti.Open();
                new SqliteCommand(sql, baglanti).ExecuteNonQuery();
            }
        }

        public static T Bul<T>(Control sahip, string ad) where T : Control
        {
            return (T)sahip.Controls.Find(ad, true).Single();
        }

        public static string Dil(string bolum, string anahtar)
        {
            return new FileIniOparetions().ReadIni(bolum, anahtar, ExeKlasor + "\\Settings\\Language\\Turkish.ini");
        }
    }
}
