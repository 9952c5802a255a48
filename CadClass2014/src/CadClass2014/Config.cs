/*
 * Stores and loads the add-in's settings as XML files in the common documents folder.
 * ConfigPath.xml holds the folder of CADClassConfig.xml, and Read_path reads that folder back,
 * falling back to CommonDocuments\3DCAD\CADClass\ when ConfigPath.xml is absent. Read_Config and
 * Read_Konvertierung flatten CADClassConfig.xml into "elementName|text" strings, creating a
 * default file through First_Config when none exists, and Auslesen looks up one such string by
 * element name. Write_Config rebuilds the file from '&'-separated instructions and then reloads
 * the same list, so callers get the flattened form back. Failures inside the try blocks are shown
 * in message boxes instead of being rethrown.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;


namespace CadClass2014
{
    /// <summary>
    /// Has no fields, so instances carry no state between calls; every method works only on the
    /// lists and paths passed in or on the fixed common documents folder.
    /// </summary>
    class Config
    {
        /// <summary>
        /// Fills Liste from the config file in the folder returned by Read_path. The list is
        /// cleared first, so afterwards it holds only the file's current entries.
        /// </summary>
        public void Read_Config(List<string> Liste)
        {
            //Liste aus der Configdatei(xml) wird gelesen
            XmlReader reader = null;
            // Name of the most recent start element, paired with each text node that follows. For
            // <AllgemeinMasse>Masse|kg|Checked|2</AllgemeinMasse> the entry becomes
            // "AllgemeinMasse|Masse|kg|Checked|2". Text that comes before any element gets "-" as
            // its name.
            string elem = "-";
            short i = 0;
            string n = "";

            string fname = "";
            string path = "";

            path = Read_path();
            fname = path + "\\CADClassConfig.xml";


            // Creates the default file when it is missing so the reader below has something to
            // open. This call is outside the try, so its exceptions reach the caller.
            if (!File.Exists(fname))
            {

                First_Config(path);

            }

            // Liste may already hold entries from an earlier call or from Write_Config, which
            // passes its own list back in.
            if (Liste.Count > 0) // Wenn Liste mehr als Null Elemente enthält, soll sie zurückgesetzt werde, da sonst 
            {// alle Einträge in CADClassConfig.xml doppelt erstellt werden würden.
                Liste.Clear();
            }

            try
            {
                reader = XmlReader.Create(fname);

                //Alle Werte aus der xml-Datei in die Liste schreiben
                while (reader.Read())
                {
                    // The per-node try lets one failing node show a message while the loop goes on
                    // with the next node.
                    try
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                elem = reader.Name;
                                break;
                            case XmlNodeType.Text:
                                // Attributes and whitespace are not Text nodes, so the root's Typ
                                // and Subtype attributes never reach the list.
                                Liste.Add(elem + "|" + reader.Value);

                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.ToString());
                    }
                }


                //Löscht Datum, Subtyp und leere Einträge aus der Liste
                i = 0;
            // After each removal the goto restarts the scan from index 0, because Remove shifts
            // later entries down. The scan ends only after a full pass finds nothing to remove.
            // The test matches the word anywhere, in the name or in the value, so "Datum|..." and
            // "Subtyp|Dateityp" are dropped, and so is any entry whose text contains either word.
            LL:
                for (i = 0; i <= Liste.Count - 1; i++)
                {

                    n = Liste[i];
                    if ((Liste[i].IndexOf("Datum") != -1) |
                        (Liste[i].IndexOf("Subtyp") != -1) | string.IsNullOrEmpty(Liste[i]))
                    {
                        // Every earlier entry has already passed the test, so the first entry
                        // equal to n is the one at index i.
                        Liste.Remove(n);
                        i = 0;
                        goto LL;
                    }
                }

                reader.Close();
            }
            catch
            {
                if (reader != null) reader.Close();
                // Any exception while opening or reading ends here. Liste keeps whatever entries
                // were added before the failure.
                MessageBox.Show("Configdatei nicht vorhanden!");
            }
        }

        /// <summary>
        /// Sets val to the field right after the name, taken from the first entry whose name equals
        /// txtName exactly. For "AllgemeinLänge|Länge|mm|Checked|2" and txtName "AllgemeinLänge",
        /// val is "Länge"; the later fields are dropped. val stays empty when no entry matches.
        /// </summary>
        public void Auslesen(List<string> Liste, string txtName, out string val)
        {
            short i = 0; string[] Splitt;
            val = "";

            for (i = 0; i <= Liste.Count - 1; i++)
            {
                // IndexOf is only a prefilter. "AllgemeinLänge|..." also contains "Länge", so the
                // exact comparison below is what rejects such partial matches.
                if (Liste[i].IndexOf(txtName) != -1)
                {
                    Splitt = Liste[i].Split('|');
                    if (Splitt[0] == txtName)
                    {
                        val = Splitt[1];
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Appends the flattened entries to newKonfListe without clearing it first. It always reads
        /// from the fixed CommonDocuments\3DCAD\CADClass\ folder, not from the folder stored by
        /// Write_path.
        /// </summary>
        public void Read_Konvertierung(ref List<string> newKonfListe)
        {
            //Liste aus der Configdatei(xml) wird gelesen
            XmlReader reader = null;
            string fname = "";
            string path = "";
            string PFad;

            string elem = "-";
            short i = 0;
            string n;
            path =  System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);
            PFad =path+ "\\3DCAD\\CADClass\\";

            fname =PFad + "CADClassConfig.xml";
            if (!File.Exists(fname))
            {

                First_Config(PFad);

            }

            try
            {
                reader = XmlReader.Create(fname);

                //Alle Werte aus der xml-Datei in die Liste schreiben
                while (reader.Read())
                {
                    // There is no per-node try here, so any read error ends the whole loop in the
                    // outer catch.
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            elem = reader.Name;
                            break;
                        case XmlNodeType.Text:
                            newKonfListe.Add(elem + "|" + reader.Value);

                            break;
                    }
                }


                //Löscht Datum, Subtyp und leere Einträge aus der Liste
                i = 0;
            // Same removal rule as in Read_Config: entries containing "Datum" or "Subtyp", and
            // empty ones, are removed, and the scan restarts after each removal.
            LL:
                for (i = 0; i <= newKonfListe.Count - 1; i++)
                {

                    n = newKonfListe[i];
                    if ((newKonfListe[i].IndexOf("Datum") != -1) |
                       (newKonfListe[i].IndexOf("Subtyp") != -1) | string.IsNullOrEmpty(newKonfListe[i]))
                    {
                        newKonfListe.Remove(n);
                        i = 0;
                        goto LL;
                    }
                }
                reader.Close();
            }
            catch
            {
                if (reader != null) reader.Close();
                MessageBox.Show("Configdatei nicht vorhanden!");
            }
        }


     


        /// <summary>
        /// ///////////////////WRITE/////////////////////
        /// </summary>
        public void Write_Config(List<string> Liste, string key, string licens)
        {
            // Each entry of Liste is either "End" or '&'-separated fields. "K&name" and "U&name"
            // set typ; "A&elem&value" opens an element named typ and writes elem inside it;
            // "-&elem&value" writes elem at the current level. For "K&Allgemein",
            // "A&GenMasse&2|kg", "End" the output is
            // <Allgemein><GenMasse>2|kg</GenMasse></Allgemein>.
            int i = 0; XmlWriter xmltxtWriter = null; XmlWriterSettings Settings = null;  string[] spl ;string typ = "";

            string path = ""; string PFad = "p";

            path = Read_path();
            PFad = path + "\\CADClassConfig.xml";

            // First_Config also creates the folder, which XmlWriter.Create needs. The default
            // content it writes is overwritten just below.
            if (!System.IO.File.Exists(PFad))
            {

                First_Config(path);

            }

           Settings = new XmlWriterSettings();
            Settings.Indent = true;


            try
            {
                xmltxtWriter = XmlWriter.Create(PFad, Settings);

                xmltxtWriter.WriteStartDocument();
                xmltxtWriter.WriteStartElement("Konfiguration");
                xmltxtWriter.WriteAttributeString("Typ", "value1");
                xmltxtWriter.WriteStartAttribute("Subtype");
                xmltxtWriter.WriteValue("value2");
                xmltxtWriter.WriteEndAttribute();

                // Read_Config removes this Datum entry again when the file is reloaded.
                xmltxtWriter.WriteElementString("Datum", XmlConvert.ToString(DateTime.Now, "yyy-MM-dd"));
                xmltxtWriter.WriteElementString("Serialkey", key);
                xmltxtWriter.WriteElementString("Licenskey", licens);

                for (i = 0; i <= Liste.Count - 1; i++)
                {

                // "End" closes one element only while typ is set. A second "End" in a row does
                // nothing, because typ was cleared.
                if (Liste[i] == "End")
                {
                    if (!string.IsNullOrEmpty(typ))
                    {
                        xmltxtWriter.WriteEndElement();
                        typ = "";
                    }
                }
                else
                {
                    // Entries with a first field other than K, U, A or "-" are ignored. Entries
                    // with too few fields throw and end the whole write in the catch below.
                    spl = Liste[i].Split('&');

                    switch (spl[0])
                    {
                        case "K": //Oberer Knoten
                            typ = spl[1];
                            break;
                        case "U": //Unterer Knoten
                            // Writes a Subtyp marker element, which Read_Config drops later, and
                            // makes following "A" entries nest under an element of that name.
                            xmltxtWriter.WriteElementString("Subtyp", spl[1]);
                            typ = spl[1];
                            break;
                        case "A": //Element mit 2 Value             
                            // Each "A" entry opens a new typ element, but one "End" closes only
                            // one. Elements still open are closed by WriteEndDocument.
                            xmltxtWriter.WriteStartElement(typ);
                            xmltxtWriter.WriteElementString(spl[1], spl[2]);

                            break;
                        case "-": //Element mit einem Value
                            xmltxtWriter.WriteElementString(spl[1], spl[2]);
                            break;
                    }
                }
            }

                // WriteEndDocument also closes any elements still open, so unbalanced "A"/"End"
                // entries still produce well-formed XML.
                xmltxtWriter.WriteEndDocument();
                xmltxtWriter.Close();

            }

            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
                // Tries to finish and close whatever was written. If the writer was never created,
                // this call throws, and the inner catch skips closing because the writer is null.
                try {
                    xmltxtWriter.WriteEndDocument();
                    xmltxtWriter.Close();
                }
                catch
                {
                    if (xmltxtWriter != null)
                    {
                        xmltxtWriter.Close();
                    }
                }

            }
            // Reloads the file into Liste, replacing the '&' instructions with "name|value"
            // entries. This also runs after a write error, so the list then shows what actually
            // reached the disk.
            Read_Config(Liste);
        }

        /// <summary>
        /// Creates the folder if needed and writes a default CADClassConfig.xml into it, replacing
        /// any file of that name. Many values hold several '|'-separated fields, of which Auslesen
        /// returns only the first. There is no try block, so file errors reach the caller.
        /// </summary>
        public void First_Config(string path)
        {
            List<string> Liste = new List<string>();
            XmlWriter xmltxtWriter = null;
            XmlWriterSettings Settings = null;

            string PFad = "";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);

            }
            PFad = path + "\\CADClassConfig.xml";
            
            Settings = new XmlWriterSettings();
            Settings.Indent = true;

            xmltxtWriter = XmlWriter.Create(PFad, Settings);

            // Serialkey is set from the result of createLicens, and Licenskey is left empty.
            // Write_Config later stores whatever key and licence it is given.
            Licence.Lizens Lisens = new Licence.Lizens();
            string licens = Lisens.createLicens();

            xmltxtWriter.WriteStartDocument();

            xmltxtWriter.WriteStartElement("Konfiguration");
            xmltxtWriter.WriteAttributeString("Typ", "value1");
            xmltxtWriter.WriteStartAttribute("Subtype");
            xmltxtWriter.WriteValue("value2");
            xmltxtWriter.WriteEndAttribute();

            xmltxtWriter.WriteElementString("Datum", XmlConvert.ToString(DateTime.Now, "yyy-MM-dd"));
            xmltxtWriter.WriteElementString("Serialkey", licens);

            xmltxtWriter.WriteElementString("Licenskey", "");

            //Hier die erste unterkomponente mit elementen niedrigster Ebene einfügen
            //für Allgemeine
            xmltxtWriter.WriteStartElement("Allgemein");
            // The element names carry their section as a prefix, such as Allgemein or Baugruppe,
            // so that Auslesen, which matches names only, can tell apart the Länge, Masse and
            // similar entries of each section.
            xmltxtWriter.WriteElementString("AllgemeinLänge", "Länge|mm|Checked|2");
            xmltxtWriter.WriteElementString("AllgemeinBreite", "Breite|mm|Checked|2");
            xmltxtWriter.WriteElementString("AllgemeinHöhe", "Höhe|mm|Checked|2");
            xmltxtWriter.WriteElementString("AllgemeinMasse", "Masse|kg|Checked|2");
            xmltxtWriter.WriteElementString("AllgemeinFläche", "Fläche|mm²|Checked|3");
            xmltxtWriter.WriteElementString("AllgemeinVolumen", "Volumen|mm³|Checked|3");
            xmltxtWriter.WriteElementString("GenLänge", "2|mm");
            xmltxtWriter.WriteElementString("GenFläche", "2|mm²");
            xmltxtWriter.WriteElementString("GenMasse", "2|kg");
            xmltxtWriter.WriteElementString("GenVolumen", "3|mm³");
            xmltxtWriter.WriteEndElement();
            //für Bauteil
            xmltxtWriter.WriteStartElement("Bauteil");
            xmltxtWriter.WriteElementString("Material", "Material|Checked");
            xmltxtWriter.WriteEndElement();
            //für Blechteil
            xmltxtWriter.WriteStartElement("Blechteil");
            xmltxtWriter.WriteElementString("Abwicklungsfläche", "Abwicklungsfläche|mm²|Checked|2");
            xmltxtWriter.WriteElementString("Biegeradius", "Biegeradius|mm|Checked|2");
            xmltxtWriter.WriteElementString("Blechmaterial", "Blechmaterial|Checked");
            xmltxtWriter.WriteElementString("Blechstärke", "Blechstärke|mm|Checked|2");
            xmltxtWriter.WriteElementString("Zuschnittslänge", "Zuschnittslänge|mm|Checked|2");
            xmltxtWriter.WriteElementString("Zuschnittsbreite", "Zuschnittsbreite|mm|Checked|2");
            xmltxtWriter.WriteEndElement();
            //für ContentCenterPart
            xmltxtWriter.WriteStartElement("ContentCenterPart");
            xmltxtWriter.WriteElementString("Bezeichnung", "Bezeichnung|Checked");
            xmltxtWriter.WriteElementString("Größe", "Größe|Checked");
            xmltxtWriter.WriteElementString("Norm", "Norm|Checked");
            xmltxtWriter.WriteEndElement();
            //für Baugruppe
            xmltxtWriter.WriteStartElement("Baugruppe");
            xmltxtWriter.WriteElementString("BaugruppeLänge", "Länge|mm|Checked|2");
            xmltxtWriter.WriteElementString("BaugruppeBreite", "Breite|mm|Checked|2");
            xmltxtWriter.WriteElementString("BaugruppeHöhe", "Höhe|mm|Checked|2");
            xmltxtWriter.WriteElementString("BaugruppeMasse", "Masse|kg|Checked|2");
            xmltxtWriter.WriteElementString("BaugruppeVolumen", "Volumen|mm³|Checked|2");
            xmltxtWriter.WriteElementString("BaugruppeFläche", "Fläche|mm²|Checked|2");
            xmltxtWriter.WriteEndElement();
            //für Zeichnung
            xmltxtWriter.WriteStartElement("Zeichnung");
            xmltxtWriter.WriteElementString("Maßstab", "Maßstab|Checked");
            xmltxtWriter.WriteElementString("Blattgröße", "Blattgröße|Checked");
            // Subtyp names the nested element that follows. Read_Config drops this entry, but the
            // Dateityp children still appear in the list.
            xmltxtWriter.WriteElementString("Subtyp", "Dateityp");
            //Zeichnungsunterknoten für Zeichnungen für verschiedene Typen von Dateien
            xmltxtWriter.WriteStartElement("Dateityp");
            xmltxtWriter.WriteElementString("Zeichnungsinhalt", "Checked");
            xmltxtWriter.WriteElementString("ZInhaltBauteil", "Bauteilzeichnung");
            xmltxtWriter.WriteElementString("ZInhaltBlechgekantet", "Kantzeichnung");
            xmltxtWriter.WriteElementString("ZInhaltBlechabwicklung", "Abwicklungszeichnung");
            xmltxtWriter.WriteElementString("ZInhaltBaugruppe", "Baugruppenzeichnung");
            xmltxtWriter.WriteElementString("ZInhaltSchweißbaugruppe", "Schweißzeichnung");
            xmltxtWriter.WriteElementString("ZInhaltPräsentation", "Präsentationszeichnung");
            xmltxtWriter.WriteEndElement();
            // The first call closes the inner Dateityp, the second closes Zeichnung.
            xmltxtWriter.WriteEndElement();
            //dient zum erstellen von subtypen, wenn noch keine dateien des typs erstellt wurden
            xmltxtWriter.WriteStartElement("Dateityp");
            xmltxtWriter.WriteElementString("DateitypBauteil", "Bauteil");
            xmltxtWriter.WriteElementString("DateitypBlechteil", "Blechteil");
            xmltxtWriter.WriteElementString("DateitypContentCenter", "ContentCenter");
            xmltxtWriter.WriteElementString("DateitypBaugruppe", "Baugruppe");
            xmltxtWriter.WriteElementString("DateitypSchweißbaugruppe", "Schweißbaugruppe");
            xmltxtWriter.WriteElementString("DateitypPräsentation", "Präsentation");
            xmltxtWriter.WriteElementString("DateitypZeichnung", "Zeichnung");
            xmltxtWriter.WriteEndElement();

            // Closes Konfiguration, the root element.
            xmltxtWriter.WriteEndElement();

            xmltxtWriter.WriteEndDocument();
            xmltxtWriter.Close();

        }

        /// <summary>
        /// Stores path in ConfigPath.xml so that later Read_path calls return it. The folder is not
        /// created here; if it is missing, XmlWriter.Create throws and the error is shown in the
        /// message box.
        /// </summary>
        public void Write_path(string path)
        {
            XmlWriter xmltxtWriter = null;
            XmlWriterSettings Settings = null;

            string path1 = "";
            string path2 = "";
            string PFad = "p";

            path1 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);
            path2 = path1 + "\\3DCAD\\CADClass\\";

            PFad = path2 + "ConfigPath.xml";

            Settings = new XmlWriterSettings();
            Settings.Indent = true;


            try
            {
                xmltxtWriter = XmlWriter.Create(PFad, Settings);

                xmltxtWriter.WriteStartDocument();

                xmltxtWriter.WriteStartElement("ConfigPath");
                xmltxtWriter.WriteAttributeString("Typ", "value1");
                xmltxtWriter.WriteStartAttribute("Subtype");
                xmltxtWriter.WriteValue("value2");
                xmltxtWriter.WriteEndAttribute();

                xmltxtWriter.WriteElementString("Datum", XmlConvert.ToString(DateTime.Now, "yyy-MM-dd"));


                //Pfad
                xmltxtWriter.WriteStartElement("Path");
                // Read_path looks only for this element name; the Path wrapper and Datum are
                // ignored when reading.
                xmltxtWriter.WriteElementString("PathConfig", path);
                xmltxtWriter.WriteEndElement();

                xmltxtWriter.WriteEndDocument();
                xmltxtWriter.Close();

            }

            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
                // If Create failed, xmltxtWriter is still null and this call throws, which the
                // inner catch absorbs.
                try
                {
                    xmltxtWriter.WriteEndDocument();
                    xmltxtWriter.Close();
                }
                catch
                {
                    if (xmltxtWriter != null)
                    {
                        xmltxtWriter.Close();
                    }
                }

            }
        }

        /// <summary>
        /// /////Datei für Path muss erst erstellt werden//////
        /// </summary>
        public string Read_path()
        {
            //Pfad der Configdatei wird aus ConfigPath.xml gelesen
            XmlReader reader = null;
            // Returns the stored folder when ConfigPath.xml exists, and otherwise the default
            // folder with a trailing backslash.
            string fname = "";
            string path = "";
            string xPath = "";


            string PFad = "";

            //Hier für neuinstallation
            //Path aus dem Common-Ordner holen

            path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);//ProgramData
            //path muss immer gleich sein
            PFad = path + "\\3DCAD\\CADClass\\";
           
            fname = PFad + "ConfigPath.xml";

            if (File.Exists(fname))
            {
                try
                {
                    reader = XmlReader.Create(fname);

                    while (reader.Read())
                    {
                        // When PathConfig has text, the next Read lands on its text node, and its
                        // Value is the stored folder. A later PathConfig element overwrites an
                        // earlier one.
                        if (reader.IsStartElement("PathConfig"))
                        {
                            reader.Read();
                            xPath = reader.Value;
                        }
                    }
                    reader.Close();
                    // Returns the empty string when the file has no PathConfig element, not the
                    // default folder.
                    return xPath;
                }
                catch
                {
                    if (reader != null) reader.Close();
                    MessageBox.Show("Configdatei nicht vorhanden!");
                    // On a read error, falls back to the default folder unless a path was already
                    // read.
                    return string.IsNullOrEmpty(xPath) ? PFad : xPath;
                }
            }
            else
            {
                return PFad;
            }
        }
    }}
