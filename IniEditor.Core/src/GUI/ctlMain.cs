/*
 * Hosts an INI editor view inside a user control, with a header for the file name, view choice and
 * buttons above pnlContent, which holds the current view. The constructor stores the language and
 * builds a default classic view. RefreshData then supplies the dataset, INI path and config path,
 * and InitIHM rebuilds the view from them. Changing the view radio or the language rebuilds it the
 * same way. Field changes from the classic view are raised again as this control's ModifChamp
 * event.
 */
using System;
using System.Windows.Forms;
using System.IO;

using ExceptionMessageBox = Microsoft.SqlServer.MessageBox.ExceptionMessageBox;
using Dictionnaire;
using IniEditor.Core.GUI;
namespace IniEditor.Core.GUI
{
    public partial class ctlMain : UserControl
    {

        private Control _ctl;

        /// <summary>
        /// Passed by ref to each view built; RefreshData replaces it.
        /// </summary>
        private DstIniDesign _DstDsgn;

        private String _FileIniName;

        private String _FileCfgName;

        public event EventHandler ModifChamp;

        private Language _Langue=Dictionnaire.Enum.EnumLanguage.FR;

        public ctlMain(Language p_Langue)
        {
            _Langue = p_Langue;
            // Must run before InitCtl, which adds to pnlContent, a panel created here.
            this.InitializeComponent();


            InitCtl();

        }

        

        public void InitCtl()
        {
            _ctl = this;

            _DstDsgn = new DstIniDesign();
         
            // The config name stays empty until RefreshData supplies one; Controls[0] is this view
            // because the panel starts empty.
            pnlContent.Controls.Add(new ctlClassicView(ref _DstDsgn, string.Empty, _Langue));
            pnlContent.Controls[0].Dock = DockStyle.Fill;
        }

        public void RefreshData(ref DstIniDesign p_DstDsgn, String p_FileName, String p_FileCfg)
        {
            _DstDsgn = p_DstDsgn;
            _FileIniName = p_FileName;
            _FileCfgName = p_FileCfg;
            InitIHM();
        }
        /// <summary>
        /// Rebuilding the view is what retranslates it into the new language.
        /// </summary>
        public void DefineLanguage(Language p_Langue)
        {
            _Langue = p_Langue;
            InitIHM();
        }

        /// <summary>
        /// Uses the parameterless view constructors, so the new view has no dataset and no change
        /// subscription; the stored file names and dataset are kept, so a later rebuild shows the
        /// previous file again.
        /// </summary>
        public void CleanIHM()
        {
            txtNomFic.Text = "";
            // Each view is disposed, with its window handles; disposing removes it from the panel.
            while (pnlContent.Controls.Count > 0) pnlContent.Controls[0].Dispose();

            InitLanguageIHM();

            if (rgClassique.Checked)
            {
                ctlClassicView _ctlv = new ctlClassicView();
                _ctlv.Dock = DockStyle.Fill;
                pnlContent.Controls.Add(_ctlv);
            }
            else
            {
                if (rgTableau.Checked)
                {
                    ctlGridView _ctlgv = new ctlGridView();
                    _ctlgv.Dock = DockStyle.Fill;
                    pnlContent.Controls.Add(_ctlgv);
                }
            }
            
           
        }
        /// <summary>
        /// INItialisation de la langue
        /// </summary>
        private void InitLanguageIHM()
        {
            gbVue.Text = Dictionnaire.Dictionnaire.Traduire("INI_VUE", _Langue);
            rgClassique.Text = Dictionnaire.Dictionnaire.Traduire("INI_CLASSIQUE", _Langue);
            rgTableau.Text = Dictionnaire.Dictionnaire.Traduire("INI_TABLEAU", _Langue);
        }

        /// <summary>
        /// Initialisation de page
        /// </summary>
        private void InitIHM()
        {

            // Shows the name as a flat label that blends into the header background.
            txtNomFic.Text = _FileIniName;
            txtNomFic.BorderStyle = BorderStyle.None;
            txtNomFic.BackColor = this.BackColor;
            txtNomFic.TabStop = false;

             // Clearing first keeps exactly one view in the panel; disposing the old view removes
             // it, with its window handles.
             while (pnlContent.Controls.Count > 0) pnlContent.Controls[0].Dispose();
            InitLanguageIHM();

            if (rgClassique.Checked)
            {
                ctlClassicView _ctlv = new ctlClassicView(ref _DstDsgn, _FileCfgName, _Langue);
                // Only the classic view is subscribed, so edits in the grid view do not raise
                // ModifChamp.
                _ctlv.ModifChamp += new EventHandler(ctlClassic_ModifChamp);
                _ctlv.Dock = DockStyle.Fill;
                pnlContent.Controls.Add(_ctlv);
            }
            else
            {
                if (rgTableau.Checked)
                {
                    ctlGridView _ctlgv = new ctlGridView(ref _DstDsgn, _FileCfgName, _Langue);
                    _ctlgv.Dock = DockStyle.Fill;
                    pnlContent.Controls.Add(_ctlgv);
                }
            }
        }

        /// <summary>
        /// Both radios share gbVue, so switching either way unchecks or checks rgClassique and
        /// rebuilds once per switch.
        /// </summary>
        private void rgClassique_CheckedChanged(object sender, EventArgs e)
        {
            InitIHM();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Quoting keeps a path with spaces as one argument.
            System.Diagnostics.Process.Start("notepad.exe", "\"" + txtNomFic.Text + "\"");
        }
        private void ctlClassic_ModifChamp(object sender, EventArgs e) { OnModifChamp(); }
        private void OnModifChamp()
        {
            if (ModifChamp != null)
                ModifChamp(this, EventArgs.Empty);
        }

        private void btnRep_Click(object sender, EventArgs e)
        {
           // ouvrir le repertoire
            String _Dir = Path.GetDirectoryName(_FileIniName);
            // GetDirectoryName returns null for a null or root path; explorer is then started with
            // no argument.
            System.Diagnostics.Process.Start("explorer.exe", _Dir == null ? null : "\"" + _Dir + "\"");
        }








    }
}
