/*
 * Drives the alarm form's Save button against a fresh database. The first test ticks and fills
 * alarm slots 1 and 24, sets a ring duration of 10 and saves. It then opens a new form and expects
 * the same values back, with untouched slot 2 still unticked and empty. The second test fills a
 * slot but leaves the duration empty. It expects only the msgAlarmTime message and no row in the
 * alarm table.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace LorroTia.Tests
{
    public class GuardAlarmTanimTests
    {
        /// <summary>
        /// Showing the form raises its Load event, so whatever the form fills in on load is in
        /// place before a test sets any control.
        /// </summary>
        static GuardAlarmTanim Ac()
        {
            GuardAlarmTanim form = new GuardAlarmTanim();
            form.Show();
            return form;
        }

        [Fact]
        public void SavedAlarmsShowAgainOnReopen()
        {
            Yardim.YeniVeritabani();
            using (GuardAlarmTanim form = Ac())
            {
                Yardim.Bul<CheckEdit>(form, "checkEdit1").Checked = true;
                Yardim.Bul<TextEdit>(form, "textEdit1").Text = "07:30";
                Yardim.Bul<CheckEdit>(form, "checkEdit24").Checked = true;
                Yardim.Bul<TextEdit>(form, "textEdit24").Text = "23:59";
                Yardim.Bul<TextEdit>(form, "textEdit25").Text = "10";

                // The save must produce exactly one message, the text "ok", and nothing else.
                Assert.Equal(new[] { "ok" }, Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button1").PerformClick()));
            }

            using (GuardAlarmTanim form = Ac())
            {
                Assert.True(Yardim.Bul<CheckEdit>(form, "checkEdit1").Checked);
                Assert.Equal("07:30", Yardim.Bul<TextEdit>(form, "textEdit1").Text);
                Assert.True(Yardim.Bul<CheckEdit>(form, "checkEdit24").Checked);
                Assert.Equal("23:59", Yardim.Bul<TextEdit>(form, "textEdit24").Text);
                // Slot 2 was never ticked or filled, so any value here would mean the reopened
                // form read something that was not saved.
                Assert.False(Yardim.Bul<CheckEdit>(form, "checkEdit2").Checked);
                Assert.Equal("", Yardim.Bul<TextEdit>(form, "textEdit2").Text);
                Assert.Equal("10", Yardim.Bul<TextEdit>(form, "textEdit25").Text);
                // The label of slot 24 is taken from the RingForm section of the language file.
                Assert.Equal(Yardim.Dil("RingForm", "msgRing24"), Yardim.Bul<CheckEdit>(form, "checkEdit24").Text);
            }
        }

        [Fact]
        public void SaveWithEmptyDurationStoresNothing()
        {
            Yardim.YeniVeritabani();
            using (GuardAlarmTanim form = Ac())
            {
                Yardim.Bul<CheckEdit>(form, "checkEdit3").Checked = true;
                Yardim.Bul<TextEdit>(form, "textEdit3").Text = "08:00";

                var mesajlar = Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button1").PerformClick());

                // textEdit25 was left empty, so the only message must be msgAlarmTime, and slot 3
                // must not be stored even though it was filled.
                Assert.Equal(new[] { Yardim.Dil("RingForm", "msgAlarmTime") }, mesajlar);
                Assert.Empty(Yardim.Tablo("select * from alarm").Rows);
            }
        }
    }
}
