/*
 * Moves an editor's settings between three in-memory forms: the .ini schema (sections and fields
 * with types, limits, validation codes, defaults and help texts) read into DstIniFile, the .cfg
 * values (section, key, value rows) read into DstCfgFile, and DstIniDesign, which joins them for
 * editing. A caller locates the .cfg with LoadCfgFile, parses both files with FileIniToMetier and
 * FileCfgToMetier, can list schema fields missing from the values with CheckFile, then merges them
 * with MetierToDesign. Edits go through SaveField, AddDynamicField and RemoveDynamicField, and
 * MetierToCfgFile writes the values back as text. DesignToMetierIni and DesignToMetierCfg rebuild
 * the two file datasets from a design. The only shared state is the message language and the
 * ModifChamp subscribers; most methods report failures in a message box and return a partial
 * result or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using IniEditor.Core.Enum;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;
using Dictionnaire;
using Dictionnaire.Enum;
using Microsoft.SqlServer.MessageBox;
namespace IniEditor.Core.Services
{
    /// <summary>
    /// The only instance state is the language used to pick message texts and the design last made
    /// by Design. Every parse and merge keeps its progress in locals, so each call depends only on
    /// its arguments, that language and the ModifChamp subscribers.
    /// </summary>
    public class IniEditorServices : IIniEditorServices
    {
        #region Constantes

        /// <summary>
        /// GetCfgFile builds the values file name from the schema file's base name and this
        /// extension; LoadCfgFile also gives this extension to the copy it makes of a backup.
        /// </summary>
        private const String CFG_EXTENSION = ".cfg";
        /// <summary>
        /// GetCfgFile falls back to a file with this extension when no .cfg of the same base name
        /// exists, and LoadCfgFile copies such a file to a .cfg before returning it.
        /// </summary>
        private const String BAK_EXTENSION = ".bak";
        /// <summary>
        /// FileIniToMetier finds a section header with Contains, so the marker counts anywhere on a
        /// line; the number after the underscore, up to ']', becomes the section Id.
        /// </summary>
        private const String SECTION = "[SECTION_";
        /// <summary>
        /// A field header carries two numbers, the section first and then the field, both read by
        /// splitting the line on '_' in FileIniToMetier.
        /// </summary>
        private const String FIELD = "[FIELD_";
        /// <summary>
        /// Starts the block whose key lines fill a row of the FILE table; each such header followed
        /// by a key line adds one more row.
        /// </summary>
        private const String FILE = "[FILE]";
        /// <summary>
        /// Sentinel meaning "no lower limit": every field row created by FileIniToMetier starts
        /// with it, MetierToDesign leaves Min null and MinDesign blank when it sees it, and
        /// DesignToMetierIni puts it back when the design's Min is null.
        /// </summary>
        private const int MIN_VALUE = Int32.MinValue;
        /// <summary>
        /// Sentinel meaning "no upper limit", handled the same way as MIN_VALUE for Max and
        /// MaxDesign.
        /// </summary>
        private const int MAX_VALUE = Int32.MaxValue;
        #endregion Constantes

        #region Variables

        /// <summary>
        /// Assigned only by Design, which puts a fresh empty design here each time it is called.
        /// </summary>
        private DstIniDesign _dstDsgn;
        /// <summary>
        /// Passed to every Dictionnaire.Traduire call to pick the message text; it stays FR until
        /// DefineLanguage changes it, and only messages shown afterwards use the new value.
        /// </summary>
        private Language _Langue = EnumLanguage.FR;
        /// <summary>
        /// Marks which block of the .ini FileIniToMetier is reading and so which table a key line
        /// goes to. sCommentaire is set by a "//" line met before the first section or field header
        /// and has no case in the switch, so key lines read while it is current are not stored
        /// until the next header.
        /// </summary>
        private enum Structure
        {
            sFichier,
            sSection,
            sField,
            sCommentaire
        };
        #endregion Variables

        #region Méthodes Publiques

        /// <summary>
        /// Fonction permetant de charger le contenu du fichier .Cfg
        /// </summary>
        /// <param name="p_Directory"></param>
        /// <param name="p_FileName"></param>
        /// <returns></returns>
        public FileInfo LoadCfgFile(String p_Directory, String p_FileName)
        {
            // The result is the .cfg beside the schema file, a .cfg copied from a .bak, a file
            // picked by the user, a FileInfo for a .cfg that does not exist yet (when the user
            // answers Yes), or null when the user answers Cancel. After a failure the message is
            // shown and whatever fileCfg holds at that point is returned.
            FileInfo fileIni = null;
            FileInfo fileCfg = null;
            try
            {
                // The path is joined by hand with the platform separator, so "dir" and "app.ini"
                // give "dir" + separator + "app.ini"; GetCfgFile then looks for "app.cfg" and,
                // failing that, "app.bak" in the same folder.
                fileIni = new FileInfo(p_Directory + Path.DirectorySeparatorChar + p_FileName);
                fileCfg = GetCfgFile(fileIni);
                // GetCfgFile already returns the .bak when only that exists, so this branch runs
                // only when neither file is on disk. A null from GetCfgFile makes this line throw,
                // which the catch below reports, and null is returned.
                if (!fileCfg.Exists)
                {
                    // Each translated text receives "\n" as its first format argument, and the two
                    // texts are joined into one question for the Yes/No/Cancel box.
                    String msg = String.Format(Dictionnaire.Dictionnaire.Traduire("INI_CFG_ABSENT", _Langue), "\n");
                    msg = msg + String.Format(Dictionnaire.Dictionnaire.Traduire("INI_CREER_CHERCHER", _Langue), "\n");
                    String label = "Open File";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNoCancel;
                    DialogResult result = MessageBox.Show(msg, label, buttons);
                    switch (result)
                    {
                        // Yes leaves fileCfg on the .cfg that does not exist, so the caller gets a
                        // FileInfo whose Exists is false and can create the file at that path.
                        case DialogResult.Yes:
                            break;
                        case DialogResult.No:
                            // No lets the user pick any file, starting in the personal folder with
                            // .cfg files listed first. If the dialog is closed without OK, fileCfg
                            // keeps the missing .cfg.
                            System.Windows.Forms.OpenFileDialog fileDialog = new OpenFileDialog();
                            fileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                            fileDialog.Filter = "Config Files (*.cfg)|*.cfg|All Files (*.*)|*.*";
                            if (fileDialog.ShowDialog() == DialogResult.OK)
                            {
                                fileCfg = new FileInfo(fileDialog.FileName);
                            }
                            break;
                        // Cancel is the one answer that returns at once; Yes and No fall through
                        // to the .bak handling below.
                        case DialogResult.Cancel:
                            return null;
                        default:
                            break;
                    }
                }
                // A backup, whether found beside the schema or picked in the dialog, is copied
                // over a .cfg of the same base name in its folder, replacing one that is there,
                // and the copy is what the caller gets. For "app.bak" that is "app.cfg"; the .bak
                // itself is kept.
                if (fileCfg.Extension == BAK_EXTENSION && fileCfg.Exists)
                {
                    fileCfg = fileCfg.CopyTo(Path.Combine(Path.GetDirectoryName(fileCfg.FullName), Path.GetFileNameWithoutExtension(fileCfg.FullName)) + CFG_EXTENSION, true);
                }
            }
            catch (System.Exception e)
            {
                // The error text carries the file name held so far; the method still ends by
                // returning fileCfg, which may point to a file that was not copied.
                System.Windows.Forms.MessageBox.Show("LoadCfgFile[" + fileCfg + "] : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            return fileCfg;
        }

        public bool SaveFile(String p_FileName)
        {
            return false;
        }

        /// <summary>
        /// Méthode permettant de convertir le fichier.ini en un DataSet sous forme d'entity
        /// </summary>
        /// <param name="p_IniFileName"></param>
        /// <param name="p_Encodage"></param>
        /// <returns></returns>
        public DstIniFile FileIniToMetier(String p_IniFileName, Encoding p_Encodage)
        {
            // Reads the .ini line by line into DstIniFile: key lines of a FILE block go to a FILE
            // row, those of a section block to the SECTIONS row with the header's Id, those of a
            // field block to a FIELDS row tied to the header's section. Each key is a column name
            // and its value is converted to that column's type. Problems are gathered in
            // strMessage and shown together at the end, and the dataset is returned even when some
            // lines were rejected.
            DstIniFile _dstIni = null;
            DstIniFile.SECTIONSRow rowSection = null;
            DstIniFile.FIELDSRow rowField = null;
            DstIniFile.FILERow rowFile = null;
            DstIniFile.COMMENTAIRESRow rowComment = null;
            FileStream fichier = null;
            StreamReader sr = null;
            String strLigne = null;
            // Starting in the FILE state with no row created means a key line before any header
            // ends in a null reference in the FILE case, and is listed as an unknown attribute
            // instead of being stored.
            Structure secStructure = Structure.sFichier;
            // Set by every header and cleared once the block's row is added, so the row is created
            // at the block's first key line; a header followed only by blank or comment lines adds
            // no row.
            Boolean entityInit = false;
            // Stays true until the first section or field header, so only "//" lines before that
            // point, including those in a leading FILE block, are kept as comments.
            Boolean seekSection = true;
            String strType = null;
            String[] strTabTemp = null;
            Int32 intSectionCpt = 0;
            Int32 intFieldCpt = 0;
            String strMessage = null;
            Boolean valid = true;
            // Rearmed at each header so a duplicate section or field reports once per header even
            // though every later line of that block fails the same way.
            Boolean traiteErreur = false;
            String strSectionLigne = null;
            String strFieldLigne = null;
            String keyField = null;
            String valField = null;
            try
            {
                // FileMode.Open needs the file to exist. If it does not, the outer catch shows the
                // error and null is returned, because the dataset has not been created yet.
                fichier = new FileStream(p_IniFileName, FileMode.Open);
                sr = new StreamReader(fichier, p_Encodage);
                _dstIni = new DstIniFile();
                while (!sr.EndOfStream)
                {
                    strLigne = sr.ReadLine();
                    // Headers are recognised with Contains, not StartsWith, and the FILE marker is
                    // tested first, then SECTION, then FIELD, so a line holding two markers takes
                    // the first in that order.
                    if (strLigne.Contains(FILE))
                    {
                        secStructure = Structure.sFichier;
                        entityInit = true;
                        traiteErreur = true;
                    }
                    else if (strLigne.Contains(SECTION))
                    {
                        secStructure = Structure.sSection;
                        entityInit = true;
                        seekSection = false;
                        strSectionLigne = strLigne;
                        // [SECTION_000]
                        String[] strIndex = strLigne.Split('_');
                        // For "[SECTION_012]" the split on '_' gives "[SECTION" and "012]", and
                        // the text before ']' parses to 12. A header without ']' after the
                        // underscore makes Substring throw outside the inner try, which ends the
                        // whole read in the outer catch.
                        String str_Index = strIndex[1].Substring(0, strIndex[1].IndexOf(']'));
                        intSectionCpt = Int32.Parse(str_Index);
                        traiteErreur = true;
                    }
                    else if (strLigne.Contains(FIELD))
                    {
                        secStructure = Structure.sField;
                        entityInit = true;
                        seekSection = false;
                        strFieldLigne = strLigne;
                        // [FIELD_000_000]
                        String[] strIndex = strLigne.Split('_');
                        String str_Index_Section = strIndex[1];
                        // For "[FIELD_003_007]" the parts are "[FIELD", "003" and "007]", giving
                        // section 3 and field 7. Lines of this block attach to section 3 even if
                        // the last section header read was another one.
                        String str_Index_Field = strIndex[2].Substring(0, strIndex[2].IndexOf(']'));
                        intSectionCpt = Int32.Parse(str_Index_Section);
                        intFieldCpt = Int32.Parse(str_Index_Field);
                        traiteErreur = true;
                    }
                    else
                    {
                        // A comment line is stored in file order and also switches the state to
                        // sCommentaire; the skip just below then keeps it from reaching the
                        // switch.
                        if (strLigne.StartsWith("//") && (seekSection != false))
                        {
                            secStructure = Structure.sCommentaire;
                            rowComment = _dstIni.COMMENTAIRES.NewCOMMENTAIRESRow();
                            rowComment.Commentaire = strLigne;
                            _dstIni.COMMENTAIRES.AddCOMMENTAIRESRow(rowComment);
                        }
                        // Blank, "//" and ";" lines are skipped in every block. A line of spaces
                        // is not empty and goes on: in FILE and section blocks it splits into one
                        // part and is ignored, and in a field block its key trims to empty and
                        // nothing is stored.
                        if (String.IsNullOrEmpty(strLigne) || strLigne.StartsWith("//") || strLigne.StartsWith(";"))
                            continue;
                        try
                        {
                            switch (secStructure)
                            {
                                case Structure.sFichier:
                                    // A second FILE header starts a second FILE row; the keys that
                                    // follow it fill that row.
                                    if (entityInit)
                                    {
                                        rowFile = _dstIni.FILE.NewFILERow();
                                        _dstIni.FILE.AddFILERow(rowFile);
                                        entityInit = false;
                                    }
                                    // In FILE and section blocks a line is applied only when it
                                    // splits into exactly two non-blank parts, so "Key=" or
                                    // "Key=a=b" is passed over with no message.
                                    strTabTemp = strLigne.Split('=');
                                    if (strTabTemp.Length == 2 && !String.IsNullOrEmpty(strTabTemp[0].Trim()) && !String.IsNullOrEmpty(strTabTemp[1].Trim()))
                                    {
                                        // DataColumnCollection matches the key case-insensitively
                                        // when no exact match exists, and returns null for an
                                        // unknown name; the property access then throws a null
                                        // reference, which the catch at the end of the switch
                                        // turns into an unknown-attribute message.
                                        strType = _dstIni.FILE.Columns[strTabTemp[0].Trim()].DataType.FullName;
                                        // The value is stored by column type: strings as trimmed
                                        // text, Int32 through Int32.Parse (text that is not a
                                        // number reaches the general catch below), and Boolean as
                                        // true only for "yes" in any case, so "no", "1" or "true"
                                        // all give false. Columns of other types are left
                                        // untouched.
                                        if (strType.Equals("System.String"))
                                            rowFile[strTabTemp[0].Trim()] = strTabTemp[1].Trim();
                                        if (strType.Equals("System.Int32"))
                                            rowFile[strTabTemp[0].Trim()] = Int32.Parse(strTabTemp[1].Trim());
                                        if (strType.Equals("System.Boolean"))
                                            rowFile[strTabTemp[0].Trim()] = strTabTemp[1].Trim().ToLower().Equals("yes") ? true : false;
                                    }
                                    break;
                                case Structure.sSection:
                                    try
                                    {
                                        if (entityInit)
                                        {
                                            // The row gets the Id from the header and is added
                                            // before its values are set, so a second header with
                                            // the same number fails right here; FindById shows
                                            // that Id is the table's key.
                                            rowSection = _dstIni.SECTIONS.NewSECTIONSRow();
                                            rowSection.Id = intSectionCpt;
                                            _dstIni.SECTIONS.AddSECTIONSRow(rowSection);
                                            entityInit = false;
                                        }
                                        // The same one-'=' rule as in the FILE block applies to
                                        // section lines.
                                        strTabTemp = strLigne.Split('=');
                                        if (strTabTemp.Length == 2 && !String.IsNullOrEmpty(strTabTemp[0].Trim()) && !String.IsNullOrEmpty(strTabTemp[1].Trim()))
                                        {
                                            strType = _dstIni.SECTIONS.Columns[strTabTemp[0].Trim()].DataType.FullName;
                                            if (strType.Equals("System.String"))
                                                rowSection[strTabTemp[0].Trim()] = strTabTemp[1].Trim();
                                            if (strType.Equals("System.Int32"))
                                                rowSection[strTabTemp[0].Trim()] = Int32.Parse(strTabTemp[1].Trim());
                                            if (strType.Equals("System.Boolean"))
                                                rowSection[strTabTemp[0].Trim()] = strTabTemp[1].Trim().ToLower().Equals("yes") ? true : false;
                                        }
                                    }
                                    catch (System.Data.ConstraintException)
                                    {
                                        // Only the first failure of a duplicate block is reported.
                                        // entityInit stays true because the add threw, so every
                                        // later line of that block makes a new row that fails
                                        // again silently, and none of its values are kept.
                                        if (traiteErreur)
                                        {
                                            strMessage += String.Format(Dictionnaire.Dictionnaire.Traduire("INI_ERR_SECTION_DOUBLE", _Langue), strSectionLigne, "\n");
                                            valid = false;
                                            traiteErreur = false;
                                        }
                                    }
                                    catch (System.NullReferenceException)
                                    {
                                        // An unknown key in a section names the section header and
                                        // the key. traiteErreur is not cleared here, so each
                                        // unknown key of the block gets its own message.
                                        if (traiteErreur)
                                        {
                                            strMessage += String.Format(Dictionnaire.Dictionnaire.Traduire("INI_ERR_ATTRIBUT", _Langue), strSectionLigne, strTabTemp[0], "\n");
                                            valid = false;
                                        }
                                    }
                                    break;
                                case Structure.sField:
                                    try
                                    {
                                        if (entityInit)
                                        {
                                            // A new field starts with the no-limit sentinels.
                                            // SectionName comes from a section row already read,
                                            // so a field block placed before its section header in
                                            // the file keeps SectionName empty even though
                                            // IdSection is set.
                                            rowField = _dstIni.FIELDS.NewFIELDSRow();
                                            rowField.Id = intFieldCpt;
                                            rowField.Max = MAX_VALUE;
                                            rowField.Min = MIN_VALUE;
                                            // FindById looks up the section by the number from the
                                            // field header, the same number stored in IdSection
                                            // just below.
                                            DstIniFile.SECTIONSRow row = _dstIni.SECTIONS.FindById(intSectionCpt);
                                            if (row != null)
                                                rowField.SectionName = row.Name;
                                            rowField.IdSection = intSectionCpt;
                                            _dstIni.FIELDS.AddFIELDSRow(rowField);
                                            entityInit = false;
                                        }
                                        strTabTemp = strLigne.Split('=');
                                        // Field values may hold '=': "Pattern=a=b" gives key
                                        // "Pattern" and value "a=b", "Name=x" gives "Name" and
                                        // "x", and a bare "Flag" gives key "Flag" with an empty
                                        // value.
                                        if (strTabTemp.Length > 2)
                                        {
                                            keyField = strLigne.Substring(0, strLigne.IndexOf('=')).Trim();
                                            valField = strLigne.Substring(strLigne.IndexOf('=') + 1).Trim();
                                        }
                                        else if (strTabTemp.Length == 2)
                                        {
                                            keyField = strTabTemp[0].Trim();
                                            valField = strTabTemp[1].Trim();
                                        }
                                        else if (strTabTemp.Length == 1)
                                        {
                                            keyField = strTabTemp[0].Trim();
                                            valField = String.Empty;
                                        }
                                        // A line such as "=x" trims to an empty key and is
                                        // skipped, so field lines never reach a column lookup
                                        // without a name.
                                        if (!String.IsNullOrEmpty(keyField))
                                        {
                                            strType = _dstIni.FIELDS.Columns[strTabTemp[0].Trim()].DataType.FullName;
                                            if (strType.Equals("System.String"))
                                                rowField[keyField] = valField;
                                            // An empty Int32 value is read as 0, so "Min=" sets
                                            // Min to 0 and no longer holds the MIN_VALUE sentinel.
                                            if (strType.Equals("System.Int32"))
                                                rowField[keyField] = Int32.Parse(String.IsNullOrEmpty(valField) ? "0" : valField);
                                            if (strType.Equals("System.Boolean"))
                                                rowField[keyField] = valField.ToLower().Equals("yes") ? true : false;
                                        }
                                    }
                                    catch (System.Data.ConstraintException)
                                    {
                                        // Same once-per-header reporting as for duplicate
                                        // sections, here for a field row the table refuses as a
                                        // duplicate.
                                        if (traiteErreur)
                                        {
                                            strMessage += String.Format(Dictionnaire.Dictionnaire.Traduire("INI_ERR_FIELD_DOUBLE", _Langue), strFieldLigne, "\n");
                                            valid = false;
                                            traiteErreur = false;
                                        }
                                    }
                                    break;
                            }
                        }
                        catch (System.NullReferenceException)
                        {
                            // Reached by an unknown key in a FILE or field block; the message
                            // names the last field header read and the key as written.
                            strMessage += String.Format(Dictionnaire.Dictionnaire.Traduire("INI_ERR_ATTRIBUT", _Langue), strFieldLigne, strTabTemp[0], "\n");
                            valid = false;
                        }
                        catch (System.Exception e)
                        {
                            // Any other failure, such as an Int32 value that is not a number, is
                            // listed with the last field header, key and value, and reading goes
                            // on with the next line.
                            strMessage += e.Message + " : " + strFieldLigne + " : [" + keyField + ";" + valField + "]\n";
                            valid = false;
                        }
                    }
                }
                // After reading, each section that declares FieldCount must own exactly that many
                // field rows: FieldCount 3 with two [FIELD_n_…] blocks for that section, or with
                // four, adds a message naming the section.
                foreach (DstIniFile.SECTIONSRow rowSect in _dstIni.SECTIONS)
                {
                    // Vérifie que la section contient le nombre minimum de champ défini dans la colonne FieldCount
                    if (!rowSect.IsFieldCountNull() && rowSect.GetFIELDSRows().Length != rowSect.FieldCount)
                    {
                        strMessage += String.Format(Dictionnaire.Dictionnaire.Traduire("INI_ERR_NB_FIELD_SECTION", _Langue), rowSect.Name, "\n");
                        valid = false;
                    }
                }
            }
            catch (System.Exception e)
            {
                // A failure outside the per-line handling, such as a missing file or a header
                // without ']', stops the read; the streams are closed and the error is shown on
                // its own, before the gathered messages.
                if (sr != null)
                    sr.Close();
                if (fichier != null)
                    fichier.Close();
                System.Windows.Forms.MessageBox.Show("FileIniToMetier : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            finally
            {
                if (sr != null)
                    sr.Close();
                if (fichier != null)
                    fichier.Close();
                // All gathered problems are shown in one box after the file is closed, and the
                // dataset is still returned, so a caller cannot tell from the result alone that
                // lines were rejected.
                if (!valid)
                {
                    ExceptionMessageBox eMessageBox = new ExceptionMessageBox(strMessage, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue), ExceptionMessageBoxButtons.OK, ExceptionMessageBoxSymbol.Information);
                    eMessageBox.Show(null);
                }
            }
            // Null only when opening the file failed; otherwise the dataset holds every row read
            // up to the end or up to the failure.
            return _dstIni;
        }

        /// <summary>
        /// Méthode permettant de convertir le fichier.cfg en un DataSet sous forme d'entity
        /// </summary>
        /// <param name="p_CfgFileName"></param>
        /// <param name="p_Encodage"></param>
        /// <returns></returns>
        public DstCfgFile FileCfgToMetier(String p_CfgFileName, Encoding p_Encodage)
        {
            // Turns each key line of the .cfg into a FIELDS row of section, key and value, in file
            // order. Headers are not stored as rows; they only set the section given to the key
            // lines that follow.
            DstCfgFile _dstCfg = null;
            DstCfgFile.FIELDSRow rowField = null;
            FileStream fichier = null;
            StreamReader sr = null;
            String strLigne = null;
            String[] strTabTemp = null;
            String strSection = null;
            String keyField = "";
            String valField = "";
            try
            {
                // The file must exist; if it does not, the error is shown and null is returned.
                fichier = new FileStream(p_CfgFileName, FileMode.Open);
                sr = new StreamReader(fichier, p_Encodage);
                _dstCfg = new DstCfgFile();
                #region Lecture du fichier .cfg initial

                while (!sr.EndOfStream)
                {
                    strLigne = sr.ReadLine();
                    // Only blank and "//" lines are passed over; unlike FileIniToMetier, a ";"
                    // line is read as a key line.
                    if (!String.IsNullOrEmpty(strLigne) && !strLigne.StartsWith("//"))
                    {
                        // A header must start with '[' and end with ']' exactly; "[Net] " with a
                        // trailing space is taken as a key line, and its key becomes "[Net]".
                        if ((strLigne.StartsWith("[") && strLigne.EndsWith("]")))
                        {
                            // Every bracket is removed and nothing is trimmed, so "[Net]" gives
                            // "Net" and "[ Net ]" gives " Net ". Key lines before the first header
                            // get a null section.
                            strSection = strLigne.Replace("[", "").Replace("]", "");
                        }
                        else
                        {
                            // The same splitting as field lines in FileIniToMetier: the key is
                            // what comes before the first '=', the value everything after it, and
                            // a line without '=' gives an empty value.
                            strTabTemp = strLigne.Split('=');
                            if (strTabTemp.Length > 2)
                            {
                                keyField = strLigne.Substring(0, strLigne.IndexOf('=')).Trim();
                                valField = strLigne.Substring(strLigne.IndexOf('=') + 1).Trim();
                            }
                            else if (strTabTemp.Length == 2)
                            {
                                keyField = strTabTemp[0].Trim();
                                valField = strTabTemp[1].Trim();
                            }
                            else if (strTabTemp.Length == 1)
                            {
                                keyField = strTabTemp[0].Trim();
                                valField = string.Empty;
                            }
                            // One row per key line, so a repeated key gives several rows; the
                            // lookups in CheckFile and MetierToDesign stop at the first matching
                            // row.
                            rowField = _dstCfg.FIELDS.NewFIELDSRow();
                            rowField.SECTION = strSection;
                            rowField.Key = keyField;
                            rowField.Value = valField;
                            _dstCfg.FIELDS.AddFIELDSRow(rowField);
                        }
                    }
                }
                #endregion Lecture du fichier .cfg initial
            }
            catch (System.Exception e)
            {
                // A read error is shown and the rows read before it are returned.
                System.Windows.Forms.MessageBox.Show("FileCfgToMetier : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            finally
            {
                if (fichier != null)
                    fichier.Close();
                if (sr != null)
                    sr.Close();
            }
            // Null only when the file could not be opened.
            return _dstCfg;
        }

        public Boolean MetierToIniFile(DstIniFile p_DstIni)
        {
            return true;
        }

        /// <summary>
        /// Fonction permetant d'appliquer les modifications à un fichier .cfg
        /// </summary>
        /// <param name="p_DstDsgn"></param>
        /// <param name="p_FileCfg"></param>
        /// <param name="p_Encode"></param>
        /// <returns></returns>
        public FileInfo MetierToCfgFile(DstIniDesign p_DstDsgn, FileInfo p_FileCfg, Encoding p_Encode)
        {
            // Writes the design back as .cfg text: the comment lines first, then for each section
            // a blank line and its header, the count line of a dynamic section, and one Name=Value
            // line per non-template field. Section and field order follow the rows of the design.
            DataRelation relation = null;
            DstIniDesign.FIELDSRow[] rowsField = null;
            MemoryStream fileOut = null;
            StreamWriter sw = null;
            String strOut = null;
            String strSection = null;
            int cpt = 0;
            Dictionary<string, string> dico = new Dictionary<string, string>();
            try
            {
                // The lines are built in memory and the file is only replaced (or created) once
                // they are all written; on an error the file is left as it was and the error goes
                // to the caller.
                fileOut = new MemoryStream();
                sw = new StreamWriter(fileOut, p_Encode);
                // The first parent relation of FIELDS is used to get each section's fields, so
                // this relies on the section relation being the first one declared on that table.
                relation = p_DstDsgn.FIELDS.ParentRelations[0];
                sw = new StreamWriter(fileOut, p_Encode);

                #region Génération données modifiées

                // Comments go out before any section, matching FileIniToMetier, which keeps only
                // comments met before the first section or field header.
                foreach (DstIniDesign.COMMENTAIRESRow rowComment in p_DstDsgn.COMMENTAIRES)
                {
                    sw.WriteLine(rowComment.Commentaire);
                }
                // Sections are written in row order and each section's fields in child-row order,
                // so instance groups appear in the order their rows were added.
                foreach (DstIniDesign.SECTIONSRow rowSect in p_DstDsgn.SECTIONS)
                {
                    rowsField = (DstIniDesign.FIELDSRow[])rowSect.GetChildRows(relation);
                    // Ajout nom section dans fichier .cfg 
                    strSection = "[" + rowSect.Name + "]";
                    // A section name already written gets no second header: two section rows named
                    // "Net" give a single "[Net]", and both sets of fields follow under it.
                    if (!dico.ContainsKey(rowSect.Name))
                    {
                        dico.Add(rowSect.Name, rowSect.Name);
                        sw.WriteLine();
                        sw.WriteLine(strSection);
                    }
                    // traite le ajout+ si section est dynamique
                    if (rowSect.Dynamic)
                    {
                        // The quotes are removed from the count key, so ItemFieldCountName
                        // "\"NbPort\"" with CountDynamic 2 writes "NbPort=2". It precedes the
                        // fields; MetierToDesign reads the count back from this key.
                        strOut = rowSect.ItemFieldCountName.Replace("\"", "") + "=" + rowSect.CountDynamic;
                        // Ajout valeur +
                        sw.WriteLine(strOut);
                    }
                    cpt = 0;
                    // Template rows carry negative Ids and are left out; fixed fields and the
                    // instances of dynamic groups, whose Ids are zero or more, are written.
                    foreach (DstIniDesign.FIELDSRow rowField in rowsField)
                    {
                        // traite uniquement les champ fixe
                        if (rowField.Id >= 0)
                        {
                            // A field with no value is written as "Name=" so the key stays in the
                            // file.
                            strOut = rowField.Name + "=";
                            strOut += rowField.IsValueNull() ? "" : rowField.Value;
                            sw.WriteLine(strOut);
                            cpt++;
                        }
                    }
                }
                // Flush moves the writer's buffered characters into the memory stream before
                // ToArray reads it. With an encoding that has a preamble, the bytes begin with it.
                sw.Flush();
                // File.WriteAllBytes creates the file or overwrites it whole.
                File.WriteAllBytes(p_FileCfg.FullName, fileOut.ToArray());
                sw.Close();
                fileOut.Close();
                #endregion Génération données modifiées
            }
            catch (System.Exception)
            {
                if (sw != null)
                    sw.Close();
                if (fileOut != null)
                    fileOut.Close();
                // Unlike the other methods, failures here are passed on to the caller instead of
                // being shown in a box.
                throw;
            }
            finally
            {
                if (sw != null)
                    sw.Close();
                if (fileOut != null)
                    fileOut.Close();
            }
            // The same FileInfo object is returned; FileInfo caches its state, so Exists or Length
            // read from it may need Refresh after the write.
            return p_FileCfg;
        }

        /// <summary>
        /// Permet de d'affecter la langue à utiliser
        /// </summary>
        /// <param name="p_Langue"></param>
        public void DefineLanguage(Language p_Langue)
        {
            // Later messages from every method use this language; messages already shown are not
            // affected.
            _Langue = p_Langue;
        }

        /// <summary>
        /// Permet de vérifier que toutes les valeurs du fichier .ini sont présentent dans le fichier .cfg
        /// </summary>
        /// <param name="p_dstCfg"></param>
        /// <param name="p_dstIni"></param>
        /// <returns></returns>
        public Boolean CheckFile(DstCfgFile p_dstCfg, DstIniFile p_dstIni)
        {
            // Lists, for non-dynamic sections only, the .ini fields whose section and key have no
            // row in the .cfg, and asks the user about them. It returns true only when at least
            // one field is missing and the user answers Yes; when nothing is missing, when the
            // .cfg is null or empty, when the user answers No, or after an error, it returns
            // false.
            DstIniDesign dstDsgn = null;
            DstIniDesign.SECTIONSRow newSection = null;
            String sectionName = "";
            String fieldName = "";
            DataRelation relation = null;
            Boolean found = true;
            DstIniFile.FIELDSRow[] rowsField = null;
            String strMessage = "";
            String strQuestion = "";
            ExceptionMessageBox eMessageBox;
            try
            {
                // The first parent relation of FIELDS gives each section's fields, as in
                // MetierToCfgFile.
                relation = p_dstIni.FIELDS.ParentRelations[0];
                dstDsgn = new DstIniDesign();
                foreach (DstIniFile.SECTIONSRow rowIniSection in p_dstIni.SECTIONS)
                {
                    newSection = dstDsgn.SECTIONS.NewSECTIONSRow();
                    newSection.Id = rowIniSection.Id;
                    sectionName = rowIniSection.Name;
                    rowsField = (DstIniFile.FIELDSRow[])rowIniSection.GetChildRows(relation);
                    //Pour les structures non extensibles
                    if (rowIniSection.IsDynamicNull() || !rowIniSection.Dynamic)
                    {
                        // Dynamic sections are skipped because their keys in the .cfg carry an
                        // index suffix, such as "Port03", and would not match the template names.
                        foreach (DstIniFile.FIELDSRow rowIniField in rowsField)
                        {
                            found = false;
                            fieldName = rowIniField.Name;
                            // With a null or empty .cfg nothing is compared, so no field is
                            // reported missing.
                            if (p_dstCfg != null && p_dstCfg.FIELDS.Count > 0)
                            {
                                foreach (DstCfgFile.FIELDSRow rowCfgField in p_dstCfg.FIELDS)
                                {
                                    if (!rowCfgField.IsSECTIONNull() && !rowCfgField.IsKeyNull())
                                    {
                                        // Section and key are compared case-insensitively but
                                        // without trimming, so "[ Net]" in the .cfg does not match
                                        // section "Net" here, while MetierToDesign, which trims
                                        // leading spaces, would match it. Each .ini field scans
                                        // the whole .cfg table.
                                        if (rowCfgField.SECTION.ToLower() == sectionName.ToLower() &&
                                            rowCfgField.Key.ToLower() == fieldName.ToLower())
                                        {
                                            found = true;
                                            break;
                                        }
                                    }
                                }
                                if (!found)
                                {
                                    // Each missing field adds a line such as "[Net]:Port".
                                    strMessage += "[" + sectionName + "]:" + fieldName + "\n";
                                }
                            }
                        }
                    }
                }
                //Est ce que des modifs ont été détectées.
                if (!String.IsNullOrEmpty(strMessage))
                {
                    // The translated question gets "\n" as its first argument and the list of
                    // missing fields as its second.
                    strQuestion = String.Format(Dictionnaire.Dictionnaire.Traduire("INI_ERR_VALEUR_ABS", _Langue), "\n", strMessage);
                    eMessageBox = new ExceptionMessageBox(strQuestion, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue), ExceptionMessageBoxButtons.YesNo, ExceptionMessageBoxSymbol.Information);
                    // Yes is the one path that returns true.
                    if (eMessageBox.Show(null) == DialogResult.Yes)
                    {
                        return true;
                    }
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("CheckFile : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            // Reached when nothing is missing, on No, and after an error.
            return false;
        }

        public DstIniDesign MetierToDesign(DstCfgFile p_dstCfg, DstIniFile p_dstIni, Boolean p_defValue)
        {
            // Builds the editing design from the .ini schema and the .cfg values. Comments and
            // sections are copied first; then each fixed field gets its value from the .cfg or its
            // default, and each dynamic section gets template rows with negative Ids plus one
            // group of instance rows per index found in the .cfg. p_defValue decides whether a
            // fixed field missing from the .cfg takes its default and counts as modified, or is
            // flagged as not present. On an error the message is shown and the design built so far
            // is returned.
            DstIniDesign dstDsgn = null;
            DstIniDesign.SECTIONSRow newSection = null;
            DstIniDesign.FIELDSRow newField = null;
            DstIniDesign.COMMENTAIRESRow newComment = null;
            String strDescENSection = "";
            String strDescESSection = "";
            String strDescFRSection = "";
            String strDescENField = "";
            String strDescESField = "";
            String strDescFRField = "";
            String strHelpENField = "";
            String strHelpESField = "";
            String strHelpFRField = "";
            String strSectionName = "";
            String keyField = "";
            String valField = null;
            DataRelation relation = null;
            Boolean dynamicSection = false;
            Boolean foundInCfg = true;
            String[] validation = null;
            String[] dispValues = null;
            String strItemCount = null;
            String fieldName = null;
            int iVal = 0;
            DstIniFile.FIELDSRow[] rowsField = null;
            int iConteur = 0;
            try
            {
                // The first parent relation of the .ini FIELDS table gives each section's fields,
                // in table order, which is also the order of the template index j below.
                relation = p_dstIni.FIELDS.ParentRelations[0];
                dstDsgn = new DstIniDesign();
                #region Table commentaire
                // Comments keep their order so MetierToCfgFile writes them back as they were read.
                foreach (DstIniFile.COMMENTAIRESRow rowComment in p_dstIni.COMMENTAIRES)
                {
                    newComment = dstDsgn.COMMENTAIRES.NewCOMMENTAIRESRow();
                    newComment.Commentaire = rowComment.Commentaire;
                    dstDsgn.COMMENTAIRES.AddCOMMENTAIRESRow(newComment);
                }
                #endregion
                foreach (DstIniFile.SECTIONSRow rowIniSection in p_dstIni.SECTIONS)
                {
                    strDescENSection = "";
                    strDescESSection = "";
                    strDescFRSection = "";
                    dynamicSection = false;
                    // OnlyDefault starts true and is cleared below as soon as one field of the
                    // section has a .cfg value that differs from its default.
                    newSection = dstDsgn.SECTIONS.NewSECTIONSRow();
                    newSection.Id = rowIniSection.Id;
                    newSection.OnlyDefault = true;
                    if (!rowIniSection.IsNameNull())
                    {
                        // strSectionName is the name the .cfg lookups below compare against.
                        strSectionName = rowIniSection.Name;
                        newSection.Name = rowIniSection.Name;
                    }
                    if (!rowIniSection.IsFieldCountNull())
                    {
                        newSection.FieldCount = rowIniSection.FieldCount;
                    }
                    // The count key keeps its quotes here; they are removed when it is read back
                    // below, in MetierToCfgFile and in DesignToMetierCfg.
                    if (!rowIniSection.IsItemCountFieldNameNull())
                    {
                        newSection.ItemFieldCountName = rowIniSection.ItemCountFieldName;
                    }
                    // dynamicSection tells the field-building step below which branch to take:
                    // templates and instances, or fixed fields.
                    if (!rowIniSection.IsDynamicNull() && rowIniSection.Dynamic)
                    {
                        dynamicSection = true;
                        newSection.Dynamic = true;
                        newSection.DynamicDsgn = "+";
                        // CountDynamic starts at 0 and is raised once per index read from the .cfg
                        // in the loop below.
                        newSection.CountDynamic = 0;
                    }
                    else
                    {
                        dynamicSection = false;
                        newSection.Dynamic = false;
                    }
                    // Column names differ between the two datasets (ItemIndexStart and
                    // ItemStartIndex, ItemNew and ItemAdd); DesignToMetierIni maps them back the
                    // other way.
                    if (!rowIniSection.IsItemIndexStartNull())
                    {
                        newSection.ItemStartIndex = rowIniSection.ItemIndexStart;
                    }
                    if (!rowIniSection.IsItemDeleteNull())
                    {
                        newSection.ItemDelete = rowIniSection.ItemDelete;
                    }
                    if (!rowIniSection.IsItemNewNull())
                    {
                        newSection.ItemAdd = rowIniSection.ItemNew;
                    }
                    if (!rowIniSection.IsItemMaxNull())
                    {
                        newSection.ItemMax = rowIniSection.ItemMax;
                    }
                    // NbModif starts at zero for each section.
                    newSection.NbModif = 0;
                    // The numbered description lines are joined with a "\n" after each one,
                    // skipping nulls: EN00 "A", EN01 null and EN02 "C" give "A\nC\n", and all-null
                    // lines give "". DesignToMetierIni cuts such a text back into lines.
                    if (!rowIniSection.IsDescriptionEN00Null())
                    {
                        strDescENSection = rowIniSection.DescriptionEN00 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN01Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN01 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN02Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN02 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN03Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN03 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN04Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN04 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN05Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN05 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN06Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN06 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN07Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN07 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN08Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN08 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN09Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN09 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionEN10Null())
                    {
                        strDescENSection = strDescENSection + rowIniSection.DescriptionEN10 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES00Null())
                    {
                        strDescESSection = rowIniSection.DescriptionES00 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES01Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES01 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES02Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES02 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES03Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES03 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES04Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES04 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES05Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES05 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES06Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES06 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES07Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES07 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES08Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES08 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES09Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES09 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionES10Null())
                    {
                        strDescESSection = strDescESSection + rowIniSection.DescriptionES10 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR00Null())
                    {
                        strDescFRSection = rowIniSection.DescriptionFR00 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR01Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR01 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR02Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR02 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR03Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR03 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR04Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR04 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR05Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR05 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR06Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR06 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR07Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR07 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR08Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR08 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR09Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR09 + "\n";
                    }
                    if (!rowIniSection.IsDescriptionFR10Null())
                    {
                        strDescFRSection = strDescFRSection + rowIniSection.DescriptionFR10 + "\n";
                    }

                    // The section row is added before any of its fields, so the field rows created
                    // below find their parent when they are added.
                    newSection.DescriptionEN = strDescENSection;
                    newSection.DescriptionES = strDescESSection;
                    newSection.DescriptionFR = strDescFRSection;
                    newSection.Id = rowIniSection.Id;
                    dstDsgn.SECTIONS.AddSECTIONSRow(newSection);
                    // The child fields of the .ini section, in table order; their index here sets
                    // the template Ids and the suffix of instance Ids below.
                    rowsField = (DstIniFile.FIELDSRow[])rowIniSection.GetChildRows(relation);
                    //Structure dynamique
                    if (dynamicSection)
                    {
                        // The count key is compared without quotes; when the section names none,
                        // the empty name is used.
                        strItemCount = !rowIniSection.IsItemCountFieldNameNull() ? rowIniSection.ItemCountFieldName : "";
                        strItemCount = strItemCount.Replace("\"", "");
                        iConteur = 0;
                        //il existe des structures dynamiquer déjà présentent dans le fichier de config
                        if (p_dstCfg != null && p_dstCfg.FIELDS.Count > 0)
                        {
                            // The count is taken from the first .cfg row whose section equals the
                            // section name exactly, with case counting, and whose key matches the
                            // count key in any case. A value that is not a number makes
                            // Int32.Parse throw, which ends the whole build in the outer catch.
                            foreach (DstCfgFile.FIELDSRow rowCfgField in p_dstCfg.FIELDS)
                            {
                                if (!rowCfgField.IsSECTIONNull() && !rowCfgField.IsKeyNull() &&
                                    rowCfgField.SECTION == strSectionName && rowCfgField.Key.ToLower() == strItemCount.ToLower().Replace("\"", ""))
                                {
                                    iConteur = Int32.Parse(rowCfgField.Value);
                                    break;
                                }
                            }
                        }
                        //ajout des champ du template de la structure dynamique
                        for (int i = 0; i < rowsField.Length; i++)
                        {
                            // Template rows are the models for instances: the first gets Id -1,
                            // the second -2, so MetierToCfgFile and DesignToMetierCfg skip them
                            // and DesignToMetierIni maps them back to 0 and 1.
                            newField = dstDsgn.FIELDS.NewFIELDSRow();
                            fieldName = rowsField[i].Name;
                            newField.Id = -1 - i;
                            newField.Name = fieldName;
                            // ItemName keeps the bare name that AddDynamicField uses to name new
                            // instances. IdDynamic stays null, so RemoveDynamicField and
                            // ReordonneDynamicField leave template rows alone.
                            newField.ItemName = fieldName;
                            newField.Modified = false;
                            newField.IsValid = true;
                            strDescENField = "";
                            strDescESField = "";
                            strDescFRField = "";
                            strHelpENField = "";
                            strHelpESField = "";
                            strHelpFRField = "";
                            newField.IdSection = rowsField[i].IdSection;
                            // The input type is stored upper-cased; SaveField's regular-expression
                            // and list checks compare it without changing case.
                            if (!rowsField[i].IsInputTypeNull())
                            {
                                newField.InputType = rowsField[i].InputType.ToUpper();
                            }
                            if (!rowsField[i].IsDispValuesNull())
                            {
                                newField.DisplayValues = rowsField[i].DispValues;
                            }
                            if (!rowsField[i].IsValuesNull())
                            {
                                newField.ValuesField = rowsField[i].Values;
                            }
                            if (!rowsField[i].IsDefaultValueNull())
                            {
                                newField.DefaultValue = rowsField[i].DefaultValue;
                            }
                            if (!rowsField[i].IsMandatoryNull())
                            {
                                newField.Mandatory = rowsField[i].Mandatory;
                            }
                            else
                            {
                                newField.Mandatory = false;
                            }
                            // Template limits are copied as they are, sentinels included, and no
                            // MinDesign or MaxDesign text is set for templates.
                            if (!rowsField[i].IsMinNull())
                            {
                                newField.Min = rowsField[i].Min;
                            }
                            if (!rowsField[i].IsMaxNull())
                            {
                                newField.Max = rowsField[i].Max;
                            }
                            if (!rowsField[i].IsMandatoryNull() && rowsField[i].Mandatory)
                            {
                                newField.MandatoryDsgn = "*";
                            }

                            // Validation codes are split on ',' and kept upper-case.
                            // ValidationDsgn lists each code with its label, e.g. "digit,upper"
                            // gives "DIGIT: …; UPPER: …; ". For a regular-expression field, the
                            // pattern is kept as is in Validation and shown in ValidationDsgn,
                            // and SaveField matches against it. Without a Validation, FULL is
                            // stored, which SaveField accepts without character checks.
                            if (!rowsField[i].IsValidationNull() && !rowsField[i].IsInputTypeNull() && rowsField[i].InputType.ToUpper() != EnumInputType.RE.Code.ToUpper())
                            {
                                // Each comma-separated code is described through
                                // EnumValidation.GetLibelle; the codes are not trimmed, so "digit,
                                // upper" keeps the space before "upper".
                                validation = rowsField[i].Validation.Split(',');
                                newField.Validation = rowsField[i].Validation.ToUpper();
                                newField.ValidationDsgn = "";
                                foreach (string val in validation)
                                {
                                    newField.ValidationDsgn +=
                                        val.ToUpper() + ": " + EnumValidation.GetLibelle(val) + "; ";
                                }
                            }
                            else if (!rowsField[i].IsValidationNull() && !rowsField[i].IsInputTypeNull() &&
                                     rowsField[i].InputType.ToUpper() == EnumInputType.RE.Code.ToUpper())
                            {
                                newField.ValidationDsgn = EnumInputType.RE.Libelle + " : " + rowsField[i].Validation;
                                newField.Validation = rowsField[i].Validation;
                            }
                            else
                            {
                                newField.Validation = EnumValidation.FULL.Code;
                            }

                            if (!rowsField[i].IsDescriptionEN00Null())
                            {
                                strDescENField = rowsField[i].DescriptionEN00 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN01Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN01 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN02Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN02 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN03Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN03 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN04Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN04 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN05Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN05 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN06Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN06 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN07Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN07 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN08Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN08 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN09Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN09 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionEN10Null())
                            {
                                strDescENField = strDescENField + rowsField[i].DescriptionEN10 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES00Null())
                            {
                                strDescESField = rowsField[i].DescriptionES00 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES01Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES01 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES02Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES02 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES03Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES03 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES04Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES04 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES05Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES05 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES06Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES06 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES07Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES07 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES08Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES08 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES09Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES09 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionES10Null())
                            {
                                strDescESField = strDescESField + rowsField[i].DescriptionES10 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR00Null())
                            {
                                strDescFRField = rowsField[i].DescriptionFR00 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR01Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR01 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR02Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR02 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR03Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR03 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR04Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR04 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR05Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR05 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR06Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR06 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR07Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR07 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR08Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR08 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR09Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR09 + "\n";
                            }
                            if (!rowsField[i].IsDescriptionFR10Null())
                            {
                                strDescFRField = strDescFRField + rowsField[i].DescriptionFR10 + "\n";
                            }
                            newField.DescriptionEN = strDescENField;
                            newField.DescriptionES = strDescESField;
                            newField.DescriptionFR = strDescFRField;

                            // Help texts have sixteen lines, 00 to 15, joined the same way.
                            if (!rowsField[i].IsHelpEN00Null())
                            {
                                strHelpENField = rowsField[i].HelpEN00 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN01Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN01 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN02Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN02 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN03Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN03 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN04Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN04 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN05Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN05 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN06Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN06 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN07Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN07 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN08Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN08 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN09Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN09 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN10Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN10 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN11Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN11 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN12Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN12 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN13Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN13 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN14Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN14 + "\n";
                            }
                            if (!rowsField[i].IsHelpEN15Null())
                            {
                                strHelpENField = strHelpENField + rowsField[i].HelpEN15 + "\n";
                            }
                            if (!rowsField[i].IsHelpES00Null())
                            {
                                strHelpESField = rowsField[i].HelpES00 + "\n";
                            }
                            if (!rowsField[i].IsHelpES01Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES01 + "\n";
                            }
                            if (!rowsField[i].IsHelpES02Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES02 + "\n";
                            }
                            if (!rowsField[i].IsHelpES03Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES03 + "\n";
                            }
                            if (!rowsField[i].IsHelpES04Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES04 + "\n";
                            }
                            if (!rowsField[i].IsHelpES05Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES05 + "\n";
                            }
                            if (!rowsField[i].IsHelpES06Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES06 + "\n";
                            }
                            if (!rowsField[i].IsHelpES07Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES07 + "\n";
                            }
                            if (!rowsField[i].IsHelpES08Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES08 + "\n";
                            }
                            if (!rowsField[i].IsHelpES09Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES09 + "\n";
                            }
                            if (!rowsField[i].IsHelpES10Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES10 + "\n";
                            }
                            if (!rowsField[i].IsHelpES11Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES11 + "\n";
                            }
                            if (!rowsField[i].IsHelpES12Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES12 + "\n";
                            }
                            if (!rowsField[i].IsHelpES13Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES13 + "\n";
                            }
                            if (!rowsField[i].IsHelpES14Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES14 + "\n";
                            }
                            if (!rowsField[i].IsHelpES15Null())
                            {
                                strHelpESField = strHelpESField + rowsField[i].HelpES15 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR00Null())
                            {
                                strHelpFRField = rowsField[i].HelpFR00 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR01Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR01 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR02Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR02 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR03Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR03 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR04Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR04 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR05Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR05 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR06Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR06 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR07Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR07 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR08Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR08 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR09Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR09 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR10Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR10 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR11Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR11 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR12Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR12 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR13Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR13 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR14Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR14 + "\n";
                            }
                            if (!rowsField[i].IsHelpFR15Null())
                            {
                                strHelpFRField = strHelpFRField + rowsField[i].HelpFR15 + "\n";
                            }
                            newField.HelpEN = strHelpENField;
                            newField.HelpES = strHelpESField;
                            newField.HelpFR = strHelpFRField;
                            // The template row is added whether or not the .cfg holds any instance
                            // of the section.
                            dstDsgn.FIELDS.AddFIELDSRow(newField);
                        }
                        if (rowIniSection.ItemIndexStart == 0 && iConteur == 0)
                        {
                            iConteur = 0;
                        }
                        // The count becomes an end index when the start is not zero: start 1 with
                        // count 3 gives 4, so the loop reads indexes 1, 2 and 3; start 0 with
                        // count 3 reads 0, 1 and 2. A count of 0 reads nothing.
                        if (rowIniSection.ItemIndexStart != 0 && iConteur != 0)
                        {
                            iConteur = rowIniSection.ItemIndexStart + iConteur;
                        }
                        #region Ajout dynamique à partir du fichier .cfg
                        // For each index, every template field is looked up in the .cfg under its
                        // indexed name, and a row is created only for keys found there, while
                        // CountDynamic still counts every index.
                        for (int i = rowIniSection.ItemIndexStart; i < iConteur; i++)
                        {
                            for (int j = 0; j < rowsField.Length; j++)
                            {
                                fieldName = rowsField[j].Name;
                                // The index is formatted with at least two digits: "Port" with
                                // index 3 gives "Port03", with 12 "Port12", with 100 "Port100".
                                keyField = string.Format(fieldName + "{0:00}", i);
                                if (p_dstCfg != null && p_dstCfg.FIELDS.Count > 0)
                                {
                                    foreach (DstCfgFile.FIELDSRow rowCfgField in p_dstCfg.FIELDS)
                                    {
                                        if (!rowCfgField.IsSECTIONNull() && !rowCfgField.IsKeyNull())
                                        {
                                            // Section and key match case-insensitively after
                                            // removing leading spaces only, so " net" matches
                                            // "Net" but "Net " does not.
                                            if (rowCfgField.SECTION.ToLower().TrimStart(' ') == strSectionName.ToLower().TrimStart(' '))
                                            {
                                                if (rowCfgField.Key.ToLower().TrimStart(' ') == keyField.ToLower().TrimStart(' '))
                                                {
                                                    newField = dstDsgn.FIELDS.NewFIELDSRow();
                                                    // The Id joins the index and the template position
                                                    // as text: index 3, template 1 gives 31; index 12,
                                                    // template 0 gives 120.
                                                    newField.Id = Int32.Parse(i.ToString() + j.ToString());
                                                    // IdDynamic groups all rows of one instance;
                                                    // RemoveDynamicField deletes by it and
                                                    // ReordonneDynamicField renumbers by it.
                                                    newField.IdDynamic = i;
                                                    newField.Name = keyField;
                                                    newField.Modified = false;
                                                    newField.IsValid = true;
                                                    newField.IdSection = rowsField[j].IdSection;
                                                    if (!rowsField[j].IsInputTypeNull())
                                                    {
                                                        newField.InputType = rowsField[j].InputType.ToUpper();
                                                    }
                                                    if (!rowsField[j].IsDispValuesNull())
                                                    {
                                                        newField.DisplayValues = rowsField[j].DispValues;
                                                    }
                                                    if (!rowsField[j].IsValuesNull())
                                                    {
                                                        newField.ValuesField = rowsField[j].Values;
                                                    }
                                                    if (!rowsField[j].IsDefaultValueNull())
                                                    {
                                                        newField.DefaultValue = rowsField[j].DefaultValue;
                                                    }
                                                    if (!rowsField[j].IsMandatoryNull())
                                                    {
                                                        newField.Mandatory = rowsField[j].Mandatory;
                                                    }
                                                    else
                                                    {
                                                        newField.Mandatory = false;
                                                    }
                                                    if (!rowsField[j].IsMinNull())
                                                    {
                                                        newField.Min = rowsField[j].Min;
                                                    }
                                                    if (!rowsField[j].IsMaxNull())
                                                    {
                                                        newField.Max = rowsField[j].Max;
                                                    }
                                                    if (!rowsField[j].IsMandatoryNull() && rowsField[j].Mandatory)
                                                    {
                                                        newField.MandatoryDsgn = "*";
                                                    }

                                                    if (!rowsField[j].IsValidationNull() && !rowsField[j].IsInputTypeNull() && rowsField[j].InputType.ToUpper() != EnumInputType.RE.Code.ToUpper())
                                                    {
                                                        validation = rowsField[j].Validation.Split(',');
                                                        newField.Validation = rowsField[j].Validation.ToUpper();
                                                        newField.ValidationDsgn = "";
                                                        foreach (string val in validation)
                                                        {
                                                            newField.ValidationDsgn +=
                                                                val.ToUpper() + ": " + EnumValidation.GetLibelle(val) + "; ";
                                                        }
                                                    }
                                                    else if (!rowsField[j].IsValidationNull() && !rowsField[j].IsInputTypeNull() &&
                                                             rowsField[j].InputType.ToUpper() == EnumInputType.RE.Code.ToUpper())
                                                    {
                                                        newField.ValidationDsgn = EnumInputType.RE.Libelle + " : " + rowsField[j].Validation;
                                                        newField.Validation = rowsField[j].Validation;
                                                    }
                                                    else
                                                    {
                                                        newField.Validation = EnumValidation.FULL.Code;
                                                    }

                                                    // Each instance starts from empty texts, as the template and fixed fields do.
                                                    strDescENField = "";
                                                    strDescESField = "";
                                                    strDescFRField = "";
                                                    strHelpENField = "";
                                                    strHelpESField = "";
                                                    strHelpFRField = "";
                                                    if (!rowsField[j].IsDescriptionEN00Null())
                                                    {
                                                        strDescENField = rowsField[j].DescriptionEN00 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionEN01Null())
                                                    {
                                                        strDescENField = strDescENField + rowsField[j].DescriptionEN01 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionEN02Null())
                                                    {
                                                        strDescENField = strDescENField + rowsField[j].DescriptionEN02 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionEN03Null())
                                                    {
                                                        strDescENField = strDescENField + rowsField[j].DescriptionEN03 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionEN04Null())
                                                    {
                                                        strDescENField = strDescENField + rowsField[j].DescriptionEN04 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionEN05Null())
                                                    {
                                                        strDescENField = strDescENField + rowsField[j].DescriptionEN05 + "\n";
                                                    }

                                                    if (!rowsField[j].IsDescriptionES00Null())
                                                    {
                                                        strDescESField = rowsField[j].DescriptionES00 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionES01Null())
                                                    {
                                                        strDescESField = strDescESField + rowsField[j].DescriptionES01 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionES02Null())
                                                    {
                                                        strDescESField = strDescESField + rowsField[j].DescriptionES02 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionES03Null())
                                                    {
                                                        strDescESField = strDescESField + rowsField[j].DescriptionES03 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionES04Null())
                                                    {
                                                        strDescESField = strDescESField + rowsField[j].DescriptionES04 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionES05Null())
                                                    {
                                                        strDescESField = strDescESField + rowsField[j].DescriptionES05 + "\n";
                                                    }

                                                    if (!rowsField[j].IsDescriptionFR00Null())
                                                    {
                                                        strDescFRField = rowsField[j].DescriptionFR00 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionFR01Null())
                                                    {
                                                        strDescFRField = strDescFRField + rowsField[j].DescriptionFR01 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionFR02Null())
                                                    {
                                                        strDescFRField = strDescFRField + rowsField[j].DescriptionFR02 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionFR03Null())
                                                    {
                                                        strDescFRField = strDescFRField + rowsField[j].DescriptionFR03 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionFR04Null())
                                                    {
                                                        strDescFRField = strDescFRField + rowsField[j].DescriptionFR04 + "\n";
                                                    }
                                                    if (!rowsField[j].IsDescriptionFR05Null())
                                                    {
                                                        strDescFRField = strDescFRField + rowsField[j].DescriptionFR05 + "\n";
                                                    }

                                                    // Lines 06 to 10, as for the template fields.
                                                    for (int k = 6; k <= 10; k++)
                                                    {
                                                        strDescENField += rowsField[j].IsNull("DescriptionEN" + k.ToString("00")) ? "" : rowsField[j]["DescriptionEN" + k.ToString("00")] + "\n";
                                                        strDescESField += rowsField[j].IsNull("DescriptionES" + k.ToString("00")) ? "" : rowsField[j]["DescriptionES" + k.ToString("00")] + "\n";
                                                        strDescFRField += rowsField[j].IsNull("DescriptionFR" + k.ToString("00")) ? "" : rowsField[j]["DescriptionFR" + k.ToString("00")] + "\n";
                                                    }
                                                    newField.DescriptionEN = strDescENField;
                                                    newField.DescriptionES = strDescESField;
                                                    newField.DescriptionFR = strDescFRField;

                                                    if (!rowsField[j].IsHelpEN00Null())
                                                    {
                                                        strHelpENField = rowsField[j].HelpEN00 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpEN01Null())
                                                    {
                                                        strHelpENField = strHelpENField + rowsField[j].HelpEN01 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpEN02Null())
                                                    {
                                                        strHelpENField = strHelpENField + rowsField[j].HelpEN02 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpEN03Null())
                                                    {
                                                        strHelpENField = strHelpENField + rowsField[j].HelpEN03 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpEN04Null())
                                                    {
                                                        strHelpENField = strHelpENField + rowsField[j].HelpEN04 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpEN05Null())
                                                    {
                                                        strHelpENField = strHelpENField + rowsField[j].HelpEN05 + "\n";
                                                    }

                                                    if (!rowsField[j].IsHelpES00Null())
                                                    {
                                                        strHelpESField = rowsField[j].HelpES00 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpES01Null())
                                                    {
                                                        strHelpESField = strHelpESField + rowsField[j].HelpES01 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpES02Null())
                                                    {
                                                        strHelpESField = strHelpESField + rowsField[j].HelpES02 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpES03Null())
                                                    {
                                                        strHelpESField = strHelpESField + rowsField[j].HelpES03 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpES04Null())
                                                    {
                                                        strHelpESField = strHelpESField + rowsField[j].HelpES04 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpES05Null())
                                                    {
                                                        strHelpESField = strHelpESField + rowsField[j].HelpES05 + "\n";
                                                    }

                                                    if (!rowsField[j].IsHelpFR00Null())
                                                    {
                                                        strHelpFRField = rowsField[j].HelpFR00 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpFR01Null())
                                                    {
                                                        strHelpFRField = strHelpFRField + rowsField[j].HelpFR01 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpFR02Null())
                                                    {
                                                        strHelpFRField = strHelpFRField + rowsField[j].HelpFR02 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpFR03Null())
                                                    {
                                                        strHelpFRField = strHelpFRField + rowsField[j].HelpFR03 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpFR04Null())
                                                    {
                                                        strHelpFRField = strHelpFRField + rowsField[j].HelpFR04 + "\n";
                                                    }
                                                    if (!rowsField[j].IsHelpFR05Null())
                                                    {
                                                        strHelpFRField = strHelpFRField + rowsField[j].HelpFR05 + "\n";
                                                    }

                                                    // Lines 06 to 15, as for the template fields.
                                                    for (int k = 6; k <= 15; k++)
                                                    {
                                                        strHelpENField += rowsField[j].IsNull("HelpEN" + k.ToString("00")) ? "" : rowsField[j]["HelpEN" + k.ToString("00")] + "\n";
                                                        strHelpESField += rowsField[j].IsNull("HelpES" + k.ToString("00")) ? "" : rowsField[j]["HelpES" + k.ToString("00")] + "\n";
                                                        strHelpFRField += rowsField[j].IsNull("HelpFR" + k.ToString("00")) ? "" : rowsField[j]["HelpFR" + k.ToString("00")] + "\n";
                                                    }
                                                    newField.HelpEN = strHelpENField;
                                                    newField.HelpES = strHelpESField;
                                                    newField.HelpFR = strHelpFRField;

                                                    // A mandatory instance field whose .cfg value is
                                                    // null takes the template default; otherwise the
                                                    // .cfg value is used, or "" for null.
                                                    if (newField.Mandatory && rowCfgField.IsValueNull())
                                                    {
                                                        newField.Value = newField.DefaultValue;
                                                    }
                                                    else
                                                    {
                                                        newField.Value = rowCfgField.IsValueNull() ? string.Empty : rowCfgField.Value;
                                                        if (!rowsField[j].IsDefaultValueNull() &&
                                                            !rowCfgField.IsValueNull() &&
                                                            rowCfgField.Value != rowsField[j].DefaultValue)
                                                        {
                                                            // A value that differs from the default, compared
                                                            // with case counting here, clears OnlyDefault on the
                                                            // section row that owns this field.
                                                            newField.SECTIONSRow["OnlyDefault"] = false;
                                                        }
                                                        if(!rowsField[j].IsInputTypeNull())
                                                        {
                                                            // The input type is compared as read from the .ini,
                                                            // without changing case. For list types with display
                                                            // values, ValueDsgn is the display entry at the
                                                            // value minus the first entry of ValuesField:
                                                            // ValuesField "1,2,3", DispValues "Low,Mid,High" and
                                                            // value "3" give index 2, "High".
                                                            if(rowsField[j].InputType == EnumInputType.D.Code ||
                                                               rowsField[j].InputType == EnumInputType.VS.Code ||
                                                               rowsField[j].InputType == EnumInputType.VI.Code)
                                                               if(!rowsField[j].IsDispValuesNull())
                                                            {
                                                                dispValues = rowsField[j].DispValues.Split(',');
                                                                try
                                                                {
                                                                    int.TryParse(newField.ValuesField.Split(',')[0],
                                                                                 out iVal);
                                                                    // A value that is not a number, an index out of
                                                                    // range or a null ValuesField throws, and the empty
                                                                    // catch leaves ValueDsgn unset.
                                                                    newField.ValueDsgn = dispValues[(Int32.Parse(newField.Value) - iVal)];
                                                                }
                                                                catch (System.Exception)
                                                                {
                                                                }
                                                            }
                                                        }
                                                    }

                                                    dstDsgn.FIELDS.AddFIELDSRow(newField);
                                                    // Only the first matching .cfg row is used, so a
                                                    // repeated key yields one instance row.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Counted per index even when no key for it was found in the .cfg, so
                            // CountDynamic equals the count read from the .cfg.
                            newSection.CountDynamic += 1;
                        }
                        #endregion
                    }// Structure non dynamique
                    else
                    {
                        // Fixed fields become one design row each, with their own non-negative Id
                        // from the .ini.
                        foreach (DstIniFile.FIELDSRow rowIniField in rowsField)
                        {
                            strDescENField = "";
                            strDescESField = "";
                            strDescFRField = "";
                            strHelpENField = "";
                            strHelpESField = "";
                            strHelpFRField = "";
                            newField = dstDsgn.FIELDS.NewFIELDSRow();
                            newField.Id = rowIniField.Id;
                            newField.IdSection = rowIniField.IdSection;
                            newField.Modified = false;
                            newField.IsValid = true;
                            // IsPresent stays true unless the .cfg lookup below fails and
                            // p_defValue is false.
                            newField.IsPresent = true;
                            if (!rowIniField.IsNameNull())
                            {
                                keyField = rowIniField.Name;
                                newField.Name = rowIniField.Name;
                            }
                            if (!rowIniField.IsInputTypeNull())
                            {
                                newField.InputType = rowIniField.InputType.ToUpper();
                            }
                            if (!rowIniField.IsDispValuesNull())
                            {
                                newField.DisplayValues = rowIniField.DispValues;
                            }
                            if (!rowIniField.IsValuesNull())
                            {
                                newField.ValuesField = rowIniField.Values;
                            }
                            if (!rowIniField.IsDefaultValueNull())
                            {
                                newField.DefaultValue = rowIniField.DefaultValue;
                            }
                            if (!rowIniField.IsMandatoryNull())
                            {
                                newField.Mandatory = rowIniField.Mandatory;
                            }
                            else
                            {
                                newField.Mandatory = false;
                            }
                            // A real lower limit is kept and shown: Min 0 gives MinDesign "0". A
                            // null or sentinel Min leaves Min null and MinDesign blank;
                            // DesignToMetierIni turns the null back into the sentinel.
                            if (!rowIniField.IsMinNull() && rowIniField.Min != MIN_VALUE)
                            {
                                newField.Min = rowIniField.Min;
                                newField.MinDesign = rowIniField.Min.ToString();
                            }
                            else
                            {
                                newField.MinDesign = "";
                            }
                            // Max follows the same rule with MAX_VALUE.
                            if (!rowIniField.IsMaxNull() && rowIniField.Max != MAX_VALUE)
                            {
                                newField.Max = rowIniField.Max;
                                newField.MaxDesign = rowIniField.Max.ToString();
                            }
                            else
                            {
                                newField.MaxDesign = "";
                            }
                            if (!rowIniField.IsMandatoryNull() && rowIniField.Mandatory)
                            {
                                newField.MandatoryDsgn = "*";
                            }

                            // Validation codes are handled as for template fields.
                            if (!rowIniField.IsValidationNull() && !rowIniField.IsInputTypeNull() && rowIniField.InputType.ToUpper() != EnumInputType.RE.Code.ToUpper())
                            {
                                validation = rowIniField.Validation.Split(',');
                                newField.Validation = rowIniField.Validation.ToUpper();
                                newField.ValidationDsgn = "";
                                foreach (string val in validation)
                                {
                                    newField.ValidationDsgn +=
                                        val.ToUpper() + ": " + EnumValidation.GetLibelle(val) + "; ";
                                }
                            }
                            else if (!rowIniField.IsValidationNull() && !rowIniField.IsInputTypeNull() &&
                                     rowIniField.InputType.ToUpper() == EnumInputType.RE.Code.ToUpper())
                            {
                                newField.ValidationDsgn = EnumInputType.RE.Libelle + " : " + rowIniField.Validation;
                                newField.Validation = rowIniField.Validation;
                            }
                            else
                            {
                                newField.Validation = EnumValidation.FULL.Code;
                            }

                            if (!rowIniField.IsDescriptionEN00Null())
                            {
                                strDescENField = rowIniField.DescriptionEN00 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN01Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN01 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN02Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN02 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN03Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN03 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN04Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN04 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN05Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN05 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN06Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN06 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN07Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN07 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN08Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN08 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN09Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN09 + "\n";
                            }
                            if (!rowIniField.IsDescriptionEN10Null())
                            {
                                strDescENField = strDescENField + rowIniField.DescriptionEN10 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES00Null())
                            {
                                strDescESField = rowIniField.DescriptionES00 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES01Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES01 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES02Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES02 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES03Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES03 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES04Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES04 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES05Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES05 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES06Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES06 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES07Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES07 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES08Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES08 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES09Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES09 + "\n";
                            }
                            if (!rowIniField.IsDescriptionES10Null())
                            {
                                strDescESField = strDescESField + rowIniField.DescriptionES10 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR00Null())
                            {
                                strDescFRField = rowIniField.DescriptionFR00 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR01Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR01 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR02Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR02 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR03Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR03 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR04Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR04 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR05Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR05 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR06Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR06 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR07Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR07 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR08Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR08 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR09Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR09 + "\n";
                            }
                            if (!rowIniField.IsDescriptionFR10Null())
                            {
                                strDescFRField = strDescFRField + rowIniField.DescriptionFR10 + "\n";
                            }
                            newField.DescriptionEN = strDescENField;
                            newField.DescriptionES = strDescESField;
                            newField.DescriptionFR = strDescFRField;

                            if (!rowIniField.IsHelpEN00Null())
                            {
                                strHelpENField = rowIniField.HelpEN00 + "\n";
                            }
                            if (!rowIniField.IsHelpEN01Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN01 + "\n";
                            }
                            if (!rowIniField.IsHelpEN02Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN02 + "\n";
                            }
                            if (!rowIniField.IsHelpEN03Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN03 + "\n";
                            }
                            if (!rowIniField.IsHelpEN04Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN04 + "\n";
                            }
                            if (!rowIniField.IsHelpEN05Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN05 + "\n";
                            }
                            if (!rowIniField.IsHelpEN06Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN06 + "\n";
                            }
                            if (!rowIniField.IsHelpEN07Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN07 + "\n";
                            }
                            if (!rowIniField.IsHelpEN08Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN08 + "\n";
                            }
                            if (!rowIniField.IsHelpEN09Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN09 + "\n";
                            }
                            if (!rowIniField.IsHelpEN10Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN10 + "\n";
                            }
                            if (!rowIniField.IsHelpEN11Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN11 + "\n";
                            }
                            if (!rowIniField.IsHelpEN12Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN12 + "\n";
                            }
                            if (!rowIniField.IsHelpEN13Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN13 + "\n";
                            }
                            if (!rowIniField.IsHelpEN14Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN14 + "\n";
                            }
                            if (!rowIniField.IsHelpEN15Null())
                            {
                                strHelpENField = strHelpENField + rowIniField.HelpEN15 + "\n";
                            }
                            if (!rowIniField.IsHelpES00Null())
                            {
                                strHelpESField = rowIniField.HelpES00 + "\n";
                            }
                            if (!rowIniField.IsHelpES01Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES01 + "\n";
                            }
                            if (!rowIniField.IsHelpES02Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES02 + "\n";
                            }
                            if (!rowIniField.IsHelpES03Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES03 + "\n";
                            }
                            if (!rowIniField.IsHelpES04Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES04 + "\n";
                            }
                            if (!rowIniField.IsHelpES05Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES05 + "\n";
                            }
                            if (!rowIniField.IsHelpES06Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES06 + "\n";
                            }
                            if (!rowIniField.IsHelpES07Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES07 + "\n";
                            }
                            if (!rowIniField.IsHelpES08Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES08 + "\n";
                            }
                            if (!rowIniField.IsHelpES09Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES09 + "\n";
                            }
                            if (!rowIniField.IsHelpES10Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES10 + "\n";
                            }
                            if (!rowIniField.IsHelpES11Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES11 + "\n";
                            }
                            if (!rowIniField.IsHelpES12Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES12 + "\n";
                            }
                            if (!rowIniField.IsHelpES13Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES13 + "\n";
                            }
                            if (!rowIniField.IsHelpES14Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES14 + "\n";
                            }
                            if (!rowIniField.IsHelpES15Null())
                            {
                                strHelpESField = strHelpESField + rowIniField.HelpES15 + "\n";
                            }
                            if (!rowIniField.IsHelpFR00Null())
                            {
                                strHelpFRField = rowIniField.HelpFR00 + "\n";
                            }
                            if (!rowIniField.IsHelpFR01Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR01 + "\n";
                            }
                            if (!rowIniField.IsHelpFR02Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR02 + "\n";
                            }
                            if (!rowIniField.IsHelpFR03Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR03 + "\n";
                            }
                            if (!rowIniField.IsHelpFR04Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR04 + "\n";
                            }
                            if (!rowIniField.IsHelpFR05Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR05 + "\n";
                            }
                            if (!rowIniField.IsHelpFR06Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR06 + "\n";
                            }
                            if (!rowIniField.IsHelpFR07Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR07 + "\n";
                            }
                            if (!rowIniField.IsHelpFR08Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR08 + "\n";
                            }
                            if (!rowIniField.IsHelpFR09Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR09 + "\n";
                            }
                            if (!rowIniField.IsHelpFR10Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR10 + "\n";
                            }
                            if (!rowIniField.IsHelpFR11Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR11 + "\n";
                            }
                            if (!rowIniField.IsHelpFR12Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR12 + "\n";
                            }
                            if (!rowIniField.IsHelpFR13Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR13 + "\n";
                            }
                            if (!rowIniField.IsHelpFR14Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR14 + "\n";
                            }
                            if (!rowIniField.IsHelpFR15Null())
                            {
                                strHelpFRField = strHelpFRField + rowIniField.HelpFR15 + "\n";
                            }
                            newField.HelpEN = strHelpENField;
                            newField.HelpES = strHelpESField;
                            newField.HelpFR = strHelpFRField;
                            // foundInCfg tells whether this field was found in the .cfg.
                            foundInCfg = false;
                            // Cleared for each field so a value read for the previous field is not
                            // reused.
                            valField = null;
                            if (p_dstCfg != null && p_dstCfg.FIELDS.Count > 0)
                            {
                                foreach (DstCfgFile.FIELDSRow rowCfgField in p_dstCfg.FIELDS)
                                {
                                    if (!rowCfgField.IsSECTIONNull() && !rowCfgField.IsKeyNull())
                                    {
                                        // The match rule is the same as for dynamic instances:
                                        // case-insensitive, with leading spaces removed on both
                                        // sides.
                                        if (rowCfgField.SECTION.ToLower().TrimStart(' ') == strSectionName.ToLower().TrimStart(' '))
                                        {
                                            if (rowCfgField.Key.ToLower().TrimStart(' ') == keyField.ToLower().TrimStart(' '))
                                            {
                                                foundInCfg = true;
                                                // A key found with a null value counts as found but
                                                // leaves valField null, so the field's value becomes
                                                // "".
                                                if (!rowCfgField.IsValueNull())
                                                {
                                                    valField = rowCfgField.Value;
                                                    // The comparison with the default ignores case here,
                                                    // so "Yes" against default "yes" keeps OnlyDefault
                                                    // true.
                                                    if (!rowIniField.IsDefaultValueNull() &&
                                                    valField.ToLower() != rowIniField.DefaultValue.ToLower())
                                                    {
                                                        newField.SECTIONSRow["OnlyDefault"] = false;
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                                // A field missing from a non-empty .cfg is flagged not present
                                // unless defaults are wanted.
                                if (!foundInCfg && !p_defValue)
                                {
                                    newField.IsPresent = false;
                                }
                                // A missing mandatory field always takes its default, is marked
                                // modified and raises ModifChamp, whatever p_defValue is.
                                if (((newField.Mandatory && valField == null)) && !foundInCfg)
                                {
                                    newField.Value = newField.DefaultValue;
                                    newField.Modified = true;
                                    OnModifChamp();
                                }
                                else if (!foundInCfg && p_defValue == true)
                                {
                                    // With p_defValue, an optional missing field takes its default
                                    // and is also marked modified. For an optional field "Port"
                                    // with default "80": "Port=8080" in the .cfg gives "8080" and
                                    // clears OnlyDefault; no "Port" key gives "80" and a
                                    // ModifChamp event when p_defValue is true, or "" and
                                    // IsPresent false when it is false.
                                    newField.Value = newField.DefaultValue;
                                    newField.Modified = true;
                                    OnModifChamp();
                                }
                                else
                                {
                                    // A found key keeps its .cfg value ("" when null); an optional
                                    // missing field without p_defValue gets "".
                                    newField.Value = valField == null ? string.Empty : valField;
                                }
                                // The display text is looked up from valField, the value read from
                                // the .cfg, using the same index rule as for instances.
                                if (!rowIniField.IsInputTypeNull() && (rowIniField.InputType == EnumInputType.D.Code ||
                                                                    rowIniField.InputType == EnumInputType.VS.Code ||
                                                                    rowIniField.InputType == EnumInputType.VI.Code))
                                    if (!rowIniField.IsDispValuesNull())
                                    {
                                        dispValues = rowIniField.DispValues.Split(',');
                                        try
                                        {
                                            int.TryParse(newField.ValuesField.Split(',')[0], out iVal);
                                            // When the value came from the default, valField is
                                            // null, Int32.Parse throws, and the empty catch leaves
                                            // ValueDsgn unset.
                                            newField.ValueDsgn = dispValues[(Int32.Parse(valField) - iVal)];
                                        }
                                        catch (System.Exception)
                                        {
                                        }
                                    }
                            }
                            else
                            {
                                // With no .cfg rows at all, a field with a default takes it
                                // silently: no Modified flag, no event, and IsPresent stays true.
                                // A field without a default keeps a null value.
                                if (!newField.IsDefaultValueNull())
                                {
                                    if (!rowIniField.IsInputTypeNull())
                                    {
                                        if (rowIniField.InputType == EnumInputType.D.Code ||
                                                                    rowIniField.InputType == EnumInputType.VS.Code ||
                                                                    rowIniField.InputType == EnumInputType.VI.Code)
                                            if (!rowIniField.IsDispValuesNull())
                                        {
                                            dispValues = rowIniField.DispValues.Split(',');
                                            try
                                            {
                                                int.TryParse(newField.ValuesField.Split(',')[0], out iVal);
                                                newField.ValueDsgn = dispValues[(Int32.Parse(newField.DefaultValue) - iVal)];
                                            }
                                            catch (System.Exception)
                                            {
                                            }
                                        }
                                    }
                                    // The default is set after its display text is looked up; the
                                    // lookup uses the same index rule and keeps quiet on failure.
                                    newField.Value = newField.DefaultValue;
                                }
                            }
                            // Each fixed field is added after its value is settled, so the
                            // section's OnlyDefault may already have been cleared through it.
                            dstDsgn.FIELDS.AddFIELDSRow(newField);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // Shown instead of thrown; the caller gets the design built up to the failing
                // section or field.
                System.Windows.Forms.MessageBox.Show("MetierToDesign : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            // Null only when the failure came before the design was created, such as an .ini
            // dataset whose FIELDS table has no parent relation.
            return dstDsgn;
        }

        /// <summary>
        /// Méthode permettant de reconstruire le DataSet du fichier .ini à partir du design
        /// </summary>
        /// <param name="p_DstDsgn"></param>
        /// <returns></returns>
        public DstIniFile DesignToMetierIni(DstIniDesign p_DstDsgn)
        {
            // The reverse of MetierToDesign: comments, sections and each field's description come
            // back. Group instances (rows with an IdDynamic) are values and stay on the cfg side;
            // a template row takes back its place, Id -1 giving field 0 and -2 field 1. Joined
            // texts are cut back into numbered lines, and a field without limits gets the Int32
            // sentinels, as FileIniToMetier gives it.
            DstIniFile dstIni = null;
            // Values are copied through the row indexers, so a null in the design stays null in
            // the .ini dataset. Sections are added before fields so each field can find its
            // section's name.
            DstIniFile.SECTIONSRow rowSection = null;
            DstIniFile.FIELDSRow rowField = null;
            DstIniFile.COMMENTAIRESRow rowComment = null;
            try
            {
                dstIni = new DstIniFile();
                // Comments keep their design order.
                foreach (DstIniDesign.COMMENTAIRESRow rowDsgnComment in p_DstDsgn.COMMENTAIRES)
                {
                    rowComment = dstIni.COMMENTAIRES.NewCOMMENTAIRESRow();
                    rowComment.Commentaire = rowDsgnComment.Commentaire;
                    dstIni.COMMENTAIRES.AddCOMMENTAIRESRow(rowComment);
                }
                foreach (DstIniDesign.SECTIONSRow rowDsgnSection in p_DstDsgn.SECTIONS)
                {
                    rowSection = dstIni.SECTIONS.NewSECTIONSRow();
                    // Copied with the same Id so fields can be joined back to this section through
                    // IdSection.
                    rowSection.Id = rowDsgnSection.Id;
                    rowSection["Name"] = rowDsgnSection["Name"];
                    rowSection["Dynamic"] = rowDsgnSection["Dynamic"];
                    rowSection["FieldCount"] = rowDsgnSection["FieldCount"];
                    // Column names differ between the two datasets; these pairs are the reverse of
                    // the copies made in MetierToDesign.
                    rowSection["ItemCountFieldName"] = rowDsgnSection["ItemFieldCountName"];
                    rowSection["ItemIndexStart"] = rowDsgnSection["ItemStartIndex"];
                    rowSection["ItemMax"] = rowDsgnSection["ItemMax"];
                    rowSection["ItemNew"] = rowDsgnSection["ItemAdd"];
                    rowSection["ItemDelete"] = rowDsgnSection["ItemDelete"];
                    // Joined section descriptions are cut back into the numbered DescriptionEN00…
                    // columns.
                    DecoupeLignes(rowSection, "DescriptionEN", rowDsgnSection["DescriptionEN"]);
                    DecoupeLignes(rowSection, "DescriptionES", rowDsgnSection["DescriptionES"]);
                    DecoupeLignes(rowSection, "DescriptionFR", rowDsgnSection["DescriptionFR"]);
                    dstIni.SECTIONS.AddSECTIONSRow(rowSection);
                }
                foreach (DstIniDesign.FIELDSRow rowDsgnField in p_DstDsgn.FIELDS)
                {
                    // Rows with an IdDynamic belong to one instance of a group; only templates and
                    // fixed fields describe the schema.
                    if (!rowDsgnField.IsIdDynamicNull())
                        continue;
                    rowField = dstIni.FIELDS.NewFIELDSRow();
                    rowField.Id = rowDsgnField.Id < 0 ? -1 - rowDsgnField.Id : rowDsgnField.Id;
                    rowField.IdSection = rowDsgnField.IdSection;
                    // SectionName is filled from the rebuilt section; when no section has that Id
                    // it stays null.
                    rowSection = dstIni.SECTIONS.FindById(rowField.IdSection);
                    if (rowSection != null)
                        rowField["SectionName"] = rowSection["Name"];
                    rowField["Name"] = rowDsgnField["Name"];
                    rowField["InputType"] = rowDsgnField["InputType"];
                    rowField["Validation"] = rowDsgnField["Validation"];
                    rowField["Values"] = rowDsgnField["ValuesField"];
                    rowField["DispValues"] = rowDsgnField["DisplayValues"];
                    rowField["Mandatory"] = rowDsgnField["Mandatory"];
                    rowField["DefaultValue"] = rowDsgnField["DefaultValue"];
                    // A null Min or Max, which MetierToDesign leaves for a field without limits,
                    // goes back as the sentinel.
                    rowField.Min = rowDsgnField.IsMinNull() ? MIN_VALUE : rowDsgnField.Min;
                    rowField.Max = rowDsgnField.IsMaxNull() ? MAX_VALUE : rowDsgnField.Max;
                    DecoupeLignes(rowField, "DescriptionEN", rowDsgnField["DescriptionEN"]);
                    DecoupeLignes(rowField, "DescriptionES", rowDsgnField["DescriptionES"]);
                    DecoupeLignes(rowField, "DescriptionFR", rowDsgnField["DescriptionFR"]);
                    DecoupeLignes(rowField, "HelpEN", rowDsgnField["HelpEN"]);
                    DecoupeLignes(rowField, "HelpES", rowDsgnField["HelpES"]);
                    DecoupeLignes(rowField, "HelpFR", rowDsgnField["HelpFR"]);
                    dstIni.FIELDS.AddFIELDSRow(rowField);
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("DesignToMetierIni : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            return dstIni;
        }

        /// <summary>
        /// Méthode permettant de reconstruire le DataSet du fichier .cfg à partir du design
        /// </summary>
        /// <param name="p_DstDsgn"></param>
        /// <returns></returns>
        public DstCfgFile DesignToMetierCfg(DstIniDesign p_DstDsgn)
        {
            // Holds what MetierToCfgFile writes, in the same order: the comments first, as rows
            // without SECTION (which the lookups skip), then for each section the count line of a
            // dynamic section (ItemFieldCountName without quotes = CountDynamic) and its fields
            // as Name=Value, a null value giving "". Template rows, with negative Ids, are left
            // out.
            DstCfgFile dstCfg = null;
            try
            {
                // Each row is added through AjouteLigneCfg in the same order MetierToCfgFile
                // writes its lines.
                dstCfg = new DstCfgFile();
                foreach (DstIniDesign.COMMENTAIRESRow rowComment in p_DstDsgn.COMMENTAIRES)
                {
                    // Each comment becomes a row whose key holds the comment text and whose value
                    // is "".
                    AjouteLigneCfg(dstCfg, null, rowComment.Commentaire, "");
                }
                foreach (DstIniDesign.SECTIONSRow rowSect in p_DstDsgn.SECTIONS)
                {
                    if (rowSect.Dynamic)
                    {
                        // A dynamic section's count row comes first: ItemFieldCountName
                        // "\"NbPort\"" with CountDynamic 2 gives key "NbPort" and value "2".
                        AjouteLigneCfg(dstCfg, rowSect.Name, rowSect.ItemFieldCountName.Replace("\"", ""), rowSect.CountDynamic.ToString());
                    }
                    // Fields follow in child-row order, so instance groups keep the order they
                    // were added in.
                    foreach (DstIniDesign.FIELDSRow rowField in rowSect.GetFIELDSRows())
                    {
                        // Only fixed fields and instances, whose Ids are zero or more, hold
                        // values; templates are skipped.
                        if (rowField.Id >= 0)
                        {
                            AjouteLigneCfg(dstCfg, rowSect.Name, rowField.Name, rowField.IsValueNull() ? "" : rowField.Value);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("DesignToMetierCfg : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
            }
            return dstCfg;
        }

        /// <summary>
        /// Retourne un Design vide.
        /// </summary>
        /// <returns></returns>
        public DstIniDesign Design()
        {
            // Each call replaces the stored design with a new empty one and returns that same
            // object.
            _dstDsgn = new DstIniDesign();
            return _dstDsgn;
        }

        /// <summary>
        /// Ajout d'un groupe de champ dans design
        /// </summary>
        /// <param name="p_RowSection"></param>
        /// <param name="p_DstDsgn"></param>
        public void AddDynamicField(DstIniDesign.SECTIONSRow p_RowSection, DstIniDesign p_DstDsgn)
        {
            // Adds one more instance group to a dynamic section by copying each template row into
            // a new row with the next IdDynamic, taking the template's default as its value, and
            // raises CountDynamic. Nothing is added once CountDynamic reaches ItemMax, and any
            // failure is swallowed.
            Int32 iMax = 0;
            Int32 iStart = 0;
            Int32 newIdDyn = -1;
            Int32 lastIdDyn = -1;
            DstIniDesign.FIELDSRow newRowField = null;
            DstIniDesign.FIELDSRow[] arrRowFields = null;
            try
            {
                arrRowFields = p_RowSection.GetFIELDSRows();
                // A null ItemMax leaves the cap at 0, so a section without ItemMax never gets new
                // groups here.
                if (!p_RowSection.IsItemMaxNull()) { iMax = p_RowSection.ItemMax; }
                if (!p_RowSection.IsItemStartIndexNull()) { iStart = p_RowSection.ItemStartIndex; }
                // With ItemMax 4, a section holding 4 groups gets nothing; one holding 3 gets a
                // fourth.
                if (p_RowSection.CountDynamic < iMax)
                {
                    for (int i = 0; i < arrRowFields.Length; i++)
                    {
                        // While newIdDyn is still -1, every instance row passes the test below, so
                        // lastIdDyn ends with the IdDynamic of the last instance row in
                        // arrRowFields.
                        if (!arrRowFields[i].IsIdDynamicNull())
                        {
                            if (arrRowFields[i].IdDynamic > newIdDyn)
                            {
                                lastIdDyn = arrRowFields[i].IdDynamic;
                            }
                        }
                    }
                    // With no instance yet, the first group takes ItemStartIndex; otherwise the
                    // number after lastIdDyn, so after groups 1, 2 and 3 the new one is 4.
                    if (lastIdDyn == -1)
                    {
                        newIdDyn = iStart;
                    }
                    else
                    {
                        newIdDyn = lastIdDyn + 1;
                    }
                    for (int i = 0; i < arrRowFields.Length; i++)
                    {
                        // Only template rows, with negative Ids, are copied; instance and fixed
                        // rows are skipped.
                        if (arrRowFields[i] != null && arrRowFields[i].Id < 0)
                        {
                            newRowField = p_DstDsgn.FIELDS.NewFIELDSRow();
                            newRowField.IdSection = p_RowSection.Id;
                            // The Id joins the new index and the template's position in the whole
                            // field array: templates at positions 0 and 1 with new index 3 give 30
                            // and 31.
                            newRowField.Id = Int32.Parse(newIdDyn.ToString() + i.ToString());
                            newRowField.IdDynamic = newIdDyn;
                            newRowField.ItemName = arrRowFields[i].ItemName;
                            // The name follows the same pattern MetierToDesign reads from the
                            // .cfg: template "Port" with index 3 gives "Port03".
                            newRowField.Name = string.Format(newRowField.ItemName + "{0:00}", newIdDyn);
                            // The new rows count as changed from the start, so the group is part
                            // of the next save.
                            newRowField.Modified = true;
                            newRowField.IdSection = arrRowFields[i].IdSection;
                            if (!arrRowFields[i].IsItemNameNull())
                            {
                                newRowField.ItemName = arrRowFields[i].ItemName;
                            }
                            if (!arrRowFields[i].IsInputTypeNull())
                            {
                                newRowField.InputType = arrRowFields[i].InputType;
                            }
                            if (!arrRowFields[i].IsValidationNull())
                            {
                                newRowField.Validation = arrRowFields[i].Validation;
                            }
                            if (!arrRowFields[i].IsValidationDsgnNull())
                            {
                                newRowField.ValidationDsgn = arrRowFields[i].ValidationDsgn;
                            }
                            if (!arrRowFields[i].IsDisplayValuesNull())
                            {
                                newRowField.DisplayValues = arrRowFields[i].DisplayValues;
                            }
                            if (!arrRowFields[i].IsValuesFieldNull())
                            {
                                newRowField.ValuesField = arrRowFields[i].ValuesField;
                            }
                            // The new field's value starts as the template's default; without a
                            // default it stays null and MetierToCfgFile writes "Name=".
                            if (!arrRowFields[i].IsDefaultValueNull())
                            {
                                newRowField.DefaultValue = arrRowFields[i].DefaultValue;
                                newRowField.Value = arrRowFields[i].DefaultValue;
                            }
                            if (!arrRowFields[i].IsMandatoryNull())
                            {
                                newRowField.Mandatory = arrRowFields[i].Mandatory;
                            }
                            if (!arrRowFields[i].IsMinNull())
                            {
                                newRowField.Min = arrRowFields[i].Min;
                            }
                            if (!arrRowFields[i].IsMaxNull())
                            {
                                newRowField.Max = arrRowFields[i].Max;
                            }
                            if (!arrRowFields[i].IsMandatoryNull() && arrRowFields[i].Mandatory)
                            {
                                newRowField.MandatoryDsgn = "*";
                            }
                            // Texts are copied from the template's joined descriptions and help,
                            // each with one more "\n" appended.
                            if (!arrRowFields[i].IsDescriptionENNull())
                            {
                                newRowField.DescriptionEN = arrRowFields[i].DescriptionEN + "\n";
                            }
                            if (!arrRowFields[i].IsDescriptionESNull())
                            {
                                newRowField.DescriptionES = arrRowFields[i].DescriptionES + "\n";
                            }
                            if (!arrRowFields[i].IsDescriptionFRNull())
                            {
                                newRowField.DescriptionFR = arrRowFields[i].DescriptionFR + "\n";
                            }
                            if (!arrRowFields[i].IsHelpENNull())
                            {
                                newRowField.HelpEN = arrRowFields[i].HelpEN + "\n";
                            }
                            if (!arrRowFields[i].IsHelpESNull())
                            {
                                newRowField.HelpES = arrRowFields[i].HelpES + "\n";
                            }
                            if (!arrRowFields[i].IsHelpFRNull())
                            {
                                newRowField.HelpFR = arrRowFields[i].HelpFR + "\n";
                            }

                            p_DstDsgn.FIELDS.AddFIELDSRow(newRowField);
                        }
                    }
                    // Raised only after every template has been copied, so CountDynamic counts
                    // groups, not rows.
                    p_RowSection.CountDynamic = p_RowSection.CountDynamic + 1;
                }
            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Suppression d'un groupe de champ dynamique
        /// </summary>
        /// <param name="p_RowField"></param>
        /// <param name="p_dstDsgn"></param>
        public void RemoveDynamicField(DstIniDesign.FIELDSRow p_RowField, DstIniDesign p_dstDsgn)
        {
            // Removes every row of the group that p_RowField belongs to, lowers the section's
            // CountDynamic by one and renumbers the remaining groups so their indexes stay
            // consecutive. Any failure is swallowed.
            Int32 iIdDyn = 0;
            Int32 iSection = 0;
            DstIniDesign.FIELDSRow[] arrRowsField = null;
            DstIniDesign.SECTIONSRow rowSection = null;

            try
            {
                if (p_RowField != null)
                {
                    // Only instance rows carry IdDynamic; for template and fixed rows nothing is
                    // removed from the table.
                    if (!p_RowField.IsIdDynamicNull())
                    {
                        iIdDyn = p_RowField.IdDynamic;
                        iSection = p_RowField.IdSection;
                        rowSection = p_dstDsgn.SECTIONS.FindById(iSection);
                        if (rowSection != null)
                        {
                            // GetFIELDSRows returns an array, so removing rows from the table
                            // while looping over it does not disturb the loop.
                            arrRowsField = rowSection.GetFIELDSRows();
                            foreach (DstIniDesign.FIELDSRow row in arrRowsField)
                            {
                                if (!row.IsIdDynamicNull() && row.IdDynamic == iIdDyn)
                                {
                                    p_dstDsgn.FIELDS.RemoveFIELDSRow(row);
                                }
                            }
                        }
                    }
                }
                // AcceptChanges commits pending changes on every table of the design, not only the
                // removed rows, so the dataset reports no changes afterwards.
                p_dstDsgn.AcceptChanges();
                rowSection = p_dstDsgn.SECTIONS.FindById(iSection);
                // The count is lowered before renumbering; ReordonneDynamicField then closes the
                // gap left by the removed group.
                rowSection.CountDynamic = rowSection.CountDynamic - 1;
                ReordonneDynamicField(rowSection);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Méthode permettant d'ajouter la valeur saisie par l'utilisateur
        /// </summary>
        /// <param name="p_Row"></param>
        /// <param name="p_Valeur"></param>
        /// <returns></returns>
        public EnumSaveFieldResult SaveField(DstIniDesign.FIELDSRow p_Row, String p_Valeur)
        {
            // Checks a value typed by the user against the field's rules and stores it only when
            // it passes. Checks run in this order: same value, mandatory, accepted without checks,
            // integer range or text length, list types, regular expression, then each character
            // against the validation codes. A rejected value leaves Value unchanged, and any
            // exception ends in INI_ERR_EXCEPTION with IsValid false.
            Int32 iChiffre = 0;
            String[] arrValidation = null;
            String[] arrValues = null;
            String[] arrDispValues = null;
            Regex monRegex = null;
            Char[] arrValeur = null;
            EnumSaveFieldResult result = EnumSaveFieldResult.INI_NO_CHANGE;
            Boolean valOk = false;
            int iVal = 0;
            try
            {
                // Re-entering the current value changes nothing but does mark the field valid
                // again.
                if (!p_Row.IsValueNull() && p_Row.Value == p_Valeur)
                {
                    p_Row.IsValid = true;
                    return EnumSaveFieldResult.INI_NO_CHANGE;
                }
                // An empty value for a mandatory field is refused before any other rule is tried.
                if (p_Row.Mandatory && String.IsNullOrEmpty(p_Valeur))
                {
                    p_Row.IsValid = false;
                    return EnumSaveFieldResult.INI_ERR_OBLIGATOIRE;
                }
                // traitement uniquement si pas d'erreur précédente
                if ((!p_Row.Mandatory && string.IsNullOrEmpty(p_Valeur)) || ((p_Row.Validation.ToUpper().Equals(EnumValidation.FULL.Code) || (p_Row.InputType.ToUpper().Equals(EnumInputType.FL.Code)))))
                {
                    // An empty optional value, a field validated as FULL or an FL input type is
                    // accepted here, and every later check is skipped because result is already
                    // INI_OK.
                    result = EnumSaveFieldResult.INI_OK;
                }
                // verification Min/Max de la valeur si type est intiger (min/max toujours renseignées)
                if (result != EnumSaveFieldResult.INI_OK && (p_Row.InputType.ToUpper().Equals(EnumInputType.IN.Code)))
                {
                    // For integer fields the value must parse as Int32; "12a" returns
                    // INI_ERR_TYPE.
                    if (Int32.TryParse(p_Valeur, out iChiffre))
                    {
                        // The range is checked only when both limits are set; template copies
                        // carry the sentinels, so they always pass this test.
                        if (!p_Row.IsMaxNull() && !p_Row.IsMinNull())
                        {
                            // With Min 1 and Max 10, "11" and "0" return INI_ERR_RANGE, and "10"
                            // is accepted.
                            if (p_Row.Min > iChiffre || iChiffre > p_Row.Max)
                            {
                                p_Row.IsValid = false;
                                return EnumSaveFieldResult.INI_ERR_RANGE;
                            }
                        }
                        result = EnumSaveFieldResult.INI_OK;
                    }
                    else
                    {
                        // A value that is not an integer marks the field invalid and stops here.
                        p_Row.IsValid = false;
                        return EnumSaveFieldResult.INI_ERR_TYPE;
                    }
                }
                else if (result != EnumSaveFieldResult.INI_OK && ((!p_Row.IsMinNull() && p_Valeur.Length < p_Row.Min) || (!p_Row.IsMaxNull() && p_Valeur.Length > p_Row.Max)))
                {
                    // For other types Min and Max bound the text length: Min 2, Max 4 refuses "a"
                    // and "abcde". IsValid is left as it was on this path.
                    return EnumSaveFieldResult.INI_ERR_SIZE;
                }
                // si une liste de choic est definie
                // verification que la valeur fait bien partie de la liste
                if (result != EnumSaveFieldResult.INI_OK && (p_Row.InputType.ToUpper().Equals(EnumInputType.VS.Code)) || (p_Row.InputType.ToUpper().Equals(EnumInputType.D.Code)))
                {
                    // Fields of type D, and VS fields not accepted earlier, are accepted here
                    // without checking the value against the list; the list is used later only to
                    // set ValueDsgn.
                    result = EnumSaveFieldResult.INI_OK;
                }
                // verification d'un REGEX particulier pour le champ
                if (result != EnumSaveFieldResult.INI_OK && (p_Row.InputType.Equals(EnumInputType.RE.Code)) && !p_Row.IsValidationNull())
                {
                    // For RE fields the pattern is taken from Validation. IsMatch succeeds on a
                    // match anywhere in the value, so the pattern needs ^ and $ to cover the whole
                    // value. An invalid pattern throws and ends in INI_ERR_EXCEPTION.
                    monRegex = new Regex(p_Row.Validation);
                    // A value without a match is refused and the field marked invalid.
                    if (!monRegex.IsMatch(p_Valeur))
                    {
                        p_Row.IsValid = false;
                        return EnumSaveFieldResult.INI_ERR_REGEX;
                    }
                    result = EnumSaveFieldResult.INI_OK;
                }
                #region Verification du champ et mise à jour DstDsgnn
                // recherche validation(pour chaque CHAR verifier si une des conditions est vérifiée, si conditions non vérifié alors valeur non autorisée)
                arrValidation = p_Row.Validation.Split(',');
                // on test chaque caractère de la valeur saisie pour tour par rapport aux régles de validation
                arrValeur = p_Valeur.ToCharArray();
                // Each character must satisfy at least one listed code, checked one character at a
                // time: with "DIGIT,UPPER", "A1" passes and "a1" fails on 'a'. An unknown code
                // matches nothing.
                if (result != EnumSaveFieldResult.INI_OK)
                {
                    foreach (char ch in arrValeur)
                    {
                        // valOk is reset per character, so every character of the value has to
                        // pass, not just one.
                        valOk = false;
                        //on test les régles de validation pour chacun des caractère de la valeur saisie.
                        foreach (String strValidation in arrValidation)
                        {
                            // Codes are compared upper-cased; DIGIT, LOWER, UPPER, ALPHA, ALNUM
                            // and PUNCT use the Unicode-aware Char methods, while ASCII, PRINT,
                            // GRAPH and XDIGIT use the ASCII ranges below.
                            if (
                                (strValidation.ToUpper().Equals(EnumValidation.ALNUM.Code) && Char.IsLetterOrDigit(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.ALPHA.Code) && Char.IsLetter(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.ASCII.Code) && IsAscii(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.CNTRL.Code) && Char.IsControl(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.CSYM.Code) && IsCSYM(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.CSYMF.Code) && IsCSYMF(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.DIGIT.Code) && Char.IsDigit(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.GRAPH.Code) && IsGraph(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.LOWER.Code) && Char.IsLower(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.PRINT.Code) && IsPrint(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.PUNCT.Code) && Char.IsPunctuation(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.SPACE.Code) && Char.IsWhiteSpace(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.UPPER.Code) && Char.IsUpper(ch)) ||
                                (strValidation.ToUpper().Equals(EnumValidation.XDIGIT.Code) && IsXDigit(ch))
                                )
                            {
                                valOk = true;
                            }
                        }
                        // A passing character sets result to INI_OK, and the first failing one
                        // returns INI_ERR_VALIDATION at once.
                        if (valOk)
                        {
                            result = EnumSaveFieldResult.INI_OK;
                        }
                        else
                        {
                            p_Row.IsValid = false;
                            return EnumSaveFieldResult.INI_ERR_VALIDATION;
                        }
                    }
                }
                // An accepted value is stored and the field marked valid, modified and present, so
                // MetierToCfgFile writes it.
                if (result == EnumSaveFieldResult.INI_OK)
                {
                    p_Row.IsValid = true;
                    p_Row.Modified = true;
                    p_Row.IsPresent = true;
                    p_Row.Value = p_Valeur;
                    if (!p_Row.IsInputTypeNull())
                    {
                        if (p_Row.InputType == EnumInputType.D.Code || p_Row.InputType == EnumInputType.VS.Code ||
                            p_Row.InputType == EnumInputType.VI.Code)
                            if (!p_Row.IsDisplayValuesNull())
                        {
                            // For list types with display values, the display text is the entry at
                            // the value's position in ValuesField: ValuesField "0,1,2",
                            // DisplayValues "Off,Low,High" and value "2" give position 2, "High".
                            arrValues = p_Row.ValuesField.Split(',');
                            arrDispValues = p_Row.DisplayValues.Split(',');
                            for (Int32 i = 0; i < arrValues.Length; i++)
                            {
                                if (arrValues[i] == p_Valeur)
                                {
                                    // When several entries match, the last one wins. When none
                                    // matches, iChiffre keeps 0 and the first display text is
                                    // shown.
                                    iChiffre = i;
                                }
                            }
                            try
                            {
                                int.TryParse(p_Row.ValuesField.Split(',')[0], out iVal);
                                // An index beyond the display list throws and the empty catch
                                // leaves ValueDsgn unchanged.
                                p_Row.ValueDsgn = arrDispValues[iChiffre];
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                }
                #endregion
                return result;
            }
            catch (System.Exception)
            {
                // Any unexpected failure, such as an invalid regular expression, marks the field
                // invalid.
                p_Row.IsValid = false;
                return EnumSaveFieldResult.INI_ERR_EXCEPTION;
            }
        }

        #endregion Méthodes Publiques

        #region Méthodes Privées

        /// <summary>
        /// Méthode permettant de réordonner les champs après inserstion ou suppression de champ dynamique.
        /// </summary>
        /// <param name="p_RowIniSection"></param>
        private void ReordonneDynamicField(DstIniDesign.SECTIONSRow p_RowIniSection)
        {
            // Gives the section's instance groups consecutive indexes from ItemStartIndex, in the
            // order their rows appear, and rewrites each row's IdDynamic, Id and name suffix to
            // match. Template and fixed rows are passed over, and any failure is swallowed.
            DstIniDesign.FIELDSRow[] arrRowsField = null;
            Int32 iMin = 0;
            Int32 iNewIdDyn = -1;
            Int32 iIdDyn = -1;
            Int32 iCpt = 0;
            try
            {
                arrRowsField = p_RowIniSection.GetFIELDSRows();
                // A null ItemStartIndex starts numbering at 0.
                if (!p_RowIniSection.IsItemStartIndexNull()) { iMin = p_RowIniSection.ItemStartIndex; }
                iNewIdDyn = iMin;
                for (int i = 0; i < arrRowsField.Length; i++)
                {
                    if (!arrRowsField[i].IsIdDynamicNull())
                    {
                        // A change of IdDynamic starts a new group: the first group found gets
                        // iMin, each later one the next number, and the position counter restarts
                        // at 0. Rows of one group must sit next to each other in row order.
                        if (arrRowsField[i].IdDynamic != iIdDyn)
                        {
                            // After removing group 1 from groups 0, 1 and 2 with start 0, the
                            // remaining groups become 0 and 1: the old group 2 takes index 1.
                            if (iIdDyn >= 0)
                            {
                                iNewIdDyn += 1;
                            }
                            else
                            {
                                iNewIdDyn = iMin;
                            }
                            iCpt = 0;
                        }
                        else
                        {
                            iCpt += 1;
                        }
                        iIdDyn = arrRowsField[i].IdDynamic;
                        arrRowsField[i].IdDynamic = iNewIdDyn;
                        // The Id is rebuilt as new index followed by position in the group: index
                        // 1, second row gives 11.
                        arrRowsField[i].Id = Int32.Parse(iNewIdDyn.ToString() + iCpt);
                        // The last two characters of the name are taken as the index and replaced:
                        // "Port02" renumbered to 1 becomes "Port01". A name whose index has three
                        // digits keeps its first index digit.
                        arrRowsField[i].Name = string.Format(arrRowsField[i].Name.Substring(0, arrRowsField[i].Name.Length - 2) + "{0:00}", iNewIdDyn);
                    }
                }

            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Découpe un texte joint par MetierToDesign en lignes numérotées : "A\nB\n" donne
        /// p_Colonne00 = "A" et p_Colonne01 = "B". Un texte nul ne remplit rien.
        /// </summary>
        /// <param name="p_Row"></param>
        /// <param name="p_Colonne"></param>
        /// <param name="p_Texte"></param>
        private void DecoupeLignes(DataRow p_Row, String p_Colonne, Object p_Texte)
        {
            // The text must end with "\n", as MetierToDesign builds it; otherwise its last line is
            // not stored.
            String[] lignes = null;
            // A DBNull from the design is not a string, so a missing text leaves every numbered
            // column unset.
            if (p_Texte is String)
            {
                // Each line ends with '\n', so the last item of the split is empty and left out.
                lignes = ((String)p_Texte).Split('\n');
                // Lines fill columns 00, 01, … in order; a text with more lines than the row has
                // numbered columns makes the indexer throw, and the caller's catch reports it.
                for (int i = 0; i < lignes.Length - 1; i++)
                {
                    p_Row[p_Colonne + i.ToString("00")] = lignes[i];
                }
            }
        }

        /// <summary>
        /// Ajoute une ligne section/clé/valeur au DataSet du fichier .cfg
        /// </summary>
        /// <param name="p_DstCfg"></param>
        /// <param name="p_Section"></param>
        /// <param name="p_Key"></param>
        /// <param name="p_Value"></param>
        private void AjouteLigneCfg(DstCfgFile p_DstCfg, String p_Section, String p_Key, String p_Value)
        {
            // A null section is stored as a null column, which IsSECTIONNull reports, so the
            // lookups in CheckFile and MetierToDesign skip such rows.
            DstCfgFile.FIELDSRow rowField = p_DstCfg.FIELDS.NewFIELDSRow();
            rowField.SECTION = p_Section;
            rowField.Key = p_Key;
            rowField.Value = p_Value;
            p_DstCfg.FIELDS.AddFIELDSRow(rowField);
        }

        /// <summary>
        /// Permet de retourner le FileInfo du fichier cfg ou de backup associé au fichier sélectionné 
        /// </summary>
        /// <param name="p_FileIni"></param>
        /// <returns></returns>
        private FileInfo GetCfgFile(FileInfo p_FileIni)
        {
            // Returns the .cfg beside the schema file when it exists, else the .bak of the same
            // base name when that exists, else the missing .cfg; null only after an error.
            FileInfo fileCfg = null;
            String strPath = null;
            try
            {
                if (p_FileIni != null)
                {
                    // "dir/app.ini" gives "dir/app.cfg": only the last extension is replaced.
                    strPath = p_FileIni.DirectoryName + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(p_FileIni.FullName) + CFG_EXTENSION;
                }
                // With a null schema file the path stays null and FileInfo throws, so the catch
                // shows the error and returns null.
                fileCfg = new FileInfo(strPath);
                // The .bak replaces the result only when it exists, so the caller can still tell
                // from Exists that neither file is there.
                if (p_FileIni != null && !fileCfg.Exists)
                {
                    strPath = p_FileIni.DirectoryName + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(p_FileIni.FullName) + BAK_EXTENSION;
                    if (new FileInfo(strPath).Exists)
                    {
                        fileCfg = new FileInfo(strPath);
                    }
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show("GetCfgFile : " + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Langue));
                return null;
            }
            return fileCfg;
        }

        /// <summary>
        /// Méthode permettant de savoir si le caractère fait partie de la liste des caractère ASCII
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Boolean IsAscii(Char c)
        {
            // Accepts code points 0 to 127.
            return (Int32)c < 128;
        }

        /// <summary>
        /// Méthode permettant de savoir si le caractère fait partie de la liste des caractère appartenant au jeu symboliques de caractères de C (caractère alphabétique, underscore '_')
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Boolean IsCSYMF(Char c)
        {
            // Accepts any Unicode letter, not only the Latin ones, and the underscore.
            return Char.IsLetter(c) || c.Equals('_');
        }

        /// <summary>
        /// Méthode permettant de savoir si le caractère fait partie du jeut de caractère symboliques de C (décimal, caractère alphabétique, underscore '_')
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Boolean IsCSYM(Char c)
        {
            // Digits are added to the letters and underscore of IsCSYMF.
            return Char.IsDigit(c) || IsCSYMF(c);
        }

        /// <summary>
        /// Méthode permettant de savoir si le caractère fait partie des caractères affichable.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Boolean IsPrint(Char c)
        {
            // Accepts ASCII space through '~'; tab, other controls and all non-ASCII characters
            // fail.
            return ((c >= (Char)0x20) && !(c > (Char)0x007E));
        }

        /// <summary>
        /// Méthode permettant de savoir si le caractère fait partie des caractères affichable.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Boolean IsGraph(Char c)
        {
            // The same range as IsPrint without the space, so only visible ASCII characters pass.
            return ((c >= (Char)0x21) && !(c > (Char)0x007E));
        }

        /// <summary>
        /// Méthode permettant de savoir si le caractère fait partie des caractères hexadécimaux.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Boolean IsXDigit(Char c)
        {
            // Letters 'A' to 'F' and 'a' to 'f' pass at once; any other character falls through to
            // Char.IsDigit, which also accepts non-ASCII decimal digits.
            if (c < 0x41 || c > 0x46)
            {
                if (c < 0x61 || c > 0x66)
                {
                    return Char.IsDigit(c);
                }
            }
            return true;
        }

        /// <summary>
        /// Permet de déclarer l'evenement "ModifChamp".
        /// </summary>
        public event EventHandler ModifChamp;

        /// <summary>
        /// Permet lever l'evenement "ModifChamp".
        /// </summary>
        private void OnModifChamp()
        {
            // Raised by MetierToDesign each time a fixed field takes its default because the .cfg
            // lacks it; nothing happens when no handler is attached.
            if (ModifChamp != null)
                ModifChamp(this, EventArgs.Empty);
        }

        #endregion Méthodes Privées

    }
}
