/*
 * Checks the settings store against real files in the folder that SettingsTest records.
 * Read_Config must flatten the XML into "name|value" entries, and Write_Config must turn a
 * line-coded script into both XML and entries. Write_path and Read_path must keep the folder, and
 * the name lookups of Config and of the dialog must match names exactly.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using CadClass2014;
using Xunit;

namespace Tests
{
    public class ConfigTests : SettingsTest
    {
        [Fact]
        public void ReadConfigFlattensToElementAndTextWithoutDatumSubtypAndEmptyEntries()
        {
            Directory.CreateDirectory(Folder);
            // Datum, Subtyp and the empty Licenskey are written so that the assertion can show
            // they are dropped; GenLänge's value already holds a bar and must stay whole.
            File.WriteAllText(ConfigFile, "<Konfiguration><Datum>2015-01-01</Datum><Serialkey>K</Serialkey><Licenskey></Licenskey>"
                + "<Allgemein><GenLänge>2|mm</GenLänge></Allgemein>"
                + "<Zeichnung><Subtyp>Dateityp</Subtyp><Dateityp><ZInhaltBauteil>Bz</ZInhaltBauteil></Dateityp></Zeichnung></Konfiguration>");
            // The stale "alt" entry must be gone afterwards, so the list is expected to be
            // replaced, not appended to.
            List<string> liste = new List<string> { "alt" };
            new Config().Read_Config(liste);

            Assert.Equal(new[] { "Serialkey|K", "GenLänge|2|mm", "ZInhaltBauteil|Bz" }, liste);
        }

        [Fact]
        public void WriteConfigScriptReadsBackAsWritten()
        {
            // As the assertions below require, K and End bracket an element, the U line shows up
            // as the Subtyp text Dateityp, and both A and - lines become entries after the serial
            // and licence keys.
            List<string> liste = new List<string> { "K&Allgemein", "A&GenLänge&2|mm", "-&GenFläche&3|mm²", "End",
                "K&Zeichnung", "A&Maßstab&1:1|Checked", "U&Dateityp", "-&ZInhaltBauteil&Bz", "End", "End" };
            new Config().Write_Config(liste, "S", "L");

            Assert.Equal(new[] { "Serialkey|S", "Licenskey|L", "GenLänge|2|mm", "GenFläche|3|mm²", "Maßstab|1:1|Checked", "ZInhaltBauteil|Bz" }, liste);
            XElement root = XDocument.Load(ConfigFile).Root;
            Assert.Equal("3|mm²", (string)root.Element("Allgemein").Element("GenFläche"));
            Assert.Equal("Dateityp", (string)root.Element("Zeichnung").Element("Subtyp"));
        }

        [Fact]
        public void ReadPathGivesBackWhatWritePathRecorded()
        {
            Config config = new Config();
            config.Write_path(Folder + "x");
            Assert.Equal(Folder + "x", config.Read_path());
        }

        [Fact]
        public void LookupsMatchTheExactNameBeforeTheBarOnly()
        {
            // The first name ends in "Länge", so a lookup by suffix or substring would wrongly hit
            // it. Auslesen must give "2", the part between the first and second bars.
            List<string> liste = new List<string> { "AllgemeinLänge|Länge|mm", "GenLänge|2|mm" };
            string value;
            new Config().Auslesen(liste, "GenLänge", out value);
            Assert.Equal("2", value);
            new Config().Auslesen(liste, "Länge", out value);
            Assert.Equal("", value);

            Einstellungen dialog = new Einstellungen();
            dialog.Auslesen(liste, "Länge", out value);
            Assert.Equal("", value);
            dialog.Auslesen_chkBox(liste, "GenLänge", out value);
            Assert.Equal("GenLänge|2|mm", value);
            // The chkBox and cboBox lookups are expected to return the whole entry, and a name
            // ending in Einheit must find the GenLänge entry.
            dialog.Auslesen_cboBox(liste, "GenLängeEinheit", out value);
            Assert.Equal("GenLänge|2|mm", value);
            dialog.Dispose();
        }
    }
}
