/*
 * Defines eight shared ChampType instances numbered 0 to 7 and a lookup that turns a number into
 * one of them. Champ.NumType uses this lookup to keep its Type current.
 */
namespace CaptureViewer.Object.Enum
{
    #region Enum
    public class EnumTypeChamp
    {
        public static ChampType FIELD_ALPHA_SHIFT = new ChampType(0, "FIELD_ALPHA_SHIFT", "FIELD_ALPHA_SHIFT");
        public static ChampType FIELD_ALPHA_ONLY = new ChampType(1, "FIELD_ALPHA_ONLY", "FIELD_ALPHA_ONLY");
        public static ChampType FIELD_NUM_SHIFT = new ChampType(2, "FIELD_NUM_SHIFT", "FIELD_NUM_SHIFT");
        public static ChampType FIELD_NUM_ONLY = new ChampType(3, "FIELD_NUM_ONLY", "FIELD_NUM_ONLY");
        public static ChampType FIELD_KATA_SHIFT = new ChampType(4, "FIELD_KATA_SHIFT", "FIELD_KATA_SHIFT");
        public static ChampType FIELD_DIGIT_ONLY = new ChampType(5, "FIELD_DIGIT_ONLY", "FIELD_DIGIT_ONLY");
        public static ChampType FIELD_MAG_READER = new ChampType(6, "FIELD_MAG_READER", "FIELD_MAG_READER");
        public static ChampType FIELD_SIGNED_NUM = new ChampType(7, "FIELD_SIGNED_NUM", "FIELD_SIGNED_NUM");

        /// <summary>
        /// Numbers 0 to 7 give the matching instance. Any other number, such as 8 or -1, gives
        /// FIELD_ALPHA_SHIFT, the same result as 0, so that result does not tell 0 apart from an
        /// out-of-range number. Results are the static instances themselves, so they can be
        /// compared by reference with the fields above.
        /// </summary>
        public static ChampType GetTypeChamp(int p_NumType)
        {
            ChampType type = EnumTypeChamp.FIELD_ALPHA_SHIFT;
            switch (p_NumType)
            {
                case 0:
                    type = EnumTypeChamp.FIELD_ALPHA_SHIFT;
                    break;
                case 1:
                    type = EnumTypeChamp.FIELD_ALPHA_ONLY;
                    break;
                case 2:
                    type = EnumTypeChamp.FIELD_NUM_SHIFT;
                    break;
                case 3:
                    type = EnumTypeChamp.FIELD_NUM_ONLY;
                    break;
                case 4:
                    type = EnumTypeChamp.FIELD_KATA_SHIFT;
                    break;
                case 5:
                    type = EnumTypeChamp.FIELD_DIGIT_ONLY;
                    break;
                case 6:
                    type = EnumTypeChamp.FIELD_MAG_READER;
                    break;
                case 7:
                    type = EnumTypeChamp.FIELD_SIGNED_NUM;
                    break;
                default:
                    type = EnumTypeChamp.FIELD_ALPHA_SHIFT;
                    break;
            }
            return type;
        }
    }

    /// <summary>
    /// Pairs a number with a code and a label; every instance above passes the same text for both
    /// strings. The number is stored in _id, but no member reads it back, so callers can tell types
    /// apart only by Code or by reference.
    /// </summary>
    public class ChampType
    {
        private int _id;
        private readonly string _code;
        private readonly string _libelle;

        public ChampType(int p_id, string p_code, string p_libelle)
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
