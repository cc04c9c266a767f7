/*
 * Tests GuardTurTanim, which saves named tours as ordered checkpoint lists in turtanim, and
 * GuardRaporlar, whose tour reports compare gcdata patrols with one tour. The constructor makes a
 * fresh database with three checkpoints whose card id equals their name. Ekle moves checkpoints
 * from listBox1 into the tour list one button1 click at a time, and Turlar reads turtanim back in
 * insert order. Rapor opens the report form for a single day, optionally picks the tour, clicks a
 * report button and returns the preview text, or the joined messages when nothing was previewed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LorroTia.Tests
{
    public class TurTests
    {
        public TurTests()
        {
            Yardim.YeniVeritabani();
            foreach (string nokta in new[] { "Kapı", "Depo", "Bahçe" })
            {
                // The card id is the name itself; tours refer to checkpoints only by NoktaAdi.
                Yardim.Calistir("insert into noktalar (NoktaAdi,NoktaKartId) values ('" + nokta + "','" + nokta + "')");
            }
        }

        static GuardTurTanim TurFormu()
        {
            GuardTurTanim form = new GuardTurTanim();
            form.Show();
            return form;
        }

        static void Ekle(GuardTurTanim form, params string[] noktalar)
        {
            foreach (string nokta in noktalar)
            {
                // Each select-and-click appends one checkpoint to listBox2, so the argument order
                // becomes the tour order.
                Yardim.Bul<ListBox>(form, "listBox1").SelectedItem = nokta;
                Yardim.Bul<Button>(form, "button1").PerformClick();
            }
        }

        static object[][] Turlar()
        {
            // TurTanimId order follows insert order, so the rows come back as they were saved.
            return Yardim.Tablo("select TurAdi,Sira,NoktaAdi from turtanim order by TurTanimId").Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray();
        }

        [Fact]
        public void TourIsSavedLoadedChangedAndDeleted()
        {
            using (GuardTurTanim form = TurFormu())
            {
                Yardim.Bul<TextBox>(form, "textBox1").Text = "Gece";
                Ekle(form, "Depo", "Kapı", "Bahçe");
                // button2 removes the selected listBox2 entry; index 0 is Depo, which leaves Kapı
                // then Bahçe.
                Yardim.Bul<ListBox>(form, "listBox2").SelectedIndex = 0;
                Yardim.Bul<Button>(form, "button2").PerformClick();
                Assert.Empty(Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button3").PerformClick()));
                // Sira is numbered from 1 after the removal, and the save raises no message.
                Assert.Equal(new[] { new object[] { "Gece", "1", "Kapı" }, new object[] { "Gece", "2", "Bahçe" } }, Turlar());

                // listBox3 lists the saved tours; button4 loads the picked tour back into
                // listBox2.
                Yardim.Bul<ListBox>(form, "listBox3").SelectedItem = "Gece";
                Yardim.Bul<Button>(form, "button4").PerformClick();
                Assert.Equal(new object[] { "Kapı", "Bahçe" }, Yardim.Bul<ListBox>(form, "listBox2").Items.Cast<object>());
                Yardim.Bul<TextBox>(form, "textBox1").Text = "Gece Turu";
                Ekle(form, "Depo");
                // Saving under a new name replaces the loaded tour: the old name's rows are gone
                // and Depo comes third.
                Yardim.Bul<Button>(form, "button3").PerformClick();
                Assert.Equal(new[] { new object[] { "Gece Turu", "1", "Kapı" }, new object[] { "Gece Turu", "2", "Bahçe" }, new object[] { "Gece Turu", "3", "Depo" } },
                    Turlar());
                Assert.Equal(new object[] { "Gece Turu" }, Yardim.Bul<ListBox>(form, "listBox3").Items.Cast<object>());

                Yardim.Bul<ListBox>(form, "listBox3").SelectedItem = "Gece Turu";
                // button5 deletes the picked tour from turtanim and from listBox3.
                Yardim.Bul<Button>(form, "button5").PerformClick();
                Assert.Empty(Turlar());
                Assert.Empty(Yardim.Bul<ListBox>(form, "listBox3").Items);
            }
        }

        [Theory]
        [InlineData("", true)]
        [InlineData("Gece", false)]
        public void SaveWithoutNameOrCheckpointIsRefused(string ad, bool nokta)
        {
            using (GuardTurTanim form = TurFormu())
            {
                Yardim.Bul<TextBox>(form, "textBox1").Text = ad;
                if (nokta)
                {
                    Ekle(form, "Kapı");
                }

                Assert.Equal(new[] { Yardim.Dil("TourForm", "msgEmpty") }, Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button3").PerformClick()));
                Assert.Empty(Turlar());
            }
        }

        static string Rapor(string dugme, bool turSec)
        {
            using (GuardRaporlar form = new GuardRaporlar())
            {
                form.Show();
                // Both pickers are set to the same day, so the patrol on the following day falls
                // outside the range.
                Yardim.Bul<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 12, 1);
                Yardim.Bul<DateTimePicker>(form, "dateTimePicker2").Value = new DateTime(2026, 12, 1);
                if (turSec)
                {
                    Yardim.Bul<ComboBox>(form, "comboBox1").SelectedItem = "Gece";
                }
                string metin = null;
                // SingleOrDefault gives the one preview text, or null when none was shown; the
                // messages are returned in that case.
                var mesajlar = Yardim.Mesajlar(() => metin = Yardim.Onizlemeler(() => Yardim.Bul<Button>(form, dugme).PerformClick()).SingleOrDefault());
                return metin ?? string.Join("", mesajlar);
            }
        }

        [Fact]
        public void TourReportMarksSkippedAndSwappedCheckpoints()
        {
            // Tour Gece lists Kapı, Depo and Bahçe as Sira 1 to 3.
            Yardim.Calistir("insert into turtanim (TurAdi,Sira,NoktaAdi) values ('Gece','1','Kapı'),('Gece','2','Depo'),('Gece','3','Bahçe')");
            // Three patrols: in order, Depo skipped, Depo and Bahçe the wrong way round; one the day after.
            foreach (string tarama in new[]
            {
                "'Ali','2026-12-01 08:00','08:00','Kapı','2026-12-01','08:05','00:05'", "'Ali','2026-12-01 08:00','08:00','Depo','2026-12-01','08:10','00:10'",
                "'Ali','2026-12-01 08:00','08:00','Bahçe','2026-12-01','08:15','00:15'",
                "'Veli','2026-12-01 12:00','12:00','Kapı','2026-12-01','12:05','00:05'", "'Veli','2026-12-01 12:00','12:00','Bahçe','2026-12-01','12:20','00:20'",
                "'Ali','2026-12-01 20:00','20:00','Kapı','2026-12-01','20:05','00:05'", "'Ali','2026-12-01 20:00','20:00','Bahçe','2026-12-01','20:10','00:10'",
                "'Ali','2026-12-01 20:00','20:00','Depo','2026-12-01','20:15','00:15'", "'Ali','2026-12-01 20:00','20:00','Kapı','2026-12-01','20:20','00:20'",
                "'Veli','2026-12-02 08:00','08:00','Kapı','2026-12-02','08:05','00:05'"
            })
            {
                // Every scan gets Bilgi 'OK'. The report numbers each group of scans that shares
                // AdSoyad, DevriyeTarih and DevriyeSaat as one patrol.
                Yardim.Calistir("insert into gcdata (AdSoyad,DevriyeTarih,DevriyeSaat,Nokta,Tarih,Saat,Sure,Bilgi) values (" + tarama + ",'OK')");
            }

            string metin = Rapor("button6", true);

            // Patrols are numbered 1 to 3 and listed in tour order. The second patrol's missing
            // Depo gets a row with empty scan columns and "Kontrol Edilmemiş". The third patrol's
            // Depo, scanned after Bahçe, gets "Sıra Hata". The extra Kapı scan at 20:20 and the
            // next day's patrol do not appear.
            Assert.Equal(new[]
            {
                new object[] { "1", "Ali", "2026-12-01 08:00", "08:00", "Kapı", "2026-12-01", "08:05", "00:05", "OK", "" },
                new object[] { "1", "Ali", "2026-12-01 08:00", "08:00", "Depo", "2026-12-01", "08:10", "00:10", "OK", "" },
                new object[] { "1", "Ali", "2026-12-01 08:00", "08:00", "Bahçe", "2026-12-01", "08:15", "00:15", "OK", "" },
                new object[] { "2", "Veli", "2026-12-01 12:00", "12:00", "Kapı", "2026-12-01", "12:05", "00:05", "OK", "" },
                new object[] { "2", "Veli", "2026-12-01 12:00", "12:00", "Depo", "", "", "", "", "Kontrol Edilmemiş" },
                new object[] { "2", "Veli", "2026-12-01 12:00", "12:00", "Bahçe", "2026-12-01", "12:20", "00:20", "OK", "" },
                new object[] { "3", "Ali", "2026-12-01 20:00", "20:00", "Kapı", "2026-12-01", "20:05", "00:05", "OK", "" },
                new object[] { "3", "Ali", "2026-12-01 20:00", "20:00", "Depo", "2026-12-01", "20:15", "00:15", "OK", "Sıra Hata" },
                new object[] { "3", "Ali", "2026-12-01 20:00", "20:00", "Bahçe", "2026-12-01", "20:10", "00:10", "OK", "" }
            }, Yardim.Tablo("select * from TurRaporu").Rows.Cast<DataRow>().Select(r => r.ItemArray));
            // The tour report preview carries its page header and the order mark.
            Assert.Contains(Yardim.Dil("TourReport", "msgTourreportPageHeader"), metin);
            Assert.Contains("Sıra Hata", metin);

            // button7 gives the report of unchecked checkpoints, which holds only the missed Depo
            // line.
            string eksik = Rapor("button7", true);
            Assert.Contains(Yardim.Dil("NoControlTourReport", "msgNoControlTourReportPageHeader"), eksik);
            Assert.Contains("Kontrol Edilmemiş", eksik);
            Assert.Contains("Depo", eksik);
            // Kapı and Bahçe were scanned in all three patrols of the day, so they do not appear.
            Assert.DoesNotContain("Kapı", eksik);
            Assert.DoesNotContain("Bahçe", eksik);
        }

        [Theory]
        [InlineData("button6")]
        [InlineData("button7")]
        public void TourReportsWithoutTourShowTheMessage(string dugme)
        {
            // Without a picked tour, either button shows msgNoTour and no preview.
            Assert.Equal(Yardim.Dil("ReportsForm", "msgNoTour"), Rapor(dugme, false));
        }
    }
}
