using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Dictionnaire.Enum;

/// <summary>  
///  Version : 2.0.0.0
/// 
///  Comment :
///         var_Label = "ABC".Traduire(EnumLanguage.FR);
/// </summary>  
namespace Dictionnaire
{
    /// <summary>
    /// Process-wide store of words keyed by code; every Mot built through the four-argument
    /// constructor lands here.
    /// </summary>
    public static class Dictionnaire
    {
        #region ATTRIBUTES
        private static Dictionary<string, Mot> _Dictionnaire = new Dictionary<string, Mot>();   // Liste Des Mot Du Dictionnaire
        #endregion

        #region EXTENSIONS
        /// <summary>
        ///     Traduit un texte en fonction de la langue désignée.
        /// </summary>
        /// <param name="p_Mot"></param>
        /// <param name="p_Langue"></param>
        /// <returns></returns>
        public static string Traduire(this string p_Mot, Language p_Langue)
        {
            // Lookup failures such as a null key are caught and shown in a message box, returning
            // null instead of throwing.
            try
            {
                // Keys are compared case-sensitively by the default string comparer, so "abc" does
                // not find "ABC".
                if (_Dictionnaire.ContainsKey(p_Mot))
                {
                    // Languages are matched by reference to the EnumLanguage instances; any other
                    // Language object falls through and returns the code unchanged.
                    if(p_Langue == EnumLanguage.EN)
                        return _Dictionnaire[p_Mot].EN;

                    else if (p_Langue == EnumLanguage.ES)
                        return _Dictionnaire[p_Mot].ES;

                    else if (p_Langue == EnumLanguage.FR)
                        return _Dictionnaire[p_Mot].FR;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Traduire : " + p_Mot + "\n" + ex.Message, "Erreur de traduction");
                return null;
            }

            // An unknown code comes back as the text itself, so untagged strings pass through
            // untranslated.
            return p_Mot;
        }

        /// <summary>
        ///     Traduit tous les contrôles d'un Winform en fonction de la langue désignée.
        /// </summary>
        /// <param name="p_Ctl"></param>
        /// <param name="p_Langue"></param>
        /// <returns></returns>
        public static Control Traduire(this Control p_Ctl, Language p_Langue)
        {
            try
            {
                // Only controls with a Tag are relabelled; the Tag text is the word code, and an
                // unknown code sets Text to that code.
                if (p_Ctl.Tag != null)
                {
                    p_Ctl.Text = Traduire(p_Ctl.Tag.ToString(), p_Langue);
                }

                // Recurses into child containers so nested panels and group boxes are translated
                // too.
                foreach (Control ctl in p_Ctl.Controls)
                {
                    // An exception inside a child is caught at that child's level, so its siblings
                    // are still translated.
                    Traduire(ctl, p_Langue);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Control.Traduire : " +  ex.Message);
            }

            return p_Ctl;
        }

        /// <summary>
        ///     Traduit tous les contrôles d'un Winform en fonction de la langue désignée.
        /// </summary>
        /// <param name="p_Ctl"></param>
        /// <param name="p_Langue"></param>
        /// <returns></returns>
        public static Form Traduire(this Form p_Ctl, Language p_Langue)
        {
            try
            {
                if (p_Ctl.Tag != null)
                {
                    p_Ctl.Text = Traduire(p_Ctl.Tag.ToString(), p_Langue);
                }

                foreach (Control ctl in p_Ctl.Controls)
                {
                    Traduire(ctl, p_Langue);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Form.Traduire : " + ex.Message);
            }

            return p_Ctl;
        }
        #endregion

        #region PUBLIC_METHODS

        /// <summary>
        ///     Ajoute un mot dans le dictionnaire.
        ///     Ne devrait pas être utiliser si le mot est déjà enregistré dans le dictionnaire.
        /// </summary>
        /// <param name="p_Mot"></param>
        internal static void AjouterMot(Mot p_Mot)
        {
            try
            {
                // Add throws on a duplicate or null code; both are reported and the existing entry
                // is kept.
                _Dictionnaire.Add(p_Mot.Code, p_Mot);
            }
            catch (Exception ex)
            {
                MessageBox.Show("AjouterMot (" + p_Mot + ") : " + ex.Message);
            }
        }

        /// <summary>
        ///     Renvoie la liste des mots enregistrés dans le dictionnaire.
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, Mot> GetDictionnaire {
            // Returns the live dictionary, so callers can change the shared store directly.
            get {
                return _Dictionnaire;
            }
        }

        /// <summary>
        ///     Exporte le dictionnaire dans un fichier avec les codes langue commes première colonne.
        /// </summary>
        /// <param name="p_DicoPath"></param>
        public static void ExportDictionnaire(string p_DicoPath) {
            FileStream writer = null;
            StreamWriter streamWriter = null;
            string chaine = null;

            // FileMode.Create truncates an existing file.
            writer = new FileStream(p_DicoPath, FileMode.Create);
            streamWriter = new StreamWriter(writer, Encoding.UTF8);

            foreach (KeyValuePair<string, Mot> mot in GetDictionnaire)
            {
                // Fields are not quoted, so a label containing ';' produces a line that import
                // will skip for not having four fields.
                chaine = mot.Value.Code + ";" + mot.Value.FR + ";" + mot.Value.EN + ";" + mot.Value.ES;
                streamWriter.WriteLine(chaine);
            }

            streamWriter.Close();
            writer.Close();
        }

        /// <summary>
        ///     Import un dictionnaire dans un fichier csv où chaque première mot de chaque ligne est le code de la langue.
        /// </summary>
        /// <param name="p_DicoPath"></param>
        public static void ImportDictionnaire(string p_DicoPath) {
            FileStream reader = null;
            StreamReader streamReader = null;
            string chaine = null;
            string[] colonnes = null;

            try
            {
                // Words already present are not replaced; duplicates from the file are reported
                // one message box at a time and the loop goes on.
                reader = new FileStream(p_DicoPath, FileMode.Open, FileAccess.Read);
                streamReader = new StreamReader(reader, Encoding.UTF8);

                while (!streamReader.EndOfStream)
                {
                    chaine = streamReader.ReadLine();

                    if (chaine != null)
                    {
                        if (chaine.Contains(';'))
                        {
                            colonnes = chaine.Split(';');
                            // Lines without exactly four fields, including blank or header lines,
                            // are silently ignored.
                            if (colonnes.Length == 4)
                                new Mot(colonnes[0], colonnes[1], colonnes[2], colonnes[3] );
                            
                        }
                    }
                }
                
            }
            catch (Exception ex) 
            {
                MessageBox.Show("ImportDictionnaire [" + chaine + "]" + ex.Message);
            }
            finally
            {
                // Closing the StreamReader also closes the underlying FileStream, so only one
                // needs closing.
                if (streamReader != null)
                    streamReader.Close();
                else if (reader != null)
                    reader.Close();
            }
        }
        #endregion
    }
}
