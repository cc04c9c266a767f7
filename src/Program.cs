/*
 * Starts the application by reading the database path from DatabaseSettings.ini beside the
 * executable, storing a default path to Data\Guard.mdb when the value is empty, and then showing
 * the SignIn form.
 */
using System;
using System.Windows.Forms;
using LorroTia.MyFunctions;
using System.IO;

namespace LorroTia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            FileIniOparetions fileIniOparetions = new FileIniOparetions();

            //Database ini file location default: LorroTia\\Settings\\Databases\\DatabaseSettings.ini

            string s_dbSettings = Path.GetDirectoryName(Application.ExecutablePath) + "\\Settings\\Databases\\";
            
            string s_dbPath = fileIniOparetions.ReadIni("Database", "Yol", s_dbSettings + "DatabaseSettings.ini");

            //first use

            if (s_dbPath.Length == 0)
            {
                // Only runs when the stored path is empty. The default is built from the
                // executable's folder, so the stored value moves with the install location.
                string sDb = Path.GetDirectoryName(Application.ExecutablePath) + "\\Data\\Guard.mdb";
                fileIniOparetions.WriteIni("Database", "Yol", sDb, s_dbSettings + "DatabaseSettings.ini", s_dbSettings);
            }

            // These two calls must come before any form is created, so they stay ahead of
            // Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SignIn());
        }
    }
}
