/*
 * Holds a position, a length and a numeric type code, and keeps a ChampType in step with that
 * code. Setting NumType looks the type up through EnumTypeChamp.GetTypeChamp, and Type has no
 * setter, so the two change only together.
 */
using CaptureViewer.Object.Enum;

namespace CaptureViewer.Object
{
    public class Champ
    {
        private int _PosX;
        private int _PosY;
        private int _Longueur;
        private int _NumType;
        /// <summary>
        /// Until NumType is assigned, Type stays FIELD_ALPHA_ONLY even though NumType reads 0,
        /// which GetTypeChamp would map to FIELD_ALPHA_SHIFT.
        /// </summary>
        private ChampType _Type = EnumTypeChamp.FIELD_ALPHA_ONLY;

        public Champ()
        {
        }

        public int PosX
        {
            get
            {
                return _PosX;
            }
            set
            {
                _PosX = value;
            }
        }
        public int PosY
        {
            get
            {
                return _PosY;
            }
            set
            {
                _PosY = value;
            }
        }
        public int Longueur
        {
            get
            {
                return _Longueur;
            }
            set
            {
                _Longueur = value;
            }
        }
        public int NumType
        {
            get
            {
                return _NumType;
            }
            set
            {
                _NumType = value;
                _Type = EnumTypeChamp.GetTypeChamp(value);
            }
        }
        public ChampType Type
        {
            get
            {
                return _Type;
            }
        }

    }
}
