/*
 * Shows the sign-in window in the chosen language and checks the typed user name and password
 * against the sign-in settings file. On a match it hides itself and opens MasterForm. Otherwise it
 * shows an error box and stays open.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// The first window: the user name and password are compared with [SignIn] UserName and
    /// Password in Settings\SignIn\SignInSettings.ini beside the executable.
    /// </summary>
    public partial class SignIn : KoyuForm
    {
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        string dilyol;
        string secilidil;
        string INImsgEmpty;
        string INImsgWrong;
        /// <summary>
        /// Caption of both error boxes, while INImsgEmpty and INImsgWrong give their message text.
        /// </summary>
        string INImsgError;

        public SignIn()
        {
            InitializeComponent();
        }

        private void SignIn_Load(object sender, EventArgs e)
        {
            dilyol = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Language\\";
            // Texts come from the [SignInForm] section of the chosen language file, and missing
            // keys read as empty text.
            secilidil = IniIslemler.ReadIni("Language", "SelectLanguage", dilyol + "SelectLanguageSettings.ini");
            label1.Text = IniIslemler.ReadIni("SignInForm", "msgTitle", dilyol + secilidil + ".ini");
            label2.Text = IniIslemler.ReadIni("SignInForm", "msgUserName", dilyol + secilidil + ".ini");
            label3.Text = IniIslemler.ReadIni("SignInForm", "msgPassword", dilyol + secilidil + ".ini");
            button1.Text = IniIslemler.ReadIni("SignInForm", "msgSignIn", dilyol + secilidil + ".ini");
            INImsgEmpty = IniIslemler.ReadIni("SignInForm", "msgEmpty", dilyol + secilidil + ".ini");
            INImsgWrong = IniIslemler.ReadIni("SignInForm", "msgWrong", dilyol + secilidil + ".ini");
            INImsgError = IniIslemler.ReadIni("SignInForm", "msgError", dilyol + secilidil + ".ini");
            // Fades in like the other dark forms: the form starts invisible and KoyuForm's tick
            // handler raises Opacity.
            Opacity = 0;
            FormOpen.Start();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The fields are not trimmed, so spaces count as input. Pressing Enter also runs this,
            // because button1 is the form's AcceptButton.
            if (textBox1.Text.Length == 0 || textBox2.Text.Length == 0)
            {
                MessageBox.Show(INImsgEmpty, INImsgError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The settings file is read on every attempt, so edits to it take effect without a
            // restart.
            string ayarlar = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\SignIn\\SignInSettings.ini";
            string kullanici = IniIslemler.ReadIni("SignIn", "UserName", ayarlar);
            string sifre = IniIslemler.ReadIni("SignIn", "Password", ayarlar);
            // The match is exact and case-sensitive. A missing file or key reads as "", which no
            // input that passed the check above can equal.
            if (!textBox1.Text.Equals(kullanici) || !textBox2.Text.Equals(sifre))
            {
                MessageBox.Show(INImsgWrong, INImsgError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // SignIn stays the application's main form, hidden; MasterForm's FormClosing ends the
            // program.
            Hide();
            MasterForm frm = new MasterForm();
            frm.Show();
        }
    }
}
