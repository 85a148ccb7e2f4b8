/*
 * Checks the shared translation dictionary. Constructing a Mot makes its labels known under a
 * code. Traduire, called on a string or on a control tree, looks those labels up by language.
 * ImportDictionnaire and ExportDictionnaire move entries between the dictionary and
 * semicolon-separated files. Entries stay in the dictionary across tests, so each test registers
 * codes of its own.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Dictionnaire.Enum;
using Xunit;

namespace Dictionnaire.Tests
{
    public class DictionnaireTests
    {
        /// <summary>
        /// Writes the content to a new temp file as UTF-8 with a byte order mark, so accented text
        /// such as Été reaches the import in that encoding. The file is left on disk.
        /// </summary>
        private static string Fichier(string p_Contenu)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, p_Contenu, new UTF8Encoding(true));
            return path;
        }

        [Fact]
        public void Traduire_RendLeLibelleDeChaqueLangue_EtLeCodeInconnuTelQuel()
        {
            // The instance is thrown away, because the constructor alone makes the code known to
            // Traduire.
            new Mot("T_TRAD", "Fichier", "File", "Archivo");
            Assert.Equal("Fichier", "T_TRAD".Traduire(EnumLanguage.FR));
            Assert.Equal("File", "T_TRAD".Traduire(EnumLanguage.EN));
            Assert.Equal("Archivo", "T_TRAD".Traduire(EnumLanguage.ES));
            Assert.Equal("T_INCONNU", "T_INCONNU".Traduire(EnumLanguage.FR));
            // Une langue qui n'est pas une des instances d'EnumLanguage laisse le code tel quel
            Assert.Equal("T_TRAD", "T_TRAD".Traduire(new Language(9, "DE", null)));
        }

        [Fact]
        public void TraduireForm_ParcourtLesControlesParTag()
        {
            new Mot("T_FORM", "Titre", "Title", "Título");
            new Mot("T_BTN", "Valider", "Submit", "Validar");
            // The tags carry the codes. The form and the nested button get their labels, the
            // group's unknown tag becomes its text unchanged, and the untagged label keeps its own
            // text. The button is found only by walking into the group's children.
            Form form = new Form { Tag = "T_FORM" };
            GroupBox groupe = new GroupBox { Tag = "T_INCONNU_GRP" };
            Button bouton = new Button { Tag = "T_BTN" };
            Label libre = new Label { Text = "libre" };
            groupe.Controls.Add(bouton);
            form.Controls.Add(groupe);
            form.Controls.Add(libre);

            form.Traduire(EnumLanguage.EN);

            Assert.Equal("Title", form.Text);
            Assert.Equal("Submit", bouton.Text);
            Assert.Equal("T_INCONNU_GRP", groupe.Text);
            Assert.Equal("libre", libre.Text);

            // Translating just the group still reaches its button, replacing the English label set
            // just before.
            groupe.Traduire(EnumLanguage.ES);
            Assert.Equal("Validar", bouton.Text);
        }

        [Fact]
        public void Import_IgnoreLesLignesMalFormees_EtExportReecritLeDictionnaire()
        {
            // Of these six lines, only T_IMP1 and T_IMP4 have exactly four fields. The line
            // without a separator, the three-field line, the empty line and the five-field line
            // are skipped, as the ContainsKey checks confirm.
            string path = Fichier("T_IMP1;Un;One;Uno\nligne sans séparateur\nT_IMP2;Deux;Two\n\nT_IMP3;Trois;Three;Tres;extra\nT_IMP4;Été;Summer;Verano\n");
            Dictionnaire.ImportDictionnaire(path);

            Assert.Equal("One", "T_IMP1".Traduire(EnumLanguage.EN));
            Assert.Equal("Été", "T_IMP4".Traduire(EnumLanguage.FR));
            Assert.False(Dictionnaire.GetDictionnaire.ContainsKey("T_IMP2"));
            Assert.False(Dictionnaire.GetDictionnaire.ContainsKey("T_IMP3"));

            string export = Path.GetTempFileName();
            Dictionnaire.ExportDictionnaire(export);
            string[] lignes = File.ReadAllLines(export, Encoding.UTF8);
            Assert.Contains("T_IMP4;Été;Summer;Verano", lignes);
            Assert.Contains("FR;Français;French;Français", lignes);
            // The export writes one line per entry, including the FR entry and entries left by
            // other tests, so its line count equals the dictionary size.
            Assert.Equal(Dictionnaire.GetDictionnaire.Count, lignes.Length);
        }

        [Fact]
        public void Import_UnCodeEnDoubleGardeLePremierMot()
        {
            string path = Fichier("T_DBL;Premier;First;Primero\nT_DBL;Second;Second;Segundo\n");
            string message = null;
            // Le doublon est signalé par une boîte de message : on la lit puis on la ferme
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The ?? operator keeps the text of the first box only. The box's control
                    // texts and its caption are joined, so the test just needs proof that a box
                    // appeared.
                    message = message ?? string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)) + f.Text;
                    f.Close();
                }
            };
            timer.Start();
            Dictionnaire.ImportDictionnaire(path);
            timer.Stop();

            Assert.Equal("First", "T_DBL".Traduire(EnumLanguage.EN));
            Assert.NotNull(message);
        }

        [Fact]
        public void FindByCode_RendLeLibelleDeLaLangue_EtNullSinon()
        {
            var mot = new Mot("T_FINDBYCODE", "Bonjour", "Hello", "Hola");
            Assert.Equal("Bonjour", mot.FindByCode(EnumLanguage.FR.Code));
            Assert.Equal("Hello", mot.FindByCode("EN"));
            Assert.Equal("Hola", mot.FindByCode("ES"));
            Assert.Null(mot.FindByCode("DE"));
        }
    }
}
