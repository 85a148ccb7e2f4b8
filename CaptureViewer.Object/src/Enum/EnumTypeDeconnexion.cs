/*
 * Defines seven TypeDeconnexion values with sparse numbers (-1, 0, 11 to 14 and 20), each with a
 * code and a descriptive label. A lookup turns a number into the matching shared instance.
 */
namespace CaptureViewer.Object.Enum
{
    #region Enum 
    public class EnumTypeDeconnexion
    {

        public static TypeDeconnexion DECO_UNKNOWN = new TypeDeconnexion(-1, "DECO_UNKNOWN", "Unknow disconnection");
        public static TypeDeconnexion DECO_SOCKET = new TypeDeconnexion(0, "DECO_SOCKET", "Socket close");
        public static TypeDeconnexion DECO_KBD = new TypeDeconnexion(11, "DECO_KBD", "Keyboard action");
        public static TypeDeconnexion DECO_MENU = new TypeDeconnexion(12, "DECO_MENU", "TelNet menu");
        public static TypeDeconnexion DECO_TRIAL = new TypeDeconnexion(13, "DECO_TRIAL", "Trial version");
        public static TypeDeconnexion DECO_TIMEOUT = new TypeDeconnexion(14, "DECO_TIMEOUT", "XS timeout");
        public static TypeDeconnexion DECO_PROXY = new TypeDeconnexion(20, "DECO_PROXY", "PSCnxFail : proxy server");

        /// <summary>
        /// Unlisted numbers, including 1 to 10, 15 to 19 and anything above 20, give DECO_UNKNOWN.
        /// -1 also reaches DECO_UNKNOWN, but through the default branch, since it has no case of
        /// its own.
        /// </summary>
        public static TypeDeconnexion GetTypeDeco(int p_NumType)
        {
            TypeDeconnexion type = DECO_UNKNOWN;
            switch (p_NumType)
            {
                case 0:
                    type = DECO_SOCKET;
                    break;
                case 11:
                    type = DECO_KBD;
                    break;
                case 12:
                    type = DECO_MENU;
                    break;
                case 13:
                    type = DECO_TRIAL;
                    break;
                case 14:
                    type = DECO_TIMEOUT;
                    break;
                case 20:
                    type = DECO_PROXY;
                    break;
                default:
                    type = DECO_UNKNOWN;
                    break;
            }
            return type;
        }
    }
    /// <summary>
    /// The number is kept in _id but never exposed, so only Code and Libelle can be read. Code
    /// repeats the field name, while Libelle holds the longer descriptive text.
    /// </summary>
    public class TypeDeconnexion
    {
        private int _id;
        private readonly string _code;
        private readonly string _libelle;

        public TypeDeconnexion(int p_id, string p_code, string p_libelle)
        {
            _id = p_id;
            _code = p_code;
            _libelle = p_libelle;
        }
        public string Code
        {
            get
            {
                return _code;
            }
        }
        public string Libelle
        {
            get
            {
                return _libelle;
            }
        }
    }
    #endregion
}
