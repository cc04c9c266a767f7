using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace LorroTia.MyFunctions
{
    /// <summary>
    /// Opens the program's database, whose path Program.Main records under [Database] Yol in
    /// Settings\Databases\DatabaseSettings.ini beside the executable.
    /// </summary>
    public class DatabaseOperations
    {
        FileIniOparetions IniIslem = new FileIniOparetions();

        /// <summary>
        /// Gives an open connection; the caller closes and disposes it.
        /// </summary>
        public OleDbConnection ConnectionAccess()
        {
            string ayarlar = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Databases\\DatabaseSettings.ini";
            string yol = IniIslem.ReadIni("Database", "Yol", ayarlar);
            OleDbConnection baglanti = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + yol);
            baglanti.Open();
            return baglanti;
        }
    }
}
