/*
 * Defines three TypeTelnet values, TN_UNKNOWN, TN_5250 and TN_VT, numbered 0 to 2. Ecran and
 * LstCaptureDisplay default to TN_VT.
 */
namespace CaptureViewer.Object.Enum
{
    #region Enum

    public class EnumTypeTelnet
    {
        public static TypeTelnet TN_UNKNOWN = new TypeTelnet(0, 0, "Unknown");
        public static TypeTelnet TN_5250 = new TypeTelnet(1, 1, "5250");
        public static TypeTelnet TN_VT = new TypeTelnet(2, 2, "VT");
    }

    /// <summary>
    /// Unlike the other value classes here, Code is an int, equal to the id of each instance above.
    /// There is no lookup from a number to an instance.
    /// </summary>
    public class TypeTelnet
    {
        private int _id;
        private readonly int _code;
        private readonly string _libelle;

        public TypeTelnet(int p_id, int p_code, string p_libelle)
        {
            _id = p_id;
            _code = p_code;
            _libelle = p_libelle;
        }
        public int Code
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
