/*
 * Reads the form's texts from the selected language file, lists the tour names, and on each button
 * click opens a report preview for the date range in the two pickers. Every report path first goes
 * through GenelSql, which rewrites RaporTarih before returning a query that joins it, so the
 * stored range always matches the pickers at click time. The tour reports instead rebuild the
 * TurRaporu table with TurRaporuDoldur, grouping the range's scans into patrols and comparing them
 * with the chosen tour's checkpoints.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// Picks a date range and shows a report of the scans in it. The range is written to the
    /// one-row table RaporTarih, which the reports' queries read.
    /// </summary>
    public partial class GuardRaporlar : KoyuForm
    {
        /// <summary>
        /// Source of the OleDb connections each method opens and closes itself.
        /// </summary>
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        /// <summary>
        /// Folder of the language files, with a trailing backslash so file names can be appended
        /// directly.
        /// </summary>
        string dilyol;
        string secilidil;
        /// <summary>
        /// Message shown when a tour report is asked for with no tour selected.
        /// </summary>
        string INImsgNoTour;

        public GuardRaporlar()
        {
            InitializeComponent();
        }

        private void GuardRaporlar_Load(object sender, EventArgs e)
        {
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            // SelectLanguageSettings.ini names the language; every later text comes from that
            // language's ini, section ReportsForm.
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            label1.Text = IniIslemler.ReadIni("ReportsForm", "msgTitle", dilyol + secilidil + ".ini");
            label2.Text = IniIslemler.ReadIni("ReportsForm", "msgStart", dilyol + secilidil + ".ini");
            label3.Text = IniIslemler.ReadIni("ReportsForm", "msgEnd", dilyol + secilidil + ".ini");
            button1.Text = IniIslemler.ReadIni("ReportsForm", "msgGuardReport", dilyol + secilidil + ".ini");
            button2.Text = IniIslemler.ReadIni("ReportsForm", "msgPointReport", dilyol + secilidil + ".ini");
            button3.Text = IniIslemler.ReadIni("ReportsForm", "msgEventReport", dilyol + secilidil + ".ini");
            button4.Text = IniIslemler.ReadIni("ReportsForm", "msgShockReport", dilyol + secilidil + ".ini");
            button5.Text = IniIslemler.ReadIni("ReportsForm", "msgInOutReport", dilyol + secilidil + ".ini");
            label4.Text = IniIslemler.ReadIni("ReportsForm", "msgTour", dilyol + secilidil + ".ini");
            button6.Text = IniIslemler.ReadIni("ReportsForm", "msgTourReport", dilyol + secilidil + ".ini");
            button7.Text = IniIslemler.ReadIni("ReportsForm", "msgNoControlReport", dilyol + secilidil + ".ini");
            INImsgNoTour = IniIslemler.ReadIni("ReportsForm", "msgNoTour", dilyol + secilidil + ".ini");
            OleDbConnection con = DataIslemler.ConnectionAccess();
            // Distinct tour names, sorted, fill the tour list; a tour appears once however many
            // checkpoints it has.
            OleDbCommand cmd = new OleDbCommand("select distinct TurAdi from turtanim order by TurAdi", con);
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                comboBox1.Items.Add(dr["TurAdi"].ToString());
            }
            dr.Dispose();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            // The form starts invisible and FormOpen, ticking every 5 ms, is started.
            Opacity = 0;
            FormOpen.Start();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Writes the chosen range into RaporTarih in the form gcdata.Tarih holds.
        /// </summary>
        void RaporTarihYaz()
        {
            OleDbConnection con = DataIslemler.ConnectionAccess();
            // Emptying the table first keeps it at one row, so the cross join in GenelSql pairs
            // each scan with exactly one range instead of repeating it.
            OleDbCommand cmd = new OleDbCommand("delete from RaporTarih", con);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            cmd = new OleDbCommand("insert into RaporTarih (Baslangic,Bitis) values (?,?)", con);
            // As yyyy-MM-dd text, string comparison orders dates correctly, so the >= and <= tests
            // in GenelSql work on text.
            cmd.Parameters.AddWithValue("@Baslangic", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@Bitis", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            con.Close();
            con.Dispose();
        }

        /// <summary>
        /// The scans of the range in RaporTarih that also meet the condition, in the order they
        /// were imported.
        /// </summary>
        string GenelSql(string kosul)
        {
            // RaporTarih must be written before the query runs, since the query reads the range
            // from it and not from the pickers.
            RaporTarihYaz();
            // kosul goes in before the order by, so it must be empty or start with " and". A start
            // date after the end date matches no rows.
            return "select gcdata.* from gcdata, RaporTarih where gcdata.Tarih >= RaporTarih.Baslangic and gcdata.Tarih <= RaporTarih.Bitis" + kosul + " order by gcdata.id";
        }

        string TarihMetni()
        {
            // Display text of the range in dd.MM.yyyy form, passed to each report as tarihsql.
            return dateTimePicker1.Value.ToString("dd.MM.yyyy") + " - " + dateTimePicker2.Value.ToString("dd.MM.yyyy");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DevriyeRaporu rapor = new DevriyeRaporu();
            rapor.genelsql = GenelSql("");
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            NoktaRaporu rapor = new NoktaRaporu();
            rapor.genelsql = GenelSql("");
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            OlayRaporu rapor = new OlayRaporu();
            // Only scans with a non-empty Olay value.
            rapor.genelsql = GenelSql(" and gcdata.Olay <> ''");
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            DarbeRaporu rapor = new DarbeRaporu();
            // Only scans whose Darbe value is exactly 'Darbe Var'.
            rapor.genelsql = GenelSql(" and gcdata.Darbe = 'Darbe Var'");
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            HareketlerRaporu rapor = new HareketlerRaporu();
            rapor.genelsql = GenelSql("");
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        /// <summary>
        /// Fills TurRaporu for the chosen range and tour: each patrol of the range (the scans
        /// with one AdSoyad and one DevriyeTarih, in import order) gets a Kimlik and a row for
        /// each checkpoint of the tour, in Sira order, with its first scan there, or 'Kontrol
        /// Edilmemiş' where it has none. A checkpoint that comes earlier in the tour than the
        /// tour checkpoint scanned just before it is marked 'Sıra Hata'.
        /// </summary>
        void TurRaporuDoldur(string tur)
        {
            // Called for its side effect too: writing RaporTarih for the query used below.
            string sql = GenelSql("");
            OleDbConnection con = DataIslemler.ConnectionAccess();
            List<string> noktalar = new List<string>();
            // Tour checkpoints in TurTanimId order; a name's position in this list is its position
            // in the tour.
            OleDbCommand cmd = new OleDbCommand("select NoktaAdi from turtanim where TurAdi=? order by TurTanimId", con);
            cmd.Parameters.AddWithValue("@TurAdi", tur);
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                noktalar.Add(dr["NoktaAdi"].ToString());
            }
            dr.Dispose();
            cmd.Dispose();
            // Earlier contents are cleared so the report shows only this run.
            cmd = new OleDbCommand("delete from TurRaporu", con);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter(sql, con);
            da.Fill(dt);
            int kimlik = 0;
            foreach (var devriye in dt.Rows.Cast<DataRow>().GroupBy(r => r["AdSoyad"].ToString() + "\u0001" + r["DevriyeTarih"].ToString()))
            {
                kimlik++;
                // Scans at checkpoints outside the tour are dropped, so "the scan before" below
                // means the previous tour checkpoint scanned.
                List<DataRow> taramalar = devriye.Where(r => noktalar.Contains(r["Nokta"].ToString())).ToList();
                for (int i = 0; i < noktalar.Count; i++)
                {
                    // Only the first scan at a checkpoint counts; later repeats are ignored.
                    int ilk = taramalar.FindIndex(r => r["Nokta"].ToString() == noktalar[i]);
                    DataRow tarama = ilk >= 0 ? taramalar[ilk] : null;
                    string aciklama = "Kontrol Edilmemiş";
                    if (tarama != null)
                    {
                        // Example: tour A, B, C scanned as C, A, B. For A, ilk is 1 and the
                        // previous scan C sits at tour position 2 > 0, so Sıra Hata; for B,
                        // previous A is at 0, not above 1, so blank; C is scanned first, so blank.
                        aciklama = ilk > 0 && i < noktalar.IndexOf(taramalar[ilk - 1]["Nokta"].ToString()) ? "Sıra Hata" : "";
                    }
                    cmd = new OleDbCommand("insert into TurRaporu (Kimlik,Devriye,TurTarih,TurSaat,NoktaAdi,Tarih,Saat,Sure,Bilgi,Aciklama) values (?,?,?,?,?,?,?,?,?,?)", con);
                    cmd.Parameters.AddWithValue("@Kimlik", kimlik.ToString());
                    // Patrol name, date and time come from the group's first scan in import order.
                    cmd.Parameters.AddWithValue("@Devriye", devriye.First()["AdSoyad"].ToString());
                    cmd.Parameters.AddWithValue("@TurTarih", devriye.First()["DevriyeTarih"].ToString());
                    cmd.Parameters.AddWithValue("@TurSaat", devriye.First()["DevriyeSaat"].ToString());
                    cmd.Parameters.AddWithValue("@NoktaAdi", noktalar[i]);
                    // Unscanned checkpoints get empty Tarih, Saat, Sure and Bilgi.
                    cmd.Parameters.AddWithValue("@Tarih", tarama == null ? "" : tarama["Tarih"].ToString());
                    cmd.Parameters.AddWithValue("@Saat", tarama == null ? "" : tarama["Saat"].ToString());
                    cmd.Parameters.AddWithValue("@Sure", tarama == null ? "" : tarama["Sure"].ToString());
                    cmd.Parameters.AddWithValue("@Bilgi", tarama == null ? "" : tarama["Bilgi"].ToString());
                    cmd.Parameters.AddWithValue("@Aciklama", aciklama);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                }
            }
            con.Close();
            con.Dispose();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Without a selected tour there is no checkpoint list, so the message is shown and
            // nothing is filled.
            if (comboBox1.SelectedIndex < 0)
            {
                MessageBox.Show(INImsgNoTour);
                return;
            }
            TurRaporuDoldur(comboBox1.SelectedItem.ToString());
            // No genelsql is set here, only the date text.
            TurRaporu rapor = new TurRaporu();
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex < 0)
            {
                MessageBox.Show(INImsgNoTour);
                return;
            }
            TurRaporuDoldur(comboBox1.SelectedItem.ToString());
            // Same TurRaporu fill as button6, with a different report over it.
            KontrolEdilmeyenNoktaRaporu rapor = new KontrolEdilmeyenNoktaRaporu();
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }
    }
}
