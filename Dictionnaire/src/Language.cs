/*
 * Pairs a language code with a Mot that holds the language's name in each supported language.
 */
namespace Dictionnaire {
    /// <summary>
    /// Defines no equality override, so == between two instances compares references.
    /// </summary>
    public class Language {

        // Fields
        private int _id;
        private string _code;
        private Mot _libelle;

        // Consructors
        public Language(int p_id, string p_code, Mot p_libelle) {
            this._id = p_id;
            this._code = p_code;
            this._libelle = p_libelle;
        }

        public string Code { get { return this._code; } }
        public Mot Libelle { get { return this._libelle; } }
    }
}
