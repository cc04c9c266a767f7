/*
 * Builds a printable report of the rows in table TurRaporu whose Aciklama is 'Kontrol Edilmemiş',
 * read from an Access database through OleDb. On each print, the report-level BeforePrint loads
 * the label texts for the chosen language from ini files, fills a DataTable, sets two nested
 * groups and binds the labels to the table's columns. Per-label BeforePrint handlers then adjust
 * each printed value: they cut date texts to ten characters and swap stored Turkish status words
 * for translated ones. The caller must set tarihsql before printing, since it becomes the header
 * date text.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
namespace LorroTia
{
    public partial class KontrolEdilmeyenNoktaRaporu : XtraReport
    {
        /// <summary>
        /// DataIslemler supplies the OleDb connection; IniIslemler reads the language ini files.
        /// </summary>
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        /// <summary>
        /// tarihsql is copied into the Tarih header label during BeforePrint, so it must be
        /// assigned before the report prints.
        /// </summary>
        public string genelsql, tarihsql;


        //Dil
        string dilyol;
        string secilidil;
        /// <summary>
        /// Translated status texts, kept here until DAciklama_BeforePrint swaps them in for the
        /// values stored in the database.
        /// </summary>
        string msgNoControlTourReportnotTour, msgNoControlTourReportnotOrder;


        /// <summary>
        /// Reads the selected language name from SelectLanguageSettings.ini in Settings\Language
        /// beside the executable, then reads each text from section NoControlTourReport of the file
        /// named after that language plus ".ini".
        /// </summary>
        public void DilOku()
        {
           

            //Dil
            dilyol = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");

            msgNoControlTourReportPageHeader.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageHeader ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageDate.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageDate ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageGuardName.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageGuardName ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageGuardPoint.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageGuardPoint ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageDate.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageDate ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageHour.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageHour ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageTime.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageTime ", dilyol + secilidil + ".ini");
            msgNoControlTourReportPageInfo.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportPageInfo ", dilyol + secilidil + ".ini");
            msgNoControlTourReportExplain.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportExplain ", dilyol + secilidil + ".ini");
            msgNoControlTourReportChecking.Text = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportChecking ", dilyol + secilidil + ".ini");
            msgNoControlTourReportnotTour = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportnotTour ", dilyol + secilidil + ".ini");
            msgNoControlTourReportnotOrder = IniIslemler.ReadIni("NoControlTourReport", "msgNoControlTourReportnotOrder ", dilyol + secilidil + ".ini");
        }
        public KontrolEdilmeyenNoktaRaporu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DilOku runs first so the header texts and status texts are in place before any band
        /// prints.
        /// </summary>
        private void KontrolEdilmeyenNoktaRaporu_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DilOku();
            OleDbConnection baglanti = DataIslemler.ConnectionAccess();
            OleDbDataAdapter adtr = new OleDbDataAdapter("select *from TurRaporu Where Aciklama='Kontrol Edilmemiş'", baglanti);
            DataTable dt = new DataTable("TurRaporu");

            this.DataSource = dt;
            this.DataAdapter = adtr;
            this.DataMember = dt.TableName;
            // The DataTable is set as DataSource before Fill, and the rows are loaded into that
            // same table object.
            adtr.Fill(dt);

            // GroupHeader2 has Level 1, so rows are grouped first by Devriye with a page break
            // before each, then by Kimlik inside it; clearing first keeps repeated prints from
            // stacking group fields.
            GroupField group = new GroupField("Kimlik");
            this.GroupHeader1.GroupFields.Clear();
            this.GroupHeader1.GroupFields.Add(group);

            GroupField group1 = new GroupField("Devriye");
            this.GroupHeader2.GroupFields.Clear();
            this.GroupHeader2.GroupFields.Add(group1);
            // A second print binds again, so the bindings of the last one go first.
            foreach (Band band in Bands)
                foreach (XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();


            // Binding paths take the form "TurRaporu.column", matching the table name used as
            // DataMember.
            GDevriye.DataBindings.Add("Text", dt, "TurRaporu.Devriye");
            GTarih.DataBindings.Add("Text", dt, "TurRaporu.TurTarih");
            GSaat.DataBindings.Add("Text", dt, "TurRaporu.TurSaat");

            DNokta.DataBindings.Add("Text", dt, "TurRaporu.NoktaAdi");
            DTarih.DataBindings.Add("Text", dt, "TurRaporu.Tarih");
            DSaat.DataBindings.Add("Text", dt, "TurRaporu.Saat");
            DSure.DataBindings.Add("Text", dt, "TurRaporu.Sure");
            DBilgi.DataBindings.Add("Text", dt, "TurRaporu.Bilgi");
            DAciklama.DataBindings.Add("Text", dt, "TurRaporu.Aciklama");

            Tarih.Text = tarihsql;


            // The rows stay in dt after the connection is closed, so the bands can still print
            // from it.
            baglanti.Close(); baglanti.Dispose();
        }

        private void DTarih_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Keeps the first ten characters of the date text; a shorter text throws, the
                // exception is caught, and the text prints unchanged.
                DTarih.Text = DTarih.Text.ToString().Substring(0, 10);
            }
            catch
            {
            }

        }

        private void DSaat_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (DSaat.Text.ToString().Trim().Length == 0)
            {
                DSaat.Text = "__:__";
            }
        }

        /// <summary>
        /// Only the two stored values 'Kontrol Edilmemiş' and 'Sıra Hata' are translated; any other
        /// value prints as stored.
        /// </summary>
        private void DAciklama_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (DAciklama.Text.ToString().Equals("Kontrol Edilmemiş"))
            {
                DAciklama.Text = msgNoControlTourReportnotTour;
            }
            else if (DAciklama.Text.ToString().Equals("Sıra Hata"))
            {
                DAciklama.Text = msgNoControlTourReportnotOrder;
            }
        }

        private void GTarih_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
      
            try
            {
                // Same ten-character cut as DTarih, applied to the group header's date.
                GTarih.Text = GTarih.Text.ToString().Substring(0, 10);
            }
            catch
            {
            }

        }

    }
}
