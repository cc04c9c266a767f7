/*
 * Drives MasterForm and GuardAlarmTanim against a text file whose path each test puts in the
 * GUARD_READER environment variable. Each test then checks the form labels, the database tables
 * and the file's own lines. The constructor joins reader.txt onto the path that
 * Yardim.YeniVeritabani returns, and Dispose clears the variable again. Okuyucu must write the
 * file before a form is opened, because the loads and imports below read the header and record=
 * lines it produces. Each test opens a form, triggers a status read, an import or an alarm send,
 * and asserts on what was stored, shown or rewritten.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace LorroTia.Tests
{
    /// <summary>
    /// MasterForm and GuardAlarmTanim with the stand-in reader that GUARD_READER names.
    /// </summary>
    public class ReaderTests : IDisposable
    {
        /// <summary>
        /// Path of the reader file for the current test; xUnit builds a new instance per test, so
        /// each test gets the path its own constructor made.
        /// </summary>
        readonly string okuyucu;

        public ReaderTests()
        {
            // Path.Combine treats the value YeniVeritabani returns as a directory, so the file
            // sits next to this test's database.
            okuyucu = Path.Combine(Yardim.YeniVeritabani(), "reader.txt");
            // Set in the constructor so the variable is already in place when any test opens a
            // form.
            Environment.SetEnvironmentVariable("GUARD_READER", okuyucu);
        }

        public void Dispose()
        {
            // Clearing it stops a later test class, such as SignInTests, which expects no reader,
            // from finding this file.
            Environment.SetEnvironmentVariable("GUARD_READER", null);
        }

        /// <summary>
        /// Overwrites the whole file: fixed header lines first, then one record= line per argument
        /// in argument order, and only the header when there are no arguments. The header sets
        /// clock-offset -3600, battery 2, shocks 7, serial 1234, ring 5 and 24 alarm slots all '-',
        /// and the later assertions compare against these values.
        /// </summary>
        void Okuyucu(params string[] kayitlar)
        {
            File.WriteAllLines(okuyucu, new[]
            {
                "clock-offset=-3600", "battery=2", "shocks=7", "production-day=7305", "serial=1234",
                "alarms=" + string.Join(",", Enumerable.Repeat("-", 24)), "ring=5"
            }.Concat(kayitlar.Select(k => "record=" + k)));
        }

        /// <summary>
        /// mesajlar receives the list Yardim.Mesajlar gives for the Show call, so a test can assert
        /// that loading raised no message.
        /// </summary>
        static MasterForm Ac(out System.Collections.Generic.List<string> mesajlar)
        {
            MasterForm master = new MasterForm();
            mesajlar = Yardim.Mesajlar(master.Show);
            return master;
        }

        static void Kapat(MasterForm master)
        {
            // Hide runs before Dispose; each test that opens a MasterForm calls this as its last
            // step.
            master.Hide();
            master.Dispose();
        }

        static void Calistir(string sql)
        {
            Yardim.Calistir(sql);
        }

        /// <summary>
        /// The guard card 00000A0001 (Ali Veli) and the checkpoint card 00000B0001 (Kapı).
        /// </summary>
        static void BekciVeKapi()
        {
            // Aktif starts as 'H'; the import test expects 'E' here once the guard card has been
            // read.
            Calistir("insert into bekciler (BekciAd,BekciKartId,Aktif) values ('Ali Veli','00000A0001','H')");
            Calistir("insert into noktalar (NoktaAdi,NoktaKartId) values ('Kapı','00000B0001')");
        }

        [Fact]
        public void StatusBoxesShowTheReader()
        {
            // Two records give LblMFVS its expected count of 2.
            Okuyucu("0504030201 2026-12-01 08:00:00", "0504030202 2026-12-01 08:05:00");
            // Taken before the load, so the clock window below starts no later than the moment of
            // the read.
            DateTime once = DateTime.Now;

            MasterForm master = Ac(out var mesajlar);

            Assert.Empty(mesajlar);
            // LblMFVS shows the number of record= lines.
            Assert.Equal("2", Yardim.Bul<Label>(master, "LblMFVS").Text);
            // The battery value 2 selects the text keyed msgLblMFSD2.
            Assert.Equal(Yardim.Dil("MasterForm", "msgLblMFSD2"), Yardim.Bul<Label>(master, "LblMFSD").Text);
            Assert.Equal("7", Yardim.Bul<Label>(master, "label22").Text);
            Assert.Equal(Yardim.Dil("MasterForm", "msgProductSerialdate1") + "01.01.2020\r\n" + Yardim.Dil("MasterForm", "msgProductSerialdate2") + "1234",
                Yardim.Bul<Label>(master, "label23").Text);
            // With all 24 alarm slots '-', the label shows msgNo; AlarmsSentReachTheReader sees
            // msgYes once a slot holds a time.
            Assert.Equal(Yardim.Dil("MasterForm", "msgNo"), Yardim.Bul<Label>(master, "label24").Text);
            // The clock is read before the program sets it to the PC's time.
            DateTime saat = DateTime.ParseExact(Yardim.Bul<Label>(master, "LblMFBK").Text, "dd.MM.yyyy HH:mm", null);
            // clock-offset -3600 puts the shown clock one hour behind once. The window runs from
            // two minutes before to one minute after that point, which covers the load time and
            // the label's format, since that format drops the seconds.
            Assert.InRange(saat, once.AddHours(-1).AddMinutes(-2), once.AddHours(-1).AddMinutes(1));
            // After the read, the offset line is rewritten to 0, which the test takes as the clock
            // having been set.
            Assert.Contains("clock-offset=0", File.ReadAllLines(okuyucu));
            Kapat(master);
        }

        [Fact]
        public void ImportFilesEachCardAndClearsTheReader()
        {
            BekciVeKapi();
            Calistir("insert into noktalar (NoktaAdi,NoktaKartId) values ('Depo','00000B0002')");
            Calistir("insert into olaytanim (OlayTanimKartAd,OlayTanimKartId) values ('Yangın','00000C0001')");
            // Scan order: guard card, checkpoint Kapı, event Yangın, checkpoint Depo, then
            // FFCCCCAAAA and a card that no table defines.
            Okuyucu("00000A0001 2026-12-01 08:00:00", "00000B0001 2026-12-01 08:05:00",
                "00000C0001 2026-12-01 08:06:00", "00000B0002 2026-12-01 08:15:00",
                "FFCCCCAAAA 2026-12-01 08:16:00", "00000D0009 2026-12-01 08:20:00");
            MasterForm master = Ac(out var mesajlar);

            // Every flag is true; the messages from this call replace those from loading.
            mesajlar = Yardim.Mesajlar(() => master.opreasyon(true, true, true, true, true, true, true));

            Assert.Empty(mesajlar);
            DataTable gc = Yardim.Tablo("select AdSoyad,Kartno,Nokta,Tarih,Saat,DevriyeTarih,DevriyeSaat,Sure,Bilgi,Gun,Olay,Darbe from gcdata order by id");
            // Only checkpoint scans become gcdata rows. The guard, event, FFCCCCAAAA and undefined
            // records add none, so six records give two rows.
            Assert.Equal(2, gc.Rows.Count);
            // Kapı at 08:05 after the guard at 08:00 gives Sure 00:05. The event scanned at 08:06
            // lands in this row's Olay, because Kapı is the last checkpoint before it.
            Assert.Equal(new object[] { "Ali Veli", "00000A0001", "Kapı", "2026-12-01", "08:05", "2026-12-01 08:00", "08:00", "00:05", "OK", "SALI", "Yangın", DBNull.Value },
                gc.Rows[0].ItemArray);
            // Depo at 08:15 gives 00:15, measured from the guard scan rather than from Kapı. This
            // Depo row, the one the FFCCCCAAAA record follows, is the only row with a Darbe value.
            Assert.Equal(new object[] { "Ali Veli", "00000A0001", "Depo", "2026-12-01", "08:15", "2026-12-01 08:00", "08:00", "00:15", "OK", "SALI", DBNull.Value, "Darbe Var" },
                gc.Rows[1].ItemArray);
            // Importing the guard card changes Aktif from 'H' to 'E' and stores the guard scan
            // time in Tarih.
            Assert.Equal(new object[] { "E", "2026-12-01 08:00:00" }, Yardim.Tablo("select Aktif,Tarih from bekciler").Rows[0].ItemArray);
            // The undefined card goes to CihazDokuman with Sira 1; the definition forms list cards
            // from this table in their combo box.
            Assert.Equal(new object[] { "1", "00000D0009" }, Yardim.Tablo("select Sira,KartId from CihazDokuman").Rows.Cast<DataRow>().Single().ItemArray);
            // A fully read import removes every record= line from the file, and LblMFVS drops to
            // 0.
            Assert.DoesNotContain(File.ReadAllLines(okuyucu), l => l.StartsWith("record="));
            Assert.Equal("0", Yardim.Bul<Label>(master, "LblMFVS").Text);
            Kapat(master);
        }

        [Fact]
        public void ImportWithoutGuardCardCreditsUndefinedGuard()
        {
            // Only a checkpoint is defined, so the scan has no guard scan before it.
            Calistir("insert into noktalar (NoktaAdi,NoktaKartId) values ('Kapı','00000B0001')");
            Okuyucu("00000B0001 2026-12-02 21:10:00");
            MasterForm master = Ac(out var mesajlar);

            Yardim.Mesajlar(() => master.opreasyon(true, true, true, true, true, true, true));

            // Without a guard scan, the row gets the placeholder name and card. DevriyeTarih
            // equals the checkpoint's own time, so Sure is 00:00.
            Assert.Equal(new object[] { "Tanımsız Tanımsız", "00000000", "Kapı", "2026-12-02 21:10", "21:10", "00:00", "CARSAMBA" },
                Yardim.Tablo("select AdSoyad,Kartno,Nokta,DevriyeTarih,DevriyeSaat,Sure,Gun from gcdata").Rows.Cast<DataRow>().Single().ItemArray);
            Kapat(master);
        }

        [Fact]
        public void ImportKeepsTheReaderWhenARecordCannotBeRead()
        {
            BekciVeKapi();
            // The middle record has no card and time that can be parsed.
            Okuyucu("00000A0001 2026-12-01 08:00:00", "damaged", "00000B0001 2026-12-01 08:05:00");
            MasterForm master = Ac(out var mesajlar);

            Yardim.Mesajlar(() => master.opreasyon(true, true, true, true, true, true, true));

            // The readable records are still imported, which gives the single Kapı row.
            Assert.Equal("Kapı", Yardim.Tablo("select Nokta from gcdata").Rows.Cast<DataRow>().Single()[0]);
            // All three record= lines stay in the file, the damaged one included, and LblMFVS
            // still counts 3.
            Assert.Equal(3, File.ReadAllLines(okuyucu).Count(l => l.StartsWith("record=")));
            Assert.Equal("3", Yardim.Bul<Label>(master, "LblMFVS").Text);
            Kapat(master);
        }

        [Fact]
        public void PatrolPastMidnightKeepsItsDuration()
        {
            BekciVeKapi();
            // The guard scan at 23:50 and the checkpoint scan at 00:10 fall on consecutive days.
            Okuyucu("00000A0001 2026-12-01 23:50:00", "00000B0001 2026-12-02 00:10:00");
            MasterForm master = Ac(out var mesajlar);

            Yardim.Mesajlar(() => master.opreasyon(true, true, true, true, true, true, true));

            // Sure is 00:20 across midnight. Tarih takes the checkpoint's day, while DevriyeTarih
            // keeps the guard's.
            Assert.Equal(new object[] { "2026-12-02", "00:10", "2026-12-01 23:50", "00:20" },
                Yardim.Tablo("select Tarih,Saat,DevriyeTarih,Sure from gcdata").Rows.Cast<DataRow>().Single().ItemArray);
            Kapat(master);
        }

        [Fact]
        public void ImportUnderAMonthFirstCultureKeepsTheTimes()
        {
            BekciVeKapi();
            Okuyucu("00000A0001 2026-12-01 08:00:00", "00000B0001 2026-12-01 08:05:00");
            // Both the default culture for new threads and the current thread's culture are saved,
            // so finally can restore each one.
            CultureInfo kultur = CultureInfo.DefaultThreadCurrentCulture, simdiki = CultureInfo.CurrentCulture;
            // en-US puts the month first; the stored times must still match the year-first record
            // times.
            CultureInfo.DefaultThreadCurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                MasterForm master = Ac(out var mesajlar);
                Yardim.Mesajlar(() => master.opreasyon(true, true, true, true, true, true, true));
                Kapat(master);

                // The Zaman columns are compared as OLE Automation dates in minutes, formatted
                // while en-US is still in force. For example, 08:05 comes out exactly 5 more than
                // 08:00 on the same day.
                Func<DateTime, string> dakika = t => (t.ToOADate() * 24 * 60).ToString();
                Assert.Equal(new object[] { dakika(new DateTime(2026, 12, 1, 8, 0, 0)), dakika(new DateTime(2026, 12, 1, 8, 5, 0)) },
                    Yardim.Tablo("select DevriyeZaman,Zaman from gcdata").Rows.Cast<DataRow>().Single().ItemArray);
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = kultur;
                System.Threading.Thread.CurrentThread.CurrentCulture = simdiki;
            }
        }

        [Fact]
        public void ClockNeverSetShowsADashAndIsSet()
        {
            Okuyucu("00000A0001 2026-12-01 08:00:00");
            // Replaces only the offset value with '-' and keeps every other line as it was.
            File.WriteAllLines(okuyucu, File.ReadAllLines(okuyucu).Select(l => l.StartsWith("clock-offset=") ? "clock-offset=-" : l));

            MasterForm master = Ac(out var mesajlar);

            Assert.Empty(mesajlar);
            // With the '-' offset, the clock label shows '-' instead of a time, while the record
            // count still reads 1.
            Assert.Equal("-", Yardim.Bul<Label>(master, "LblMFBK").Text);
            Assert.Equal("1", Yardim.Bul<Label>(master, "LblMFVS").Text);
            // The load still writes offset 0 back to the file.
            Assert.Contains("clock-offset=0", File.ReadAllLines(okuyucu));
            // The reader was closed again, so the next query opens it.
            Assert.Empty(Yardim.Mesajlar(() => master.opreasyon(false, true, true, true, true, true, true)));
            Kapat(master);
        }

        [Fact]
        public void DefinitionsOpenOnlyWithThePassword()
        {
            Okuyucu();
            MasterForm master = Ac(out var mesajlar);
            // PnlT is the panel that bunifuButton1 toggles, and its Visible state is what the
            // assertions track.
            Panel pnlT = Yardim.Bul<Panel>(master, "PnlT");
            Control tanimlar = Yardim.Bul<Control>(master, "bunifuButton1");
            string baslik = Yardim.Dil("MasterForm", "msgcaption");
            // Gathers each answer the handler types, which proves the third click never showed a
            // prompt.
            List<string> yanitlar = new List<string>();
            // A click with the password prompt answered and closed as soon as it shows; gives the messages.
            Func<string, List<string>> tikla = yanit => Yardim.Mesajlar(() => yanitlar.AddRange(Yardim.Pencereler(
                () => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tanimlar, new object[] { EventArgs.Empty }),
                f =>
                {
                    // Only the window captioned msgcaption is the prompt; every other window gets
                    // null.
                    if (f.Text != baslik)
                        return null;
                    // Types the answer into the prompt's single TextBox and returns it, so
                    // yanitlar records that the prompt appeared.
                    f.Controls.OfType<TextBox>().Single().Text = yanit;
                    return yanit;
                })));

            // A wrong answer gives msggelen and leaves the panel hidden.
            Assert.Equal(new[] { Yardim.Dil("MasterForm", "msggelen") }, tikla("yanlis"));
            Assert.False(pnlT.Visible);
            // 'sa' opens the panel with no message.
            Assert.Empty(tikla("sa"));
            Assert.True(pnlT.Visible);
            // A click while the definitions show hides them without asking.
            Assert.Empty(tikla("sa"));
            Assert.False(pnlT.Visible);
            // Only two answers were typed, so the third click hid the panel without prompting.
            Assert.Equal(new[] { "yanlis", "sa" }, yanitlar);
            Kapat(master);
        }

        [Fact]
        public void AlarmsSentReachTheReader()
        {
            Okuyucu();
            using (GuardAlarmTanim form = new GuardAlarmTanim())
            {
                form.Show();
                // checkEdit2 with textEdit2 is the second alarm slot, and textEdit25 holds the
                // ring value.
                Yardim.Bul<CheckEdit>(form, "checkEdit2").Checked = true;
                Yardim.Bul<TextEdit>(form, "textEdit2").Text = "9:05";
                Yardim.Bul<TextEdit>(form, "textEdit25").Text = "30";

                // button6 sends the settings; success gives the single message "ok".
                Assert.Equal(new[] { "ok" }, Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button6").PerformClick()));
            }

            // 9:05 is written as 09:05 in the second of 24 slots, and the rest stay '-'.
            Assert.Contains("alarms=-,09:05," + string.Join(",", Enumerable.Repeat("-", 22)), File.ReadAllLines(okuyucu));
            Assert.Contains("ring=30", File.ReadAllLines(okuyucu));
            MasterForm master = Ac(out var mesajlar);
            // A MasterForm opened afterwards reads the set slot and shows msgYes.
            Assert.Equal(Yardim.Dil("MasterForm", "msgYes"), Yardim.Bul<Label>(master, "label24").Text);
            Kapat(master);
        }

        [Fact]
        public void IncompleteAlarmsLeaveTheReaderFree()
        {
            Okuyucu();
            using (GuardAlarmTanim form = new GuardAlarmTanim())
            {
                form.Show();
                // The first slot is checked while its time and the ring value are both empty.
                Yardim.Bul<CheckEdit>(form, "checkEdit1").Checked = true;
                Button kur = Yardim.Bul<Button>(form, "button6");

                // With no ring value, the click stops at msgAlarmTime.
                Assert.Equal(new[] { Yardim.Dil("RingForm", "msgAlarmTime") }, Yardim.Mesajlar(() => kur.PerformClick()));
                Yardim.Bul<TextEdit>(form, "textEdit25").Text = "30";
                // A checked slot without a time throws, and the reader is closed all the same.
                Assert.Throws<FormatException>(() => kur.PerformClick());
                Yardim.Bul<TextEdit>(form, "textEdit1").Text = "9:05";
                // With the time filled in, the same click succeeds, so the reader was free after
                // the throw.
                Assert.Equal(new[] { "ok" }, Yardim.Mesajlar(() => kur.PerformClick()));
            }

            // The first slot now holds 09:05, and the other 23 stay '-'.
            Assert.Contains("alarms=09:05," + string.Join(",", Enumerable.Repeat("-", 23)), File.ReadAllLines(okuyucu));
        }

        [Fact]
        public void AlarmsWithoutReaderAreNotReportedSet()
        {
            // Clearing the variable here leaves no reader to find.
            Environment.SetEnvironmentVariable("GUARD_READER", null);
            using (GuardAlarmTanim form = new GuardAlarmTanim())
            {
                form.Show();
                Yardim.Bul<TextEdit>(form, "textEdit25").Text = "30";
                // The ring value is filled in, so the click gets past msgAlarmTime and reaches
                // msgnofindGuard.
                Assert.Equal(new[] { Yardim.Dil("RingForm", "msgnofindGuard") }, Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button6").PerformClick()));
            }
        }
    }
}
