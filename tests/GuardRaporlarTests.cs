/*
 * Checks the guard reports against four scans of one guard: two on 1 December 2026 and two on 2
 * December. The button tests pick 1 to 1 December and take the single preview text a click yields.
 * That text must hold the report's header from the language file, the range, the guard name and
 * the first day's expected rows, and none of the excluded values. A second theory fills each
 * report class's query fields directly and previews it twice. The two previews must list the same
 * rows. A November range must give headers but no scan data.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace LorroTia.Tests
{
    public class GuardRaporlarTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from a new database
        /// holding these four rows.
        /// </summary>
        public GuardRaporlarTests()
        {
            Yardim.YeniVeritabani();
            // Two days of scans as the import files them.
            foreach (string deger in new[]
            {
                "'00000A0001','Kapı','2026-12-01','08:05','2026-12-01 08:00','08:00','00:05','SALI','Yangın',NULL",
                "'00000A0001','Depo','2026-12-01','08:15','2026-12-01 08:00','08:00','00:15','SALI',NULL,'Darbe Var'",
                "'00000A0001','Bahçe','2026-12-02','21:10','2026-12-02 21:00','21:00','00:10','CARSAMBA',NULL,'Darbe Var'",
                "'00000A0001','Otopark','2026-12-02','21:20','2026-12-02 21:00','21:00','00:20','CARSAMBA','Hırsız',NULL"
            })
            {
                // Each day has one row with an event (Olay) and one with a shock (Darbe); the
                // other of the two columns is NULL.
                Yardim.Calistir("insert into gcdata (AdSoyad,Kartno,Nokta,Tarih,Saat,DevriyeTarih,DevriyeSaat,Sure,Gun,Olay,Darbe,Bilgi) values ('Ali Veli'," + deger + ",'OK')");
            }
        }

        static string Rapor(string dugme, DateTime baslangic, DateTime bitis)
        {
            using (GuardRaporlar form = new GuardRaporlar())
            {
                form.Show();
                Yardim.Bul<DateTimePicker>(form, "dateTimePicker1").Value = baslangic;
                Yardim.Bul<DateTimePicker>(form, "dateTimePicker2").Value = bitis;
                return Assert.Single(Yardim.Onizlemeler(() => Yardim.Bul<Button>(form, dugme).PerformClick()));
            }
        }

        /// <summary>
        /// For example, the event report on 1 December must show Kapı, the only row with an event
        /// that day. Depo has only a shock, so it must be absent, and so must both rows from 2
        /// December.
        /// </summary>
        [Theory]
        [InlineData("button1", "GuardReport", "msgGuardreportPageHeader", "Kapı|Depo|SALI|08:05|00:15", "Bahçe|Otopark")]
        [InlineData("button2", "PointReport", "msgPointreportPageHeader", "Kapı|Depo|08:05|08:15", "Bahçe|Otopark")]
        [InlineData("button3", "EventReport", "msgEventreportPageHeader", "Kapı|Yangın|08:05", "Depo|Bahçe|Otopark|Hırsız")]
        [InlineData("button4", "ShockReport", "msgShockreportPageHeader", "Depo|Darbe Var|08:15", "Kapı|Bahçe|Otopark")]
        [InlineData("button5", "InOutReport", "msgInOutreportPageHeader", "Kapı|Depo|Yangın|Darbe Var", "Bahçe|Otopark|Hırsız")]
        public void ReportListsTheRangeOnly(string dugme, string bolum, string baslik, string icinde, string disinda)
        {
            string metin = Rapor(dugme, new DateTime(2026, 12, 1), new DateTime(2026, 12, 1));

            Assert.Contains(Yardim.Dil(bolum, baslik), metin);
            // The range is expected as dd.MM.yyyy for both pickers, joined by " - ".
            Assert.Contains("01.12.2026 - 01.12.2026", metin);
            Assert.Contains("Ali Veli", metin);
            foreach (string parca in icinde.Split('|'))
            {
                Assert.Contains(parca, metin);
            }
            foreach (string parca in disinda.Split('|'))
            {
                Assert.DoesNotContain(parca, metin);
            }
        }

        [Theory]
        [InlineData(typeof(DevriyeRaporu))]
        [InlineData(typeof(NoktaRaporu))]
        [InlineData(typeof(OlayRaporu))]
        [InlineData(typeof(DarbeRaporu))]
        [InlineData(typeof(HareketlerRaporu))]
        [InlineData(typeof(TurRaporu))]
        [InlineData(typeof(KontrolEdilmeyenNoktaRaporu))]
        public void ReportPreviewedTwicePrintsTheSameRows(Type tur)
        {
            // This TurRaporu row has the same guard and point as the gcdata rows. The "Ali Veli"
            // and "Kapı" checks therefore hold whether a report lists gcdata or TurRaporu.
            Yardim.Calistir("insert into TurRaporu (Kimlik,Devriye,TurTarih,TurSaat,NoktaAdi,Aciklama) values ('1','Ali Veli','2026-12-01 08:00','08:00','Kapı','Kontrol Edilmemiş')");
            XtraReport rapor = (XtraReport)Activator.CreateInstance(tur);
            // genelsql and tarihsql are set through reflection by name, so each listed type must
            // have public fields with these names. In SQL a NULL compared with <> '' is not true.
            // Each of the four rows still passes, since each has either an event or a shock.
            tur.GetField("genelsql").SetValue(rapor, "select gcdata.* from gcdata where Olay <> '' or Darbe <> ''");
            tur.GetField("tarihsql").SetValue(rapor, "01.12.2026 - 02.12.2026");

            List<string> metinler = Yardim.Onizlemeler(() => { rapor.ShowPreviewDialog(); rapor.ShowPreviewDialog(); });

            Assert.Equal(2, metinler.Count);
            Assert.Contains("Ali Veli", metinler[0]);
            Assert.Contains("Kapı", metinler[0]);
            // Both previews must contain "Ali Veli" and "Kapı" the same number of times, so
            // previewing again neither doubles nor drops rows.
            Assert.Equal(Regex.Matches(metinler[0], "Ali Veli|Kapı").Count, Regex.Matches(metinler[1], "Ali Veli|Kapı").Count);
        }

        [Fact]
        public void RangeWithoutScansGivesHeadersOnly()
        {
            // November 2026 holds no scans, so only the header texts should be printed.
            string metin = Rapor("button5", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));

            Assert.Contains(Yardim.Dil("InOutReport", "msgInOutreportPageHeader"), metin);
            Assert.Contains(Yardim.Dil("InOutReport", "msgInOutreportGuardName"), metin);
            Assert.DoesNotContain("Ali Veli", metin);
            // "2026-12" could appear only if a December date from gcdata were printed.
            Assert.DoesNotContain("2026-12", metin);
        }
    }
}
