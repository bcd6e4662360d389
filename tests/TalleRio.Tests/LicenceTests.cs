/*
 * Tests of the GetLicence registration window. Each run writes a fresh licence file with first =
 * 0, fills in the form's personal fields, and passes the form to a check. Afterwards it disposes
 * the form together with any splash screen it opened. The checks raise the private licence button
 * handler inside Answering, which closes every window that opens, and read the file back with a
 * DES provider to see what was stored.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using TalleRio.Components;
using TalleRio.Entities;
using Xunit;

namespace TalleRio.Tests
{
    [Collection("Forms")]
    public class LicenceTests
    {
        /// <summary>
        /// This is the path NewMainForm also writes to: the application base directory plus
        /// Tools.fpath.
        /// </summary>
        private static readonly string LicenceFile = AppDomain.CurrentDomain.BaseDirectory + Tools.fpath;

        private static Licence ReadLicence()
        {
            return Tools.DecryptAndDeserializeLicence(LicenceFile, new DESCryptoServiceProvider());
        }

        private static void Register(string ePosta, Action<GetLicence> check)
        {
            // Rewriting the file before each test makes every run start unregistered, whatever
            // order the tests run in.
            Tools.EncryptAndSerializeLicence(LicenceFile, new Licence { first = 0, licenceKey = "UNLICENSED", languageSettings = "en-US" }, new DESCryptoServiceProvider());
            var form = new GetLicence(string.Empty);
            try
            {
                form.Show();
                FormHelper.Find<TextBox>(form, "txtAd").Text = "Ayse";
                FormHelper.Find<TextBox>(form, "txtSoyad").Text = "Yilmaz";
                FormHelper.Find<TextBox>(form, "txtSirketAd").Text = "Akarsu Muhendislik";
                FormHelper.Find<TextBox>(form, "txtISUnvan").Text = "Process Engineer";
                FormHelper.Find<MaskedTextBox>(form, "txtEPosta").Text = ePosta;
                FormHelper.Find<ComboBox>(form, "cmbKita").SelectedItem = "Europe";
                check(form);
            }
            finally
            {
                // Splash screens left open by a successful registration are disposed here, so they
                // do not stay in Application.OpenForms for later Forms tests.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f is SplashScreen).ToList())
                    open.Dispose();
                form.Dispose();
                Thread.Sleep(300); // the background licence request reads the file too
            }
        }

        [Fact]
        public void InvalidEmailIsRefusedAndTheFileStaysUnregistered()
        {
            Register("ayse.akarsu", form =>
            {
                var messages = FormHelper.Answering(() => FormHelper.Raise(form, "btnLisansAl_Click"));

                // The refusal appears as message box text, and first stays 0, so nothing was
                // written.
                Assert.Contains(messages, m => m.Contains("The e-mail address is not valid."));
                Assert.Equal(0, ReadLicence().first);
            });
        }

        [Fact]
        public void ValidDetailsAreWrittenWithoutAKey()
        {
            Register("ayse@akarsu.example", form =>
            {
                // With Europe chosen as the continent, Germany is among the Ulke items of the
                // country combo.
                Assert.Contains("Germany", FormHelper.Find<ComboBox>(form, "cmbUlke").Items.Cast<Ulke>().Select(u => u.UlkeAd));

                FormHelper.Answering(() => FormHelper.Raise(form, "btnLisansAl_Click"));

                Licence licence = ReadLicence();
                // A valid registration sets first to 1 but keeps the UNLICENSED key. This is the
                // same state NewMainForm writes for the other tests.
                Assert.Equal(1, licence.first);
                Assert.Equal("UNLICENSED", licence.licenceKey);
                Assert.Equal("Ayse", licence.ad);
                Assert.Equal("Europe", licence.Kita);
                // A successful registration leaves a splash screen open.
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is SplashScreen);
            });
        }
    }
}
