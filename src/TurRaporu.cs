/*
 * Builds a patrol tour report from the TurRaporu table. When printing starts, it loads the label
 * texts for the selected language, fills a table with every row whose Devriye is not 'z', groups
 * the rows by Devriye (outer) and Kimlik (inner), and binds the group and detail labels to
 * columns. Per-label BeforePrint handlers then tidy each value as it prints. Callers set tarihsql
 * before printing, and it becomes the date line under the title.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LorroTia
{
    public partial class TurRaporu : DevExpress.XtraReports.UI.XtraReport
    {
        #region Değişkenler
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        public string genelsql = string.Empty;
        /// <summary>
        /// Printed under the title, replacing the language text, because TurRaporu_BeforePrint
        /// assigns it after DilOku runs.
        /// </summary>
        public string tarihsql = string.Empty;

        string dilyol = string.Empty;
        string secilidil = string.Empty;
        //values

        string msgTourreportnotTour = "Not Tour";
        /// <summary>
        /// These English texts last only until DilOku replaces them at the start of printing,
        /// before any detail row is formatted.
        /// </summary>
        string msgTourreportnotOrder = "Not Order";
        #endregion
        public TurRaporu()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reads the language name from SelectLanguageSettings.ini in Settings\Language beside the
        /// executable, then reads each text from the TourReport section of that language's ini
        /// file. The ini keys do not always match the label names: msgTourreportPageDate reads
        /// msgTourReportDate, and msgTourreportPageDate2 reads msgTourreportPageDate.
        /// </summary>
        public void DilOku()
        {
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");

            msgTourreportPageHeader.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageHeader ", dilyol + secilidil + ".ini");
            msgTourreportPageDate.Text = IniIslemler.ReadIni("TourReport", "msgTourReportDate ", dilyol + secilidil + ".ini");
            msgTourreportPageGuardName.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageGuardName ", dilyol + secilidil + ".ini");
            msgTourreportPageGuardPoint.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageGuardPoint ", dilyol + secilidil + ".ini");
            msgTourreportPageDate2.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageDate ", dilyol + secilidil + ".ini");
            msgTourreportPageHour.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageHour ", dilyol + secilidil + ".ini");
            msgTourreportPageTime.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageTime ", dilyol + secilidil + ".ini");
            msgTourreportPageInfo.Text = IniIslemler.ReadIni("TourReport", "msgTourreportPageInfo ", dilyol + secilidil + ".ini");
            msgTourreportExplain.Text = IniIslemler.ReadIni("TourReport", "msgTourreportExplain ", dilyol + secilidil + ".ini");
            msgTourreportChecking.Text = IniIslemler.ReadIni("TourReport", "msgTourreportChecking ", dilyol + secilidil + ".ini");


            msgTourreportnotTour = IniIslemler.ReadIni("TourReport", "msgTourreportnotTour ", dilyol + secilidil + ".ini");
            msgTourreportnotOrder = IniIslemler.ReadIni("TourReport", "msgTourreportnotOrder ", dilyol + secilidil + ".ini");

        }
        /// <summary>
        /// DilOku runs first, so the later tarihsql assignment overrides the header date text that
        /// DilOku loads.
        /// </summary>
        private void TurRaporu_BeforePrint(object sender, PrintEventArgs e)
        {
            DilOku();
            OleDbConnection baglanti = DataIslemler.ConnectionAccess();
            OleDbDataAdapter AdvOgrLisans = new OleDbDataAdapter("select *from TurRaporu where Devriye<>'z'", baglanti);
            DataTable DtrAdvOgrLisans = new DataTable("TurRaporu");
            DataSource = DtrAdvOgrLisans;
            DataAdapter = AdvOgrLisans;
            DataMember = DtrAdvOgrLisans.TableName;
            AdvOgrLisans.Fill(DtrAdvOgrLisans);
            // GroupHeader2 has Level 1, so Devriye is the outer group: each Devriye starts a new
            // page and its header repeats on every page, with Kimlik groups inside it. The fields
            // are cleared first so that repeated prints do not stack them.
            GroupField groupField2 = new GroupField("Kimlik");
            GroupHeader1.GroupFields.Clear();
            GroupHeader1.GroupFields.Add(groupField2);
            GroupField groupField3 = new GroupField("Devriye");
            GroupHeader2.GroupFields.Clear();
            GroupHeader2.GroupFields.Add(groupField3);
            // A second print binds again, so the bindings of the last one go first.
            foreach (Band band in Bands)
                foreach (XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();
            // Each path is prefixed with the table name, matching the DataMember set above.
            GDevriye.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.Devriye");
            GTarih.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.TurTarih");
            GSaat.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.TurSaat");
            DNokta.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.NoktaAdi");
            DTarih.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.Tarih");
            DSaat.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.Saat");
            DSure.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.Sure");
            DBilgi.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.Bilgi");
            DAciklama.DataBindings.Add("Text", DtrAdvOgrLisans, "TurRaporu.Aciklama");
            msgTourreportPageDate.Text = tarihsql;
            // The connection can close here because Fill has already copied the rows into the
            // table that the report reads.
            baglanti.Close();
            baglanti.Dispose();
        }

        /// <summary>
        /// Keeps the first ten characters, for example a 19-character date-time value prints as its
        /// first 10 characters. Shorter text makes Substring throw, and the empty catch then leaves
        /// it unchanged.
        /// </summary>
        private void DTarih_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                DTarih.Text = DTarih.Text.ToString().Substring(0, 10);
            }
            catch (Exception)
            {

            }
        }

        private void DSaat_BeforePrint(object sender, PrintEventArgs e)
        {
            // Empty or whitespace-only times print as the "__:__" placeholder.
            if (DSaat.Text.ToString().Trim().Length == 0)
            {
                DSaat.Text = "__:__";
            }
        }

        private void DAciklama_BeforePrint(object sender, PrintEventArgs e)
        {
            // Only these two exact Turkish status texts are translated; any other value, including
            // one that differs only in case, prints unchanged.
            if (DAciklama.Text.ToString().Equals("Kontrol Edilmemiş"))
            {
                DAciklama.Text = msgTourreportnotTour;
            }
            else if (DAciklama.Text.ToString().Equals("Sıra Hata"))
            {
                DAciklama.Text = msgTourreportnotOrder;
            }
        }


        /// <summary>
        /// Same ten-character rule as DTarih_BeforePrint, applied to the group header date.
        /// </summary>
        private void GTarih_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                GTarih.Text = GTarih.Text.ToString().Substring(0, 10);
            }
            catch (Exception)
            {


            }
        }
    }
}
