// Stand-in for BrightIdeasSoftware's ObjectListView (ObjectListView, OLVColumn, OLVListItem,
// FormatRowEventArgs and the getter delegates), which no package registry serves: only the
// members that IniEditor.Core's ctlClassicView uses, built on the WinForms ListView.
// TreeListView.cs holds the tree itself and draws the rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// Valeur d'une cellule pour un objet modèle
    /// </summary>
    public delegate object AspectGetterDelegate(object rowObject);

    /// <summary>
    /// Image d'une cellule pour un objet modèle : une Image, ou un index ou une clé de
    /// SmallImageList
    /// </summary>
    public delegate object ImageGetterDelegate(object rowObject);

    /// <summary>
    /// Colonne dont les cellules sont lues sur l'objet modèle de chaque ligne
    /// </summary>
    public class OLVColumn : ColumnHeader
    {
        public AspectGetterDelegate AspectGetter { get; set; }

        public ImageGetterDelegate ImageGetter { get; set; }

        /// <summary>
        /// Texte de la cellule ; vide sans AspectGetter ou pour une valeur null
        /// </summary>
        internal string GetStringValue(object p_Model)
        {
            object v_Valeur = (AspectGetter == null) ? null : AspectGetter(p_Model);
            return (v_Valeur == null) ? "" : v_Valeur.ToString();
        }
    }

    /// <summary>
    /// Ligne de la liste, liée à son objet modèle
    /// </summary>
    public class OLVListItem : ListViewItem
    {
        public OLVListItem(object p_RowObject)
        {
            RowObject = p_RowObject;
        }

        public object RowObject { get; private set; }

        /// <summary>
        /// Profondeur dans l'arbre (0 pour une racine)
        /// </summary>
        internal int Niveau;

        /// <summary>
        /// Dernier enfant de son parent
        /// </summary>
        internal bool EstDernier;
    }

    /// <summary>
    /// Arguments de FormatRow : l'objet modèle et la ligne à mettre en forme
    /// </summary>
    public class FormatRowEventArgs : EventArgs
    {
        public object Model { get; internal set; }

        public OLVListItem Item { get; internal set; }
    }

    /// <summary>
    /// Liste d'objets modèles en colonnes
    /// </summary>
    public class ObjectListView : ListView, ISupportInitialize
    {
        /// <summary>
        /// Choix des colonnes par clic droit sur l'en-tête
        /// </summary>
        public enum ColumnSelectBehaviour
        {
            None
        }

        #region Propriétés posées par le concepteur
        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();

        public Color AlternateRowBackColor { get; set; }

        public ImageList GroupImageList { get; set; }

        public bool RenderNonEditableCheckboxesAsDisabled { get; set; }

        public bool SelectColumnsOnRightClick { get; set; }

        public ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour { get; set; }

        /// <summary>
        /// Les lignes sont tenues dans Items : la valeur est seulement gardée, sans passer la
        /// ListView en mode virtuel.
        /// </summary>
        public new bool VirtualMode { get; set; }
        #endregion

        /// <summary>
        /// Levé à chaque fabrication d'une ligne, pour que l'appelant la mette en forme
        /// </summary>
        public event EventHandler<FormatRowEventArgs> FormatRow;

        protected virtual void OnFormatRow(FormatRowEventArgs e)
        {
            if (FormatRow != null)
                FormatRow(this, e);
        }

        #region Sélection
        /// <summary>
        /// Index de la ligne sélectionnée, -1 sans sélection unique ; un index hors liste
        /// vide la sélection.
        /// </summary>
        public int SelectedIndex
        {
            get { return (SelectedIndices.Count == 1) ? SelectedIndices[0] : -1; }
            set
            {
                SelectedIndices.Clear();
                if (value >= 0 && value < Items.Count)
                    SelectedIndices.Add(value);
            }
        }

        public OLVListItem SelectedItem
        {
            get { return (SelectedIndex == -1) ? null : (OLVListItem)Items[SelectedIndex]; }
        }

        public object SelectedObject
        {
            get { return (SelectedItem == null) ? null : SelectedItem.RowObject; }
        }
        #endregion

        #region ISupportInitialize
        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }
        #endregion
    }
}
