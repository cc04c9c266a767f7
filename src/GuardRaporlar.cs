using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// Picks a date range and shows a report of the scans in it. The range is written to the
    /// one-row table RaporTarih, which the reports' queries read.
    /// </summary>
    public partial class GuardRaporlar : Form
    {
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        string dilyol;
        string secilidil;

        public GuardRaporlar()
        {
            InitializeComponent();
        }

        int Move = 0;
        int Mouse_X;
        int Mouse_Y;

        private void GuardRaporlar_Load(object sender, EventArgs e)
        {
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            label1.Text = IniIslemler.ReadIni("ReportsForm", "msgTitle", dilyol + secilidil + ".ini");
            label2.Text = IniIslemler.ReadIni("ReportsForm", "msgStart", dilyol + secilidil + ".ini");
            label3.Text = IniIslemler.ReadIni("ReportsForm", "msgEnd", dilyol + secilidil + ".ini");
            button1.Text = IniIslemler.ReadIni("ReportsForm", "msgGuardReport", dilyol + secilidil + ".ini");
            button2.Text = IniIslemler.ReadIni("ReportsForm", "msgPointReport", dilyol + secilidil + ".ini");
            button3.Text = IniIslemler.ReadIni("ReportsForm", "msgEventReport", dilyol + secilidil + ".ini");
            button4.Text = IniIslemler.ReadIni("ReportsForm", "msgShockReport", dilyol + secilidil + ".ini");
            button5.Text = IniIslemler.ReadIni("ReportsForm", "msgInOutReport", dilyol + secilidil + ".ini");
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
            OleDbCommand cmd = new OleDbCommand("delete from RaporTarih", con);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            cmd = new OleDbCommand("insert into RaporTarih (Baslangic,Bitis) values (?,?)", con);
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
            RaporTarihYaz();
            return "select gcdata.* from gcdata, RaporTarih where gcdata.Tarih >= RaporTarih.Baslangic and gcdata.Tarih <= RaporTarih.Bitis" + kosul + " order by gcdata.id";
        }

        string TarihMetni()
        {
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
            rapor.genelsql = GenelSql(" and gcdata.Olay <> ''");
            rapor.tarihsql = TarihMetni();
            rapor.ShowPreviewDialog();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            DarbeRaporu rapor = new DarbeRaporu();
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

        private void panel15_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormOpen_Tick(object sender, EventArgs e)
        {
            if (this.Opacity < 1) { this.Opacity = this.Opacity + 0.075; } else { FormOpen.Stop(); }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            Move = 1;
            Mouse_X = e.X;
            Mouse_Y = e.Y;
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (Move == 1)
            {
                this.SetDesktopLocation(MousePosition.X - Mouse_X, MousePosition.Y - Mouse_Y);
            }
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Move = 0;
        }
    }
}
