/*
 * Edits guard tours in three lists: every checkpoint from noktalar (listBox1), the tour being
 * built (listBox2) and the saved tour names (listBox3). Add and Remove change listBox2 in memory
 * only, and nothing reaches the database until Save rewrites the tour's rows in turtanim. Load
 * fills the editor from a saved tour and records its name in yuklenenTur, which Save uses to drop
 * the old rows after a rename. Save and Delete both end in TurlariListele, which refreshes the
 * names and empties the editor.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// Defines the tours: a name and the checkpoints in the order they are to be scanned, kept in
    /// turtanim one row a checkpoint with Sira 1..n.
    /// </summary>
    public partial class GuardTurTanim : KoyuForm
    {
        /// <summary>
        /// Each handler opens its own connection through this and closes and disposes it before
        /// returning.
        /// </summary>
        MyFunctions.DatabaseOperations DataIslemler = new MyFunctions.DatabaseOperations();
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        /// <summary>
        /// Folder of the language files; secilidil names the chosen file in it, without its .ini
        /// extension.
        /// </summary>
        string dilyol;
        string secilidil;
        /// <summary>
        /// Shown when Save is pressed with no tour name or no checkpoints.
        /// </summary>
        string INImsgEmpty;
        /// <summary>
        /// The name of the tour last loaded, whose rows Save replaces even when it was renamed.
        /// </summary>
        string yuklenenTur = "";

        public GuardTurTanim()
        {
            InitializeComponent();
        }

        private void GuardTurTanim_Load(object sender, EventArgs e)
        {
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            // Each text comes from the chosen language file's [TourForm] section, and a missing
            // key leaves the control's text empty.
            label1.Text = IniIslemler.ReadIni("TourForm", "msgTitle", dilyol + secilidil + ".ini");
            label2.Text = IniIslemler.ReadIni("TourForm", "msgName", dilyol + secilidil + ".ini");
            label3.Text = IniIslemler.ReadIni("TourForm", "msgPoints", dilyol + secilidil + ".ini");
            label4.Text = IniIslemler.ReadIni("TourForm", "msgTourPoints", dilyol + secilidil + ".ini");
            label5.Text = IniIslemler.ReadIni("TourForm", "msgTours", dilyol + secilidil + ".ini");
            button1.Text = IniIslemler.ReadIni("TourForm", "msgAdd", dilyol + secilidil + ".ini");
            button2.Text = IniIslemler.ReadIni("TourForm", "msgRemove", dilyol + secilidil + ".ini");
            button3.Text = IniIslemler.ReadIni("TourForm", "msgSave", dilyol + secilidil + ".ini");
            button4.Text = IniIslemler.ReadIni("TourForm", "msgLoad", dilyol + secilidil + ".ini");
            button5.Text = IniIslemler.ReadIni("TourForm", "msgDelete", dilyol + secilidil + ".ini");
            INImsgEmpty = IniIslemler.ReadIni("TourForm", "msgEmpty", dilyol + secilidil + ".ini");

            OleDbConnection con = DataIslemler.ConnectionAccess();
            // Checkpoints are listed in NoktaId order, and only their names are kept, which are
            // what turtanim stores.
            OleDbCommand cmd = new OleDbCommand("select NoktaAdi from noktalar order by NoktaId", con);
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                listBox1.Items.Add(dr["NoktaAdi"].ToString());
            }
            dr.Dispose();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            TurlariListele();
            // Starts invisible, and the FormOpen tick from KoyuForm raises Opacity by 0.075 until
            // it reaches 1, about fourteen ticks.
            Opacity = 0;
            FormOpen.Start();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Lists the saved tours and clears the tour being edited.
        /// </summary>
        void TurlariListele()
        {
            listBox3.Items.Clear();
            OleDbConnection con = DataIslemler.ConnectionAccess();
            OleDbCommand cmd = new OleDbCommand("select distinct TurAdi from turtanim order by TurAdi", con);
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                listBox3.Items.Add(dr["TurAdi"].ToString());
            }
            dr.Dispose();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            // Forgetting the loaded name keeps the next Save from deleting the rows of a tour that
            // is no longer in the editor.
            yuklenenTur = "";
            textBox1.Text = "";
            listBox2.Items.Clear();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                // The same checkpoint can be added more than once, and each copy becomes its own
                // row with its own Sira.
                listBox2.Items.Add(listBox1.SelectedItem);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedIndex >= 0)
            {
                // Later checkpoints move up one place, and Save numbers them again from 1.
                listBox2.Items.RemoveAt(listBox2.SelectedIndex);
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            string tur = textBox1.Text.Trim();
            if (tur.Length == 0 || listBox2.Items.Count == 0)
            {
                MessageBox.Show(INImsgEmpty);
                return;
            }
            OleDbConnection con = DataIslemler.ConnectionAccess();
            // Rows under both the new name and the loaded name are removed, so a renamed tour
            // leaves no old rows behind. Saving under another saved tour's name replaces that
            // tour. For example, if "Day" is loaded and renamed "Night", the rows of both are
            // deleted and only "Night" is written.
            OleDbCommand cmd = new OleDbCommand("delete from turtanim where TurAdi=? or TurAdi=?", con);
            cmd.Parameters.AddWithValue("@TurAdi", tur);
            cmd.Parameters.AddWithValue("@Yuklenen", yuklenenTur);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            // Sira follows list position, so items A, B and C saved as "Night" become (Night, 1,
            // A), (Night, 2, B) and (Night, 3, C).
            for (int i = 0; i < listBox2.Items.Count; i++)
            {
                cmd = new OleDbCommand("insert into turtanim (TurAdi,Sira,NoktaAdi) values (?,?,?)", con);
                cmd.Parameters.AddWithValue("@TurAdi", tur);
                cmd.Parameters.AddWithValue("@Sira", (i + 1).ToString());
                cmd.Parameters.AddWithValue("@NoktaAdi", listBox2.Items[i].ToString());
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            con.Close();
            con.Dispose();
            // This also clears the editor, so the tour must be loaded again to keep editing it.
            TurlariListele();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (listBox3.SelectedItem == null)
            {
                return;
            }
            // The name is remembered so that a later Save with a changed name still replaces these
            // rows.
            yuklenenTur = listBox3.SelectedItem.ToString();
            textBox1.Text = yuklenenTur;
            listBox2.Items.Clear();
            OleDbConnection con = DataIslemler.ConnectionAccess();
            // The rows were written in Sira order.
            OleDbCommand cmd = new OleDbCommand("select NoktaAdi from turtanim where TurAdi=? order by TurTanimId", con);
            cmd.Parameters.AddWithValue("@TurAdi", yuklenenTur);
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                listBox2.Items.Add(dr["NoktaAdi"].ToString());
            }
            dr.Dispose();
            cmd.Dispose();
            con.Close();
            con.Dispose();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // This acts on the name selected in listBox3, not on the tour loaded into the editor.
            if (listBox3.SelectedItem == null)
            {
                return;
            }
            OleDbConnection con = DataIslemler.ConnectionAccess();
            OleDbCommand cmd = new OleDbCommand("delete from turtanim where TurAdi=?", con);
            cmd.Parameters.AddWithValue("@TurAdi", listBox3.SelectedItem.ToString());
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            con.Close();
            con.Dispose();
            // This also empties the editor, even when the editor held a different tour.
            TurlariListele();
        }
    }
}
