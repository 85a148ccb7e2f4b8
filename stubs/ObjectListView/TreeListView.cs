// Stand-in for BrightIdeasSoftware's TreeListView (see ObjectListView.cs): each root with its
// children under it, expanded and collapsed by ExpandAll, CollapseAll, ToggleExpansion or a
// click on the row's expander. The rows are owner drawn: indent, lines (TreeColumnRenderer
// .LinePen), expander, the ImageGetter's image and the AspectGetter's text, asked for at
// paint time as a virtual list does, after FormatRow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// Liste arborescente d'objets modèles
    /// </summary>
    public class TreeListView : ObjectListView
    {
        public delegate bool CanExpandGetterDelegate(object model);

        public delegate IEnumerable ChildrenGetterDelegate(object model);

        /// <summary>
        /// Retrait d'un niveau, et largeur de la zone du bouton d'expansion
        /// </summary>
        private const int LARGEUR_NIVEAU = 16;

        private IEnumerable _Roots = new ArrayList();

        /// <summary>
        /// Objets modèles dépliés
        /// </summary>
        private HashSet<object> _Ouverts = new HashSet<object>();

        /// <summary>
        /// Vrai pendant que Items est refait : SelectedIndexChanged n'est pas levé
        /// </summary>
        private bool _EnReconstruction;

        /// <summary>
        /// Dessin de la colonne arbre
        /// </summary>
        public class TreeRenderer
        {
            public Pen LinePen { get; set; } = new Pen(Color.Blue, 1f) { DashStyle = DashStyle.Dot };
        }

        public TreeRenderer TreeColumnRenderer { get; } = new TreeRenderer();

        public CanExpandGetterDelegate CanExpandGetter { get; set; }

        public ChildrenGetterDelegate ChildrenGetter { get; set; }

        /// <summary>
        /// Objets du premier niveau ; les objets déjà dépliés le restent
        /// </summary>
        public IEnumerable Roots
        {
            get { return _Roots; }
            set
            {
                _Roots = value ?? new ArrayList();
                Reconstruire();
            }
        }

        #region Expansion
        public void ExpandAll()
        {
            foreach (object v_Racine in _Roots)
                DeplierTout(v_Racine);
            Reconstruire();
        }

        public void CollapseAll()
        {
            _Ouverts.Clear();
            Reconstruire();
        }

        public void ToggleExpansion(object model)
        {
            if (!_Ouverts.Remove(model) && PeutDeplier(model))
                _Ouverts.Add(model);
            Reconstruire();
        }

        /// <summary>
        /// Relit les enfants de chaque objet ; sans p_PreserveState tout est replié.
        /// </summary>
        public void RebuildAll(bool p_PreserveState)
        {
            if (!p_PreserveState)
                _Ouverts.Clear();
            Reconstruire();
        }

        private void DeplierTout(object p_Model)
        {
            if (!PeutDeplier(p_Model))
                return;
            _Ouverts.Add(p_Model);
            foreach (object v_Enfant in Enfants(p_Model))
                DeplierTout(v_Enfant);
        }

        private bool PeutDeplier(object p_Model)
        {
            return CanExpandGetter != null && CanExpandGetter(p_Model);
        }

        private IEnumerable Enfants(object p_Model)
        {
            return ((ChildrenGetter == null) ? null : ChildrenGetter(p_Model)) ?? new ArrayList();
        }

        /// <summary>
        /// Refait Items : les racines, et sous chaque objet déplié ses enfants. La sélection suit
        /// son objet modèle ; SelectedIndexChanged n'est levé que s'il n'est plus affiché.
        /// </summary>
        private void Reconstruire()
        {
            object v_Selection = SelectedObject;
            List<OLVListItem> v_Lignes = new List<OLVListItem>();
            HashSet<object> v_Ouverts = new HashSet<object>();

            foreach (object v_Racine in _Roots)
                Aplatir(v_Racine, 0, false, v_Lignes, v_Ouverts);
            // Seuls les objets dépliés encore atteints sont retenus.
            _Ouverts = v_Ouverts;

            _EnReconstruction = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                Items.AddRange(v_Lignes.ToArray());
                int v_Index = v_Lignes.FindIndex(l => l.RowObject == v_Selection);
                if (v_Selection != null && v_Index >= 0)
                    SelectedIndices.Add(v_Index);
                EndUpdate();
            }
            finally
            {
                _EnReconstruction = false;
            }
            if (SelectedObject != v_Selection)
                OnSelectedIndexChanged(EventArgs.Empty);
        }

        private void Aplatir(object p_Model, int p_Niveau, bool p_Dernier, List<OLVListItem> p_Lignes, HashSet<object> p_Ouverts)
        {
            OLVListItem v_Ligne = new OLVListItem(p_Model);
            v_Ligne.Niveau = p_Niveau;
            v_Ligne.EstDernier = p_Dernier;
            // Une sous-ligne par colonne, les textes étant lus au dessin.
            for (int i = 1; i < Columns.Count; i++)
                v_Ligne.SubItems.Add("");
            p_Lignes.Add(v_Ligne);

            if (_Ouverts.Contains(p_Model) && PeutDeplier(p_Model))
            {
                p_Ouverts.Add(p_Model);
                List<object> v_Enfants = new List<object>();
                foreach (object v_Enfant in Enfants(p_Model))
                    v_Enfants.Add(v_Enfant);
                for (int i = 0; i < v_Enfants.Count; i++)
                    Aplatir(v_Enfants[i], p_Niveau + 1, i == v_Enfants.Count - 1, p_Lignes, p_Ouverts);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!_EnReconstruction)
                base.OnSelectedIndexChanged(e);
        }

        /// <summary>
        /// Un clic sur le bouton d'expansion déplie ou replie la ligne.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            OLVListItem v_Ligne = GetItemAt(e.X, e.Y) as OLVListItem;
            if (v_Ligne != null && e.Button == MouseButtons.Left)
            {
                int v_X = v_Ligne.Bounds.X + v_Ligne.Niveau * LARGEUR_NIVEAU;
                if (e.X >= v_X && e.X < v_X + LARGEUR_NIVEAU && PeutDeplier(v_Ligne.RowObject))
                    ToggleExpansion(v_Ligne.RowObject);
            }
            base.OnMouseDown(e);
        }
        #endregion

        #region Dessin
        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        /// <summary>
        /// Toute la ligne est peinte par OnDrawItem.
        /// </summary>
        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            OLVListItem v_Ligne = (OLVListItem)e.Item;
            object v_Model = v_Ligne.RowObject;

            // Comme une liste virtuelle, la ligne est fabriquée à l'affichage et mise en forme
            // par FormatRow.
            FormatRowEventArgs v_Format = new FormatRowEventArgs();
            v_Format.Model = v_Model;
            v_Format.Item = new OLVListItem(v_Model);
            v_Format.Item.ForeColor = ForeColor;
            OnFormatRow(v_Format);

            bool v_Selectionnee = e.Item.Selected;
            Color v_Texte = v_Selectionnee ? SystemColors.HighlightText : v_Format.Item.ForeColor;
            using (Brush v_Fond = new SolidBrush(v_Selectionnee ? SystemColors.Highlight : BackColor))
                e.Graphics.FillRectangle(v_Fond, e.Bounds);

            int v_X = e.Bounds.X;
            for (int i = 0; i < Columns.Count; i++)
            {
                Rectangle v_Cellule = new Rectangle(v_X, e.Bounds.Y, Columns[i].Width, e.Bounds.Height);
                v_X += Columns[i].Width;
                OLVColumn v_Colonne = Columns[i] as OLVColumn;
                if (v_Colonne == null)
                    continue;

                e.Graphics.SetClip(v_Cellule);
                Rectangle v_Zone = (i == 0) ? DessinerArbre(e.Graphics, v_Ligne, v_Cellule) : v_Cellule;
                Image v_Image = ImageDe(v_Colonne, v_Model);
                if (v_Image != null)
                {
                    e.Graphics.DrawImage(v_Image, v_Zone.X, v_Zone.Y + (v_Zone.Height - 16) / 2, 16, 16);
                    v_Zone = new Rectangle(v_Zone.X + 18, v_Zone.Y, v_Zone.Width - 18, v_Zone.Height);
                }
                TextRenderer.DrawText(e.Graphics, v_Colonne.GetStringValue(v_Model), Font, v_Zone, v_Texte,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
                e.Graphics.ResetClip();
            }
        }

        /// <summary>
        /// Retrait, lignes vers le parent et bouton d'expansion ; retourne la place laissée à
        /// l'image et au texte.
        /// </summary>
        private Rectangle DessinerArbre(Graphics p_G, OLVListItem p_Ligne, Rectangle p_Cellule)
        {
            int v_X = p_Cellule.X + p_Ligne.Niveau * LARGEUR_NIVEAU;
            int v_Milieu = p_Cellule.Y + p_Cellule.Height / 2;
            Pen v_Trait = TreeColumnRenderer.LinePen;

            if (p_Ligne.Niveau > 0)
            {
                // Trait vertical sous le bouton du parent, puis trait vers la ligne.
                int v_XParent = v_X - LARGEUR_NIVEAU / 2;
                p_G.DrawLine(v_Trait, v_XParent, p_Cellule.Y, v_XParent, p_Ligne.EstDernier ? v_Milieu : p_Cellule.Bottom);
                p_G.DrawLine(v_Trait, v_XParent, v_Milieu, v_X + LARGEUR_NIVEAU - 2, v_Milieu);
            }

            if (PeutDeplier(p_Ligne.RowObject))
            {
                bool v_Ouvert = _Ouverts.Contains(p_Ligne.RowObject);
                Rectangle v_Bouton = new Rectangle(v_X + LARGEUR_NIVEAU / 2 - 4, v_Milieu - 4, 8, 8);
                if (v_Ouvert)
                    p_G.DrawLine(v_Trait, v_X + LARGEUR_NIVEAU / 2, v_Bouton.Bottom, v_X + LARGEUR_NIVEAU / 2, p_Cellule.Bottom);
                p_G.FillRectangle(Brushes.White, v_Bouton);
                p_G.DrawRectangle(Pens.Gray, v_Bouton);
                p_G.DrawLine(Pens.Black, v_Bouton.X + 2, v_Milieu, v_Bouton.Right - 2, v_Milieu);
                if (!v_Ouvert)
                    p_G.DrawLine(Pens.Black, v_X + LARGEUR_NIVEAU / 2, v_Bouton.Y + 2, v_X + LARGEUR_NIVEAU / 2, v_Bouton.Bottom - 2);
            }

            return new Rectangle(v_X + LARGEUR_NIVEAU, p_Cellule.Y, p_Cellule.Right - v_X - LARGEUR_NIVEAU, p_Cellule.Height);
        }

        /// <summary>
        /// Image rendue par ImageGetter : l'image elle-même, ou son index ou sa clé dans
        /// SmallImageList.
        /// </summary>
        private Image ImageDe(OLVColumn p_Colonne, object p_Model)
        {
            object v_Image = (p_Colonne.ImageGetter == null) ? null : p_Colonne.ImageGetter(p_Model);
            if (v_Image is Image)
                return (Image)v_Image;
            if (SmallImageList == null)
                return null;
            if (v_Image is int && (int)v_Image >= 0 && (int)v_Image < SmallImageList.Images.Count)
                return SmallImageList.Images[(int)v_Image];
            if (v_Image is string && SmallImageList.Images.ContainsKey((string)v_Image))
                return SmallImageList.Images[(string)v_Image];
            return null;
        }
        #endregion
    }
}
