/*
 * Tests the INI helper on real files in a temporary folder that is new for each test instance. A
 * missing file, section or key must read as empty text. Section and key names must match
 * regardless of case and surrounding spaces. Writing a key that already exists must replace its
 * value in place, and writing a new section must append it. The folder does not exist until a
 * write or a test creates it, so the first read also covers a missing folder.
 */
using System;
using System.IO;
using System.Linq;
using LorroTia.MyFunctions;
using Xunit;

namespace LorroTia.Tests
{
    public class FileIniOparetionsTests
    {
        readonly FileIniOparetions ini = new FileIniOparetions();
        /// <summary>
        /// The folder ends in a subfolder "alt" below a GUID-named folder, so no two instances
        /// share files. Nothing here deletes it afterwards.
        /// </summary>
        readonly string klasor = Path.Combine(Path.GetTempPath(), "guard-ini-" + Guid.NewGuid().ToString("N"), "alt");

        [Fact]
        public void MissingFileSectionOrKeyGivesEmpty()
        {
            string dosya = Path.Combine(klasor, "a.ini");
            Assert.Equal("", ini.ReadIni("Wait", "Status", dosya));

            ini.WriteIni("Wait", "Status", "True", dosya, klasor);
            Assert.Equal("", ini.ReadIni("Other", "Status", dosya));
            Assert.Equal("", ini.ReadIni("Wait", "Description", dosya));
        }

        [Fact]
        public void KeysMatchWithSpacesAndOtherCase()
        {
            Directory.CreateDirectory(klasor);
            string dosya = Path.Combine(klasor, "Turkish.ini");
            // The names are padded in the file and looked up in other case or with a trailing
            // space. The same key sits in two sections and must give each section's own value.
            File.WriteAllText(dosya, "[RingForm]\nmsgError = Hata \n[ MasterForm ]\nmsgError=Başka\n");

            Assert.Equal("Hata", ini.ReadIni("RingForm", "msgError ", dosya));
            Assert.Equal("Hata", ini.ReadIni("ringform", "MSGERROR", dosya));
            Assert.Equal("Başka", ini.ReadIni("MasterForm", "msgerror", dosya));
        }

        [Fact]
        public void WriteIniCreatesThenReplacesAndAppends()
        {
            string dosya = Path.Combine(klasor, "Wait.ini");

            ini.WriteIni("Wait", "Status", "True", dosya, klasor);
            ini.WriteIni("Wait", "Description", "Program Açılıyor", dosya, klasor);
            // The lower-case "status" must overwrite the Status written two lines above rather
            // than add a second key.
            ini.WriteIni("Wait", "status", "False", dosya, klasor);
            ini.WriteIni("Other", "Status", "X", dosya, klasor);

            Assert.Equal("False", ini.ReadIni("Wait", "Status", dosya));
            Assert.Equal("Program Açılıyor", ini.ReadIni("Wait", "Description", dosya));
            Assert.Equal("X", ini.ReadIni("Other", "Status", dosya));
            // One [Wait] header and two status lines in all, one under [Wait] and one under
            // [Other], prove the writes replaced and appended rather than duplicated.
            Assert.Equal(1, File.ReadAllLines(dosya).Count(l => l.StartsWith("[Wait]")));
            Assert.Equal(2, File.ReadAllLines(dosya).Count(l => l.ToLowerInvariant().StartsWith("status")));
        }
    }
}
