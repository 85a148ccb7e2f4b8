/*
 * Shows a designer dataset of INI sections and fields as a key/value tree beside a panel that
 * describes the selection and lets its value be typed, picked from a list, taken from a file name,
 * reset to its default, or added and removed in dynamic sections. The full dataset is kept by
 * reference in _DstIniDsgnAll, so edits land in the caller's object. The tree reads the copy in
 * dstSection, which RefreshData refills whole and the Filter overloads refill with a subset.
 * InitDetails stores the selected rows, and the edit handlers pass them to IIniEditorServices,
 * bump NbModif, refresh the copy and raise ModifChamp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using BrightIdeasSoftware;
using IniEditor.Core.Services;
using Dictionnaire;
using Dictionnaire.Enum;
using IniEditor.Core.Enum;

namespace IniEditor.Core.GUI
{
    public class ctlClassicView : UserControl
    {
        #region Déclaration des variables globales
        /// <summary>
        /// Placeholder text that InitializeComponent puts in the search box. IsRowFieldOk treats
        /// this exact text as no search, so every field with a non-negative Id passes the text
        /// filter.
        /// </summary>
        private const string DEFAULT_SEARCH = "Rechercher une clé ou une valeur";

        /// <summary>
        /// Shown as the title of the tree group box. The two leave handlers later append a single
        /// '*' to that title after the first stored change.
        /// </summary>
        private string _FileName;
        /// <summary>
        /// Chooses which of the FR, EN or ES description and help columns InitDetails displays. It
        /// is also the language passed to Dictionnaire.Traduire for every caption and error
        /// message.
        /// </summary>
        private Language _Langue;
        /// <summary>
        /// Tracks what the next btnExpand click does: it starts true, so the first click expands
        /// every section and the second collapses them.
        /// </summary>
        private bool _IsCollapse = true;
        /// <summary>
        /// The caller's dataset itself, not a copy. The rows InitDetails finds here are the ones
        /// that SaveField, the default button and the add/remove service calls change, so the
        /// caller sees the changes without any hand-back.
        /// </summary>
        private DstIniDesign _DstIniDsgnAll;
        /// <summary>
        /// Section row of the current selection, taken from _DstIniDsgnAll. Every stored change
        /// increments its NbModif, and the section icon getter reads the count back once
        /// RefreshData has copied it into dstSection.
        /// </summary>
        private DstIniDesign.SECTIONSRow _RowSelSection;
        /// <summary>
        /// Field row of the current selection, or null while a section is selected. The save,
        /// default and remove handlers all act on it.
        /// </summary>
        private DstIniDesign.FIELDSRow _RowSelField;
        /// <summary>
        /// Tree index recorded at each selection change. It is written back to SelectedIndex after
        /// the tree is rebuilt, so the same position stays selected.
        /// </summary>
        private int _Index;
        /// <summary>
        /// Becomes true the first time a leave handler appends '*' to the tree title, so later
        /// changes do not append another one.
        /// </summary>
        private bool _isModif;        
        /// <summary>
        /// Set when a key release stored a new value, until the value box is left.
        /// </summary>
        private bool _isSaisie;

        private System.Windows.Forms.ImageList _List = new System.Windows.Forms.ImageList();
        #endregion

        #region Propriété        
        /// <summary>
        /// Created only by the parameterized constructor. With the parameterless one it stays null,
        /// and so do the data and the tree.
        /// </summary>
        private IIniEditorServices IniService { get; set; }        
        #endregion

        #region Constructeurs
        /// <summary>
        /// Constructeur
        /// </summary>
        public ctlClassicView()
        {
            // Only lays out the designer controls. No dataset, service or language is set, so the
            // tree stays empty.
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the given dataset by reference in _DstIniDsgnAll and merges its rows into
        /// dstSection, the copy the tree reads. It then creates the service, sets its language, and
        /// builds the tree and the captions. With a null dataset both stay empty and the tree has
        /// no roots. An exception in any of these steps is caught here and ends construction at
        /// that step.
        /// </summary>
        public ctlClassicView(ref DstIniDesign p_DstIniDsgn, string p_fileName, Language p_Langue)
        {
            try
            {
                InitializeComponent();

                //On recopie les données du designer                
                _DstIniDsgnAll = new DstIniDesign();
                if (p_DstIniDsgn != null)
                {
                    _DstIniDsgnAll.Clear();
                    // From here on both names point to the caller's object, and the empty dataset
                    // created just above is dropped.
                    _DstIniDsgnAll = p_DstIniDsgn;

                    dstSection.Clear();
                    // Merge copies the rows, so dstSection holds separate row objects. The tree
                    // reads these, while edits go to the rows of _DstIniDsgnAll and reach the tree
                    // only through RefreshData or a Filter call.
                    dstSection.Merge(_DstIniDsgnAll);
                }              

                //On charge le service
                this.IniService = new IniEditorServices();

                _FileName = p_fileName;
                _Langue = p_Langue;
                IniService.DefineLanguage(p_Langue);

                //*********Construction de l'IHM
                InitIHM();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region Méthodes privées

        #region Gestion de l'arbre

        /// <summary>
        /// Puts the file name in the tree group box title, builds the tree from dstSection, then
        /// sets all translated captions.
        /// </summary>
        private void InitIHM()
        {
            try
            {
                gbTreeView.Text = _FileName;

                //On initialise l'arbre
                InitTreeView();

                //Les textes de l'IHM
                InitLangueIHM();
            }
            catch (Exception ex)
            {
            }
        }        

        /// <summary>
        /// Initialise le treeview
        /// </summary>
        private void InitTreeView()
        {
            // Builds one Ligne per section as a root and one Ligne per field with Id >= 0 under
            // its section, all in the flat list v_lstLigne. It then installs the getters that the
            // TreeListView calls lazily. The getters capture that list, so each call replaces the
            // previous nodes; callers refill dstSection first (RefreshData or Filter) and call
            // this afterwards. Cell values and icons are looked up again in dstSection on each
            // call, so they follow a refreshed copy without new Ligne objects.
            try
            {
                //On recherche tous les rows correspondants
                List<Ligne> v_lstLigne = new List<Ligne>();
                List<Ligne> mesNoeuds = new List<Ligne>(); //toutes les sections

                DataRelation FieldRow_SectionsRow = null;
                int v_idSection = 0;
                Ligne v_ligneSect = null;
                Ligne v_ligneField = null;

                try
                {
                    // The first parent relation of FIELDS is taken as the link from a field to its
                    // section. GetChildRows uses it to list each section's fields.
                    FieldRow_SectionsRow = this.dstSection.FIELDS.ParentRelations[0];

                    foreach (DstIniDesign.SECTIONSRow v_RowSection in this.dstSection.SECTIONS)
                    {
                        v_idSection = v_RowSection.Id;

                        //On ajoute un root
                        v_ligneSect = new Ligne(v_RowSection.Name, v_idSection);                        
                        v_lstLigne.Add(v_ligneSect);                        

                        mesNoeuds.Add(v_ligneSect);
                        
                        FieldRow_SectionsRow = dstSection.FIELDS.ParentRelations[0];
                        DstIniDesign.FIELDSRow[] FieldRows = (DstIniDesign.FIELDSRow[])v_RowSection.GetChildRows(FieldRow_SectionsRow);
                        foreach (DstIniDesign.FIELDSRow v_RowField in FieldRows)
                        {
                            // Fields with a negative Id never become tree nodes, and IsRowFieldOk
                            // rejects them from searches as well.
                            if (v_RowField.Id >= 0)
                            {
                                // The value copied into Ligne is only kept on the node; the value
                                // column reads the dataset row instead.
                                if (!v_RowField.IsValueNull())
                                {
                                    v_ligneField = new Ligne(v_RowField.Name, v_RowField.Value, v_idSection, v_RowField.Id, v_ligneSect);
                                }
                                else
                                {
                                    v_ligneField = new Ligne(v_RowField.Name, v_idSection, v_RowField.Id, v_ligneSect);
                                }

                                v_lstLigne.Add(v_ligneField);
                            }
                        }
                    }

                    //****************************
                    //TREEVIEW                              
                    ArrayList roots = new ArrayList();

                    // Only sections become roots, in the order of dstSection.SECTIONS, and fields
                    // are reached through ChildrenGetter. After a Filter call the copy holds only
                    // sections that own at least one matching field, so the other sections
                    // disappear from the tree.
                    foreach (Ligne candidate in mesNoeuds)
                    {                        
                        roots.Add(candidate);                                                
                    }

                    // Assigning Roots makes the TreeListView rebuild its rows from these section
                    // nodes.
                    tvStructure.Roots = roots;

                    //On passe le pointillé à bleu ciel
                    tvStructure.TreeColumnRenderer.LinePen = new Pen(Color.SkyBlue, 0.5f);
                    
                    //Style en véritable treeview
                    this.tvStructure.View = View.Details;

                    //On définit si un noeud est collapsible                    
                    this.tvStructure.CanExpandGetter = delegate(object x)
                    {
                        // Every section is expandable, even one with no field, and no field is
                        // expandable.
                        Ligne v_RowCurrent = ((Ligne)x);
                        if (v_RowCurrent.GetParent() == null)
                            return true;
                        
                        return false;                        
                    };

                    // Retourne les enfants d'un noeud
                    this.tvStructure.ChildrenGetter = delegate(object x)
                    {
                        Ligne v_RowCurrent = ((Ligne)x);
                        List<Ligne> v_lstChildren = new List<Ligne>();
                        try
                        {
                            // Children are found by scanning the whole flat list for lines whose
                            // parent is this very node, compared by reference. Only nodes built in
                            // the same InitTreeView call can match, and a section with 5 fields
                            // among 50 lines costs a 50-item scan at each expansion.
                            foreach (Ligne v_child in v_lstLigne)
                            {
                                if (v_RowCurrent == v_child.GetParent() && v_child.IdField != -1)
                                {
                                    v_lstChildren.Add(v_child);
                                }
                            }
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            MessageBox.Show(this, ex.Message, "ObjectListViewDemo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return new ArrayList();
                        }

                        return v_lstChildren;
                    };

                    //On définit comment afficher les lignes (check box etc)
                    this.colCle.AspectGetter = delegate(object x)
                    {
                        // Key column: a section shows its section Id and name, a field its own
                        // field Id and name. For example, a field with Id 3 named Port reads '3 -
                        // Port'.
                        Ligne v_RowCurrent = ((Ligne)x);
                        if (v_RowCurrent.GetParent() == null)
                        {
                            return v_RowCurrent.IdSection + " - " + v_RowCurrent.Cle;
                        }
                        else
                        {
                            return v_RowCurrent.IdField + " - " + v_RowCurrent.Cle;
                        }
                    };

                    // Value column: the row is looked up again in dstSection by field and section
                    // Id on each call. ValueDsgn, when set, replaces Value: Value '1' with
                    // ValueDsgn 'Oui' shows 'Oui'. Sections, and rows no longer in the copy, show
                    // an empty string.
                    this.colValeur.AspectGetter = delegate(object x)
                    {
                        Ligne v_RowCurrent = ((Ligne)x);

                        DstIniDesign.FIELDSRow v_fieldRow = null;
                        string toReturn = "";

                        if (!v_RowCurrent.IsSection())
                        {
                            v_fieldRow = this.dstSection.FIELDS.FindByIdIdSection(v_RowCurrent.IdField, v_RowCurrent.IdSection);
                            if (v_fieldRow != null &&  !v_fieldRow.IsValueNull())                            
                            {
                                toReturn = v_fieldRow.Value;
                            }
                            if (v_fieldRow != null && !v_fieldRow.IsValueDsgnNull())
                            {
                                toReturn = v_fieldRow.ValueDsgn;
                            }
                        }
                        
                        return toReturn;

                    };

                    #region Prise en compte du statut des champs...
                    // Icon column: the key strings must match those given to imageList1 in
                    // InitializeComponent. For a section the first matching test wins: dynamic
                    // with NbModif above 0, then dynamic alone, then OnlyDefault false, then
                    // NbModif above 0. A row that is not found, or that matches none of these,
                    // gets 'section'. For example, a non-dynamic section with OnlyDefault true and
                    // NbModif 2 gets 'section_modifier'.
                    this.colCle.ImageGetter = delegate(object x)
                    {
                        Ligne v_RowCurrent = ((Ligne)x);

                        DstIniDesign.FIELDSRow v_fieldRow = null;
                        DstIniDesign.SECTIONSRow v_sectRow = null;

                        if (v_RowCurrent.GetParent() == null)
                        {
                            v_sectRow = this.dstSection.SECTIONS.FindById(v_RowCurrent.IdSection);
                            if (v_sectRow != null)
                            {
                                if (v_sectRow.Dynamic && v_sectRow.NbModif > 0)
                                {
                                    return imageList1.Images["section_dynamique_modifier"];

                                }
                                else if (v_sectRow.Dynamic)
                                {
                                    return imageList1.Images["section_dynamique"];
                                }
                                else if (v_sectRow.Dynamic && !v_sectRow.Dynamic)
                                {
                                    return imageList1.Images["section_dynamique_modifier"];
                                }
                                else if (!v_sectRow.OnlyDefault)
                                {
                                    return imageList1.Images["section_modifier"];
                                }
                                else if (v_sectRow.NbModif > 0)
                                {
                                    return imageList1.Images["section_modifier"];
                                }                                
                            }
                            return imageList1.Images["section"];
                        }
                        else
                        {
                            //On recherche la valeur courante
                            v_fieldRow = this.dstSection.FIELDS.FindByIdIdSection(v_RowCurrent.IdField, v_RowCurrent.IdSection);
                            // For a field, IsPresent set to false gives 'absent'. Otherwise, a row
                            // not flagged Modified whose Value differs from DefaultValue after
                            // trimming both gets 'cle_defaut', and a Modified row gets
                            // 'cle_modifer'. Anything else, including a row that is not found,
                            // gets 'cle'. Value ' 10' with DefaultValue '10' trims to equal
                            // strings, so an unmodified row gets 'cle'.
                            if (v_fieldRow != null)
                            {
                                if (!v_fieldRow.IsIsPresentNull() && !v_fieldRow.IsPresent)
                                {
                                    return imageList1.Images["absent"];
                                }
                                else if (!v_fieldRow.IsValueNull() && !v_fieldRow.IsDefaultValueNull() && !v_fieldRow.Modified && v_fieldRow.Value.Trim() != v_fieldRow.DefaultValue.Trim())
                                {
                                    return this.imageList1.Images["cle_defaut"];
                                }
                                else if (v_fieldRow.Modified)
                                {
                                    return this.imageList1.Images["cle_modifer"];
                                }
                            }                            
                            return this.imageList1.Images["cle"];
                        }
                    };
                    #endregion
                }
                catch (Exception ex)
                {
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Colors field rows from dynamic sets by the parity of IdDynamic. IdDynamic 4 gives green
        /// and 5 gives blue; -3 is also blue, since -3 % 2 is -1 in C#. Sections, rows with no
        /// IdDynamic and rows with IdDynamic -1 keep the default color.
        /// </summary>
        void tvStructure_FormatRow(object sender, FormatRowEventArgs e)
        {
            Ligne v_RowCurrent = (Ligne)e.Model;
            DstIniDesign.FIELDSRow v_fieldRow = null;
            if (!v_RowCurrent.IsSection())
            {
                v_fieldRow = this.dstSection.FIELDS.FindByIdIdSection(v_RowCurrent.IdField, v_RowCurrent.IdSection);

                if (v_fieldRow != null && !v_fieldRow.IsIdDynamicNull() && v_fieldRow.IdDynamic != -1)
                {
                    if (v_fieldRow.IdDynamic % 2 == 0)
                    {
                        e.Item.ForeColor = Color.Green;
                    }
                    else
                    {
                        e.Item.ForeColor = Color.Blue;
                    }                    
                }                
            }
        }

        /// <summary>
        /// Initialisation détails Structure
        /// </summary>
        private void InitDetails()
        {           
            Ligne e = null; //model
            DstIniDesign.SECTIONSRow v_sectionRow = null; //row section courante
            DstIniDesign.FIELDSRow v_fieldRow = null;

            // Fills the right-hand panel for the tree's current selection and does nothing when
            // there is none. Rows are looked up in _DstIniDsgnAll, not in dstSection, so
            // _RowSelSection and _RowSelField are the rows that edits must change. All editing
            // controls are hidden first, then shown again according to whether a section or a
            // field is selected and the field's input type.
            try
            {
                e = (Ligne)this.tvStructure.SelectedObject;

                if (e != null)
                {
                    // Cleared before the lookup, so selecting a section leaves no field from the
                    // previous selection for the save, default or remove buttons.
                    _RowSelField = null;
                    if(!e.IsSection())
                    {
                        //On récupère le champ courant                
                        v_fieldRow = _DstIniDsgnAll.FIELDS.FindByIdIdSection(e.IdField, e.IdSection);
                        _RowSelField = v_fieldRow;
                    }

                    //On récupère la section
                    v_sectionRow = _DstIniDsgnAll.SECTIONS.FindById(e.IdSection);
                    _RowSelSection = v_sectionRow;

                    //On initialise les champs
                    this.gbDescSection.Text = v_sectionRow.Id + " - " + v_sectionRow.Name;
                    // The field parts are blanked, so selecting a section shows only the section's
                    // own details.
                    this.gbDescField.Text = string.Empty;

                    this.txtDescField.Text = string.Empty;
                    this.txtHelp.Text = string.Empty;
                    this.txtValue.Visible = false;
                    btnDefault.Visible = false;
                    btnSave.Visible = false;
                    txtDefault.Visible = false;
                    txtType.Visible = false;
                    cbSaisie.Visible = false;
                    btnFileDialog.Visible = false;
                    lblOblig.Visible = false;

                    //Section nombre d'element dynamique
                    if (!v_sectionRow.IsFieldCountNull())
                    {
                        // A set FieldCount is appended to the title: section 2 named Network with
                        // FieldCount 3 reads '2 - Network (3)'.
                        gbDescSection.Text += " (" + v_sectionRow.FieldCount + ")";
                    }

                    // With a section selected, only Add can appear, and only for a dynamic section
                    // whose ItemAdd is set; Del belongs to a selected field.
                    if (v_sectionRow.Dynamic)
                    {
                        btnAdd.Visible = v_sectionRow.ItemAdd;
                        btnDel.Visible = false;
                    }
                    else
                    {
                        btnAdd.Visible = false;
                        btnDel.Visible = false;
                    }

                    //Affichage selon langage
                    if (_Langue == Dictionnaire.Enum.EnumLanguage.FR)
                    {
                        // The section description follows _Langue, and a null description in that
                        // language shows an empty box.
                        this.txtDescSection.Text = (!v_sectionRow.IsDescriptionFRNull()) ? v_sectionRow.DescriptionFR : "";
                    }
                    else if (_Langue == Dictionnaire.Enum.EnumLanguage.EN)
                    {
                        this.txtDescSection.Text = (!v_sectionRow.IsDescriptionENNull()) ? v_sectionRow.DescriptionEN : "";
                    }
                    if (_Langue == Dictionnaire.Enum.EnumLanguage.ES)
                    {
                        this.txtDescSection.Text = (!v_sectionRow.IsDescriptionESNull()) ? v_sectionRow.DescriptionES : "";
                    }

                    // Field branch. Save becomes visible for every field, so an input type that
                    // none of the three blocks below matches still shows Save, while the value box
                    // stays hidden from the reset above.
                    if (v_fieldRow != null)
                    {
                        //On rend visible de suite
                        this.btnSave.Visible = true;
                        this.lblOblig.Visible = false;

                        //On affiche la valeur
                        this.txtValue.Text = (!v_fieldRow.IsValueNull()) ? v_fieldRow.Value : "";

                        //On initialise le message d'erreur
                        this.txtErreur.Text = string.Empty;
                        this.txtErreur.Visible = false;

                        //La description courte
                        this.gbDescField.Text = v_fieldRow.Id + " - " + v_fieldRow.Name;

                        // A field in a dynamic section can be removed when the section's
                        // ItemDelete is set. Add is hidden here because it belongs to the section.
                        if (v_sectionRow.Dynamic)
                        {                            
                            btnAdd.Visible = false;
                            btnDel.Visible = v_sectionRow.ItemDelete;
                        }
                        else
                        {
                            btnAdd.Visible = false;
                            btnDel.Visible = false;
                        }

                        #region Dessine le bon contrôle de saisie

                        // Input types are compared case-insensitively by upper-casing both sides.
                        // FD and FL get an editable box plus the '...' file button.
                        if (v_fieldRow.InputType.ToUpper() == EnumInputType.FD.Code.ToUpper() ||
                            v_fieldRow.InputType.ToUpper() ==EnumInputType.FL.Code.ToUpper())
                        {
                            this.txtValue.Visible = true;
                            this.txtValue.ReadOnly = false;
                            this.btnFileDialog.Visible = true;
                            this.btnSave.Visible = true;
                            this.cbSaisie.Visible = false;
                        }

                        // IT, IN and RE get a plain editable text box with shortcuts enabled.
                        if (v_fieldRow.InputType.ToUpper() == EnumInputType.IT.Code.ToUpper() ||
                            v_fieldRow.InputType.ToUpper() == EnumInputType.IN.Code.ToUpper() ||
                            v_fieldRow.InputType.ToUpper() == EnumInputType.RE.Code.ToUpper())
                        {
                            this.txtValue.Visible = true;
                            this.txtValue.ReadOnly = false;
                            this.txtValue.ShortcutsEnabled = true;
                            this.btnFileDialog.Visible = false;
                            this.cbSaisie.Visible = false;
                        }

                        // VS, VI and D show the combo instead. txtValue stays hidden but still
                        // holds the value, and cbSaisie_Leave saves its text.
                        if (v_fieldRow.InputType.ToUpper() == EnumInputType.VS.Code.ToUpper() ||
                            v_fieldRow.InputType.ToUpper() == EnumInputType.VI.Code.ToUpper() ||
                            v_fieldRow.InputType.ToUpper() == EnumInputType.D.Code.ToUpper())
                        {
                            this.txtValue.Visible = false;
                            this.txtValue.ReadOnly = true;
                            this.btnFileDialog.Visible = false;
                            this.cbSaisie.Visible = true;

                            //On charge la liste
                            InitCombo(v_fieldRow);

                            if (!v_fieldRow.IsValueNull())
                            {
                                // The stored value is normalized the way InitCombo builds ValueCtl
                                // (lower case, leading spaces removed), so it can match the
                                // combo's ValueMember; ' True' becomes 'true'.
                                this.cbSaisie.SelectedValue = v_fieldRow.Value.ToLower().TrimStart(' ');
                            }
                        }

                        #endregion

                        // A set Mandatory flag adds ' *' to the field title and shows the red
                        // mandatory label.
                        if (!v_fieldRow.IsMandatoryNull() && v_fieldRow.Mandatory)
                        {
                            this.gbDescField.Text += " *";

                            lblOblig.Visible = true;
                        }

                        // txtType shows ValidationDsgn only when it is set; otherwise the label
                        // stays hidden from the reset above.
                        if (!v_fieldRow.IsValidationDsgnNull() )
                        {
                            //On prend sur le designer
                            this.txtType.Text = v_fieldRow.ValidationDsgn;
                            this.txtType.Visible = true;
                        }

                        // The default button and its label appear only for a non-empty
                        // DefaultValue. A default of 8080 is shown after the translated
                        // INI_VAL_DEFAUT caption and ' : '.
                        if (!v_fieldRow.IsDefaultValueNull() && !String.IsNullOrEmpty(v_fieldRow.DefaultValue))
                        {
                            this.btnDefault.Visible = true;
                            this.txtDefault.Visible = true;

                            this.txtDefault.Text = Dictionnaire.Dictionnaire.Traduire("INI_VAL_DEFAUT", _Langue) + " : " + v_fieldRow.DefaultValue;
                        }
                        else
                        {
                            this.btnDefault.Visible = false;
                            this.txtDefault.Visible = false;
                        }
                        
                        //Affichage selon langage
                        if (_Langue == Dictionnaire.Enum.EnumLanguage.FR)
                        {
                            // The field description and help follow _Langue the same way. A
                            // language other than FR, EN or ES leaves both blank from the reset
                            // above.
                            this.txtDescField.Text = (!v_fieldRow.IsDescriptionFRNull()) ? v_fieldRow.DescriptionFR : "";
                            this.txtHelp.Text = (!v_fieldRow.IsHelpFRNull()) ? v_fieldRow.HelpFR : "";
                        }
                        else if (_Langue == Dictionnaire.Enum.EnumLanguage.EN)
                        {
                            this.txtDescField.Text = (!v_fieldRow.IsDescriptionENNull()) ? v_fieldRow.DescriptionEN : "";
                            this.txtHelp.Text = (!v_fieldRow.IsHelpENNull()) ? v_fieldRow.HelpEN : "";
                        }
                        else if (_Langue == Dictionnaire.Enum.EnumLanguage.ES)
                        {
                            this.txtDescField.Text = (!v_fieldRow.IsDescriptionESNull()) ? v_fieldRow.DescriptionES : "";
                            this.txtHelp.Text = (!v_fieldRow.IsHelpESNull()) ? v_fieldRow.HelpES : "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Initialise le combo demandée (liste de valeur)
        /// </summary>
        /// <param name="p_RowField"></param>
        private void InitCombo(DstIniDesign.FIELDSRow p_RowField)
        {
            // Refills dstParamCombo1.PARAM, the table cbSaisie is bound to, with the field's
            // allowed values. Display is the text shown, Value is what gets copied into txtValue,
            // and ValueCtl is the lower-cased, left-trimmed key that SelectedValue matches. The
            // lists are split on commas with spaces kept, so 'a, b' yields Value ' b' and ValueCtl
            // 'b'. A null ValuesField leaves the list empty.
            string[] ArrayValues = null;
            string[] ArrayDisplayValues = null;

            DstParamCombo.PARAMRow v_drCombo = null;

            try
            {
                // Emptied first, so options from the previously selected field do not remain.
                dstParamCombo1.Clear();

                // D with both lists pairs them by position: '0,1' with 'Non,Oui' gives Non for '0'
                // and Oui for '1'. Extra display entries are ignored. With fewer display entries,
                // the index runs past the array, and the caught exception leaves only the rows
                // added so far.
                if (p_RowField.InputType.ToUpper() == EnumInputType.D.Code.ToUpper() &&
                    !p_RowField.IsValuesFieldNull() && !p_RowField.IsDisplayValuesNull())
                {
                    ArrayValues = p_RowField.ValuesField.Split(',');
                    ArrayDisplayValues = p_RowField.DisplayValues.Split(',');

                    for (int i = 0; i < ArrayValues.Length; i++)
                    {
                        v_drCombo = dstParamCombo1.PARAM.NewPARAMRow();

                        v_drCombo.Display = ArrayDisplayValues[i];
                        v_drCombo.Value = ArrayValues[i];
                        v_drCombo.ValueCtl = ArrayValues[i].ToLower().TrimStart(' ');

                        dstParamCombo1.PARAM.AddPARAMRow(v_drCombo);
                    }
                }
                else
                {
                    // Otherwise, for D without display names and for VS and VI, each value is also
                    // its own display text.
                    if (p_RowField.InputType.ToUpper() == EnumInputType.D.Code.ToUpper() ||
                        p_RowField.InputType.ToUpper() == EnumInputType.VS.Code.ToUpper() ||
                        p_RowField.InputType.ToUpper() == EnumInputType.VI.Code.ToUpper())
                    {
                        if (!p_RowField.IsValuesFieldNull())
                        {
                            ArrayValues = p_RowField.ValuesField.Split(',');
                            foreach (string txt in ArrayValues)
                            {
                                v_drCombo = dstParamCombo1.PARAM.NewPARAMRow();

                                v_drCombo.Display = txt;
                                v_drCombo.Value = txt;
                                v_drCombo.ValueCtl = txt.ToLower().TrimStart(' ');

                                dstParamCombo1.PARAM.AddPARAMRow(v_drCombo);
                            }
                        }
                    }                    
                }
            }
            catch (Exception ex)
            {
            }
        }
        
        #endregion

        #region Gestion Commune
        /// <summary>
        /// Sets every fixed caption from the dictionary in _Langue. The section group box caption
        /// is replaced by InitDetails as soon as something is selected.
        /// </summary>
        private void InitLangueIHM()
        {
            //Label
            this.btnAdd.Text = Dictionnaire.Dictionnaire.Traduire("INI_AJOUTER", _Langue);
            this.btnDel.Text = Dictionnaire.Dictionnaire.Traduire("INI_SUPPRIMER", _Langue);
            this.btnDefault.Text = Dictionnaire.Dictionnaire.Traduire("INI_VAL_DEFAUT", _Langue);
            this.btnSave.Text = Dictionnaire.Dictionnaire.Traduire("INI_SAVE", _Langue);
            this.colCle.Text = Dictionnaire.Dictionnaire.Traduire("INI_CLE", _Langue);
            this.colValeur.Text = Dictionnaire.Dictionnaire.Traduire("INI_VALEUR", _Langue);
            this.gbDescSection.Text = Dictionnaire.Dictionnaire.Traduire("INI_DESC_SECTION", _Langue);
            this.lblOblig.Text = Dictionnaire.Dictionnaire.Traduire("INI_ERR_OBLIGATOIRE", _Langue);

            this.lblTous.Text = Dictionnaire.Dictionnaire.Traduire("INI_TOUTES", _Langue);
            this.lblModif.Text = Dictionnaire.Dictionnaire.Traduire("INI_MODIFIEES", _Langue);
            this.lblDefaut.Text = Dictionnaire.Dictionnaire.Traduire("INI_PARDEFAUT", _Langue);
            this.lblAbs.Text = Dictionnaire.Dictionnaire.Traduire("INI_ABSENTES", _Langue);
        }

        /// <summary>
        /// Rafraichit les données
        /// </summary>
        private void RefreshData()
        {
            // Replaces the copy with a fresh merge of the full dataset; this is how edits written
            // to _DstIniDsgnAll reach the tree's getters. It also drops any search or state
            // filter, though the highlighted state label is not reset. The existing Ligne nodes
            // are kept, and their getters find the new rows by Id.
            try
            {
                //On recharge (ne pas inclure le toString du bouton)
                dstSection.Clear();
                dstSection.Merge(_DstIniDsgnAll);
                dstSection.SECTIONS.AcceptChanges();
            }
            catch (Exception ex)
            {
            }
        }

        #region Filtre
                
        /// <summary>
        /// Filtre sur chaine
        /// </summary>
        /// <param name="p_Filtre"></param>
        private void Filter(string p_Filtre)
        {
            // Text filter: clears the copy and imports each field that IsRowFieldOk accepts, plus
            // its parent section the first time one of that section's fields matches. lstIdSection
            // records the section Ids already imported, so a section with 3 matching fields is
            // imported once. Sections without a match are left out, and the tree built next shows
            // only matching branches.
            bool v_isOk = false;
            DstIniDesign.SECTIONSRow v_newSectionRow = null;
            DataRelation FieldRow_SectionsRow = null;

            Dictionary<int, int> lstIdSection = new Dictionary<int, int>();

            try
            {
                FieldRow_SectionsRow = _DstIniDsgnAll.FIELDS.ParentRelations[0];

                //On le vide
                this.dstSection.Clear();

                //On remplit que les données nécessaires
                foreach (DstIniDesign.FIELDSRow v_FieldRow in _DstIniDsgnAll.FIELDS)
                {
                    v_isOk = false;

                    if (v_FieldRow != null)
                    {
                        if (IsRowFieldOk(v_FieldRow))
                        {
                            v_isOk = true;
                        }
                    }

                    //Ajout Ok de la ligne dans le nv ds et aussi de la section...
                    if (v_isOk)
                    {
                        // The parent row is read from the full dataset through the section
                        // relation. ImportRow copies it and leaves the original untouched.
                        v_newSectionRow = (DstIniDesign.SECTIONSRow)v_FieldRow.GetParentRow(FieldRow_SectionsRow);

                        dstSection.FIELDS.ImportRow(v_FieldRow);
                        if (!lstIdSection.ContainsKey(v_FieldRow.IdSection))
                        {
                            dstSection.SECTIONS.ImportRow(v_newSectionRow); //Initialiser toutes les sections
                            lstIdSection.Add(v_newSectionRow.Id, v_newSectionRow.Id);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Filtre sur état
        /// </summary>
        /// <param name="p_CodeFiltre"></param>
        private void Filter(int p_CodeFiltre)
        {
            // State filter, using the same import scheme as the text filter. The codes sent by the
            // state labels are: 0 all rows, 1 Value differs from DefaultValue, 2 Value equals
            // DefaultValue, 3 IsPresent set to false; any other code leaves the copy empty. Codes
            // 1 and 2 need both values set and compare exact strings without trimming. So Value
            // '10 ' against DefaultValue '10' counts as changed here, although its icon, which
            // trims, is 'cle'.
            bool v_isOk = false;
            DstIniDesign.SECTIONSRow v_newSectionRow = null;
            DataRelation FieldRow_SectionsRow = null;

            Dictionary<int, int> lstIdSection = new Dictionary<int, int>();

            try
            {
                FieldRow_SectionsRow = _DstIniDsgnAll.FIELDS.ParentRelations[0];

                //On le vide
                this.dstSection.Clear();
                
                //On remplit que les données nécessaires
                foreach (DstIniDesign.FIELDSRow v_FieldRow in _DstIniDsgnAll.FIELDS)
                {
                    v_isOk = false;
                                        
                    if (v_FieldRow != null)
                    {
                        //On applique le bon filtre
                        if (p_CodeFiltre == 0)
                        {
                            v_isOk = true;
                        }
                        else if (p_CodeFiltre == 1)
                        {
                            if ( !v_FieldRow.IsDefaultValueNull() && !v_FieldRow.IsValueNull() && v_FieldRow.DefaultValue != v_FieldRow.Value)
                            {
                                v_isOk = true;
                            }
                        }
                        else if (p_CodeFiltre == 2)
                        {
                            if ( !v_FieldRow.IsDefaultValueNull() && !v_FieldRow.IsValueNull() && v_FieldRow.DefaultValue == v_FieldRow.Value)
                            {
                                v_isOk = true;
                            }
                        }
                        else if ( p_CodeFiltre == 3)
                        {
                            if (!v_FieldRow.IsIsPresentNull() && !v_FieldRow.IsPresent)
                            {
                                v_isOk = true;
                            }
                        }
                    }


                    //Ajout Ok de la ligne dans le nv ds et aussi de la section...
                    if (v_isOk)
                    {
                        v_newSectionRow = (DstIniDesign.SECTIONSRow)v_FieldRow.GetParentRow(FieldRow_SectionsRow);

                        dstSection.FIELDS.ImportRow(v_FieldRow);                        
                        if (!lstIdSection.ContainsKey(v_FieldRow.IdSection))
                        {
                            dstSection.SECTIONS.ImportRow(v_newSectionRow); //Initialiser toutes les sections
                            lstIdSection.Add(v_newSectionRow.Id, v_newSectionRow.Id);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }        

        /// <summary>
        /// Vérifie si pour la row donné cela correspond au bon texte recherché
        /// </summary>
        /// <param name="v_RowField"></param>
        /// <returns></returns>
        private bool IsRowFieldOk(DstIniDesign.FIELDSRow v_RowField)
        {
            // Returns true when the search box still holds the placeholder, or when the
            // lower-cased search text occurs in the lower-cased Name or Value; 'PORT' matches a
            // field named ServerPort. An empty search box matches every field, since any string
            // contains the empty string. A negative field Id overrides all of this and returns
            // false. The raw Value is searched, not ValueDsgn.
            bool v_isOk = false;

            try
            {
                if (this.txtRecherche.Text.Equals(DEFAULT_SEARCH))
                {
                    v_isOk = true;
                }
                else
                {
                    if (!v_RowField.IsNameNull() && v_RowField.Name.ToLower().Contains(this.txtRecherche.Text.ToLower()))
                    {
                        v_isOk = true;
                    }
                    if (!v_RowField.IsValueNull() && v_RowField.Value.ToLower().Contains(this.txtRecherche.Text.ToLower()))
                    {
                        v_isOk = true;
                    }
                }
                        
                //S'il n'appartient pas aux sections méta --> peut être supprimer
                if (v_RowField.Id < 0)
                {
                    v_isOk = false;
                }
            }
            catch (Exception ex)
            {
            }

            return v_isOk;
        }

        #endregion
        #endregion

        #endregion

        #region Events Form

        /// <summary>
        /// Traduction dynamique (methode tjs rajoutée)
        /// </summary>
        /// <param name="p_EnumLanguage"></param>
        public void Translate(Language p_EnumLanguage)
        {
        }


        #region Panel Recherche
        /// <summary>
        /// Hover colors: entering turns the button blue, and leaving restores its white resting
        /// look.
        /// </summary>
        private void btnRecherche_MouseLeave(object sender, EventArgs e)
        {
            btnRecherche.BackColor = Color.White;
            btnRecherche.ForeColor = Color.Black;
        }

        private void btnRecherche_MouseEnter(object sender, EventArgs e)
        {
            btnRecherche.BackColor = Color.DodgerBlue;
            btnRecherche.ForeColor = Color.White;
        }

        /// <summary>
        /// Filters first and rebuilds second, because InitTreeView builds nodes from whatever
        /// dstSection holds. ExpandAll then shows every matching field.
        /// </summary>
        private void btnRecherche_Click(object sender, EventArgs e)
        {
            try
            {
                Filter(this.txtRecherche.Text);

                //Annéxe -> achtung
                InitTreeView();
                tvStructure.ExpandAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Dictionnaire.Dictionnaire.Traduire("Erreur", this._Langue));
            }
        }

        /// <summary>
        /// Each click empties the box and switches from the italic grey placeholder style to
        /// regular black, even when a search text was already typed.
        /// </summary>
        private void txtRecherche_Click(object sender, EventArgs e)
        {
            this.txtRecherche.Font = new Font(this.txtRecherche.Font, FontStyle.Regular);
            this.txtRecherche.Text = string.Empty;
            this.txtRecherche.ForeColor = System.Drawing.Color.Black;
        }

        private void txtRecherche_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) runs the same filter and rebuild as the Go button.
            if (e.KeyChar == (char)13)
            {
                Filter(this.txtRecherche.Text);

                //Annéxe -> achtung
                InitTreeView();
                tvStructure.ExpandAll();
            }
        }
        #endregion

        #region Panel Détails structure
        /// <summary>
        /// Si la taille du richText box change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDescField_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            // Grows the read-only description box to its content height plus 5 pixels. The box has
            // no scrollbars and is docked at the top, so a long description pushes the input panel
            // down instead of being cut.
            RichTextBox v_RTB = (RichTextBox)sender;
            v_RTB.Height = e.NewRectangle.Height + 5;
        }
        #endregion

        private void btnExpand_Click(object sender, EventArgs e)
        {          

            // Alternates between collapsing and expanding every section on each click, based on
            // _IsCollapse.
            if (!_IsCollapse)
            {
                tvStructure.CollapseAll();

                _IsCollapse = true;
            }
            else
            {
                tvStructure.ExpandAll();

                _IsCollapse = false;
            }
        }

        /// <summary>
        /// Détails sur la structure INI
        /// </summary>
        private void tvStructure_SelectedIndexChanged(object sender, EventArgs e)
        {            
            // The index is stored before the panel is refreshed, so the handlers that rebuild the
            // tree can reselect this row.
            this._Index = tvStructure.SelectedIndex;
            InitDetails();
        }

        /// <summary>
        /// Appuis sur le treeview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvStructure_ItemActivate(object sender, EventArgs e)
        {
            // Activating a row, for example by double-click or Enter, opens or closes that
            // section.
            Object selectedItem = this.tvStructure.SelectedObject;
            if (selectedItem != null)
            {
                this.tvStructure.ToggleExpansion(selectedItem);
            }
        }

        /// <summary>
        /// Opens a file chooser in the user's Documents folder and writes only the file name,
        /// without its folder, into txtValue: C:\data\app.log becomes app.log. Setting Text raises
        /// no KeyUp, so nothing is stored until Save is clicked.
        /// </summary>
        private void btnFileDialog_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog v_FileDialog = new OpenFileDialog();

                v_FileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                v_FileDialog.Filter = "All Files (*.*)|*.*";

                if (v_FileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtValue.Text = System.IO.Path.GetFileName(v_FileDialog.FileName);
                }
                v_FileDialog.Dispose();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Restores the SteelBlue resting color that the designer gives the button.
        /// </summary>
        private void btnAdd_MouseLeave(object sender, EventArgs e)
        {
            btnAdd.BackColor = Color.SteelBlue;
            btnAdd.ForeColor = Color.White;
        }

        private void btnAdd_MouseEnter(object sender, EventArgs e)
        {
            btnAdd.BackColor = Color.DodgerBlue;
            btnAdd.ForeColor = Color.White;
        }

        /// <summary>
        /// Asks the service to add a field to the selected dynamic section in the full dataset,
        /// then refreshes the copy, restores the selected index and counts one more change on the
        /// section. The second RefreshData carries the new NbModif into the copy before
        /// InitTreeView builds a node for the new field. That node needs a full rebuild, because
        /// the getters scan a node list captured earlier. Add appears only after a section is
        /// selected, so _RowSelSection is set.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                IniService.AddDynamicField(this._RowSelSection, _DstIniDsgnAll);
                
                this.RefreshData();

                //On redesigne l'arbre : la ligne choisie (la section) est resélectionnée
                this.tvStructure.SelectedIndex = this._Index;

                //On incrémente le nombre de modification sur la section
                _RowSelSection.NbModif++;

                this.RefreshData();

                #region  Redesigne le nouveau + détail...
                this.InitTreeView();
                this.InitDetails();
                #endregion

                //On indique la modif de champ
                OnModifChamp();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Dictionnaire.Dictionnaire.Traduire("Erreur", this._Langue));
            }
        }

        private void btnDel_MouseEnter(object sender, EventArgs e)
        {
            btnDel.BackColor = Color.DodgerBlue;
            btnDel.ForeColor = Color.White;
        }

        private void btnDel_MouseLeave(object sender, EventArgs e)
        {
            btnDel.BackColor = Color.SteelBlue;
            btnDel.ForeColor = Color.White;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the selected field through the service; Del appears only when a field is
                // selected, so _RowSelField is set. The tree is then rebuilt from a refreshed
                // copy, because the captured node list still contains the removed field's node.
                IniService.RemoveDynamicField(_RowSelField, _DstIniDsgnAll);

                //On redesigne l'arbre : la ligne choisie (un champ de la section) est resélectionnée
                this.tvStructure.SelectedIndex = this._Index;

                //On incrémente le nombre de modification sur la section
                _RowSelSection.NbModif++;                

                this.RefreshData();

                #region  Redesigne le nouveau + détail...
                this.InitTreeView();
                this.InitDetails();
                #endregion

                //On indique la modif de champ
                OnModifChamp();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Dictionnaire.Dictionnaire.Traduire("Erreur", this._Langue));
            }
        }

        /// <summary>
        /// Runs only for a field whose DefaultValue is set; the button is shown only then, with
        /// _RowSelField being the selected field. For VS, VI and D the combo is moved to the
        /// default as well. The change is then counted and redrawn like the other edits, and
        /// ModifChamp is raised.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {                       
            //Met à jour avec la valeur de ...
            if (!_RowSelField.IsDefaultValueNull())
            {
                this.txtErreur.Text = string.Empty;

                if (_RowSelField.InputType.ToUpper() == EnumInputType.VS.Code.ToUpper() ||
                    _RowSelField.InputType.ToUpper() == EnumInputType.VI.Code.ToUpper() ||
                    _RowSelField.InputType.ToUpper() == EnumInputType.D.Code.ToUpper())
                {
                    this.cbSaisie.SelectedValue = _RowSelField.DefaultValue;
                }
                // The default is written straight to the row, without going through
                // IniService.SaveField; the display text of the old value is dropped, so the tree
                // shows the default itself.
                _RowSelField.Value = _RowSelField.DefaultValue;
                _RowSelField["ValueDsgn"] = DBNull.Value;

                //On incrémente le nombre de modification sur la section
                _RowSelSection.NbModif++;

                // RebuildAll(true) redraws the tree while keeping its expansion and selection.
                // RefreshData and InitDetails then reload the copy and the panel from the updated
                // row.
                this.tvStructure.RebuildAll(true);

                this.RefreshData();
                this.InitDetails();
                OnModifChamp();
            }
        }

        private void btnDefault_MouseEnter(object sender, EventArgs e)
        {
            btnDefault.BackColor = Color.DodgerBlue;
            btnDefault.ForeColor = Color.White;
        }

        private void btnDefault_MouseLeave(object sender, EventArgs e)
        {
            btnDefault.BackColor = Color.SteelBlue;
            btnDefault.ForeColor = Color.White;
        }

        /// <summary>
        /// Stores txtValue through the service. INI_OK counts a change, redraws the tree, the copy
        /// and the panel, and raises ModifChamp. Any result other than INI_OK or INI_NO_CHANGE is
        /// shown translated, with its enum name as the dictionary key. Unlike the leave handlers,
        /// it neither sets _isSaisie nor adds '*' to the tree title.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {            
            EnumSaveFieldResult result = EnumSaveFieldResult.INI_OK;

            try
            {
                result = IniService.SaveField(_RowSelField, this.txtValue.Text);

                if (result == EnumSaveFieldResult.INI_OK)
                {
                    this.txtErreur.Text = string.Empty;
                    this.txtErreur.Visible = false;

                    //On incrémente le nombre de modification sur la section
                    _RowSelSection.NbModif++;

                    this.tvStructure.RebuildAll(true);
                    this.RefreshData();
                    this.InitDetails();
                    // A value stored here (e.g. a file chosen with the file button) is a
                    // modification too.
                    OnModifChamp();
                }
                else if (result == EnumSaveFieldResult.INI_NO_CHANGE)
                {
                    // No change: neither the section count nor ModifChamp is touched.
                    this.txtErreur.Visible = false;
                }
                else
                {
                    this.txtErreur.Visible = true;
                    this.txtErreur.Text = Dictionnaire.Dictionnaire.Traduire(result.ToString(), this._Langue);
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void btnSave_MouseEnter(object sender, EventArgs e)
        {
            btnSave.BackColor = Color.DodgerBlue;
            btnSave.ForeColor = Color.White;
        }

        private void btnSave_MouseLeave(object sender, EventArgs e)
        {
            btnSave.BackColor = Color.SteelBlue;
            btnSave.ForeColor = Color.White;
        }

        #region Input

        /// <summary>
        /// Lorsqu'on tape dans un input -> on modifie la valeur
        /// </summary>
        private void txtValue_KeyUp(object sender, KeyEventArgs e)
        {
            // Stores the text on every key release, so each accepted keystroke counts a change;
            // typing '80' into an empty field can raise NbModif by 2. A rejected partial value
            // shows its translated error while typing. The tree is not redrawn here;
            // txtValue_Leave does that.
            EnumSaveFieldResult result = EnumSaveFieldResult.INI_OK;

            try
            {
                result = IniService.SaveField(_RowSelField, this.txtValue.Text);

                if (result == EnumSaveFieldResult.INI_OK)
                {
                    this.txtErreur.Text = string.Empty;
                    this.txtErreur.Visible = false;

                    //On incrémente le nombre de modification sur la section
                    _RowSelSection.NbModif++;
                    // Tells txtValue_Leave to raise ModifChamp and mark the title once focus
                    // leaves the box.
                    _isSaisie = true;
                }
                else if (result == EnumSaveFieldResult.INI_NO_CHANGE)
                {
                    this.txtErreur.Visible = false;
                }
                else
                {
                    this.txtErreur.Visible = true;
                    this.txtErreur.Text = Dictionnaire.Dictionnaire.Traduire(result.ToString(), this._Langue);
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Lorsqu'on perd le focus sur le input --> on met à jour le champ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtValue_Leave(object sender, EventArgs e)
        {
            // Redraws the tree, reselects the stored index, scrolls to it and focuses the tree. It
            // then reloads the copy and the panel, so the box shows what the row now holds.
            try
            {
                tvStructure.RebuildAll(true);
                tvStructure.SelectedIndex = this._Index;
                tvStructure.SelectedItem.EnsureVisible();
                tvStructure.Focus();

                this.RefreshData();
                this.InitDetails();

                // Only a value stored since the box was entered counts as a modification.
                if (_isSaisie)
                {
                    // Cleared before raising the event, so a later leave without a stored
                    // keystroke raises nothing.
                    _isSaisie = false;
                    OnModifChamp();

                    //On pass en gras le titre
                    if (_isModif == false)
                    {
                        gbTreeView.Text += "*";
                        _isModif = true;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Si la personne appuit sur la touche enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) runs the leave logic right away.
            if (e.KeyChar == (char)13)
            {
                txtValue_Leave(sender, e);
            }
        }

        private void cbSaisie_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the chosen row's Value, not its normalized ValueCtl, into txtValue, which
                // is the text cbSaisie_Leave stores; with the 'Non,Oui' pairing, choosing Oui puts
                // '1'. With no selection the cast fails, and the exception is caught.
                txtValue.Text = ((DstParamCombo.PARAMRow)((DataRowView)cbSaisie.SelectedItem).Row).Value;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Lors de la perte du focus sur le composant de saisie
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbSaisie_Leave(object sender, EventArgs e)
        {
            // Stores txtValue, which holds the last combo choice or, if none was made, the value
            // InitDetails loaded. INI_OK redraws as txtValue_Leave does, raises ModifChamp and
            // marks the title once. Other results are handled as in btnSave_Click.
            EnumSaveFieldResult result = EnumSaveFieldResult.INI_OK;

            try
            {
                result = IniService.SaveField(_RowSelField, this.txtValue.Text);

                if (result == EnumSaveFieldResult.INI_OK)
                {
                    this.txtErreur.Text = string.Empty;
                    this.txtErreur.Visible = false;

                    //On incrémente le nombre de modification sur la section
                    _RowSelSection.NbModif++;

                    this.tvStructure.RebuildAll(true);
                    tvStructure.SelectedIndex = this._Index;
                    tvStructure.SelectedItem.EnsureVisible();
                    tvStructure.Focus();

                    this.RefreshData();
                    this.InitDetails();

                    OnModifChamp();

                    //On pass en gras le titre
                    if (_isModif == false)
                    {
                        gbTreeView.Text += "*";
                        _isModif = true;
                    }
                }
                else if (result == EnumSaveFieldResult.INI_NO_CHANGE)
                {
                    this.txtErreur.Visible = false;
                }
                else
                {
                    this.txtErreur.Visible = true;
                    this.txtErreur.Text = Dictionnaire.Dictionnaire.Traduire(result.ToString(), this._Langue);
                }
            }
            catch (Exception ex)
            {                
            }
        }
        /// <summary>
        /// Si la personne appuit sur la touche enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbSaisie_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) stores the choice without leaving the combo.
            if (e.KeyChar == (char)13)
            {
                cbSaisie_Leave(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Each state label highlights itself, resets the three others and applies its filter code:
        /// 0 for this one, 2, 1 and 3 for the others. The filter replaces any search result in
        /// dstSection, and the next RefreshData after an edit brings back all rows.
        /// </summary>
        private void lblTous_Click(object sender, EventArgs e)
        {
            lblDefaut.BackColor = Color.White;
            lblDefaut.ForeColor = Color.Black;
            lblDefaut.BorderStyle = BorderStyle.None;

            lblModif.BackColor = Color.White;
            lblModif.ForeColor = Color.Black;
            lblModif.BorderStyle = BorderStyle.None;

            lblTous.BackColor = Color.DeepSkyBlue;
            lblTous.ForeColor = Color.White;
            lblTous.BorderStyle = BorderStyle.FixedSingle;

            lblAbs.BackColor = Color.White;
            lblAbs.ForeColor = Color.Black;
            lblAbs.BorderStyle = BorderStyle.None;

            Filter(0);
            InitTreeView();
            tvStructure.ExpandAll();
        }

        /// <summary>
        /// Shows only fields whose Value equals DefaultValue (code 2).
        /// </summary>
        private void lblDefaut_Click(object sender, EventArgs e)
        {
            lblDefaut.BackColor = Color.DeepSkyBlue;
            lblDefaut.ForeColor = Color.White;
            lblDefaut.BorderStyle = BorderStyle.FixedSingle;

            lblModif.BackColor = Color.White;
            lblModif.ForeColor = Color.Black;
            lblModif.BorderStyle = BorderStyle.None;

            lblTous.BackColor = Color.White;
            lblTous.ForeColor = Color.Black;
            lblTous.BorderStyle = BorderStyle.None;

            lblAbs.BackColor = Color.White;
            lblAbs.ForeColor = Color.Black;
            lblAbs.BorderStyle = BorderStyle.None;

            Filter(2);
            InitTreeView();
            tvStructure.ExpandAll();
        }

        /// <summary>
        /// Shows only fields whose Value differs from DefaultValue (code 1).
        /// </summary>
        private void lblModif_Click(object sender, EventArgs e)
        {
            lblDefaut.BackColor = Color.White;
            lblDefaut.ForeColor = Color.Black;
            lblDefaut.BorderStyle = BorderStyle.None;

            lblModif.BackColor = Color.DeepSkyBlue;
            lblModif.ForeColor = Color.White;
            lblModif.BorderStyle = BorderStyle.FixedSingle;

            lblTous.BackColor = Color.White;
            lblTous.ForeColor = Color.Black;
            lblTous.BorderStyle = BorderStyle.None;

            lblAbs.BackColor = Color.White;
            lblAbs.ForeColor = Color.Black;
            lblAbs.BorderStyle = BorderStyle.None;

            Filter(1);
            InitTreeView();
            tvStructure.ExpandAll();
        }

        /// <summary>
        /// Shows only fields whose IsPresent is set to false (code 3).
        /// </summary>
        private void lblAbs_Click(object sender, EventArgs e)
        {
            lblDefaut.BackColor = Color.White;
            lblDefaut.ForeColor = Color.Black;
            lblDefaut.BorderStyle = BorderStyle.None;

            lblModif.BackColor = Color.White;
            lblModif.ForeColor = Color.Black;
            lblModif.BorderStyle = BorderStyle.None;

            lblTous.BackColor = Color.White;
            lblTous.ForeColor = Color.Black;
            lblTous.BorderStyle = BorderStyle.None;

            lblAbs.BackColor = Color.DeepSkyBlue;
            lblAbs.ForeColor = Color.White;
            lblAbs.BorderStyle = BorderStyle.FixedSingle;

            Filter(3);
            InitTreeView();
            tvStructure.ExpandAll();
        }
        #endregion

        #region Déclaration évènément et déclenchement

        /// <summary>
        /// Indique qu'on vient de modifier une donnée incluse dans le designer
        /// </summary>        
        public event EventHandler ModifChamp;
        /// <summary>
        /// Raises ModifChamp with empty arguments after each recorded change. Listeners get no
        /// details; they read the dataset they passed in, which already holds the change.
        /// </summary>
        void OnModifChamp()
        {
            if (this.ModifChamp != null)
                this.ModifChamp(this, EventArgs.Empty);
        }

        #endregion

        #region Code généré par le Concepteur de composants

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The image keys given to imageList1 are the strings the icon getter
        /// looks up. cbSaisie is bound to dstParamCombo1.PARAM, with Display shown and ValueCtl as
        /// its value, which InitCombo and InitDetails rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlClassicView));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnRecherche = new System.Windows.Forms.Button();
            this.txtRecherche = new System.Windows.Forms.TextBox();
            this.scDesc = new System.Windows.Forms.SplitContainer();
            this.gbDescSection = new System.Windows.Forms.GroupBox();
            this.txtDescSection = new System.Windows.Forms.RichTextBox();
            this.gbDescField = new System.Windows.Forms.GroupBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.txtHelp = new System.Windows.Forms.RichTextBox();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.txtDefault = new System.Windows.Forms.Label();
            this.pnlBoutton = new System.Windows.Forms.Panel();
            this.lblOblig = new System.Windows.Forms.Label();
            this.txtErreur = new System.Windows.Forms.Label();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlSaisie = new System.Windows.Forms.Panel();
            this.btnUndo = new System.Windows.Forms.Button();
            this.txtType = new System.Windows.Forms.Label();
            this.btnFileDialog = new System.Windows.Forms.Button();
            this.cbSaisie = new System.Windows.Forms.ComboBox();
            this.pARAMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dstParamCombo1 = new DstParamCombo();
            this.txtValue = new System.Windows.Forms.TextBox();
            this.txtDescField = new System.Windows.Forms.RichTextBox();
            this.spClassic = new System.Windows.Forms.SplitContainer();
            this.gbTreeView = new System.Windows.Forms.GroupBox();
            this.lblAbs = new System.Windows.Forms.Label();
            this.lblModif = new System.Windows.Forms.Label();
            this.lblDefaut = new System.Windows.Forms.Label();
            this.lblTous = new System.Windows.Forms.Label();
            this.btnExpand = new System.Windows.Forms.Button();
            this.tvStructure = new BrightIdeasSoftware.TreeListView();
            this.colCle = new BrightIdeasSoftware.OLVColumn();
            this.colValeur = new BrightIdeasSoftware.OLVColumn();
            this.fdSaisie = new System.Windows.Forms.OpenFileDialog();
            this.dstSection = new DstIniDesign();
            this.scDesc.Panel1.SuspendLayout();
            this.scDesc.Panel2.SuspendLayout();
            this.scDesc.SuspendLayout();
            this.gbDescSection.SuspendLayout();
            this.gbDescField.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.pnlBoutton.SuspendLayout();
            this.pnlSaisie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pARAMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstParamCombo1)).BeginInit();
            this.spClassic.Panel1.SuspendLayout();
            this.spClassic.Panel2.SuspendLayout();
            this.spClassic.SuspendLayout();
            this.gbTreeView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvStructure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstSection)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "cle");
            this.imageList1.Images.SetKeyName(1, "cle_defaut");
            this.imageList1.Images.SetKeyName(2, "section");
            this.imageList1.Images.SetKeyName(3, "section_dynamique");
            this.imageList1.Images.SetKeyName(4, "section_modifier");
            this.imageList1.Images.SetKeyName(5, "section_dynamique_modifier");
            this.imageList1.Images.SetKeyName(6, "cle_modifer");
            this.imageList1.Images.SetKeyName(7, "absent");
            // 
            // btnRecherche
            // 
            this.btnRecherche.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecherche.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnRecherche.FlatAppearance.BorderSize = 0;
            this.btnRecherche.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnRecherche.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecherche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche.Location = new System.Drawing.Point(167, 38);
            this.btnRecherche.Name = "btnRecherche";
            this.btnRecherche.Size = new System.Drawing.Size(39, 20);
            this.btnRecherche.TabIndex = 6;
            this.btnRecherche.Text = "Go !";
            this.btnRecherche.UseVisualStyleBackColor = true;
            this.btnRecherche.MouseLeave += new System.EventHandler(this.btnRecherche_MouseLeave);
            this.btnRecherche.Click += new System.EventHandler(this.btnRecherche_Click);
            this.btnRecherche.MouseEnter += new System.EventHandler(this.btnRecherche_MouseEnter);
            // 
            // txtRecherche
            // 
            this.txtRecherche.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRecherche.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRecherche.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecherche.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.txtRecherche.Location = new System.Drawing.Point(6, 38);
            this.txtRecherche.Name = "txtRecherche";
            this.txtRecherche.Size = new System.Drawing.Size(155, 20);
            this.txtRecherche.TabIndex = 1;
            this.txtRecherche.Text = DEFAULT_SEARCH;
            this.txtRecherche.Click += new System.EventHandler(this.txtRecherche_Click);
            this.txtRecherche.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRecherche_KeyPress);
            // 
            // scDesc
            // 
            this.scDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scDesc.Location = new System.Drawing.Point(3, 3);
            this.scDesc.Name = "scDesc";
            this.scDesc.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scDesc.Panel1
            // 
            this.scDesc.Panel1.BackColor = System.Drawing.Color.White;
            this.scDesc.Panel1.Controls.Add(this.gbDescSection);
            // 
            // scDesc.Panel2
            // 
            this.scDesc.Panel2.BackColor = System.Drawing.Color.White;
            this.scDesc.Panel2.Controls.Add(this.gbDescField);
            this.scDesc.Size = new System.Drawing.Size(496, 569);
            this.scDesc.SplitterDistance = 165;
            this.scDesc.TabIndex = 3;
            // 
            // gbDescSection
            // 
            this.gbDescSection.Controls.Add(this.txtDescSection);
            this.gbDescSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDescSection.ForeColor = System.Drawing.Color.Black;
            this.gbDescSection.Location = new System.Drawing.Point(0, 0);
            this.gbDescSection.Margin = new System.Windows.Forms.Padding(10);
            this.gbDescSection.Name = "gbDescSection";
            this.gbDescSection.Padding = new System.Windows.Forms.Padding(10);
            this.gbDescSection.Size = new System.Drawing.Size(496, 165);
            this.gbDescSection.TabIndex = 1;
            this.gbDescSection.TabStop = false;
            this.gbDescSection.Text = "Description de la section";
            // 
            // txtDescSection
            // 
            this.txtDescSection.BackColor = System.Drawing.Color.White;
            this.txtDescSection.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDescSection.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDescSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescSection.Location = new System.Drawing.Point(10, 23);
            this.txtDescSection.Name = "txtDescSection";
            this.txtDescSection.ReadOnly = true;
            this.txtDescSection.Size = new System.Drawing.Size(476, 132);
            this.txtDescSection.TabIndex = 0;
            this.txtDescSection.Text = "";
            // 
            // gbDescField
            // 
            this.gbDescField.Controls.Add(this.btnAdd);
            this.gbDescField.Controls.Add(this.btnDel);
            this.gbDescField.Controls.Add(this.txtHelp);
            this.gbDescField.Controls.Add(this.pnlInfo);
            this.gbDescField.Controls.Add(this.pnlBoutton);
            this.gbDescField.Controls.Add(this.pnlSaisie);
            this.gbDescField.Controls.Add(this.txtDescField);
            this.gbDescField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDescField.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbDescField.ForeColor = System.Drawing.Color.Black;
            this.gbDescField.Location = new System.Drawing.Point(0, 0);
            this.gbDescField.Margin = new System.Windows.Forms.Padding(10);
            this.gbDescField.Name = "gbDescField";
            this.gbDescField.Padding = new System.Windows.Forms.Padding(10);
            this.gbDescField.Size = new System.Drawing.Size(496, 400);
            this.gbDescField.TabIndex = 2;
            this.gbDescField.TabStop = false;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.SteelBlue;
            this.btnAdd.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(9, 0);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(50, 23);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Text = "Ajouter";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Visible = false;
            this.btnAdd.MouseLeave += new System.EventHandler(this.btnAdd_MouseLeave);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.MouseEnter += new System.EventHandler(this.btnAdd_MouseEnter);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.BackColor = System.Drawing.Color.SteelBlue;
            this.btnDel.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDel.ForeColor = System.Drawing.Color.White;
            this.btnDel.Location = new System.Drawing.Point(412, 0);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(67, 23);
            this.btnDel.TabIndex = 15;
            this.btnDel.Text = "Supprimer";
            this.btnDel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDel.UseVisualStyleBackColor = false;
            this.btnDel.Visible = false;
            this.btnDel.MouseLeave += new System.EventHandler(this.btnDel_MouseLeave);
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            this.btnDel.MouseEnter += new System.EventHandler(this.btnDel_MouseEnter);
            // 
            // txtHelp
            // 
            this.txtHelp.BackColor = System.Drawing.Color.White;
            this.txtHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHelp.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHelp.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtHelp.Location = new System.Drawing.Point(10, 149);
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.ReadOnly = true;
            this.txtHelp.Size = new System.Drawing.Size(476, 196);
            this.txtHelp.TabIndex = 8;
            this.txtHelp.Text = "";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.txtDefault);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfo.Location = new System.Drawing.Point(10, 123);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(476, 26);
            this.pnlInfo.TabIndex = 13;
            // 
            // txtDefault
            // 
            this.txtDefault.AutoSize = true;
            this.txtDefault.ForeColor = System.Drawing.Color.Black;
            this.txtDefault.Location = new System.Drawing.Point(3, 6);
            this.txtDefault.Name = "txtDefault";
            this.txtDefault.Size = new System.Drawing.Size(0, 13);
            this.txtDefault.TabIndex = 2;
            // 
            // pnlBoutton
            // 
            this.pnlBoutton.Controls.Add(this.lblOblig);
            this.pnlBoutton.Controls.Add(this.txtErreur);
            this.pnlBoutton.Controls.Add(this.btnDefault);
            this.pnlBoutton.Controls.Add(this.btnSave);
            this.pnlBoutton.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBoutton.Location = new System.Drawing.Point(10, 90);
            this.pnlBoutton.Name = "pnlBoutton";
            this.pnlBoutton.Size = new System.Drawing.Size(476, 33);
            this.pnlBoutton.TabIndex = 12;
            // 
            // lblOblig
            // 
            this.lblOblig.AutoSize = true;
            this.lblOblig.ForeColor = System.Drawing.Color.Red;
            this.lblOblig.Location = new System.Drawing.Point(244, 11);
            this.lblOblig.Name = "lblOblig";
            this.lblOblig.Size = new System.Drawing.Size(91, 13);
            this.lblOblig.TabIndex = 11;
            this.lblOblig.Text = "Champ obligatoire";
            this.lblOblig.Visible = false;
            // 
            // txtErreur
            // 
            this.txtErreur.AutoSize = true;
            this.txtErreur.ForeColor = System.Drawing.Color.Red;
            this.txtErreur.Location = new System.Drawing.Point(341, 11);
            this.txtErreur.Name = "txtErreur";
            this.txtErreur.Size = new System.Drawing.Size(0, 13);
            this.txtErreur.TabIndex = 12;
            this.txtErreur.Visible = false;
            // 
            // btnDefault
            // 
            this.btnDefault.BackColor = System.Drawing.Color.SteelBlue;
            this.btnDefault.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnDefault.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefault.ForeColor = System.Drawing.Color.White;
            this.btnDefault.Location = new System.Drawing.Point(3, 6);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(125, 23);
            this.btnDefault.TabIndex = 10;
            this.btnDefault.Text = "Valeur par défaut";
            this.btnDefault.UseVisualStyleBackColor = false;
            this.btnDefault.Visible = false;
            this.btnDefault.MouseLeave += new System.EventHandler(this.btnDefault_MouseLeave);
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            this.btnDefault.MouseEnter += new System.EventHandler(this.btnDefault_MouseEnter);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(163, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Enregistrer";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Visible = false;
            this.btnSave.MouseLeave += new System.EventHandler(this.btnSave_MouseLeave);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.MouseEnter += new System.EventHandler(this.btnSave_MouseEnter);
            // 
            // pnlSaisie
            // 
            this.pnlSaisie.Controls.Add(this.btnUndo);
            this.pnlSaisie.Controls.Add(this.txtType);
            this.pnlSaisie.Controls.Add(this.btnFileDialog);
            this.pnlSaisie.Controls.Add(this.cbSaisie);
            this.pnlSaisie.Controls.Add(this.txtValue);
            this.pnlSaisie.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSaisie.Location = new System.Drawing.Point(10, 55);
            this.pnlSaisie.Name = "pnlSaisie";
            this.pnlSaisie.Size = new System.Drawing.Size(476, 35);
            this.pnlSaisie.TabIndex = 16;
            // 
            // btnUndo
            // 
            this.btnUndo.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnUndo.FlatAppearance.BorderSize = 0;
            this.btnUndo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnUndo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUndo.ForeColor = System.Drawing.Color.Transparent;
            this.btnUndo.Image = global::IniEditor.Core.Properties.Resources.undo;
            this.btnUndo.Location = new System.Drawing.Point(278, 7);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Size = new System.Drawing.Size(25, 20);
            this.btnUndo.TabIndex = 13;
            this.btnUndo.UseVisualStyleBackColor = true;
            this.btnUndo.Visible = false;
            // 
            // txtType
            // 
            this.txtType.AutoSize = true;
            this.txtType.BackColor = System.Drawing.Color.Transparent;
            this.txtType.ForeColor = System.Drawing.Color.Black;
            this.txtType.Location = new System.Drawing.Point(319, 11);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(0, 13);
            this.txtType.TabIndex = 10;
            // 
            // btnFileDialog
            // 
            this.btnFileDialog.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnFileDialog.FlatAppearance.BorderSize = 0;
            this.btnFileDialog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnFileDialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFileDialog.ForeColor = System.Drawing.Color.Silver;
            this.btnFileDialog.Location = new System.Drawing.Point(244, 6);
            this.btnFileDialog.Name = "btnFileDialog";
            this.btnFileDialog.Size = new System.Drawing.Size(28, 20);
            this.btnFileDialog.TabIndex = 9;
            this.btnFileDialog.Text = "...";
            this.btnFileDialog.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnFileDialog.UseVisualStyleBackColor = true;
            this.btnFileDialog.Visible = false;
            this.btnFileDialog.Click += new System.EventHandler(this.btnFileDialog_Click);
            // 
            // cbSaisie
            // 
            this.cbSaisie.BackColor = System.Drawing.Color.White;
            this.cbSaisie.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pARAMBindingSource, "Value", true));
            // La table PARAM elle-même : sous Mono, un chemin « PARAM.Display » sur le DataSet
            // n'est pas suivi et la liste ne montre que le DataSet.
            this.cbSaisie.DataSource = this.dstParamCombo1.PARAM;
            this.cbSaisie.DisplayMember = "Display";
            this.cbSaisie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaisie.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbSaisie.FormattingEnabled = true;
            this.cbSaisie.Location = new System.Drawing.Point(3, 6);
            this.cbSaisie.Name = "cbSaisie";
            this.cbSaisie.Size = new System.Drawing.Size(235, 21);
            this.cbSaisie.TabIndex = 8;
            this.cbSaisie.ValueMember = "ValueCtl";
            this.cbSaisie.Visible = false;
            this.cbSaisie.SelectedIndexChanged += new System.EventHandler(this.cbSaisie_SelectedIndexChanged);
            this.cbSaisie.Leave += new System.EventHandler(this.cbSaisie_Leave);
            this.cbSaisie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbSaisie_KeyPress);
            // 
            // pARAMBindingSource
            // 
            this.pARAMBindingSource.DataMember = "PARAM";
            this.pARAMBindingSource.DataSource = this.dstParamCombo1;
            // 
            // dstParamCombo1
            // 
            this.dstParamCombo1.DataSetName = "DstParamCombo";
            this.dstParamCombo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(3, 6);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(235, 20);
            this.txtValue.TabIndex = 7;
            this.txtValue.Visible = false;
            this.txtValue.Leave += new System.EventHandler(this.txtValue_Leave);
            this.txtValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyUp);
            this.txtValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValue_KeyPress);
            // 
            // txtDescField
            // 
            this.txtDescField.BackColor = System.Drawing.Color.White;
            this.txtDescField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDescField.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDescField.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtDescField.Location = new System.Drawing.Point(10, 23);
            this.txtDescField.Name = "txtDescField";
            this.txtDescField.ReadOnly = true;
            this.txtDescField.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.txtDescField.Size = new System.Drawing.Size(476, 32);
            this.txtDescField.TabIndex = 1;
            this.txtDescField.Text = "";
            this.txtDescField.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.txtDescField_ContentsResized);
            // 
            // spClassic
            // 
            this.spClassic.BackColor = System.Drawing.Color.White;
            this.spClassic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spClassic.Location = new System.Drawing.Point(0, 0);
            this.spClassic.Name = "spClassic";
            // 
            // spClassic.Panel1
            // 
            this.spClassic.Panel1.AccessibleName = "";
            this.spClassic.Panel1.Controls.Add(this.gbTreeView);
            this.spClassic.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spClassic.Panel2
            // 
            this.spClassic.Panel2.Controls.Add(this.scDesc);
            this.spClassic.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spClassic.Size = new System.Drawing.Size(721, 575);
            this.spClassic.SplitterDistance = 215;
            this.spClassic.TabIndex = 4;
            // 
            // gbTreeView
            // 
            this.gbTreeView.Controls.Add(this.lblAbs);
            this.gbTreeView.Controls.Add(this.lblModif);
            this.gbTreeView.Controls.Add(this.lblDefaut);
            this.gbTreeView.Controls.Add(this.lblTous);
            this.gbTreeView.Controls.Add(this.btnExpand);
            this.gbTreeView.Controls.Add(this.btnRecherche);
            this.gbTreeView.Controls.Add(this.txtRecherche);
            this.gbTreeView.Controls.Add(this.tvStructure);
            this.gbTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTreeView.ForeColor = System.Drawing.Color.Black;
            this.gbTreeView.Location = new System.Drawing.Point(3, 3);
            this.gbTreeView.Name = "gbTreeView";
            this.gbTreeView.Size = new System.Drawing.Size(209, 569);
            this.gbTreeView.TabIndex = 6;
            this.gbTreeView.TabStop = false;
            this.gbTreeView.Text = "fichier.cfg";
            // 
            // lblAbs
            // 
            this.lblAbs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAbs.AutoSize = true;
            this.lblAbs.ForeColor = System.Drawing.Color.Black;
            this.lblAbs.Location = new System.Drawing.Point(175, 20);
            this.lblAbs.Name = "lblAbs";
            this.lblAbs.Size = new System.Drawing.Size(51, 13);
            this.lblAbs.TabIndex = 12;
            this.lblAbs.Text = "Absentes";
            this.lblAbs.Click += new System.EventHandler(this.lblAbs_Click);
            // 
            // lblModif
            // 
            this.lblModif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblModif.AutoSize = true;
            this.lblModif.ForeColor = System.Drawing.Color.Black;
            this.lblModif.Location = new System.Drawing.Point(117, 20);
            this.lblModif.Name = "lblModif";
            this.lblModif.Size = new System.Drawing.Size(52, 13);
            this.lblModif.TabIndex = 11;
            this.lblModif.Text = "Modifiées";
            this.lblModif.Click += new System.EventHandler(this.lblModif_Click);
            // 
            // lblDefaut
            // 
            this.lblDefaut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDefaut.AutoSize = true;
            this.lblDefaut.ForeColor = System.Drawing.Color.Black;
            this.lblDefaut.Location = new System.Drawing.Point(55, 20);
            this.lblDefaut.Name = "lblDefaut";
            this.lblDefaut.Size = new System.Drawing.Size(56, 13);
            this.lblDefaut.TabIndex = 10;
            this.lblDefaut.Text = "Par defaut";
            this.lblDefaut.Click += new System.EventHandler(this.lblDefaut_Click);
            // 
            // lblTous
            // 
            this.lblTous.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTous.AutoSize = true;
            this.lblTous.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.lblTous.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTous.ForeColor = System.Drawing.Color.White;
            this.lblTous.Location = new System.Drawing.Point(7, 20);
            this.lblTous.Name = "lblTous";
            this.lblTous.Size = new System.Drawing.Size(42, 15);
            this.lblTous.TabIndex = 9;
            this.lblTous.Text = "Toutes";
            this.lblTous.Click += new System.EventHandler(this.lblTous_Click);
            // 
            // btnExpand
            // 
            this.btnExpand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpand.BackColor = System.Drawing.Color.White;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpand.Image = global::IniEditor.Core.Properties.Resources.icon_expand;
            this.btnExpand.Location = new System.Drawing.Point(190, 0);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(13, 21);
            this.btnExpand.TabIndex = 8;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // tvStructure
            // 
            this.tvStructure.AllColumns.Add(this.colCle);
            this.tvStructure.AllColumns.Add(this.colValeur);
            this.tvStructure.AlternateRowBackColor = System.Drawing.Color.Red;
            this.tvStructure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tvStructure.BackColor = System.Drawing.Color.White;
            this.tvStructure.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvStructure.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCle,
            this.colValeur});
            this.tvStructure.FullRowSelect = true;
            this.tvStructure.GroupImageList = this.imageList1;
            this.tvStructure.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.tvStructure.HideSelection = false;
            this.tvStructure.Location = new System.Drawing.Point(6, 64);
            this.tvStructure.MultiSelect = false;
            this.tvStructure.Name = "tvStructure";
            this.tvStructure.OwnerDraw = true;
            this.tvStructure.RenderNonEditableCheckboxesAsDisabled = true;
            this.tvStructure.SelectColumnsOnRightClick = false;
            this.tvStructure.SelectColumnsOnRightClickBehaviour = BrightIdeasSoftware.ObjectListView.ColumnSelectBehaviour.None;
            this.tvStructure.ShowGroups = false;
            this.tvStructure.Size = new System.Drawing.Size(197, 499);
            this.tvStructure.TabIndex = 7;
            this.tvStructure.UseCompatibleStateImageBehavior = false;
            this.tvStructure.View = System.Windows.Forms.View.Details;
            this.tvStructure.VirtualMode = true;
            this.tvStructure.ItemActivate += new System.EventHandler(this.tvStructure_ItemActivate);
            this.tvStructure.FormatRow += new System.EventHandler<BrightIdeasSoftware.FormatRowEventArgs>(this.tvStructure_FormatRow);
            this.tvStructure.SelectedIndexChanged += new System.EventHandler(this.tvStructure_SelectedIndexChanged);
            // 
            // colCle
            // 
            this.colCle.Text = "Clé";
            this.colCle.Width = 200;
            // 
            // colValeur
            // 
            this.colValeur.Text = "Valeur";
            this.colValeur.Width = 150;
            // 
            // fdSaisie
            // 
            this.fdSaisie.FileName = "fdSaisie";
            // 
            // dstSection
            // 
            this.dstSection.DataSetName = "DstIniDesign";
            this.dstSection.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ctlClassicView
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spClassic);
            this.Name = "ctlClassicView";
            this.Size = new System.Drawing.Size(721, 575);
            this.scDesc.Panel1.ResumeLayout(false);
            this.scDesc.Panel2.ResumeLayout(false);
            this.scDesc.ResumeLayout(false);
            this.gbDescSection.ResumeLayout(false);
            this.gbDescField.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.pnlBoutton.ResumeLayout(false);
            this.pnlBoutton.PerformLayout();
            this.pnlSaisie.ResumeLayout(false);
            this.pnlSaisie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pARAMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstParamCombo1)).EndInit();
            this.spClassic.Panel1.ResumeLayout(false);
            this.spClassic.Panel2.ResumeLayout(false);
            this.spClassic.ResumeLayout(false);
            this.gbTreeView.ResumeLayout(false);
            this.gbTreeView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvStructure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstSection)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox txtRecherche;
        private System.Windows.Forms.SplitContainer scDesc;
        /// <summary>
        /// Icons keyed by name for the tree's key column.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button btnRecherche;
        private System.Windows.Forms.GroupBox gbDescSection;
        private System.Windows.Forms.GroupBox gbDescField;
        private System.Windows.Forms.RichTextBox txtDescSection;
        private System.Windows.Forms.TextBox txtValue;
        private System.Windows.Forms.RichTextBox txtDescField;
        private System.Windows.Forms.RichTextBox txtHelp;
        private System.Windows.Forms.SplitContainer spClassic;
        private System.Windows.Forms.GroupBox gbTreeView;
        private BrightIdeasSoftware.TreeListView tvStructure;
        private BrightIdeasSoftware.OLVColumn colCle;
        private BrightIdeasSoftware.OLVColumn colValeur;
        private System.Windows.Forms.Button btnExpand;
        /// <summary>
        /// Working copy the tree reads, refilled by RefreshData and by the Filter overloads.
        /// </summary>
        private DstIniDesign dstSection;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel pnlBoutton;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Panel pnlSaisie;
        private System.Windows.Forms.ComboBox cbSaisie;
        private System.Windows.Forms.Button btnFileDialog;
        private System.Windows.Forms.OpenFileDialog fdSaisie;
        /// <summary>
        /// Holds the combo items, rebuilt by InitCombo for each list-type field.
        /// </summary>
        private DstParamCombo dstParamCombo1;
        /// <summary>
        /// Shows the translated SaveField error and is hidden again on success or no change.
        /// </summary>
        private System.Windows.Forms.Label txtErreur;
        private System.Windows.Forms.Label txtType;
        private System.Windows.Forms.Label txtDefault;
        private System.Windows.Forms.Label lblModif;
        private System.Windows.Forms.Label lblDefaut;
        private System.Windows.Forms.Label lblTous;
        private System.Windows.Forms.Label lblAbs;
        private System.Windows.Forms.Label lblOblig;
        private System.Windows.Forms.Button btnUndo;
        private System.Windows.Forms.BindingSource pARAMBindingSource;

        #endregion

        #region Classes intégrées
        /// <summary>
        /// Tree node model: a section when it has no parent, otherwise a field whose parent is its
        /// section's node. The key column uses Cle. Values and icons come from the rows found
        /// through IdSection and IdField.
        /// </summary>
        internal class Ligne
        {
            private string _Cle;
            private string _Valeur;
            private Ligne _Parent;
            private int _idSection;
            /// <summary>
            /// Stays 0 for a section node, since the section constructor does not set it.
            /// </summary>
            private int _idField;

            /// <summary>
            /// The value captured when the node was built, or null for a field built without one;
            /// the tree's value column does not read it.
            /// </summary>
            public string Valeur
            {
                get { return _Valeur; }
            }

            public string Cle
            {
                get { return _Cle; }
            }

            public int IdSection
            {                
                get { return _idSection; }
            }

            public int IdField
            {                
                get { return _idField; }
            }

            /// <summary>
            /// The same test as the GetParent() == null checks in the tree getters.
            /// </summary>
            public bool IsSection()
            {
                return (_Parent == null);
            }
            
            /// <summary>
            /// Pour les sections
            /// </summary>
            /// <param name="p_cle"></param>
            public Ligne(string p_cle, int idSection)
            {
                this._Cle = p_cle;
                this._idSection = idSection;
            }

            /// <summary>
            /// Pour les structures sans valeurs
            /// </summary>
            /// <param name="p_cle"></param>
            /// <param name="p_parent"></param>
            public Ligne(string p_cle, int idSection, int idField, Ligne p_parent)
            {                
                this._Cle = p_cle;
                this._idSection = idSection;
                this._idField = idField;
                this._Parent = p_parent;
            }

            /// <summary>
            /// pour les structures avec valeurs
            /// </summary>
            /// <param name="p_cle"></param>
            /// <param name="p_valeur"></param>
            /// <param name="p_parent"></param>
            public Ligne(string p_cle, string p_valeur, int idSection, int idField, Ligne p_parent)
            {                
                this._Cle = p_cle;
                this._Valeur = p_valeur;
                this._idSection = idSection;
                this._idField = idField;
                this._Parent = p_parent;
            }

            /// <summary>
            /// Giving a node another parent changes which section's ChildrenGetter returns it, and
            /// a null parent makes it a section.
            /// </summary>
            public void SetParent(Ligne p_parent)
            {
                this._Parent = p_parent;
            }

            public Ligne GetParent()
            {
                return this._Parent;
            }
        }
        #endregion
    }
}
