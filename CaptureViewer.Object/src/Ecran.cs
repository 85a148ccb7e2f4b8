/*
 * Models a character grid with a cursor, one StyleSet per cell, a list of Champ entries and a raw
 * byte array. InitCaptureVierge turns an instance into a blank 80 by 24 grid, filling Contenu with
 * spaces and LstStyle with emptied styles in the same cell order. StyleSet stores flag bits and
 * colour codes and turns them into System.Drawing colours through fixed tables, with separate
 * tables for normal, inverse, printable and bold output. Dispose drops the references Ecran holds,
 * after which the lazy getters hand back empty values again.
 */
using CaptureViewer.Object.Display;
using CaptureViewer.Object.Enum;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace CaptureViewer.Object
{
    public class Ecran : IDisposable
    {
        private byte[] _Representation;
        private TypeTelnet _Type = EnumTypeTelnet.TN_VT;
        /// <summary>
        /// MaxX and MaxY are plain values; nothing here checks them against the length of Contenu
        /// or LstStyle.
        /// </summary>
        private int _MaxX;
        private int _MaxY;
        private Char[] _Contenu;
        /// <summary>
        /// The cursor coordinates are not range-checked; InitCaptureVierge sets both to 0.
        /// </summary>
        private int _CurseurX;
        private int _CurseurY;
        private List<Champ> _lstChamps;
        private List<StyleSet> _lstStyle;

        public Ecran()
        {
        }

        ~Ecran()
        {
            Dispose(false);
        }

        public byte[] Representation
        {
            get
            {
                // Representation never reads as null: while unset, each read returns a new
                // zero-length array that is not stored, so writing into it changes nothing.
                if (_Representation == null)
                {
                    return new byte[0];
                }
                return _Representation;
            }
            set
            {
                _Representation = value;
            }
        }

        public TypeTelnet Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }

        public int MaxX
        {
            get
            {
                return _MaxX;
            }
            set
            {
                _MaxX = value;
            }
        }

        public int MaxY
        {
            get
            {
                return _MaxY;
            }
            set
            {
                _MaxY = value;
            }
        }
        public int CurseurX
        {
            get
            {
                return _CurseurX;
            }
            set
            {
                _CurseurX = value;
            }
        }
        public int CurseurY
        {
            get
            {
                return _CurseurY;
            }
            set
            {
                _CurseurY = value;
            }
        }

        public List<Champ> LstChamps
        {
            get
            {
                // LstChamps and LstStyle create and store their list on first read, so items added
                // directly are kept, unlike the array returned by an unset Representation.
                if (_lstChamps == null)
                {
                    return _lstChamps = new List<Champ>();
                }
                return _lstChamps;
            }
            set
            {
                _lstChamps = value;
            }
        }
        public Char[] Contenu
        {
            get
            {
                if (_Contenu == null)
                {
                    // The default buffer has 1920 slots, exactly the 80 × 24 = 1920 cells
                    // InitCaptureVierge writes. A shorter array assigned to Contenu makes that
                    // loop throw IndexOutOfRangeException.
                    _Contenu = new Char[1920];
                }
                return _Contenu;
            }
            set
            {
                _Contenu = value;
            }
        }
        public List<StyleSet> LstStyle
        {
            get
            {
                if (_lstStyle == null)
                {
                    return _lstStyle = new List<StyleSet>();
                }
                return _lstStyle;
            }
            set
            {
                _lstStyle = value;
            }
        }

        /// <summary>
        /// Resets the grid to 80 by 24 with the cursor at 0,0 and every cell a space with an
        /// emptied style. Cells are stored row by row, so cell (x, y) is at index y * MaxX + x; for
        /// example x 5, y 2 is index 2 × 80 + 5 = 165. LstChamps is not touched.
        /// </summary>
        public void InitCaptureVierge()
        {
            int cpt = 0;
            StyleSet style = null;
            try
            {
                MaxX = 80;
                MaxY = 24;
                CurseurX = 0;
                CurseurY = 0;

                // LstStyle is cleared first, so it always holds one style per cell.
                LstStyle.Clear();
                for (int y = 0; y < MaxY; y++)
                {
                    for (int x = 0; x < MaxX; x++)
                    {
                        // cpt advances in the same order that styles are appended, so Contenu[i]
                        // and LstStyle[i] always describe the same cell.
                        Contenu[cpt++] = ' ';
                        style = new StyleSet();
                        style.StyleVide();
                        LstStyle.Add(style);
                    }
                }
                InitRepresentation();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void InitRepresentation()
        {
        }

        /// <summary>
        /// Sets Representation, LstChamps and LstStyle to null and suppresses the finalizer, while
        /// Contenu and the number fields keep their values. Because the getters are lazy, reading
        /// LstChamps or LstStyle afterwards yields a new empty list.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing false, as when called from the finalizer, no field is changed.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Representation != null)
                {
                    Representation = null;
                }
                if (LstChamps != null)
                {
                    LstChamps = null;
                }
                if (LstStyle != null)
                {
                    LstStyle = null;
                }
            }
        }
    }

    /// <summary>
    /// Describes the look of one cell. Formatage holds flag bits, and the private _CouleurFg and
    /// _CouleurBg hold the colour codes that every colour getter reads. Those codes are set one at
    /// a time through FgCouleur and BgCouleur or together through Couleur52, and whichever setter
    /// ran last decides them.
    /// </summary>
    public class StyleSet : IDisposable
    {
        private byte _Formatage;
        private byte _Couleur52;
        private byte _BgCouleur;
        private byte _FgCouleur;
        /// <summary>
        /// _CouleurFg and _CouleurBg are the effective codes; each public colour byte only echoes
        /// what was last written through its own setter.
        /// </summary>
        private byte _CouleurFg;
        private byte _CouleurBg;

        #region Constructeur / Destructeur

        public StyleSet()
        {
        }

        ~StyleSet()
        {
            Dispose(false);
        }
        #endregion

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected void Dispose(bool disposing)
        {
        }

        public byte Formatage
        {
            get
            {
                return _Formatage;
            }
            set
            {
                _Formatage = value;
            }
        }
        public byte BgCouleur
        {
            get
            {
                return _BgCouleur;
            }
            set
            {
                _BgCouleur = value;
                // For example, setting Couleur52 to 0x4F and then FgCouleur to 2 leaves the
                // effective foreground at 2 while Couleur52 still reads 0x4F.
                _CouleurBg = _BgCouleur;
            }
        }
        public byte FgCouleur
        {
            get
            {
                return _FgCouleur;
            }
            set
            {
                _FgCouleur = value;
                _CouleurFg = value;
            }
        }
        public byte Couleur52
        {
            get
            {
                return _Couleur52;
            }
            set
            {
                // Packs both colours into one byte. The foreground is the low nibble and the
                // background the high nibble, each 0 to 15. For example 0x4F gives a foreground
                // of 15 and a background of 4.
                _Couleur52 = value;
                _CouleurFg = (byte)(_Couleur52 & 0x0f);
                _CouleurBg = (byte)((_Couleur52 & 0xf0) >> 4);
            }
        }
        /// <summary>
        /// Each flag test reads one bit of Formatage: 0x01 bold, 0x02 underline, 0x10 IsInvert52,
        /// 0x20 IsInvertVT and 0x80 invisible. Formatage 0x21, for instance, is bold and
        /// IsInvertVT.
        /// </summary>
        public bool IsBold()
        {
            return (Formatage & 0x01) != 0;
        }
        public bool IsUnderLine()
        {
            return (Formatage & 0x02) != 0;
        }
        public bool IsInvert52()
        {
            return (Formatage & 0x10) != 0;
        }
        public bool IsInvertVT()
        {
            return (Formatage & 0x20) != 0; ;
        }
        public bool IsInvisible()
        {
            return (Formatage & 0x80) != 0; ;
        }
        public bool IsBlink()
        {
            // Returns false whatever Formatage holds; no bit is read.
            return false;
        }
        /// <summary>
        /// Clears the flags and the background code to 0 and sets the foreground code to 16, which
        /// lies outside the 0 to 15 tables. An emptied cell therefore gets a Green foreground from
        /// GetFGColor and GetFGColorInverse, LightGreen from GetCouleurGras and a Black background.
        /// </summary>
        public void StyleVide()
        {
            Formatage = 0x00;

            Formatage = 0;
            BgCouleur = 0;
            BgCouleur = 0;
            FgCouleur = 0;
            FgCouleur = 16;

        }
        /// <summary>
        /// Each colour getter picks a table by purpose and looks up the effective foreground or
        /// background code.
        /// </summary>
        public Color GetFGColor()
        {
            return GetCouleur(_CouleurFg);
        }

        public Color GetFGColorInverse()
        {
            return GetCouleurInverse(_CouleurFg);
        }

        public Color GetFGColorImprimable()
        {
            return GetCouleurImprimable(_CouleurFg);
        }

        public Color GetBgColor()
        {
            return GetCouleur(_CouleurBg);
        }

        public Color GetBgColorInverse()
        {
            return GetCouleurInverse(_CouleurBg);
        }

        public Color GetBgColorImprimable()
        {
            return GetCouleurImprimable(_CouleurBg);
        }

        /// <summary>
        /// The bold tables read only the foreground code and cover codes 0 to 7; any other code
        /// gives LightGreen, or LightBlue for the inverse table.
        /// </summary>
        public Color GetCouleurGras()
        {
            return CorrespondanceGras();
        }

        public Color GetCouleurGrasInverse()
        {
            return CorrespondanceGrasInverse();
        }

        /// <summary>
        /// Maps codes 0 to 15 to fixed colours; any other code, including the 16 set by StyleVide,
        /// gives Green.
        /// </summary>
        private Color GetCouleur(byte p_Col)
        {
            switch (p_Col)
            {
                case 0:
                    return Color.Black;
                case 1:
                    return Color.Red;
                case 2:
                    return Color.Lime;
                case 3:
                    return Color.Yellow;
                case 4:
                    return Color.Blue;
                case 5:
                    return Color.Magenta;
                case 6:
                    return Color.Cyan;
                case 7:
                    return Color.White;
                case 8:
                    return Color.DarkGray;
                case 9:
                    return Color.Fuchsia;
                case 10:
                    return Color.LightGreen;
                case 11:
                    return Color.LightYellow;
                case 12:
                    return Color.LightBlue;
                case 13:
                    return Color.LightPink;
                case 14:
                    return Color.LightCyan;
                case 15:
                    return Color.LightGray;
                default:
                    return Color.Green;
            }
        }

        /// <summary>
        /// Covers the same codes as GetCouleur. Codes 5, 6, 8, 9 and 11 to 15 give the same colours
        /// in both tables; the others differ, for example 7 gives Black here and White there.
        /// </summary>
        private Color GetCouleurInverse(byte p_Col)
        {
            switch (p_Col)
            {
                case 0:
                    return Color.LightGray;
                case 1:
                    return Color.DarkGreen;
                case 2:
                    return Color.DarkBlue;
                case 3:
                    return Color.BlueViolet;
                case 4:
                    return Color.Yellow;
                case 5:
                    return Color.Magenta;
                case 6:
                    return Color.Cyan;
                case 7:
                    return Color.Black;
                case 8:
                    return Color.DarkGray;
                case 9:
                    return Color.Fuchsia;
                case 10:
                    return Color.DarkGreen;
                case 11:
                    return Color.LightYellow;
                case 12:
                    return Color.LightBlue;
                case 13:
                    return Color.LightPink;
                case 14:
                    return Color.LightCyan;
                case 15:
                    return Color.LightGray;
                default:
                    return Color.Green;
            }
        }
        /// <summary>
        /// Differs from GetCouleurInverse only for code 0, which gives White instead of LightGray.
        /// </summary>
        private Color GetCouleurImprimable(byte p_Col)
        {
            switch (p_Col)
            {
                case 0:
                    return Color.White;
                case 1:
                    return Color.DarkGreen;
                case 2:
                    return Color.DarkBlue;
                case 3:
                    return Color.BlueViolet;
                case 4:
                    return Color.Yellow;
                case 5:
                    return Color.Magenta;
                case 6:
                    return Color.Cyan;
                case 7:
                    return Color.Black;
                case 8:
                    return Color.DarkGray;
                case 9:
                    return Color.Fuchsia;
                case 10:
                    return Color.DarkGreen;
                case 11:
                    return Color.LightYellow;
                case 12:
                    return Color.LightBlue;
                case 13:
                    return Color.LightPink;
                case 14:
                    return Color.LightCyan;
                case 15:
                    return Color.LightGray;
                default:
                    return Color.Green;
            }
        }

        private Color CorrespondanceGras()
        {
            switch (_CouleurFg)
            {
                case 0:
                    return Color.LightGray;

                case 1:
                    return Color.Fuchsia;

                case 2:
                    return Color.LightGreen;

                case 3:
                    return Color.LightYellow;

                case 4:
                    return Color.LightBlue;

                case 5:
                    return Color.LightPink;

                case 6:
                    return Color.LightCyan;

                case 7:
                    return Color.Gray;
                default:
                    return Color.LightGreen;
            }
        }

        /// <summary>
        /// Codes 3 to 6 give the same colours as CorrespondanceGras; codes 0 to 2, 7 and the
        /// default differ.
        /// </summary>
        private Color CorrespondanceGrasInverse()
        {
            switch (_CouleurFg)
            {
                case 0:
                    return Color.Gray;

                case 1:
                    return Color.Black;

                case 2:
                    return Color.Blue;

                case 3:
                    return Color.LightYellow;

                case 4:
                    return Color.LightBlue;

                case 5:
                    return Color.LightPink;

                case 6:
                    return Color.LightCyan;

                case 7:
                    return Color.DarkGray;
                default:
                    return Color.LightBlue;
            }
        }
    }
}
