using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// What the definition forms share (guards, checkpoints, event cards): a grid of the table's
    /// names and card ids, a name box and a card id box that offers the cards the reader read and
    /// nothing defines yet (CihazDokuman), and New, Save and Delete.
    /// </summary>
    public partial class TanimFormu : KoyuForm
    {
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        string dilyol;
        string secilidil;
        string INImsgEmpty;
        readonly string tablo, idKolon, adKolon, kartKolon, dilBolum;
        /// <summary>
        /// Columns and fixed values that a new row gets besides its name and card id, each led
        /// by a comma.
        /// </summary>
        protected string EkKolonlar = "", EkDegerler = "";
        /// <summary>
        /// The id of the row picked in the grid, which Save changes; null when Save adds a row.
        /// </summary>
        object secilenId;

        protected TanimFormu(string tablo, string idKolon, string adKolon, string kartKolon, string dilBolum)
        {
            InitializeComponent();
            this.tablo = tablo;
            this.idKolon = idKolon;
            this.adKolon = adKolon;
            this.kartKolon = kartKolon;
            this.dilBolum = dilBolum;
        }

        private void TanimFormu_Load(object sender, EventArgs e)
        {
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            label1.Text = IniIslemler.ReadIni(dilBolum, "msgTitle", dilyol + secilidil + ".ini");
            label2.Text = IniIslemler.ReadIni(dilBolum, "msgName", dilyol + secilidil + ".ini");
            label3.Text = IniIslemler.ReadIni("DefinitionForm", "msgCardId", dilyol + secilidil + ".ini");
            button1.Text = IniIslemler.ReadIni("DefinitionForm", "msgNew", dilyol + secilidil + ".ini");
            button2.Text = IniIslemler.ReadIni("DefinitionForm", "msgSave", dilyol + secilidil + ".ini");
            button3.Text = IniIslemler.ReadIni("DefinitionForm", "msgDelete", dilyol + secilidil + ".ini");
            INImsgEmpty = IniIslemler.ReadIni("DefinitionForm", "msgEmpty", dilyol + secilidil + ".ini");
            Listele();
            Opacity = 0;
            FormOpen.Start();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Fills the grid from the table and the card id box from CihazDokuman, and clears the
        /// boxes.
        /// </summary>
        void Listele()
        {
            OleDbConnection con = DataIslemler.ConnectionAccess();
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter("select " + idKolon + "," + adKolon + "," + kartKolon + " from " + tablo + " order by " + idKolon, con);
            da.Fill(dt);
            dataGridView1.DataSource = dt;
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[1].HeaderText = label2.Text;
            dataGridView1.Columns[2].HeaderText = label3.Text;
            comboBox1.Items.Clear();
            OleDbCommand cmd = new OleDbCommand("select distinct KartId from CihazDokuman", con);
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                comboBox1.Items.Add(dr["KartId"].ToString());
            }
            dr.Dispose();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            button1_Click(null, EventArgs.Empty);
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow satir = dataGridView1.Rows[e.RowIndex];
            secilenId = satir.Cells[0].Value;
            textBox1.Text = satir.Cells[1].Value.ToString();
            comboBox1.Text = satir.Cells[2].Value.ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            secilenId = null;
            textBox1.Text = "";
            comboBox1.Text = "";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string ad = textBox1.Text.Trim();
            string kart = comboBox1.Text.Trim();
            if (ad.Length == 0 || kart.Length == 0)
            {
                MessageBox.Show(INImsgEmpty);
                return;
            }
            OleDbConnection con = DataIslemler.ConnectionAccess();
            OleDbCommand cmd;
            if (secilenId == null)
            {
                cmd = new OleDbCommand("insert into " + tablo + " (" + adKolon + "," + kartKolon + EkKolonlar + ") values (?,?" + EkDegerler + ")", con);
                cmd.Parameters.AddWithValue("@ad", ad);
                cmd.Parameters.AddWithValue("@kart", kart);
            }
            else
            {
                cmd = new OleDbCommand("update " + tablo + " set " + adKolon + "=?," + kartKolon + "=? where " + idKolon + "=?", con);
                cmd.Parameters.AddWithValue("@ad", ad);
                cmd.Parameters.AddWithValue("@kart", kart);
                cmd.Parameters.AddWithValue("@id", secilenId);
            }
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            // A card that is defined now is no longer one that nothing defines.
            cmd = new OleDbCommand("delete from CihazDokuman where KartId=?", con);
            cmd.Parameters.AddWithValue("@KartId", kart);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            Listele();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (secilenId == null)
            {
                return;
            }
            OleDbConnection con = DataIslemler.ConnectionAccess();
            OleDbCommand cmd = new OleDbCommand("delete from " + tablo + " where " + idKolon + "=?", con);
            cmd.Parameters.AddWithValue("@id", secilenId);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            Listele();
        }
    }
}
