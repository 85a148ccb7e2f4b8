/*
 * Defines fifteen field validation codes as shared static Validation objects and looks up a code's
 * label. Each Validation holds a numeric id, an uppercase code and an English label, all set once
 * by its constructor. GetLibelle compares the upper-cased argument against the fixed list of every
 * code, so lookups ignore the case of the input.
 */
using System;

namespace IniEditor.Core.Enum
{
    public class EnumValidation
    {
        /// <summary>
        /// Libelle Validation
        /// </summary>
        public EnumValidation()
        { }

        /// <summary>
        /// Codes de validation d'un champ (un par caractère saisi), chacun avec son libellé.
        /// FULL accepte tout caractère.
        /// </summary>
        public static Validation ALNUM = new Validation(1, "ALNUM", "Alphanumeric");
        public static Validation ALPHA = new Validation(2, "ALPHA", "Alphabetic");
        public static Validation ASCII = new Validation(3, "ASCII", "ASCII (0-127)");
        public static Validation CNTRL = new Validation(4, "CNTRL", "Control character");
        public static Validation CSYM = new Validation(5, "CSYM", "Letter, digit or underscore");
        public static Validation CSYMF = new Validation(6, "CSYMF", "Letter or underscore");
        public static Validation DIGIT = new Validation(7, "DIGIT", "Decimal digit");
        public static Validation FULL = new Validation(8, "FULL", "Any character");
        public static Validation GRAPH = new Validation(9, "GRAPH", "Printable except space");
        public static Validation LOWER = new Validation(10, "LOWER", "Lowercase letter");
        public static Validation PRINT = new Validation(11, "PRINT", "Printable");
        public static Validation PUNCT = new Validation(12, "PUNCT", "Punctuation");
        public static Validation SPACE = new Validation(13, "SPACE", "White space");
        public static Validation UPPER = new Validation(14, "UPPER", "Uppercase letter");
        public static Validation XDIGIT = new Validation(15, "XDIGIT", "Hexadecimal digit");

        /// <summary>
        /// Libellé d'un code, sans tenir compte de la casse ; chaîne vide pour un code inconnu.
        /// </summary>
        /// <param name="p_Code">Code de validation</param>
        public static String GetLibelle(String p_Code)
        {
            // The array is rebuilt on each call and lists all fifteen codes in id order; since the
            // codes are distinct, at most one can match.
            foreach (Validation val in new Validation[] { ALNUM, ALPHA, ASCII, CNTRL, CSYM, CSYMF, DIGIT, FULL, GRAPH, LOWER, PRINT, PUNCT, SPACE, UPPER, XDIGIT })
            {
                // Only the argument is upper-cased, and the stored codes are already uppercase, so
                // "digit" matches DIGIT; a null p_Code throws a NullReferenceException here.
                if (val.Code == p_Code.ToUpper())
                    return val.Libelle;
            }
            // An unknown code such as "HEX" gives an empty string, never null, so callers can
            // display the result directly.
            return String.Empty;
        }
    }
    /// <summary>
    /// Its values are fixed at construction: the fields are only assigned in the constructor and
    /// are exposed through getters alone.
    /// </summary>
    public class Validation
    {
        /// <summary>
        /// Classe Validation
        /// </summary>
        private int _id;
        private string _code;
        private string _libelle;
        public Validation(int p_id, string p_code, string p_libelle)
        {
            _id = p_id;
            _code = p_code;
            _libelle = p_libelle;
        }
        public string Code
        {
            get { return _code; }
        }

        public string Libelle
        {
            get { return _libelle; }
        }
    }
}
