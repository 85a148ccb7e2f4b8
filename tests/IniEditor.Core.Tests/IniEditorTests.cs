/*
 * Drives the IniEditor plug-in through its own controls, the way a host would. Each test starts an
 * editor, places its PlugInControl in a shared window and opens a copy of Data/device.ini. It then
 * fires clicks, key and leave events, and reads back the tree, labels and files on disk. A timer
 * started in the constructor answers every other form, so modal boxes never block, and their texts
 * are recorded in _Boites. The static dictionary is emptied before each editor and again on
 * Dispose, along with the RAPI_DEVICE_DIR variable used by Deploy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrightIdeasSoftware;
using Dictionnaire.Enum;
using Xunit;

namespace IniEditor.Core.Tests
{
    /// <summary>
    /// IniEditor tel que l'hôte le joint (new, Start, PlugInControl dans une fenêtre,
    /// OpenFile(chemin, PlugInControl())), piloté par ses contrôles, sur une copie de Data/ par
    /// test. Même collection que IniEditorServicesTests : le dictionnaire est partagé.
    /// </summary>
    [Collection("IniEditor")]
    public class IniEditorTests : IDisposable
    {
        /// <summary>
        /// The fully expanded tree as Arbre prints it, one "Id - Name=Value" row each. Sections
        /// have an empty value and are followed by their fields, and NbPort never appears as a row.
        /// </summary>
        private const string ARBRE = "0 - Network=;0 - Host=server1;1 - Port=8080;2 - Mode=Auto;3 - Path=/tmp/a=b;4 - Dir=/tmp;5 - Code=XY1;"
            + "6 - Level=High;7 - Count=2;1 - Ports=;10 - Speed01=9600;11 - Label01=P1;20 - Speed02=19200;21 - Label02=P2";

        private readonly string _dir = Path.Combine(Path.GetTempPath(), "IniEditorGui_" + Guid.NewGuid().ToString("N"));
        private readonly Form _Form = new Form { Width = 1000, Height = 700 };
        private readonly List<IniEditor> _Editeurs = new List<IniEditor>();
        private readonly Timer _Timer = new Timer { Interval = 50 };
        /// <summary>Textes des boîtes modales fermées par le minuteur, et la réponse qu'elles reçoivent.</summary>
        private readonly List<string> _Boites = new List<string>();
        /// <summary>
        /// The answer given to every box: Cancel, unless a test sets another answer before opening.
        /// </summary>
        private DialogResult _Reponse = DialogResult.Cancel;

        public IniEditorTests()
        {
            Directory.CreateDirectory(_dir);
            foreach (string f in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data")))
                File.Copy(f, P(Path.GetFileName(f)));
            // Every form other than the test window is taken as a box. Its body, or its caption,
            // is recorded, and setting DialogResult ends a modal dialog, returning _Reponse to the
            // code that showed it. Tests call _Boites.Single(), so exactly one box is expected
            // where they check.
            _Timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != _Form).ToList())
                {
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    _Boites.Add((fi != null ? fi.GetValue(f) as string : null) ?? f.Text);
                    f.DialogResult = _Reponse;
                }
            };
            _Timer.Start();
        }

        public void Dispose()
        {
            // Editors are closed first so they drop their work copies before the directory is
            // deleted.
            foreach (IniEditor ed in _Editeurs)
                ed.Close();
            _Timer.Dispose();
            _Form.Dispose();
            // Without this, the shared dictionary and the device directory variable would carry
            // over into later tests. Deploy_SansAppareil needs the variable unset.
            global::Dictionnaire.Dictionnaire.GetDictionnaire.Clear();
            Environment.SetEnvironmentVariable("RAPI_DEVICE_DIR", null);
            Directory.Delete(_dir, true);
        }

        #region Aides
        private string P(string p_Name) { return Path.Combine(_dir, p_Name); }

        /// <summary>Un éditeur démarré, son contrôle dans la fenêtre de test, comme le fait l'hôte.</summary>
        private IniEditor Editeur()
        {
            // Chaque IniEditor importe le dico : vidé avant, pas de boîte « AjouterMot » par mot en double.
            global::Dictionnaire.Dictionnaire.GetDictionnaire.Clear();
            IniEditor ed = new IniEditor();
            ed.Start();
            Control ctl = ed.PlugInControl();
            ctl.Dock = DockStyle.Fill;
            // _Form holds one editor control at a time. Earlier editors stay open in _Editeurs
            // until Dispose.
            _Form.Controls.Clear();
            _Form.Controls.Add(ctl);
            // The window is shown so that the controls really become visible; Saisir relies on
            // this when it reads err.Visible.
            _Form.Show();
            _Editeurs.Add(ed);
            return ed;
        }

        private IniEditor Ouvrir()
        {
            IniEditor ed = Editeur();
            // The editor's own control is passed here, whereas another test passes a host control.
            Assert.True(ed.OpenFile(P("device.ini"), ed.PlugInControl()));
            return ed;
        }

        private static T Ctl<T>(IniEditor ed, string p_Name) where T : Control
        {
            // Searches the plug-in control recursively by name and requires exactly one match.
            return (T)ed.PlugInControl().Controls.Find(p_Name, true).Single();
        }

        /// <summary>Lève l'évènement d'un contrôle par sa méthode protégée On…, et donc ses gestionnaires.</summary>
        private static void Lever(Control p_Ctl, string p_On, EventArgs e = null)
        {
            // Picks the first non-public instance method with this name and a single parameter,
            // which is the protected On… raiser. It is invoked with EventArgs.Empty unless other
            // arguments are given.
            MethodInfo m = p_Ctl.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).First(x => x.Name == p_On && x.GetParameters().Length == 1);
            m.Invoke(p_Ctl, new object[] { e ?? EventArgs.Empty });
        }

        /// <summary>Lignes de l'arbre "clé=valeur" telles que ses colonnes les affichent.</summary>
        private static string Arbre(IniEditor ed)
        {
            TreeListView tv = Ctl<TreeListView>(ed, "tvStructure");
            OLVColumn cle = (OLVColumn)tv.Columns[0], val = (OLVColumn)tv.Columns[1];
            // Lists only the rows now shown, so collapsed sections hide their fields. Each text
            // comes from the column's AspectGetter, which is what the view displays.
            return string.Join(";", tv.Items.Cast<OLVListItem>().Select(i => cle.AspectGetter(i.RowObject) + "=" + val.AspectGetter(i.RowObject)));
        }

        /// <summary>Déplie l'arbre et sélectionne la ligne de la section ou du champ p_Cle.</summary>
        private static void Choisir(IniEditor ed, string p_Cle)
        {
            TreeListView tv = Ctl<TreeListView>(ed, "tvStructure");
            tv.ExpandAll();
            // Expands first so that fields are listed, then selects the first row whose key ends
            // in " - " plus the name. "Port" therefore matches "1 - Port" but not "1 - Ports". If
            // no row matches, FindIndex gives -1.
            tv.SelectedIndex = Arbre(ed).Split(';').ToList().FindIndex(l => l.Split('=')[0].EndsWith(" - " + p_Cle));
        }

        /// <summary>Saisie dans la zone de valeur (relâche de touche), puis sortie de la zone.</summary>
        private static string Saisir(IniEditor ed, string p_Valeur)
        {
            TextBox txt = Ctl<TextBox>(ed, "txtValue");
            Label err = Ctl<Label>(ed, "txtErreur");
            txt.Text = p_Valeur;
            // The error label is read between key up and leave, while the check's outcome is on
            // screen.
            Lever(txt, "OnKeyUp", new KeyEventArgs(Keys.A));
            string erreur = err.Visible ? err.Text : null;
            Lever(txt, "OnLeave");
            return erreur;
        }
        #endregion

        #region Travaux
        [Fact]
        public void OpenFile_MontreSectionsChampsEtDetails()
        {
            IniEditor ed = Ouvrir();
            Assert.Empty(_Boites);
            // Opening makes .workfile copies of both files next to the originals.
            Assert.True(File.Exists(P("device.ini.workfile")) && File.Exists(P("device.cfg.workfile")));
            Assert.Equal(P("device.ini"), Ctl<TextBox>(ed, "txtNomFic").Text);
            Assert.Equal("device.cfg", Ctl<GroupBox>(ed, "gbTreeView").Text);
            // The tree starts collapsed, so only the two sections are listed.
            Assert.Equal("0 - Network=;1 - Ports=", Arbre(ed));
            Choisir(ed, "Network");
            Assert.Equal(ARBRE, Arbre(ed));
            Assert.Equal("0 - Network (8)|Reseau\nLigne 2\n", Ctl<GroupBox>(ed, "gbDescSection").Text + "|" + Ctl<RichTextBox>(ed, "txtDescSection").Text);
            Choisir(ed, "Host");
            // The asterisk marks Host as mandatory, and txtType shows its validation codes in
            // readable form.
            Assert.Equal("0 - Host *|server1|Valeur par défaut : localhost|ALNUM: Alphanumeric; PUNCT: Punctuation; ",
                string.Join("|", new[] { "gbDescField", "txtValue", "txtDefault", "txtType" }.Select(n => ed.PlugInControl().Controls.Find(n, true)[0].Text)));
        }

        [Theory]
        [InlineData(DialogResult.Yes, "2 - Mode=1")]
        [InlineData(DialogResult.No, "2 - Mode=")]
        public void OpenFile_ValeursManquantes_DemandeSiValeurParDefaut(DialogResult p_Reponse, string p_Mode)
        {
            // Dropping Mode=2 leaves Mode absent, so opening asks once about defaults. Yes stores
            // 1, and No leaves the value empty.
            File.WriteAllLines(P("device.cfg"), File.ReadAllLines(P("device.cfg")).Where(l => l != "Mode=2"));
            _Reponse = p_Reponse;
            IniEditor ed = Ouvrir();
            Assert.Contains("[Network]:Mode", _Boites.Single());
            Choisir(ed, "Network");
            Assert.Contains(p_Mode + ";", Arbre(ed));
        }

        [Fact]
        public void Edition_ControleLaValeurEtMontreLErreur()
        {
            IniEditor ed = Ouvrir();
            int modifs = 0;
            ed.ModifChamp += (s, e) => modifs++;
            Choisir(ed, "Port");
            // Sortie de la zone sans saisie, puis saisie refusée : rien n'est modifié.
            Lever(Ctl<TextBox>(ed, "txtValue"), "OnLeave");
            // 0 is below Port's minimum of 1, so the error is shown, the tree keeps 8080 and the
            // title gets no mark.
            Assert.Equal("Valeur hors de l'intervalle Min - Max", Saisir(ed, "0"));
            Assert.Contains("1 - Port=8080;", Arbre(ed));
            Assert.Equal("device.cfg", Ctl<GroupBox>(ed, "gbTreeView").Text);
            Assert.Null(Saisir(ed, "9090"));
            Assert.Contains("1 - Port=9090;", Arbre(ed));
            // The '*' after the .cfg name marks a change that is not saved yet.
            Assert.Equal("device.cfg*", Ctl<GroupBox>(ed, "gbTreeView").Text);
            // Liste de valeurs : le choix passe par la zone de valeur cachée.
            Choisir(ed, "Mode");
            ComboBox cb = Ctl<ComboBox>(ed, "cbSaisie");
            Assert.True(cb.Visible);
            cb.SelectedIndex = 0;
            Lever(cb, "OnLeave");
            Assert.Contains("2 - Mode=Off;", Arbre(ed));
            // Two events: the accepted Port value and the Mode choice. The empty leave and the
            // refused 0 raise none.
            Assert.Equal(2, modifs);
        }

        [Fact]
        public void OpenFile_AvecLeControleDeLHote_RemonteLesModifications()
        {
            IniEditor ed = Editeur();
            // OpenFile gets a GUI.ctlMain as the host control instead of the plug-in's own, and
            // edits still reach ModifChamp.
            GUI.ctlMain ctl = new GUI.ctlMain(EnumLanguage.FR);
            _Form.Controls.Clear();
            _Form.Controls.Add(ctl);
            int modifs = 0;
            ed.ModifChamp += (s, e) => modifs++;
            Assert.True(ed.OpenFile(P("device.ini"), ctl));
            Choisir(ed, "Port");
            Saisir(ed, "9090");
            Assert.Equal(1, modifs);
        }

        [Fact]
        public void BoutonDefaut_RemetLaValeurParDefaut()
        {
            IniEditor ed = Ouvrir();
            int modifs = 0;
            ed.ModifChamp += (s, e) => modifs++;
            Choisir(ed, "Code");
            Assert.Equal("Valeur par défaut : AB1", Ctl<Label>(ed, "txtDefault").Text);
            // Code's default AB1 replaces XY1, and Mode goes back to 1. Each click counts as one
            // change.
            Ctl<Button>(ed, "btnDefault").PerformClick();
            Choisir(ed, "Mode");
            Ctl<Button>(ed, "btnDefault").PerformClick();
            Assert.Contains("2 - Mode=1;", Arbre(ed));
            Assert.Contains("5 - Code=AB1;", Arbre(ed));
            Assert.Equal(2, modifs);
        }

        [Fact]
        public void SectionDynamique_AjouteEtSupprimeUnGroupe()
        {
            IniEditor ed = Ouvrir();
            Choisir(ed, "Ports");
            Ctl<Button>(ed, "btnAdd").PerformClick();
            // La section choisie reste celle des détails (sa ligne n'est pas son Id).
            Assert.StartsWith("1 - Ports", Ctl<GroupBox>(ed, "gbDescSection").Text);
            Choisir(ed, "Ports");
            // The new group gets Ids 30 and 31, with values 9600 and P0.
            Assert.EndsWith("1 - Ports=;10 - Speed01=9600;11 - Label01=P1;20 - Speed02=19200;21 - Label02=P2;30 - Speed03=9600;31 - Label03=P0", Arbre(ed));
            Choisir(ed, "Speed01");
            // Deleting group 1 moves the later groups' values down by one index.
            Ctl<Button>(ed, "btnDel").PerformClick();
            Assert.StartsWith("1 - Ports", Ctl<GroupBox>(ed, "gbDescSection").Text);
            Choisir(ed, "Ports");
            Assert.EndsWith("1 - Ports=;10 - Speed01=19200;11 - Label01=P2;20 - Speed02=9600;21 - Label02=P0", Arbre(ed));
        }

        [Fact]
        public void RechercheEtFiltres()
        {
            // Dir is removed, and the No answer leaves it empty, which gives lblAbs one field to
            // show.
            File.WriteAllLines(P("device.cfg"), File.ReadAllLines(P("device.cfg")).Where(l => l != "Dir=/tmp"));
            _Reponse = DialogResult.No;
            IniEditor ed = Ouvrir();
            TextBox txt = Ctl<TextBox>(ed, "txtRecherche");
            Lever(txt, "OnClick");
            txt.Text = "PORT";
            // The search ignores case, so "PORT" keeps only the Port field under its section.
            Ctl<Button>(ed, "btnRecherche").PerformClick();
            Assert.Equal("0 - Network=;1 - Port=8080", Arbre(ed));
            // As the expected lists show, each label filters the full tree. lblModif keeps fields
            // whose value differs from its default, lblDefaut those equal to it, lblAbs the absent
            // ones, and lblTous all of them.
            Lever(Ctl<Label>(ed, "lblModif"), "OnClick");
            Assert.Equal("0 - Network=;0 - Host=server1;2 - Mode=Auto;5 - Code=XY1;1 - Ports=;11 - Label01=P1;20 - Speed02=19200;21 - Label02=P2", Arbre(ed));
            Lever(Ctl<Label>(ed, "lblDefaut"), "OnClick");
            Assert.Equal("0 - Network=;1 - Port=8080;1 - Ports=;10 - Speed01=9600", Arbre(ed));
            Lever(Ctl<Label>(ed, "lblAbs"), "OnClick");
            Assert.Equal("0 - Network=;4 - Dir=", Arbre(ed));
            Lever(Ctl<Label>(ed, "lblTous"), "OnClick");
            Assert.Equal(ARBRE.Replace("4 - Dir=/tmp", "4 - Dir="), Arbre(ed));
        }

        [Fact]
        public void Expansion_DeplieEtReplie()
        {
            IniEditor ed = Ouvrir();
            TreeListView tv = Ctl<TreeListView>(ed, "tvStructure");
            Button btn = Ctl<Button>(ed, "btnExpand");
            // btnExpand alternates between expanding and collapsing every section.
            btn.PerformClick();
            Assert.Equal(ARBRE, Arbre(ed));
            btn.PerformClick();
            Assert.Equal("0 - Network=;1 - Ports=", Arbre(ed));
            tv.SelectedIndex = 1;
            // Activating row 1, the Ports section, expands only that section.
            Lever(tv, "OnItemActivate");
            Assert.Equal("0 - Network=;1 - Ports=;10 - Speed01=9600;11 - Label01=P1;20 - Speed02=19200;21 - Label02=P2", Arbre(ed));
        }

        [Fact]
        public void VueTableau_EtRetourALaVueClassique()
        {
            IniEditor ed = Ouvrir();
            Choisir(ed, "Port");
            Saisir(ed, "9090");
            // Checking the table option replaces the tree with a grid that shows the edited 9090.
            Ctl<RadioButton>(ed, "rgTableau").Checked = true;
            Assert.Empty(ed.PlugInControl().Controls.Find("tvStructure", true));
            DataGridView dgv = Ctl<DataGridView>(ed, "dgvChamps");
            Assert.Equal(ARBRE.Replace("0 - Network=;", "").Replace("1 - Ports=;", "").Replace("8080", "9090"),
                string.Join(";", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "=" + r.Cells[2].Value)));
            // Network has 8 fields in rows 0 to 7, so row 8 is Speed01, and its first cell names
            // its section.
            Assert.Equal("1 - Ports", dgv.Rows[8].Cells[0].Value);
            Ctl<RadioButton>(ed, "rgClassique").Checked = true;
            Assert.Empty(ed.PlugInControl().Controls.Find("dgvChamps", true));
            Choisir(ed, "Port");
            // Back in the classic view, the edit is still there.
            Assert.Contains("1 - Port=9090;", Arbre(ed));
        }

        [Fact]
        public void SaveFile_EcritLeCfg()
        {
            IniEditor ed = Ouvrir();
            Choisir(ed, "Port");
            Saisir(ed, "9090");
            // Edits stay out of device.cfg until SaveFile is called.
            Assert.DoesNotContain("Port=9090", File.ReadAllLines(P("device.cfg")));
            Assert.True(ed.SaveFile());
            Assert.Contains("Port=9090", File.ReadAllLines(P("device.cfg")));
            Assert.True(File.Exists(P("device.cfg.workfile")));
        }

        [Fact]
        public void Close_SupprimeLesCopiesEtLibereLeFichier()
        {
            IniEditor ed = Ouvrir();
            ed.Close();
            // Close removes both .workfile copies and leaves only the three data files.
            Assert.Equal(new[] { "bad.ini", "device.cfg", "device.ini" }, Directory.GetFiles(_dir).Select(Path.GetFileName).OrderBy(f => f));
            Assert.Equal("", Ctl<TextBox>(ed, "txtNomFic").Text);
            Assert.Equal("", Arbre(ed));
            IniEditor ed2 = Ouvrir();
            // A new editor can open the same file once the first one is closed.
            Assert.Equal("0 - Network=;1 - Ports=", Arbre(ed2));
        }

        /// <summary>
        /// Without DeployPath in the .ini, the target is "/device.cfg". With "\Windows", '/' is
        /// added before the name, giving "\Windows/device.cfg", and the file lands in that
        /// subfolder of the device directory.
        /// </summary>
        [Theory]
        [InlineData(null, "/device.cfg", "device.cfg")]
        [InlineData(@"\Windows", @"\Windows/device.cfg", "Windows/device.cfg")]
        public void Deploy_CopieLeCfgSurLAppareil(string p_DeployPath, string p_Cible, string p_Fichier)
        {
            if (p_DeployPath != null)
                File.WriteAllText(P("device.ini"), File.ReadAllText(P("device.ini")).Replace("Version=1.0", "Version=1.0\nDeployPath=" + p_DeployPath));
            Directory.CreateDirectory(P("appareil/Windows"));
            // Deploy copies into the directory named by RAPI_DEVICE_DIR, which Dispose resets.
            Environment.SetEnvironmentVariable("RAPI_DEVICE_DIR", P("appareil"));
            IniEditor ed = Ouvrir();
            Choisir(ed, "Port");
            Saisir(ed, "9090");
            Assert.True(ed.SaveFile());
            Assert.True(ed.Deploy());
            Assert.Equal(p_Cible, ed.DeployPath);
            Assert.Contains("Port=9090", File.ReadAllLines(Path.Combine(P("appareil"), p_Fichier)));
        }

        [Theory]
        [InlineData("FR", "Vue|Classique|Tableau|Toutes|Ajouter|Clé|Reseau\nLigne 2", "Valeur hors de l'intervalle Min - Max")]
        [InlineData("EN", "View|Classic|Table|All|Add|Key|Network", "Value outside the Min - Max range")]
        [InlineData("ES", "Vista|Clásica|Tabla|Todas|Añadir|Clave|", "Valor fuera del intervalo Mín - Máx")]
        public void DefineLanguage_TraduitLesLibelles(string p_Langue, string p_Libelles, string p_Erreur)
        {
            IniEditor ed = Ouvrir();
            ed.DefineLanguage(new[] { EnumLanguage.FR, EnumLanguage.EN, EnumLanguage.ES }.Single(l => l.Code == p_Langue));
            Choisir(ed, "Network");
            Assert.Equal(p_Libelles, string.Join("|", new[] { "gbVue", "rgClassique", "rgTableau", "lblTous", "btnAdd" }.Select(n => Ctl<Control>(ed, n).Text))
                + "|" + Ctl<TreeListView>(ed, "tvStructure").Columns[0].Text + "|" + Ctl<RichTextBox>(ed, "txtDescSection").Text.TrimEnd('\n'));
            Choisir(ed, "Port");
            Assert.Equal(p_Erreur, Saisir(ed, "0"));
        }
        #endregion

        #region Chemins d'erreur
        [Fact]
        public void OpenFile_SansCfg_PrendLeBak()
        {
            File.Move(P("device.cfg"), P("device.bak"));
            IniEditor ed = Ouvrir();
            Assert.Empty(_Boites);
            // The .bak is kept, the work copy is made from it, and the tree matches the normal
            // case.
            Assert.True(File.Exists(P("device.bak")) && File.Exists(P("device.cfg.workfile")));
            Choisir(ed, "Network");
            Assert.Equal(ARBRE, Arbre(ed));
        }

        [Theory]
        [InlineData(DialogResult.Cancel)]
        [InlineData(DialogResult.Yes)]
        public void OpenFile_SansCfgNiBak_Demande(DialogResult p_Reponse)
        {
            File.Delete(P("device.cfg"));
            _Reponse = p_Reponse;
            int nouveaux = 0;
            IniEditor ed = Editeur();
            ed.NewFile += (s, e) => nouveaux++;
            // Yes creates the values file, raises NewFile once and loads the tree. Cancel makes
            // OpenFile return false, creates no work copy and leaves the tree empty.
            Assert.Equal(p_Reponse == DialogResult.Yes, ed.OpenFile(P("device.ini"), ed.PlugInControl()));
            Assert.StartsWith("Le fichier de valeurs est absent.\nOui : le créer.", _Boites.Single());
            Assert.Equal(p_Reponse == DialogResult.Yes, File.Exists(P("device.ini.workfile")));
            Assert.Equal(p_Reponse == DialogResult.Yes ? 1 : 0, nouveaux);
            Assert.Equal(p_Reponse == DialogResult.Yes ? "0 - Network=;1 - Ports=" : "", Arbre(ed));
            // Le fichier de valeurs créé s'enregistre.
            Assert.Equal(p_Reponse == DialogResult.Yes, ed.SaveFile());
            Assert.Equal(p_Reponse == DialogResult.Yes, File.Exists(P("device.cfg")) && File.ReadAllLines(P("device.cfg")).Contains("Port=8080"));
        }

        [Fact]
        public void OpenFile_FichierDejaOuvert_RefuseUnSecondEditeur()
        {
            IniEditor ed = Ouvrir();
            IniEditor ed2 = Editeur();
            // A file already open in another editor is refused with a box. Once the first editor
            // closes, the same second editor can open it.
            Assert.False(ed2.OpenFile(P("device.ini"), ed2.PlugInControl()));
            Assert.Equal("Ce fichier est deja ouvert avec IniEditor", _Boites.Single());
            Assert.Equal("", Arbre(ed2));
            ed.Close();
            Assert.True(ed2.OpenFile(P("device.ini"), ed2.PlugInControl()));
            Assert.Equal("0 - Network=;1 - Ports=", Arbre(ed2));
        }

        [Fact]
        public void Close_DeuxEditeursDeuxFichiers_LibereSonPropreFichier()
        {
            Directory.CreateDirectory(P("b"));
            File.Copy(P("device.ini"), P("b/device.ini"));
            File.Copy(P("device.cfg"), P("b/device.cfg"));
            IniEditor ed = Ouvrir();
            IniEditor ed2 = Editeur();
            Assert.True(ed2.OpenFile(P("b/device.ini"), ed2.PlugInControl()));
            ed.Close();
            IniEditor ed3 = Editeur();
            // Closing ed freed only _dir/device.ini, while ed2 still holds b/device.ini.
            Assert.False(ed3.OpenFile(P("b/device.ini"), ed3.PlugInControl()));
            Assert.True(ed3.OpenFile(P("device.ini"), ed3.PlugInControl()));
        }

        [Fact]
        public void Close_CopieImpossible_LeSignaleEtGardeLaCopieDeTravail()
        {
            IniEditor ed = Ouvrir();
            Choisir(ed, "Port");
            Saisir(ed, "9090");
            Assert.True(ed.SaveFile());
            // Un autre programme tient le fichier de valeurs : la copie échoue.
            using (new FileStream(P("device.cfg"), FileMode.Open, FileAccess.Read, FileShare.None))
                ed.Close();
            Assert.StartsWith("Close :", _Boites.Single());
            Assert.Contains("Port=9090", File.ReadAllLines(P("device.cfg.workfile")));
        }

        [Fact]
        public void Deploy_SansAppareil_Echoue()
        {
            IniEditor ed = Ouvrir();
            // RAPI_DEVICE_DIR is unset here, so Deploy fails and the box names the default target.
            Assert.False(ed.Deploy());
            Assert.Equal("Appareil non connecté : /device.cfg", _Boites.Single());
        }
        #endregion
    }
}
