using System;
using System.IO;
using System.Windows.Forms;

namespace LorroTia
{
    /// <summary>
    /// Shown while MasterForm.VeriCek reads the reader out on its own thread: shows [Wait]
    /// Description of OperationsIni\Wait.ini and closes itself once [Wait] Status there reads
    /// False, which VeriCek writes when the import ends.
    /// </summary>
    public partial class Wait : KoyuForm
    {
        MyFunctions.FileIniOparetions IniIslemler = new MyFunctions.FileIniOparetions();
        string waitiniyol;

        public Wait()
        {
            InitializeComponent();
        }

        private void Wait_Load(object sender, EventArgs e)
        {
            waitiniyol = Path.GetDirectoryName(Application.ExecutablePath) + @"\OperationsIni\";
            label1.Text = IniIslemler.ReadIni("Wait", "Description", waitiniyol + "Wait.ini");
            Opacity = 0;
            FormOpen.Start();
            WaitControl.Start();
        }

        private void WaitControl_Tick(object sender, EventArgs e)
        {
            if (IniIslemler.ReadIni("Wait", "Status", waitiniyol + "Wait.ini") == "False")
            {
                WaitControl.Stop();
                Close();
            }
        }

        private void Wait_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set back, so that the next import waits again instead of closing on this value.
            IniIslemler.WriteIni("Wait", "Status", "True", waitiniyol + "Wait.ini", waitiniyol);
        }
    }
}
