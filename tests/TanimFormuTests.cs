/*
 * Tests the definition forms GuardNoktaTanim, GuardsBekciTanim and GuardOlayTanim; each writes a
 * name and card pair into its own table through textBox1, comboBox1 and button2. The constructor
 * gives every test a fresh database, and Dispose clears GUARD_READER for the one test that sets
 * it. Sec raises the grid's cell click through reflection, so the form loads the picked row as a
 * user click would; later Save and Delete clicks act on that row. The last test connects the forms
 * to MasterForm by importing scans whose cards were just defined.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LorroTia.Tests
{
    public class TanimFormuTests : IDisposable
    {
        public TanimFormuTests()
        {
            Yardim.YeniVeritabani();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("GUARD_READER", null);
        }

        static T Ac<T>() where T : Form, new()
        {
            // The form is shown before it is returned, so its Load handler has run before the test
            // touches its controls.
            T form = new T();
            form.Show();
            return form;
        }

        static void Yaz(Form form, string ad, string kart)
        {
            Yardim.Bul<TextBox>(form, "textBox1").Text = ad;
            // The card is set through the combo box's Text, so a card not in its list can still be
            // entered.
            Yardim.Bul<ComboBox>(form, "comboBox1").Text = kart;
        }

        static System.Collections.Generic.List<string> Tikla(Form form, string dugme)
        {
            return Yardim.Mesajlar(() => Yardim.Bul<Button>(form, dugme).PerformClick());
        }

        /// <summary>
        /// A click on a grid row, as the user makes it.
        /// </summary>
        static void Sec(Form form, int satir)
        {
            // OnCellClick is protected, so it is called through reflection, with column 1 of the
            // given row.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Yardim.Bul<DataGridView>(form, "dataGridView1"), new object[] { new DataGridViewCellEventArgs(1, satir) });
        }

        static object[][] Satirlar(string sql)
        {
            // Each row becomes its ItemArray, so whole rows can be compared with Assert.Equal.
            return Yardim.Tablo(sql).Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray();
        }

        [Fact]
        public void RowsAreAddedChangedAndDeleted()
        {
            // Two undefined cards in CihazDokuman fill comboBox1's list.
            Yardim.Calistir("insert into CihazDokuman (Sira,KartId) values ('1','00000B0001')");
            Yardim.Calistir("insert into CihazDokuman (Sira,KartId) values ('2','00000B0002')");
            using (GuardNoktaTanim form = Ac<GuardNoktaTanim>())
            {
                Assert.Equal(new object[] { "00000B0001", "00000B0002" }, Yardim.Bul<ComboBox>(form, "comboBox1").Items.Cast<object>());

                Yaz(form, "Kapı", "00000B0001");
                // button2 saves; a valid save raises no message.
                Assert.Empty(Tikla(form, "button2"));
                Yaz(form, "Depo", "00000B0002");
                Tikla(form, "button2");
                // Picking row 0 loads its name back into textBox1, and the next save changes that
                // row instead of adding a new one.
                Sec(form, 0);
                Assert.Equal("Kapı", Yardim.Bul<TextBox>(form, "textBox1").Text);
                Yardim.Bul<TextBox>(form, "textBox1").Text = "Ana Kapı";
                Tikla(form, "button2");

                Assert.Equal(new[] { new object[] { "Ana Kapı", "00000B0001" }, new object[] { "Depo", "00000B0002" } },
                    Satirlar("select NoktaAdi,NoktaKartId from noktalar order by NoktaId"));
                // The grid is reloaded after the saves and still has two rows.
                Assert.Equal(2, Yardim.Bul<DataGridView>(form, "dataGridView1").Rows.Count);
                // Saved cards are no longer offered as undefined.
                Assert.Empty(Yardim.Tablo("select * from CihazDokuman").Rows);
                Assert.Empty(Yardim.Bul<ComboBox>(form, "comboBox1").Items);

                // Row 1 is Depo, and button3 deletes it from both the table and the grid.
                Sec(form, 1);
                Tikla(form, "button3");
                Assert.Equal(new[] { new object[] { "Ana Kapı" } }, Satirlar("select NoktaAdi from noktalar"));
                Assert.Equal(1, Yardim.Bul<DataGridView>(form, "dataGridView1").Rows.Count);

                // After New, Save adds again instead of changing the row picked before.
                Sec(form, 0);
                Tikla(form, "button1");
                Yaz(form, "Bahçe", "00000B0003");
                Tikla(form, "button2");
                // Two rows means Bahçe was added beside Ana Kapı instead of overwriting it.
                Assert.Equal(2, Satirlar("select * from noktalar").Length);
            }
        }

        [Theory]
        [InlineData("", "00000B0001")]
        [InlineData("Kapı", "")]
        [InlineData("  ", "00000B0001")]
        public void SaveWithEmptyNameOrCardIsRefused(string ad, string kart)
        {
            using (GuardNoktaTanim form = Ac<GuardNoktaTanim>())
            {
                Yaz(form, ad, kart);

                // A refusal shows msgEmpty and writes nothing.
                Assert.Equal(new[] { Yardim.Dil("DefinitionForm", "msgEmpty") }, Tikla(form, "button2"));
                Assert.Empty(Yardim.Tablo("select * from noktalar").Rows);
            }
        }

        /// <summary>
        /// bolum names each form's language section; aktif is the extra column that only bekciler
        /// has, and a save sets it to 'H'.
        /// </summary>
        [Theory]
        [InlineData(typeof(GuardsBekciTanim), "select BekciAd,BekciKartId,Aktif from bekciler", "GuardForm", "H")]
        [InlineData(typeof(GuardNoktaTanim), "select NoktaAdi,NoktaKartId from noktalar", "PointForm", null)]
        [InlineData(typeof(GuardOlayTanim), "select OlayTanimKartAd,OlayTanimKartId from olaytanim", "EventForm", null)]
        public void EachFormSavesToItsTable(Type tur, string sql, string bolum, string aktif)
        {
            using (Form form = (Form)Activator.CreateInstance(tur))
            {
                form.Show();
                // The title label shows that section's msgTitle text.
                Assert.Equal(Yardim.Dil(bolum, "msgTitle"), Yardim.Bul<Label>(form, "label1").Text);
                Yaz(form, "Ad", "0000000001");
                Tikla(form, "button2");

                object[] beklenen = aktif == null ? new object[] { "Ad", "0000000001" } : new object[] { "Ad", "0000000001", aktif };
                Assert.Equal(new[] { beklenen }, Satirlar(sql));
            }
        }

        [Fact]
        public void CardsDefinedInTheFormsNameTheImportedScans()
        {
            // A new Guid gives each run its own file name in the temp directory.
            string okuyucu = Path.Combine(Path.GetTempPath(), "guard-reader-" + Guid.NewGuid().ToString("N") + ".txt");
            // There are no header lines here; the file holds only the three records.
            File.WriteAllLines(okuyucu, new[]
            {
                "record=00000A0001 2026-12-01 08:00:00", "record=00000B0001 2026-12-01 08:05:00",
                "record=00000C0001 2026-12-01 08:06:00"
            });
            Environment.SetEnvironmentVariable("GUARD_READER", okuyucu);
            // Guard, checkpoint and event are defined through their forms in that order, each with
            // the card that one record scans.
            foreach (var tanim in new[] { Tuple.Create((Form)new GuardsBekciTanim(), "Ali Veli", "00000A0001"),
                Tuple.Create((Form)new GuardNoktaTanim(), "Kapı", "00000B0001"), Tuple.Create((Form)new GuardOlayTanim(), "Yangın", "00000C0001") })
            {
                using (Form form = tanim.Item1)
                {
                    form.Show();
                    Yaz(form, tanim.Item2, tanim.Item3);
                    Tikla(form, "button2");
                }
            }

            MasterForm master = new MasterForm();
            Yardim.Mesajlar(master.Show);
            // Importing with every flag true names the scans from the three rows just defined.
            Yardim.Mesajlar(() => master.opreasyon(true, true, true, true, true, true, true));
            master.Hide();
            master.Dispose();

            // The single gcdata row carries all three defined names.
            Assert.Equal(new[] { new object[] { "Ali Veli", "Kapı", "Yangın" } }, Satirlar("select AdSoyad,Nokta,Olay from gcdata"));
            // No card was undefined, so CihazDokuman stays empty.
            Assert.Empty(Yardim.Tablo("select * from CihazDokuman").Rows);
        }
    }
}
