/*
 * Exercises the licence code: the keyed encryption round trip and the shape of its output, and the
 * refusal of a licence that does not decode when there is no trial. It also covers the reset of an
 * expired or cut-short trial in the current user's registry, and the licence panel's request key
 * and copy button. Finally it checks that the online checks report true only when a local HTTP
 * listener answers.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Licence;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class LicenceTests
    {
        /// <summary>
        /// Hyphen-joined groups, each made of optional capitals, one to three digits and a final
        /// capital; both encrypted output and the panel's key must match it.
        /// </summary>
        const string KeyForm = @"^([A-Z]*\d{1,3}[A-Z]-)*[A-Z]*\d{1,3}[A-Z]$";

        [Fact]
        public void DecryptGivesBackWhatEncryptWasGiven()
        {
            string key = LicenceFingerPrint.Encrypt("02FC00000001|12/14/2026", true, LicenceFingerPrint.encryptionKey);
            Assert.Matches(KeyForm, key);
            Assert.Equal("02FC00000001|12/14/2026", LicenceFingerPrint.Decrypt(key, true, LicenceFingerPrint.encryptionKey));
        }

        [Fact]
        public void WithoutATrialALicenceThatDoesNotDecodeIsRefused()
        {
            // Precondition: no trial key under the current user. In that state Valid is expected
            // to return -1 and the expiry message.
            Assert.Null(Registry.CurrentUser.OpenSubKey(Lizens.key_path));
            Lizens lizens = new Lizens();
            string message = "";
            Assert.Equal(-1, lizens.Valid(lizens.createLicens(), "12A-34B", ref message));
            Assert.Equal("Testversion abgelaufen!", message);
        }

        [Theory]
        [InlineData(40, "20")]
        [InlineData(0, "5")]
        public void TrialOverOrCutShortGivesNoDaysAndIsReset(int daysBack, string installValue)
        {
            // Two cases: installed 40 days ago with 20 days stored, and installed today with 5
            // days stored. Both must give 0 from now() and leave "0" encrypted in InstallValue.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(Lizens.key_path);
            try
            {
                key.SetValue("InstallKey", LicenceFingerPrint.Encrypt(DateTime.Now.AddDays(-daysBack).ToShortDateString(), true, LicenceFingerPrint.encryptionKey));
                key.SetValue("InstallValue", LicenceFingerPrint.Encrypt(installValue, true, LicenceFingerPrint.encryptionKey));

                Assert.Equal(0, new Lizens().now());
                Assert.Equal("0", LicenceFingerPrint.Decrypt(key.GetValue("InstallValue").ToString(), true, LicenceFingerPrint.encryptionKey));
            }
            finally
            {
                // Closing the key and deleting the subtree in finally restores the absent-key
                // precondition that other tests assert.
                key.Close();
                Registry.CurrentUser.DeleteSubKeyTree(Lizens.key_path);
            }
        }

        [Fact]
        public void LicencePanelShowsTheRequestKeyCopiesItAndRefusesWithoutALicence()
        {
            string shown = null;
            // The act runs from a timer inside LicenesOpen's modal loop, so the key is read and
            // copied before that call returns.
            Func<bool> closed = UI.WhenShown<LicenesPanel>(panel =>
            {
                shown = UI.Get<TextBox>(panel, "_textBox_licenskey").Text;
                UI.Get<Button>(panel, "_button_copy").PerformClick();
                panel.Close();
            });

            Assert.False(new Licens().LicenesOpen());
            Assert.True(closed());
            Assert.Matches(KeyForm, shown);
            Assert.Equal(shown, Clipboard.GetText());
            // The request key must decrypt to the first operational MAC address and today's short
            // date, joined by a bar.
            Assert.Equal(Lizens.getOperationalMacAddresses(true)[0] + "|" + DateTime.Now.ToShortDateString(),
                LicenceFingerPrint.Decrypt(shown, true, LicenceFingerPrint.encryptionKey));
        }

        [Fact]
        public void OnlineReportIsTrueOnlyWhenTheServerAnswers()
        {
            Assert.Equal("127.0.0.1:48931", Lizens.LicenceServer);
            // Nothing listens yet, so both checks must report false.
            Assert.False(new Licens().WebService_OnLine("12A"));
            Assert.False(new Lizens().WebService_OnLine("12A"));

            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:48931/");
            server.Start();
            string asked = null;
            new Thread(() =>
            {
                try
                {
                    // Serves three requests in order: the panel's, Licens's and Lizens's. asked is
                    // overwritten each time, so at the check below it holds the second request.
                    for (int i = 0; i < 3; i++)
                    {
                        HttpListenerContext context = server.GetContext();
                        asked = context.Request.Url.AbsolutePath + context.Request.QueryString["Swap"];
                        context.Response.Close();
                    }
                }
                catch (HttpListenerException) { }
            }) { IsBackground = true }.Start();
            try
            {
                Assert.True(new LicenesPanel().WebService_OnLine("http://127.0.0.1:48931/"));
                Assert.True(new Licens().WebService_OnLine("12A-3B"));
                // Path and Swap value together must read /Licens/ followed by the key that was
                // passed.
                Assert.Equal("/Licens/12A-3B", asked);
                Assert.True(new Lizens().WebService_OnLine("12A"));
            }
            finally
            {
                // Closes the listener even when an assertion fails, freeing the port for later
                // runs.
                server.Close();
            }
        }
    }
}
