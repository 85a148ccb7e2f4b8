/*
 * Defines the TypeTrame values, each with a number, a code and a label, and a lookup from a number
 * to the shared instance. Numbers 1 to 12 each have their own instance, labelled for things such
 * as connection, disconnection, inbound and outbound frames, tick count, and screen size, content,
 * style, fields, cursor position and date-time. ALL_FRAMES (99) and DATA_FRAMES (98) sit outside
 * that range, and UNKOWN_TYPE (0) catches everything the lookup does not know.
 */
namespace CaptureViewer.Object.Enum
{
    #region Enum
    public class EnumTypeTrame
    {

        /// <summary>
        /// 98 and 99 have no case in GetTypeTrame and can be reached only through these two fields.
        /// </summary>
        public static TypeTrame ALL_FRAMES = new TypeTrame(99, "ALL_FRAMES", "All frames");
        public static TypeTrame DATA_FRAMES = new TypeTrame(98, "DATA_FRAMES", "Data frames");
        public static TypeTrame UNKOWN_TYPE = new TypeTrame(0, "UNKOWN_TYPE", "Unkown type");
        public static TypeTrame FORMAT_VERSION = new TypeTrame(1, "FORMAT_VERSION", "Telnet type");
        public static TypeTrame CONNECTION = new TypeTrame(2, "CONNECTION", "Connection");
        public static TypeTrame DISCONNECTION = new TypeTrame(3, "DISCONNECTION", "Disconnection");
        public static TypeTrame INBOUND_FRAME = new TypeTrame(4, "INBOUND_FRAME", "Inboud frame");
        public static TypeTrame OUTBOUND_FRAME = new TypeTrame(5, "OUTBOUND_FRAME", "Outbound frame");
        public static TypeTrame TICK_COUNT = new TypeTrame(6, "TICK_COUNT", "Tick count");
        public static TypeTrame SCREEN_SURFACE = new TypeTrame(7, "SCREEN_SURFACE", "Screen size");
        public static TypeTrame SCREEN_CONTENT = new TypeTrame(8, "SCREEN_CONTENT", "Screen content");
        public static TypeTrame SCREEN_STYLE_SET = new TypeTrame(9, "SCREEN_STYLE_SET", "Screen style");
        public static TypeTrame SCREEN_FIELD_SET = new TypeTrame(10, "SCREEN_FIELD_SET", "Screen fields");
        public static TypeTrame SCREEN_CURSOR_POSITION = new TypeTrame(11, "SCREEN_CURSOR_POSITION", "Screen cursor position");
        public static TypeTrame SCREEN_DATE_TIME_TC = new TypeTrame(12, "SCREEN_DATE_TIME_TC", "Screen date-time");

        /// <summary>
        /// Numbers 1 to 12 map to their instance, while 0, negative numbers and every other number
        /// give UNKOWN_TYPE. So GetTypeTrame(99) returns UNKOWN_TYPE, not ALL_FRAMES, and code that
        /// needs ALL_FRAMES or DATA_FRAMES must use those fields directly.
        /// </summary>
        public static TypeTrame GetTypeTrame(int p_NumType)
        {
            TypeTrame type = UNKOWN_TYPE;
            switch (p_NumType)
            {
                case 1:
                    type = FORMAT_VERSION;
                    break;
                case 2:
                    type = CONNECTION;
                    break;
                case 3:
                    type = DISCONNECTION;
                    break;
                case 4:
                    type = INBOUND_FRAME;
                    break;
                case 5:
                    type = OUTBOUND_FRAME;
                    break;
                case 6:
                    type = TICK_COUNT;
                    break;
                case 7:
                    type = SCREEN_SURFACE;
                    break;
                case 8:
                    type = SCREEN_CONTENT;
                    break;
                case 9:
                    type = SCREEN_STYLE_SET;
                    break;
                case 10:
                    type = SCREEN_FIELD_SET;
                    break;
                case 11:
                    type = SCREEN_CURSOR_POSITION;
                    break;
                case 12:
                    type = SCREEN_DATE_TIME_TC;
                    break;
                default:
                    type = UNKOWN_TYPE;
                    break;
            }
            return type;
        }

    }

    /// <summary>
    /// Has the same shape as ChampType and TypeDeconnexion: the number goes into _id, which nothing
    /// reads back, and only Code and Libelle are exposed. The class defines no equality of its own,
    /// so two TypeTrame objects built from the same values are different objects; compare results
    /// against the static fields instead.
    /// </summary>
    public class TypeTrame
    {
        private int _id;
        private readonly string _code;
        private readonly string _libelle;

        public TypeTrame(int p_id, string p_code, string p_libelle)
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
