/*
 * Drives the settings dialog the way a user would, reaching its private controls by reflection. It
 * covers first opening, apply and cancel from buttons and menu items, mirrored general texts and
 * the demo lock, licence paste and activation mail, and the help, info and storage-location menus.
 * Modal forms are handled through UI.WhenShown before the triggering call returns. Each test
 * starts in SettingsTest's fresh, empty folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using CadClass2014;
using Licence;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class SettingsDialogTests : SettingsTest
    {
        /// <summary>
        /// Show rather than ShowDialog returns at once, so the test can read and change controls;
        /// callers close the form.
        /// </summary>
        static Einstellungen Open()
        {
            Einstellungen dialog = new Einstellungen();
            dialog.Show();
            return dialog;
        }

        static Einstellungen OpenLicenceTab()
        {
            Einstellungen dialog = Open();
            UI.Get<TabControl>(dialog, "tabControl1").SelectedTab = UI.Get<TabPage>(dialog, "tbpLicens");
            return dialog;
        }

        static string Text(Form form, string name)
        {
            return UI.Get<Control>(form, name).Text;
        }

        [Fact]
        public void OpeningOnANewMachineWritesTheDefaultsAndShowsTheSerialKeyInDemo()
        {
            // Precondition: no trial key under the current user. The Demo title and the -1 status
            // are expected in that state.
            Assert.Null(Registry.CurrentUser.OpenSubKey(Lizens.key_path));
            Einstellungen dialog = Open();

            // The folder starts empty, so opening the dialog must have written the defaults file.
            Assert.True(File.Exists(ConfigFile));
            Assert.Equal("CADCLass Einstellungen - Demo", dialog.Text);
            Assert.Equal("Länge", Text(dialog, "txtAllgemeinLänge"));
            Assert.Equal("kg", Text(dialog, "cboGenMasseEinheit"));
            Assert.Equal("3", Text(dialog, "cboGenVolumen"));
            Assert.Equal("Schweißzeichnung", Text(dialog, "txtZInhaltSchweißbaugruppe"));
            Assert.Equal("Präsentation", Text(dialog, "txtDateitypPräsentation"));
            Assert.Equal("Testversion abgelaufen! -1", Text(dialog, "label_status"));
            List<string> liste = new List<string>();
            new Config().Read_Config(liste);
            Assert.Contains("Größe|Größe|Checked", liste);
            Assert.Contains("Norm|Norm|Checked", liste);

            // The serial key must decrypt to the first operational MAC address, a bar, and the
            // decrypted install date held under the machine-wide key.
            string installed = Registry.LocalMachine.OpenSubKey(Lizens.key_path64).GetValue("InstallKey").ToString();
            string expected = Lizens.getOperationalMacAddresses(true)[0] + "|" + LicenceFingerPrint.Decrypt(installed, true, LicenceFingerPrint.encryptionKey);
            Assert.Equal(expected, LicenceFingerPrint.Decrypt(Text(dialog, "txtSerialkey"), true, LicenceFingerPrint.encryptionKey));
            dialog.Close();
        }

        [Theory]
        [InlineData("cmdÜbernehmen")]
        [InlineData("übernehmenToolStripMenuItem")]
        public void ApplyWritesTheEditedValuesAndCloses(string control)
        {
            Einstellungen dialog = Open();
            UI.Get<Control>(dialog, "txtMaterial").Text = "Werkstoff";
            UI.Get<CheckBox>(dialog, "chkNorm").Checked = false;
            // Length, area and mass get distinct values so the file shows which one each entry
            // took. Both blank dimensions must end in the length's 1 and the assembly mass in 4,
            // while the area's 3 appears in neither.
            UI.Get<Control>(dialog, "cboGenLänge").Text = "1";
            UI.Get<Control>(dialog, "cboGenFläche").Text = "3";
            UI.Get<Control>(dialog, "cboGenMasse").Text = "4";
            string serial = Text(dialog, "txtSerialkey");
            PerformClick(dialog, control);
            Assert.True(dialog.IsDisposed);
            XElement root = XDocument.Load(ConfigFile).Root;
            Assert.EndsWith("|1", (string)root.Element("Blechteil").Element("Zuschnittslänge"));
            Assert.EndsWith("|1", (string)root.Element("Blechteil").Element("Zuschnittsbreite"));
            Assert.EndsWith("|4", (string)root.Element("Baugruppe").Element("BaugruppeMasse"));

            // A second dialog reads the file back, so the edits and the unchanged serial key must
            // survive reopening.
            Einstellungen next = Open();
            Assert.Equal("Werkstoff", Text(next, "txtMaterial"));
            Assert.False(UI.Get<CheckBox>(next, "chkNorm").Checked);
            Assert.Equal(serial, Text(next, "txtSerialkey"));
            next.Close();
        }

        [Theory]
        [InlineData("cmdAbbrechen")]
        [InlineData("abbrechenToolStripMenuItem")]
        public void CancelClosesAndWritesNothing(string control)
        {
            Einstellungen dialog = Open();
            // Byte snapshot taken after opening; cancelling after an edit must leave the file
            // identical.
            byte[] written = File.ReadAllBytes(ConfigFile);
            UI.Get<Control>(dialog, "txtMaterial").Text = "Werkstoff";
            PerformClick(dialog, control);

            Assert.True(dialog.IsDisposed);
            Assert.Equal(written, File.ReadAllBytes(ConfigFile));
        }

        static void PerformClick(Form form, string name)
        {
            // Apply and cancel exist both as Buttons and as ToolStripItems, and each type has its
            // own PerformClick.
            object item = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            if (item is Button) ((Button)item).PerformClick(); else ((ToolStripItem)item).PerformClick();
        }

        [Fact]
        public void GeneralTextsAreMirroredToTheAssemblyAndTheAreaIsLockedInDemo()
        {
            Einstellungen dialog = Open();
            // Text typed into the general area must carry over to the matching assembly boxes.
            UI.Get<Control>(dialog, "txtAllgemeinLänge").Text = "L";
            UI.Get<Control>(dialog, "txtAllgemeinVolumen").Text = "V";
            Assert.Equal("L", Text(dialog, "txtBaugruppeLänge"));
            Assert.Equal("V", Text(dialog, "txtBaugruppeVolumen"));

            // In demo the area text is disabled, and its check box must snap back to checked when
            // cleared.
            Assert.False(UI.Get<Control>(dialog, "txtAllgemeinFläche").Enabled);
            CheckBox area = UI.Get<CheckBox>(dialog, "chkAllgemeinFläche");
            area.Checked = false;
            Assert.True(area.Checked);
            dialog.Close();
        }

        [Fact]
        public void APastedKeyThatDoesNotValidateIsClearedWithTheMessage()
        {
            Einstellungen dialog = OpenLicenceTab();
            // A key that does not validate; pasting it must empty the key box and show the expiry
            // message.
            Clipboard.SetText("123A-B45C-67DE");
            UI.Get<Button>(dialog, "_button_paste").PerformClick();

            Assert.Equal("", Text(dialog, "txtLicenskey"));
            Assert.Equal("Testversion abgelaufen!", Text(dialog, "label_status"));
            dialog.Close();
        }

        [Fact]
        public void ActivationMailHoldsTheSerialKeyAndCopiesAddressAndText()
        {
            Einstellungen dialog = OpenLicenceTab();
            string mail = null;
            // The mail form is modal, so the act reads the text, copies it and cancels while the
            // activate click is still running.
            Func<bool> closed = UI.WhenShown<eMailActivate>(form =>
            {
                mail = Text(form, "_textBox_mail");
                UI.Get<Button>(form, "_button_copy_clip").PerformClick();
                UI.Get<Button>(form, "_button_cancel").PerformClick();
            });
            UI.Get<Button>(dialog, "_button_activate").PerformClick();

            Assert.Contains(Text(dialog, "txtSerialkey"), mail);
            // The clipboard must hold an address line, a newline, then exactly the mail text.
            Assert.Equal("license@vendor.example" + Environment.NewLine + mail, Clipboard.GetText());
            Assert.True(closed());
            dialog.Close();
        }

        [Fact]
        public void HelpOpensThePageBesideTheAssemblyWithIExplore()
        {
            // A shell script named IExplore.exe, placed first on PATH, writes its first argument
            // to a file, so the test sees which page help asks for.
            string bin = System.IO.Path.Combine(Folder, "bin");
            string asked = System.IO.Path.Combine(Folder, "asked");
            Directory.CreateDirectory(bin);
            File.WriteAllText(System.IO.Path.Combine(bin, "IExplore.exe"), "#!/bin/sh\nprintf '%s' \"$1\" > " + asked + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + System.IO.Path.Combine(bin, "IExplore.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                Einstellungen dialog = Open();
                UI.Get<ToolStripMenuItem>(dialog, "hilfeToolStripMenuItem").PerformClick();
                // Waits up to about five seconds (50 × 100 ms), since the started process writes
                // the file on its own time.
                for (int i = 0; i < 50 && !File.Exists(asked); i++) Thread.Sleep(100);
                dialog.Close();
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }

            // Backslashes become slashes so a Windows-style path compares equal to the combined
            // path.
            string page = File.ReadAllText(asked).Replace('\\', '/');
            Assert.Equal(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Einstellungen).Assembly.Location), "Hilfe", "index.html"), page);
            Assert.True(File.Exists(page));
        }

        [Fact]
        public void InfoShowsProductVersionAndCopyrightUntilOk()
        {
            Einstellungen dialog = Open();
            string[] shown = null;
            Func<bool> closed = UI.WhenShown<AboutBox1>(form =>
            {
                shown = new[] { Text(form, "labelProductName"), Text(form, "labelVersion"), Text(form, "labelCopyright") };
                UI.Get<Button>(form, "okButton").PerformClick();
            });
            UI.Get<ToolStripMenuItem>(dialog, "infoToolStripMenuItem").PerformClick();

            Assert.Equal(new[] { "CADClass", "Version 1.0.0.0", "© Copyright 2015 Beispielfirma" }, shown);
            Assert.True(closed());
            dialog.Close();
        }

        [Fact]
        public void StorageLocationIsRecordedAndTheSettingsAreCreatedThere()
        {
            Einstellungen dialog = Open();
            string elsewhere = System.IO.Path.Combine(Folder, "elsewhere");
            string before = null;
            // The act reads the recorded folder, enters a new one and confirms, all inside the
            // modal loop that the handler opens.
            Func<bool> closed = UI.WhenShown<CadClass2014.Path>(form =>
            {
                before = Text(form, "_textBox_path");
                UI.Get<Control>(form, "_textBox_path").Text = elsewhere;
                UI.Get<Button>(form, "_button_ok").PerformClick();
            });
            // Calls the private handler directly by reflection instead of through a menu click.
            UI.Call(dialog, "ablageortToolStripMenuItem_Click", null, EventArgs.Empty);
            dialog.Close();

            Assert.True(closed());
            Assert.Equal(Folder, before);
            List<string> liste = new List<string>();
            new Config().Read_Config(liste);
            // Once Read_Config has run, the settings file must exist in the new folder and hold
            // defaults such as the checked Material entry.
            Assert.True(File.Exists(System.IO.Path.Combine(elsewhere, "CADClassConfig.xml")));
            Assert.Contains("Material|Material|Checked", liste);
        }
    }
}
