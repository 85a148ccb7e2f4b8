/*
 * Shows an INI design dataset as a read-only table with one row per field, listing its section,
 * key and value. The constructor that takes the dataset stores it and the language, titles the
 * group box with the file name, then fills the grid once. The parameterless constructor builds
 * only the empty controls. InitGrid adds translated headers, walks each section's fields, skips
 * negative Ids and prefers ValueDsgn over Value.
 */
using System;
using System.Windows.Forms;
using Dictionnaire;

namespace IniEditor.Core.GUI
{
    /// <summary>
    /// Vue tableau : une ligne par champ affiché dans l'arbre (section, clé, valeur).
    /// </summary>
    public class ctlGridView : UserControl
    {
        #region Déclaration des variables globales
        private DstIniDesign _DstIniDsgnAll;
        private Language _Langue;
        private DataGridView dgvChamps;
        private GroupBox gbTableau;
        #endregion

        #region Constructeurs
        /// <summary>
        /// Constructeur
        /// </summary>
        public ctlGridView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is filled only here, so changes made to the dataset afterwards do not appear
        /// until a new control is built.
        /// </summary>
        public ctlGridView(ref DstIniDesign p_DstIniDsgn, string p_fileName, Language p_Langue)
        {
            InitializeComponent();

            _DstIniDsgnAll = p_DstIniDsgn;
            _Langue = p_Langue;
            gbTableau.Text = p_fileName;

            InitGrid();
        }
        #endregion

        #region Méthodes privées
        /// <summary>
        /// Remplit le tableau : les champs modèles (Id négatif) sont exclus, comme dans l'arbre.
        /// </summary>
        private void InitGrid()
        {
            dgvChamps.Columns.Add("colSection", "Section");
            dgvChamps.Columns.Add("colCle", Dictionnaire.Dictionnaire.Traduire("INI_CLE", _Langue));
            dgvChamps.Columns.Add("colValeur", Dictionnaire.Dictionnaire.Traduire("INI_VALEUR", _Langue));

            // The headers are added before this check, so a null dataset still yields a grid with
            // three empty columns.
            if (_DstIniDsgnAll == null)
                return;

            foreach (DstIniDesign.SECTIONSRow v_RowSection in _DstIniDsgnAll.SECTIONS)
            {
                // This relies on the first parent relation of FIELDS being the one that links
                // fields to their section.
                foreach (DstIniDesign.FIELDSRow v_RowField in v_RowSection.GetChildRows(_DstIniDsgnAll.FIELDS.ParentRelations[0]))
                {
                    if (v_RowField.Id < 0)
                        continue;

                    // Même règle que la vue classique : ValueDsgn l'emporte sur Value
                    string v_Valeur = "";
                    if (!v_RowField.IsValueNull())
                        v_Valeur = v_RowField.Value;
                    // For example, Value "10" with ValueDsgn "20" shows "20", and when both are
                    // null the cell shows "".
                    if (!v_RowField.IsValueDsgnNull())
                        v_Valeur = v_RowField.ValueDsgn;

                    // The section and key cells join Id and name, so section 3 named "General"
                    // reads "3 - General".
                    dgvChamps.Rows.Add(v_RowSection.Id + " - " + v_RowSection.Name, v_RowField.Id + " - " + v_RowField.Name, v_Valeur);
                }
            }
        }
        #endregion

        #region Code généré par le Concepteur de composants
        private void InitializeComponent()
        {
            this.gbTableau = new System.Windows.Forms.GroupBox();
            this.dgvChamps = new System.Windows.Forms.DataGridView();
            this.gbTableau.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbTableau
            // 
            this.gbTableau.Controls.Add(this.dgvChamps);
            this.gbTableau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTableau.Name = "gbTableau";
            // 
            // dgvChamps
            // 
            this.dgvChamps.AllowUserToAddRows = false;
            this.dgvChamps.AllowUserToDeleteRows = false;
            this.dgvChamps.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvChamps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChamps.Name = "dgvChamps";
            this.dgvChamps.ReadOnly = true;
            this.dgvChamps.RowHeadersVisible = false;
            // 
            // ctlGridView
            // 
            this.Controls.Add(this.gbTableau);
            this.Name = "ctlGridView";
            this.Size = new System.Drawing.Size(716, 529);
            this.gbTableau.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
