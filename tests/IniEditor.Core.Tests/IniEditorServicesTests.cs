/*
 * Exercises IniEditorServices on a description file, device.ini, and a values file, device.cfg.
 * FileIniToMetier and FileCfgToMetier parse them into DstIniFile and DstCfgFile. MetierToDesign
 * merges the two into a DstIniDesign, which SaveField, AddDynamicField and RemoveDynamicField then
 * edit. MetierToCfgFile and DesignToMetierIni/DesignToMetierCfg turn the design back into files or
 * models. Every test gets a fresh copy of the Data folder in its own temp directory, and the
 * helpers reparse the files on each call. Message boxes raised by the service are closed by a
 * timer, and their text is returned for checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using IniEditor.Core;
using IniEditor.Core.Enum;
using IniEditor.Core.Services;
using Xunit;

namespace IniEditor.Core.Tests
{
    /// <summary>
    /// IniEditorServices sur Data/device.ini (description) et Data/device.cfg (valeurs), copiés
    /// dans un dossier temporaire par test.
    /// </summary>
    [Collection("IniEditor")]
    public class IniEditorServicesTests : IDisposable
    {
        /// <summary>
        /// Unique per instance. xUnit builds a new instance for each test, so tests never share a
        /// folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "IniEditorTests_" + Guid.NewGuid().ToString("N"));
        private readonly IniEditorServices _svc = new IniEditorServices();

        public IniEditorServicesTests()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            Directory.CreateDirectory(_dir);
            foreach (string f in Directory.GetFiles(data))
                File.Copy(f, P(Path.GetFileName(f)));
        }

        public void Dispose() { Directory.Delete(_dir, true); }

        private string P(string p_Name) { return Path.Combine(_dir, p_Name); }
        private DstIniFile Ini() { return _svc.FileIniToMetier(P("device.ini"), Encoding.Default); }
        private DstCfgFile Cfg() { return _svc.FileCfgToMetier(P("device.cfg"), Encoding.Default); }
        /// <summary>
        /// Rebuilds the design from both files on every call, with default filling off, so each
        /// test edits a design of its own.
        /// </summary>
        private DstIniDesign Design() { return _svc.MetierToDesign(Cfg(), Ini(), false); }
        private static DstIniDesign.FIELDSRow Field(DstIniDesign p_Dsgn, string p_Name) { return p_Dsgn.FIELDS.Single(f => f.Name == p_Name); }

        /// <summary>Lignes "col|col|…" séparées par ';' (DBNull donne une chaîne vide).</summary>
        private static string Dump(IEnumerable<DataRow> p_Rows, params string[] p_Cols)
        {
            // The DataRow indexer gives DBNull for an empty column, and string.Join turns it into
            // an empty string. That is why "1|Ports|||" below ends in three empty fields.
            return string.Join(";", p_Rows.Select(r => string.Join("|", p_Cols.Select(c => r[c]))));
        }

        /// <summary>
        /// Exécute p_Action en fermant toute boîte de message modale qu'elle ouvre ; retourne le
        /// texte de la dernière boîte (null si aucune).
        /// </summary>
        private static string CloseMessageBoxes(Action p_Action)
        {
            string texte = null;
            // A Windows Forms timer ticks on the UI thread, and a message box's modal loop keeps
            // pumping messages, so ticks fire while p_Action is blocked in the box. Each open form
            // is read and then closed. texte is overwritten on each pass, so only the last box's
            // text remains.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Takes the box body from a private msgbox_text field when the form type
                        // has one, and falls back to the caption otherwise.
                        FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texte = (fi != null ? fi.GetValue(f) as string : null) ?? f.Text;
                        f.Close();
                    }
                };
                timer.Start();
                p_Action();
            }
            return texte;
        }

        [Fact]
        public void FileIniToMetier_LitCommentairesSectionsEtChamps()
        {
            DstIniFile ini = null;
            // A null result from the helper means parsing the valid file showed no message box.
            Assert.Null(CloseMessageBoxes(() => ini = Ini()));
            Assert.Equal("// Fichier de test;// Second commentaire", Dump(ini.COMMENTAIRES, "Commentaire"));
            Assert.Equal("device.cfg|1.0", Dump(ini.FILE, "Filename", "Version"));
            // Section 1 has no FieldCount and no description, hence its empty trailing columns.
            // Host and Code give no range, so they get int.MinValue and int.MaxValue, while Port
            // carries 1 to 65535.
            Assert.Equal("0|Network|8|Reseau|Ligne 2;1|Ports|||", Dump(ini.SECTIONS, "Id", "Name", "FieldCount", "DescriptionFR00", "DescriptionFR01"));
            Assert.Equal("0|0|Host|Network|True|" + int.MinValue + "|" + int.MaxValue + ";0|1|Port|Network||1|65535;0|5|Code|Network||" + int.MinValue + "|" + int.MaxValue,
                Dump(ini.FIELDS.Where(f => f.Name == "Host" || f.Name == "Port" || f.Name == "Code"), "IdSection", "Id", "Name", "SectionName", "Mandatory", "Min", "Max"));
            Assert.Equal(@"^[A-Z]{2}\d$", ini.FIELDS.Single(f => f.Name == "Code").Validation);
            Assert.Equal(2, ini.SECTIONS.FindById(1).GetFIELDSRows().Length);
        }

        [Fact]
        public void FileIniToMetier_SignaleIdEnDoubleEtCleInconnue()
        {
            DstIniFile ini = null;
            string texte = CloseMessageBoxes(() => ini = _svc.FileIniToMetier(P("bad.ini"), Encoding.Default));
            // Sans dictionnaire chargé, Traduire rend les codes des messages.
            Assert.Contains("INI_ERR_SECTION_DOUBLE", texte);
            Assert.Contains("INI_ERR_ATTRIBUT", texte);
            // Both errors are reported and parsing goes on. The duplicate section is left out,
            // leaving one section and one field.
            Assert.Equal("0|A", Dump(ini.SECTIONS, "Id", "Name"));
            Assert.Equal("0|F", Dump(ini.FIELDS, "Id", "Name"));
        }

        [Fact]
        public void FileCfgToMetier_LitSectionsClesEtValeurs()
        {
            DstCfgFile cfg = Cfg();
            // 13 pairs in total: Network's 8 keys, plus NbPort and the four Speed and Label
            // entries of Ports. Path keeps everything after its first '=', so "/tmp/a=b" is read
            // whole.
            Assert.Equal(13, cfg.FIELDS.Count);
            Assert.Equal("Network|Host|server1;Network|Path|/tmp/a=b;Ports|NbPort|2",
                Dump(cfg.FIELDS.Where(f => f.Key == "Host" || f.Key == "Path" || f.Key == "NbPort"), "SECTION", "Key", "Value"));
        }

        [Fact]
        public void CheckFile_RienNeManque_RetourneFauxSansQuestion()
        {
            bool ret = true;
            // With every described field present in the .cfg, CheckFile returns false and shows no
            // box.
            Assert.Null(CloseMessageBoxes(() => ret = _svc.CheckFile(Cfg(), Ini())));
            Assert.False(ret);
        }

        [Fact]
        public void MetierToDesign_SectionsFixesEtDynamiques()
        {
            DstIniDesign d = Design();
            // Ports is dynamic with CountDynamic 2, matching NbPort=2 in the .cfg. Each line of
            // the section description is rejoined, followed by a newline.
            Assert.Equal("0|Network|False||False|Reseau\nLigne 2\n;1|Ports|True|2|False|",
                Dump(d.SECTIONS, "Id", "Name", "Dynamic", "CountDynamic", "OnlyDefault", "DescriptionFR"));
            // ValueDsgn is the label matched to the stored value; for example, Mode 2 shows as
            // Auto.
            Assert.Equal("Mode|2|Auto;Level|7|High", Dump(d.FIELDS.Where(f => f.Name == "Mode" || f.Name == "Level"), "Name", "Value", "ValueDsgn"));
            // Path has no range, so its design bounds are empty rather than the int limits.
            Assert.Equal("1|65535;|", Dump(d.FIELDS.Where(f => f.Name == "Port" || f.Name == "Path"), "MinDesign", "MaxDesign"));
            Assert.Equal("ALNUM: Alphanumeric; PUNCT: Punctuation; ", Field(d, "Host").ValidationDsgn);
            Assert.Equal(@"Regular Expression : ^[A-Z]{2}\d$", Field(d, "Code").ValidationDsgn);
            // Modèles (Id négatifs, sans valeur) puis un groupe par index lu dans le .cfg.
            Assert.Equal("-1|Speed||;-2|Label||;10|Speed01|9600|1;11|Label01|P1|1;20|Speed02|19200|2;21|Label02|P2|2",
                Dump(d.SECTIONS.FindById(1).GetFIELDSRows(), "Id", "Name", "Value", "IdDynamic"));
            Assert.Equal("UPPER,DIGIT", Field(d, "Label02").Validation);
        }

        /// <summary>
        /// Host is mandatory, so even with defaults off it gets localhost and counts as one change,
        /// while Mode stays empty. With defaults on, the seven absent Network fields get their
        /// defaults and raise seven events. An empty .cfg gives defaults marked present and
        /// unmodified, and raises no event.
        /// </summary>
        [Theory]
        [InlineData("[Network]\nPort=99\n", false, "localhost|True|False;|False|False;99|False|True", 1)]
        [InlineData("[Network]\nPort=99\n", true, "localhost|True|True;1|True|True;99|False|True", 7)]
        [InlineData("", false, "localhost|False|True;1|False|True;8080|False|True", 0)]
        public void MetierToDesign_ValeursAbsentes(string p_Cfg, bool p_DefValue, string p_Attendu, int p_Evenements)
        {
            int evenements = 0;
            File.WriteAllText(P("device.cfg"), p_Cfg);
            // Subscribed before MetierToDesign, because that call raises the events being counted.
            _svc.ModifChamp += (s, e) => evenements++;
            DstIniDesign d = _svc.MetierToDesign(Cfg(), Ini(), p_DefValue);
            Assert.Equal(p_Attendu, Dump(new[] { "Host", "Mode", "Port" }.Select(n => Field(d, n)), "Value", "Modified", "IsPresent"));
            Assert.Equal(p_Evenements, evenements);
        }

        /// <summary>
        /// An empty value is refused only for the mandatory Host. Host takes letters, digits and
        /// punctuation but not a space. Port 0 is below its minimum of 1, while 65535 equals its
        /// maximum. Mode and Level map their codes to labels.
        /// </summary>
        [Theory]
        [InlineData("Host", "server1", EnumSaveFieldResult.INI_NO_CHANGE, null)]
        [InlineData("Host", "", EnumSaveFieldResult.INI_ERR_OBLIGATOIRE, null)]
        [InlineData("Count", "", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Host", "a.b!", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Host", "a b", EnumSaveFieldResult.INI_ERR_VALIDATION, null)]
        [InlineData("Port", "65535", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Port", "0", EnumSaveFieldResult.INI_ERR_RANGE, null)]
        [InlineData("Port", "1x", EnumSaveFieldResult.INI_ERR_TYPE, null)]
        [InlineData("Path", "/x y=é", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Dir", "/tmp/a b", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Dir", "/tmp/é", EnumSaveFieldResult.INI_ERR_VALIDATION, null)]
        [InlineData("Code", "ZZ9", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Code", "Z9", EnumSaveFieldResult.INI_ERR_REGEX, null)]
        [InlineData("Mode", "0", EnumSaveFieldResult.INI_OK, "Off")]
        [InlineData("Level", "5", EnumSaveFieldResult.INI_OK, "Low")]
        [InlineData("Count", "3", EnumSaveFieldResult.INI_OK, null)]
        [InlineData("Count", "x", EnumSaveFieldResult.INI_ERR_VALIDATION, null)]
        public void SaveField_ReglesParTypeDeSaisie(string p_Field, string p_Valeur, EnumSaveFieldResult p_Attendu, string p_ValueDsgn)
        {
            DstIniDesign.FIELDSRow row = Field(Design(), p_Field);
            string avant = row.Value;
            Assert.Equal(p_Attendu, _svc.SaveField(row, p_Valeur));
            bool ok = p_Attendu == EnumSaveFieldResult.INI_OK;
            // A refused value leaves Value unchanged. Only INI_OK sets Modified, and IsValid is
            // true only for INI_OK and INI_NO_CHANGE.
            Assert.Equal(ok ? p_Valeur : avant, row.Value);
            Assert.Equal(ok, row.Modified);
            Assert.Equal(ok || p_Attendu == EnumSaveFieldResult.INI_NO_CHANGE, row.IsValid);
            if (p_ValueDsgn != null)
                Assert.Equal(p_ValueDsgn, row.ValueDsgn);
        }

        [Theory]
        [InlineData("ALNUM", "ab12", "ab-1")]
        [InlineData("ALPHA", "abé", "ab1")]
        [InlineData("ASCII", "a~\t", "é")]
        [InlineData("CNTRL", "\t\n", "a")]
        [InlineData("CSYM", "a_1", "a-1")]
        [InlineData("CSYMF", "é_", "a1")]
        [InlineData("DIGIT", "123", "12a")]
        [InlineData("GRAPH", "a!~", "a b")]
        [InlineData("LOWER", "abc", "aBc")]
        [InlineData("PRINT", "a b~", "a\tb")]
        [InlineData("PUNCT", "!?,", "a")]
        [InlineData("SPACE", " \t", "a")]
        [InlineData("UPPER", "ABC", "AbC")]
        [InlineData("XDIGIT", "09afAF", "0g")]
        [InlineData("DIGIT,UPPER", "A1", "a1")]
        [InlineData("FULL", "é\t ~", null)]
        [InlineData("XYZ", null, "a")]
        public void SaveField_CodesDeValidation(string p_Code, string p_Bon, string p_Mauvais)
        {
            // Host serves as a carrier. Its Validation is overwritten for each case, so every
            // code, or comma-separated list of codes, is tried on the same row.
            DstIniDesign.FIELDSRow row = Field(Design(), "Host");
            row.Validation = p_Code;
            // A null skips one side: FULL has no refused sample, and the unknown code XYZ has no
            // accepted one.
            if (p_Mauvais != null)
                Assert.Equal(EnumSaveFieldResult.INI_ERR_VALIDATION, _svc.SaveField(row, p_Mauvais));
            if (p_Bon != null)
                Assert.Equal(EnumSaveFieldResult.INI_OK, _svc.SaveField(row, p_Bon));
        }

        [Fact]
        public void AddEtRemoveDynamicField_RenumeroteLesGroupes()
        {
            DstIniDesign d = Design();
            DstIniDesign.SECTIONSRow ports = d.SECTIONS.FindById(1);
            // The third group gets Ids 30 and 31, since group Ids step by 10 per index. Its values
            // are 9600 and P0, marked as modified.
            _svc.AddDynamicField(ports, d);
            Assert.Equal("30|Speed03|9600|True;31|Label03|P0|True", Dump(ports.GetFIELDSRows().Where(f => f.Id >= 30), "Id", "Name", "Value", "Modified"));
            // ItemMax (3) atteint : ni champ ni compteur en plus.
            _svc.AddDynamicField(ports, d);
            Assert.Equal(3, ports.CountDynamic);
            // 8 rows: the two templates with negative Ids, plus three groups of two fields.
            Assert.Equal(8, ports.GetFIELDSRows().Length);
            // Removing group 1 shifts the later groups down. Group 2's values move into Speed01
            // and Label01, and group 3's into group 2, so names and Ids stay contiguous.
            _svc.RemoveDynamicField(Field(d, "Speed01"), d);
            Assert.Equal(2, ports.CountDynamic);
            Assert.Equal("10|1|Speed01|19200;11|1|Label01|P2;20|2|Speed02|9600;21|2|Label02|P0",
                Dump(ports.GetFIELDSRows().Where(f => f.Id >= 0), "Id", "IdDynamic", "Name", "Value"));
        }

        [Fact]
        public void MetierToCfgFile_EcritLaValeurModifiee()
        {
            DstIniDesign d = Design();
            Assert.Equal(EnumSaveFieldResult.INI_OK, _svc.SaveField(Field(d, "Port"), "9090"));
            // Only Port changed, yet the whole file is rewritten from the design. Comments come
            // first, each section is preceded by a blank line, and keys follow description order.
            _svc.MetierToCfgFile(d, new FileInfo(P("device.cfg")), Encoding.Default);
            Assert.Equal(new[] { "// Fichier de test", "// Second commentaire", "", "[Network]", "Host=server1", "Port=9090", "Mode=2",
                "Path=/tmp/a=b", "Dir=/tmp", "Code=XY1", "Level=7", "Count=2", "", "[Ports]", "NbPort=2",
                "Speed01=9600", "Label01=P1", "Speed02=19200", "Label02=P2" }, File.ReadAllLines(P("device.cfg")));
        }

        [Fact]
        public void MetierToCfgFile_ErreurSignaleeEtFichierIntact_FichierAbsentCree()
        {
            DstIniDesign d = Design();
            string avant = File.ReadAllText(P("device.cfg"));
            // Clearing the dynamic section's ItemFieldCountName makes the write throw. The next
            // assertion checks that the existing file is untouched.
            d.SECTIONS.FindById(1)["ItemFieldCountName"] = DBNull.Value;
            Assert.ThrowsAny<Exception>(() => _svc.MetierToCfgFile(d, new FileInfo(P("device.cfg")), Encoding.Default));
            Assert.Equal(avant, File.ReadAllText(P("device.cfg")));
            // Writing to a path that does not exist yet creates the file.
            _svc.MetierToCfgFile(Design(), new FileInfo(P("nouveau.cfg")), Encoding.Default);
            Assert.Contains("Port=8080", File.ReadAllLines(P("nouveau.cfg")));
        }

        [Fact]
        public void LoadCfgFile_SansCfg_CopieLeBak()
        {
            File.Move(P("device.cfg"), P("device.bak"));
            // With device.cfg missing, the .bak beside the .ini is copied to device.cfg, and the
            // FileInfo for that path is returned.
            FileInfo cfg = _svc.LoadCfgFile(_dir, "device.ini");
            Assert.Equal(P("device.cfg"), cfg.FullName);
            Assert.Equal(File.ReadAllText(P("device.bak")), File.ReadAllText(P("device.cfg")));
        }

        [Fact]
        public void DesignToMetierIniEtCfg_RefontLesDeuxFichiers()
        {
            // Design() without arguments yields an empty design.
            Assert.Equal(0, _svc.Design().SECTIONS.Rows.Count);
            DstIniDesign d = Design();
            // A third Ports group and Port=9090 are added before converting, so both conversions
            // have to carry the edits.
            _svc.AddDynamicField(d.SECTIONS.FindById(1), d);
            _svc.SaveField(Field(d, "Port"), "9090");
            DstIniFile ini = _svc.DesignToMetierIni(d);
            DstCfgFile cfg = _svc.DesignToMetierCfg(d);
            // Côté ini : la description seule, modèles remis à leur place, textes en lignes.
            Assert.Equal("0|Speed|Vitesse;1|Label|", Dump(ini.SECTIONS.FindById(1).GetFIELDSRows(), "Id", "Name", "DescriptionFR00"));
            Assert.Equal("Reseau|Ligne 2", Dump(ini.SECTIONS.Where(s => s.Id == 0), "DescriptionFR00", "DescriptionFR01"));
            Assert.Equal("Host name|" + int.MinValue, Dump(ini.FIELDS.Where(f => f.Name == "Host"), "HelpEN00", "Min"));
            // Côté cfg : ce que MetierToCfgFile écrit, commentaires en tête sans section.
            _svc.MetierToCfgFile(d, new FileInfo(P("device.cfg")), Encoding.Default);
            // The converted cfg starts with the two comments as rows with an empty SECTION and
            // Value. The rest matches what reparsing the file written from the same design gives.
            Assert.Equal("|// Fichier de test|;|// Second commentaire|;" + Dump(Cfg().FIELDS, "SECTION", "Key", "Value"), Dump(cfg.FIELDS, "SECTION", "Key", "Value"));
            bool ret = true;
            Assert.Null(CloseMessageBoxes(() => ret = _svc.CheckFile(cfg, ini)));
            Assert.False(ret);
            // Les deux refont le même design.
            DstIniDesign d2 = _svc.MetierToDesign(cfg, ini, false);
            string[] colsS = { "Id", "Name", "Dynamic", "CountDynamic", "ItemFieldCountName", "ItemStartIndex", "ItemMax", "ItemAdd", "ItemDelete", "FieldCount", "DescriptionFR", "DescriptionEN" };
            string[] colsF = { "IdSection", "Id", "Name", "Value", "ValueDsgn", "DefaultValue", "InputType", "Validation", "ValuesField", "DisplayValues", "Mandatory", "MinDesign", "MaxDesign" };
            // Only structure and value columns are compared. Flags such as Modified and IsPresent
            // are left out of both lists.
            Assert.Equal(Dump(d.SECTIONS, colsS), Dump(d2.SECTIONS, colsS));
            Assert.Equal(Dump(d.FIELDS, colsF), Dump(d2.FIELDS, colsF));
        }
    }
}
