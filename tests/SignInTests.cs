/*
 * Checks SignIn's button1 on a fresh database. Empty fields and wrong pairs, the case-swapped ones
 * included, keep the form up with a message. The pair Admin/admin hides the form and opens a
 * MasterForm.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LorroTia.Tests
{
    public class SignInTests
    {
        /// <summary>
        /// Shows the form before filling textBox1 and textBox2, so the clicks act on a loaded form.
        /// </summary>
        static SignIn Ac(string kullanici, string sifre)
        {
            SignIn form = new SignIn();
            form.Show();
            Yardim.Bul<TextBox>(form, "textBox1").Text = kullanici;
            Yardim.Bul<TextBox>(form, "textBox2").Text = sifre;
            return form;
        }

        /// <summary>
        /// Case matters in both fields: Admin/Admin and admin/admin are both refused with msgWrong,
        /// and an empty field gives msgEmpty on either side.
        /// </summary>
        [Theory]
        [InlineData("", "admin", "msgEmpty")]
        [InlineData("Admin", "", "msgEmpty")]
        [InlineData("Admin", "Admin", "msgWrong")]
        [InlineData("admin", "admin", "msgWrong")]
        public void RefusesEmptyOrWrongPair(string kullanici, string sifre, string mesaj)
        {
            Yardim.YeniVeritabani();
            using (SignIn form = Ac(kullanici, sifre))
            {
                var mesajlar = Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button1").PerformClick());

                Assert.Equal(new[] { Yardim.Dil("SignInForm", mesaj) }, mesajlar);
                Assert.True(form.Visible);
                // A refusal opens no MasterForm.
                Assert.Empty(Application.OpenForms.OfType<MasterForm>());
            }
        }

        [Fact]
        public void RightPairOpensMasterForm()
        {
            Yardim.YeniVeritabani();
            using (SignIn form = Ac("Admin", "admin"))
            {
                // With no reader attached, MasterForm's load says so.
                var mesajlar = Yardim.Mesajlar(() => Yardim.Bul<Button>(form, "button1").PerformClick());

                // Sign-in hides the form rather than closing it; the using block disposes it.
                Assert.False(form.Visible);
                MasterForm master = Application.OpenForms.OfType<MasterForm>().Single();
                Assert.Equal(new[] { Yardim.Dil("MasterForm", "msgnofindGuard") }, mesajlar);
                Assert.Equal(Yardim.Dil("MasterForm", "msgWelcome"), Yardim.Bul<Label>(master, "label1").Text);
                // No reader means '-' in the record count label.
                Assert.Equal("-", Yardim.Bul<Label>(master, "LblMFVS").Text);
                master.Hide();
                master.Dispose();
            }
        }
    }
}
