/*
 * Hosts the IniEditor plug-in in a window. It starts the editor, subscribes to its events, and
 * builds File and Language menus that call its operations. It docks the editor's control and
 * closes the editor when the window closes. The title shows the open file's path and ends with an
 * asterisk while there are unsaved changes.
 */
using System;
using System.Windows.Forms;
using Dictionnaire;
using Dictionnaire.Enum;

namespace IniEditorHost
{
    /// <summary>
    /// Hôte minimal du plug-in IniEditor : fait la part du programme hôte et rien de plus.
    /// Usage : IniEditorHost.exe [fichier.ini]
    /// </summary>
    public class FrmHost : Form
    {
        private readonly IniEditor.Core.IniEditor _Editor = new IniEditor.Core.IniEditor();
        /// <summary>
        /// Base title: a successful open replaces it with one holding the file path, and File &gt;
        /// Close restores it.
        /// </summary>
        private string _Titre = "IniEditor";

        public FrmHost(string p_FileName)
        {
            Text = _Titre;
            Size = new System.Drawing.Size(900, 700);

            _Editor.Start();
            // The EndsWith check keeps a single asterisk however many fields change; a successful
            // save clears it.
            _Editor.ModifChamp += (s, e) => { if (!Text.EndsWith("*")) Text = _Titre + " *"; };
            _Editor.NewFile += (s, e) => MessageBox.Show(this, "Nouveau fichier de valeurs créé", _Titre);

            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem fichier = new ToolStripMenuItem("Fichier");
            fichier.DropDownItems.Add("Ouvrir...", null, (s, e) => Ouvrir());
            fichier.DropDownItems.Add("Enregistrer", null, (s, e) => { if (_Editor.SaveFile()) Text = _Titre; });
            fichier.DropDownItems.Add("Déployer", null, (s, e) => MessageBox.Show(this, _Editor.Deploy() ? "Déployé : " + _Editor.DeployPath : "Déploiement impossible", _Titre));
            fichier.DropDownItems.Add("Fermer", null, (s, e) => { _Editor.Close(); Text = _Titre = "IniEditor"; });
            ToolStripMenuItem langue = new ToolStripMenuItem("Langue");
            foreach (Language l in new[] { EnumLanguage.FR, EnumLanguage.EN, EnumLanguage.ES })
            {
                // The local copy keeps each menu handler bound to its own language.
                Language v_Langue = l;
                langue.DropDownItems.Add(l.Code, null, (s, e) => _Editor.DefineLanguage(v_Langue));
            }
            menu.Items.Add(fichier);
            menu.Items.Add(langue);

            UserControl ctl = _Editor.PlugInControl();
            ctl.Dock = DockStyle.Fill;
            Controls.Add(ctl);
            // Because the fill control is added before the menu, the menu takes its strip at the
            // top first and the editor fills the space below instead of lying under it.
            Controls.Add(menu);
            MainMenuStrip = menu;

            // The editor is closed whenever the window closes, whether or not a file is open.
            FormClosed += (s, e) => _Editor.Close();
            if (p_FileName != null)
                Shown += (s, e) => Ouvrir(p_FileName);
        }

        private void Ouvrir(string p_FileName = null)
        {
            if (p_FileName == null)
            {
                using (OpenFileDialog dlg = new OpenFileDialog { Filter = "Description (*.ini)|*.ini" })
                {
                    // Cancelling the dialog leaves the current file and title unchanged.
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                        return;
                    p_FileName = dlg.FileName;
                }
            }
            // The title changes only when OpenFile reports success.
            if (_Editor.OpenFile(p_FileName, _Editor.PlugInControl()))
                Text = _Titre = "IniEditor - " + p_FileName;
        }

        /// <summary>
        /// Windows Forms and its common dialogs, such as OpenFileDialog, need a single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // The first argument, if any, is the file to open at start-up.
            Application.Run(new FrmHost(args.Length > 0 ? args[0] : null));
        }
    }
}
