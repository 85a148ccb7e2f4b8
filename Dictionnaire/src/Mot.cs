/*
 * Stores a code with its French, English and Spanish labels. Building a Mot through the
 * four-argument constructor registers it in the static Dictionnaire map, where Traduire later
 * looks it up by code. FindByCode picks one of the labels from a language code.
 */
using Dictionnaire.Enum;


/// <summary>  
///  Comment :
///         var_Label = "ABC".Traduire(EnumLanguage.FR);
/// </summary>  
namespace Dictionnaire
{
    public class Mot
    {
        private string _Code = null;                 // Code Du Mot
        private string _Francais = null;           // Libellé dans la langue Française
        private string _Anglais = null;            // Libellé dans la langue Anglaise
        private string _Espagnol = null;           // Libellé dans la langue Espagnole

        /// <summary>
        /// Creates an empty word with null code and labels, which is not registered anywhere.
        /// </summary>
        public Mot()
        {
        }

        public Mot(string p_Code, string p_libelleFR, string p_libelleEN, string p_libelleES)
        {
            this._Code = p_Code;
            this._Francais = p_libelleFR;
            this._Anglais = p_libelleEN;
            this._Espagnol = p_libelleES;

            // Registers this word under its code. A duplicate code makes Dictionary.Add throw;
            // AjouterMot catches that and shows a message, so the first entry stays in the map.
            Dictionnaire.AjouterMot(this);
        }

        #region PROPERTIES
        public string Code { get { return this._Code; } }
        public string FR { get { return this._Francais; } }
        public string EN { get { return this._Anglais; } }
        public string ES { get { return this._Espagnol; } }
        #endregion

        #region METHODS

        public string FindByCode(string p_code) {
            // String comparison is ordinal and case-sensitive, so "fr" falls through and returns
            // null. Reading EnumLanguage here also makes sure its static fields, and so their
            // three words, are initialized.
            if (p_code == EnumLanguage.FR.Code)
                return FR;
            else if (p_code == EnumLanguage.EN.Code)
                return EN;
            else if (p_code == EnumLanguage.ES.Code)
                return ES;
            return null;
        }
        #endregion
    }
}
