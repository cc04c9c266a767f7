/*
 * Builds the report's data when printing starts. It reads the captions from a language INI file,
 * fills a DataTable named gcdata with the query in genelsql, groups rows by AdSoyad and binds each
 * label to a column. Callers must set genelsql and tarihsql before printing, since the BeforePrint
 * handler reads both. A per-row handler then shortens each date text.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using System.Data.OleDb;
using System.Windows.Forms;

namespace LorroTia
{
    public partial class DevriyeRaporu : XtraReport
    {
        /// <summary>
        /// Query text that the adapter is built from in the BeforePrint handler.
        /// </summary>
        public string genelsql;
        /// <summary>
        /// Shown as-is in the header label Tarih; it is never run as a query.
        /// </summary>
        public string tarihsql;
        private string dilyol, secilidil;
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();

        public DevriyeRaporu()
        {
            InitializeComponent();
        }
        public void DilOku()
        {
            // The language folder sits beside the executable. A settings INI there names the
            // selected language, and "<name>.ini" in the same folder supplies every caption.
            dilyol =  System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            //GuardReport
            msgGuardreportPageHeader.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportPageHeader ", dilyol + secilidil + ".ini");
            msgGuardreportCardNo.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportCardNo ", dilyol + secilidil + ".ini");
            msgGuardreportPoint.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportPoint ", dilyol + secilidil + ".ini");
            msgGuardreportPageDate.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportPageDate ", dilyol + secilidil + ".ini");
            msgGuardreportPageDay.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportPageDay ", dilyol + secilidil + ".ini");
            msgGuardreportPageHour.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportPageHour ", dilyol + secilidil + ".ini");
            msgGuardreportPageTime.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportPageTime ", dilyol + secilidil + ".ini");
            msgGuardreportChecking.Text = IniIslemler.ReadIni("GuardReport", "msgGuardreportChecking ", dilyol + secilidil + ".ini");
        }
        private void DevriyeRaporu_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DilOku();
            GuardRaporlar Ds = new GuardRaporlar();
            OleDbConnection CN = DataIslemler.ConnectionAccess();
            OleDbDataAdapter DA = new OleDbDataAdapter(genelsql, CN);
            // "gcdata" serves as both the DataMember and the prefix of every binding path below,
            // so renaming it means changing all of them.
            DataTable DT = new DataTable("gcdata");
            this.DataSource = DT;
            this.DataAdapter = DA;
            this.DataMember = DT.TableName;
            DA.Fill(DT);

            // Clearing first stops a repeated print from stacking a second group field on the
            // header.
            DevExpress.XtraReports.UI.GroupField GField = new GroupField("AdSoyad");
            GroupHeader1.GroupFields.Clear();
            GroupHeader1.GroupFields.Add(GField);

            // A second print binds again, so the bindings of the last one go first.
            foreach (Band band in Bands)
                foreach (XRControl kontrol in band.Controls)
                    kontrol.DataBindings.Clear();
            GDevriye.DataBindings.Add("Text", DT, "gcdata.AdSoyad");
            GDevTarih.DataBindings.Add("Text", DT, "gcdata.DevriyeSaat");
            DKartno.DataBindings.Add("Text", DT, "gcdata.Kartno");
            DNokta.DataBindings.Add("Text", DT, "gcdata.Nokta");
            DTarih.DataBindings.Add("Text", DT, "gcdata.Tarih");
            DGun.DataBindings.Add("Text", DT, "gcdata.Gun");
            DSaat.DataBindings.Add("Text", DT, "gcdata.Saat");
            DSüre.DataBindings.Add("Text", DT, "gcdata.Sure");
            Tarih.Text = tarihsql;
            // The bindings read DT, not the connection, so closing it once the table is filled is
            // enough.
            CN.Close();
            CN.Dispose();
        }

        private void DTarih_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Keeps only the first 10 characters, so a 19-character date-and-time text shrinks to
            // its 10-character start. Null or short texts stay unchanged.
            if (DTarih.Text != null && DTarih.Text.Length > 10)
                DTarih.Text = DTarih.Text.ToString().Substring(0,10);
        }
    }
}
