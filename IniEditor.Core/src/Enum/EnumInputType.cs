/*
 * Defines eight shared InputType instances, each pairing a numeric id, a short code and a display
 * label, so other code can name an input kind through one static field instead of building its
 * own.
 */
using System;

namespace IniEditor.Core.Enum
{
    public class EnumInputType
    {
        /// <summary>
		/// Libelle Input type
		/// </summary>
        public EnumInputType()
        { }

        /// <summary>
        /// Ids run from 1 to 8 in field order, and each code repeats its field name; for example,
        /// VS has id 2 and code "VS".
        /// </summary>
        public static InputType IT = new InputType(1, "IT", "Text");
        public static InputType VS = new InputType(2, "VS", "Values Selection");
		public static InputType VI = new InputType(3, "VI", "Values Input");
        public static InputType D = new InputType(4, "D", "Display Values");
        public static InputType FD = new InputType(5, "FD", "Folder Name");
        public static InputType FL = new InputType(6, "FL", "File Name");
        public static InputType IN = new InputType(7, "IN", "Numeric");
        public static InputType RE = new InputType(8, "RE", "Regular Expression");

    }
    /// <summary>
    /// Holds the id, code and label given to the constructor; Code and Libelle are read-only views
    /// of the last two.
    /// </summary>
    public class InputType
    {
        /// <summary>
        /// Classe InputType
        /// </summary>
        private int _id;
        private string _code;
        private string _libelle;
        public InputType(int p_id, string p_code, string p_libelle)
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
