/*
 * Holds one captured frame as a type byte, length bytes and value bytes, and derives display forms
 * from them. Setting TrameType looks up the frame type and its label. Setting TrameValue builds a
 * spaced hex dump, marks the value as EBCDIC when its header and trailer bytes match, then breaks
 * the dump into lines with Format32Octets. ConcatAllTrames rebuilds TrameComplete from the three
 * parts, so TrameLength and TrameValue must be set before it is called. HexToEBCDIC037 turns bytes
 * into text through a fixed character table, and Dispose(true) drops the array references while
 * the finalizer path clears nothing.
 */
#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame</summary>
    public class Trame : IDisposable
    {
        #region Member Variables

        /// <summary>Numero de la trame</summary>
        private Int32 _Numero;

        /// <summary>Trame entière</summary>
        private Byte[] _TrameComplete;

        /// <summary>Type de la trame</summary>
        private Byte _TrameType;

        /// <summary>Longueur de la partie donnée de la trame</summary>
        private Byte[] _TrameLength;

        /// <summary>Partie donnée de la trame</summary>
        private Byte[] _TrameValue;

        /// <summary>Longueur totale de la trame</summary>
        private Int32 _Length;

        /// <summary>Données binaires de la trame</summary>
        private String _BinaryData;

        /// <summary>Détermine si les données sont en EBCDIC ou pas (on suppose que non par défaut)</summary>
        private Boolean _IsEBCDIC;

        /// <summary>Durée totale depuis le début de la capture en ms pour arriver à cette trame</summary>
        private UInt32 _TotalDuration;

        /// <summary>Durée de la trame</summary>
        private UInt32 _FrameDuration;

        /// <summary>Type de la trame</summary>
        protected TypeTrame _Type = EnumTypeTrame.UNKOWN_TYPE;

        /// <summary>Libelle du type de la trame</summary>
        private String _LibType = "";

        #endregion Private

        #region Constructors

        /// <summary>Constructeur</summary>
        public Trame()
        {
            // _LibType is refreshed only here and in the TrameType setter, so a subclass
            // constructor that assigns _Type directly leaves LibType holding the label of the
            // default unknown type until TrameType is set.
            _LibType = _Type.Libelle;
        }

        /// <summary>Destructeur</summary>
        ~Trame()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit Numero</summary>
        public Int32 Numero
        {
            get { return _Numero; }
            // Stored as given; the subclass copy constructors take it from the source frame.
            set { _Numero = value; }
        }

        /// <summary>Obtient TrameComplete</summary>
        public Byte[] TrameComplete
        {
            // Null until ConcatAllTrames runs, and null again after Dispose(true).
            get { return _TrameComplete; }
        }

        /// <summary>Obtient ou définit TrameType</summary>
        public Byte TrameType
        {
            get { return _TrameType; }
            set 
            {
                // The byte is stored first, then the matching type and its label are looked up.
                // After this setter runs, Type and LibType match the assigned byte, replacing any
                // type a subclass constructor set earlier.
                _TrameType = value;
                _Type = EnumTypeTrame.GetTypeTrame(_TrameType);
                _LibType = _Type.Libelle;
            }
        }

        /// <summary>Obtient ou définit TrameLength</summary>
        public Byte[] TrameLength
        {
            get { return _TrameLength; }
            // Stored as the same array reference, with no check against Length or TrameValue;
            // ConcatAllTrames places it between the type byte and the value.
            set { _TrameLength = value; }
        }

        /// <summary>Obtient ou définit TrameValue</summary>
        public Byte[] TrameValue
        {
            get { return _TrameValue; }
            set 
            { 
                // The reference is kept as given; BinaryData and IsEBCDIC below are rebuilt from
                // it on each assignment.
                _TrameValue = value;

                // A null value, as the subclass Dispose overrides assign through this setter,
                // empties the hex dump and skips the EBCDIC test and the formatting; IsEBCDIC
                // keeps its previous value.
                if (_TrameValue == null)
                {
                    _BinaryData = "";
                    return;
                }

                // BitConverter writes each byte as two uppercase hex digits joined by dashes, so
                // {0x01, 0xAB} gives 01-AB and then 01 AB. An n-byte value yields 3n-1 characters,
                // which Format32Octets relies on.
                _BinaryData = BitConverter.ToString(_TrameValue).Replace('-', ' ');

                // The length test keeps indexes 2 to 4 and the last two distinct and in range. A
                // 9-byte value is the shortest accepted, and stripping 5 leading and 2 trailing
                // bytes from it, as TrameEntrante and TrameSortante do, leaves 2.
                if (_TrameValue.Length > 8 && 
                    _TrameValue[2] == 0x12 && _TrameValue[3] == 0xA0 && _TrameValue[4] == 0x00 &&
                    _TrameValue[_TrameValue.Length - 2] == 0xFF && _TrameValue[_TrameValue.Length - 1] == 0xEF
                    )
                {
                    // Only ever set to true here; a later value that fails the test does not reset
                    // it.
                    _IsEBCDIC = true;
                }

                // Must come after the EBCDIC test, because Format32Octets breaks lines differently
                // when _IsEBCDIC is true.
                Format32Octets();
            }
        }

        /// <summary>Obtient Type</summary>
        public TypeTrame Type
        {
            get { return _Type; }
        }

        /// <summary>Obtient LibType</summary>
        public String LibType
        {
            get { return _LibType; }
        }

        /// <summary>Obtient ou définit Length</summary>
        public Int32 Length
        {
            get { return _Length; }
            // Kept as given; nothing here derives it from the arrays.
            set { _Length = value; }
        }

        /// <summary>Obtient BinaryData</summary>
        public String BinaryData
        {
            // Null until TrameValue is first assigned, empty after a null value, and otherwise the
            // hex dump already broken into lines.
            get { return _BinaryData; }
        }

        /// <summary>Obtient IsEBCDIC</summary>
        public Boolean IsEBCDIC
        {
            // True once any TrameValue assigned to this object has passed the header and trailer
            // test.
            get { return _IsEBCDIC; }
        }

        /// <summary>Obtient ou définit TotalDuration</summary>
        public UInt32 TotalDuration
        {
            get { return _TotalDuration; }
            // Plain millisecond storage; TrameTickCount divides it by 1000 to get seconds.
            set { _TotalDuration = value; }
        }

        /// <summary>Obtient ou définit FrameDuration</summary>
        public UInt32 FrameDuration
        {
            get { return _FrameDuration; }
            set { _FrameDuration = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>Concat tous les bytes ensemble</summary>
        public void ConcatAllTrames()
        {
            // Puts the type byte in front of the length bytes, then appends the value. For type
            // 0x05, length {0x02, 0x00} and value {0xAA, 0xBB}, the result is 05 02 00 AA BB. Both
            // arrays must be non-null, since Combine reads their Length.
            _TrameComplete = Combine(TrameType, TrameLength);
            // Combine allocates and copies, so TrameComplete does not follow later changes to
            // TrameValue until this method runs again.
            _TrameComplete = Combine(_TrameComplete, TrameValue);
        }

        // http://stackoverflow.com/questions/415291/best-way-to-combine-two-or-more-byte-arrays-in-c-sharp
        /// <summary>Combine 2 bytes array</summary>
        private byte[] Combine(byte[] first, byte[] second)
        {
            // Sized to hold both inputs; a null argument throws on its Length before any copy.
            byte[] ret = new byte[first.Length + second.Length];
            Buffer.BlockCopy(first, 0, ret, 0, first.Length);
            // Second lands right after first, at offset first.Length.
            Buffer.BlockCopy(second, 0, ret, first.Length, second.Length);
            return ret;
        }

        /// <summary>Combine 1 byte et un bytes array</summary>
        private byte[] Combine(byte first, byte[] second)
        {
            byte[] ret = new byte[1 + second.Length];
            // The single byte is wrapped in a one-element array so Buffer.BlockCopy can copy it
            // into slot 0.
            byte[] b = new byte[1];
            b[0] = first;
            Buffer.BlockCopy(b, 0, ret, 0, 1);
            Buffer.BlockCopy(second, 0, ret, 1, second.Length);
            return ret;
        }

        /// <summary>Libère les ressources</summary>
        public void Dispose()
        {
            // Clears the references, then stops the finalizer from running, since it would only
            // call Dispose(false).
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Dispose</summary>
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer passes false, so this branch runs only for an explicit Dispose.
            if (disposing)
            {
                // free managed resources
                if (TrameComplete != null)
                {
                    // Fields are cleared directly here rather than through the setters, so
                    // BinaryData and IsEBCDIC keep their values.
                    _TrameComplete = null;
                }
                if (TrameLength != null)
                {
                    _TrameLength = null;
                }
                if (TrameValue != null)
                {
                    _TrameValue = null;
                }
            }
        }

        /// <summary>Retourne une chaine formatée selon du texte EBCDIC 037</summary>
        /// <param name="p_Hex">La chaine de Hex à formater</param>
        public string HexToEBCDIC037(Byte[] p_Hex)
        {
            // Built by concatenation, one character or one hex group per input byte.
            string ValEbcdic = "";
            // Reused one-element buffer that lets BitConverter format a single byte with no table
            // entry.
            Byte[] RawByte = new byte[1];
            // Counts bytes processed; drives the line break every 32 bytes.
            int i = 0;
            try
            {
                // A null array makes foreach throw, and the empty catch then returns the empty
                // result.
                foreach (Byte But in p_Hex)
                {
                    // Each listed byte appends one character from the code page 037 table. Some
                    // characters come from more than one byte, for example 0x00 and 0x6D both give
                    // _, so the text cannot be mapped back to bytes.
                    switch (But)
                    {
                        //Tableau en EBCDIC (IBM CODE PAGE 037)

                        case 0x00: ValEbcdic += "_"; break;
                        case 0x40: ValEbcdic += "·"; break;
                        case 0x42: ValEbcdic += "â"; break;
                        case 0x43: ValEbcdic += "ä"; break;
                        case 0x44: ValEbcdic += "à"; break;
                        case 0x45: ValEbcdic += "á"; break;
                        case 0x46: ValEbcdic += "ã"; break;
                        case 0x47: ValEbcdic += "å"; break;
                        case 0x48: ValEbcdic += "ç"; break;
                        case 0x49: ValEbcdic += "ñ"; break;
                        case 0x4a: ValEbcdic += "["; break;
                        case 0x4B: ValEbcdic += "."; break;
                        case 0x4C: ValEbcdic += "<"; break;
                        case 0x4D: ValEbcdic += "("; break;
                        case 0x4E: ValEbcdic += "+"; break;
                        case 0x4F: ValEbcdic += "|"; break;
                        case 0x50: ValEbcdic += "&"; break;
                        case 0x51: ValEbcdic += "é"; break;
                        case 0x52: ValEbcdic += "ê"; break;
                        case 0x53: ValEbcdic += "ë"; break;
                        case 0x54: ValEbcdic += "è"; break;
                        case 0x55: ValEbcdic += "í"; break;
                        case 0x56: ValEbcdic += "î"; break;
                        case 0x57: ValEbcdic += "ï"; break;
                        case 0x58: ValEbcdic += "ì"; break;
                        case 0x59: ValEbcdic += "ß"; break;
                        case 0x5A: ValEbcdic += "!"; break;
                        case 0x5B: ValEbcdic += "$"; break;
                        case 0x5C: ValEbcdic += "*"; break;
                        case 0x5D: ValEbcdic += ")"; break;
                        case 0x5E: ValEbcdic += ";"; break;
                        case 0x5F: ValEbcdic += "^"; break;
                        case 0x60: ValEbcdic += "-"; break;
                        case 0x61: ValEbcdic += "/"; break;
                        case 0x62: ValEbcdic += "Â"; break;
                        case 0x63: ValEbcdic += "Ä"; break;
                        case 0x64: ValEbcdic += "À"; break;
                        case 0x65: ValEbcdic += "Á"; break;
                        case 0x66: ValEbcdic += "Ã"; break;
                        case 0x67: ValEbcdic += "Å"; break;
                        case 0x68: ValEbcdic += "Ç"; break;
                        case 0x69: ValEbcdic += "Ñ"; break;
                        case 0x6A: ValEbcdic += "|"; break;
                        case 0x6B: ValEbcdic += ","; break;
                        case 0x6C: ValEbcdic += "%"; break;
                        case 0x6D: ValEbcdic += "_"; break;
                        case 0x6E: ValEbcdic += ">"; break;
                        case 0x6F: ValEbcdic += "?"; break;
                        case 0x70: ValEbcdic += "ø"; break;
                        case 0x71: ValEbcdic += "É"; break;
                        case 0x72: ValEbcdic += "Ê"; break;
                        case 0x73: ValEbcdic += "Ë"; break;
                        case 0x74: ValEbcdic += "È"; break;
                        case 0x75: ValEbcdic += "Í"; break;
                        case 0x76: ValEbcdic += "Î"; break;
                        case 0x77: ValEbcdic += "Ï"; break;
                        case 0x78: ValEbcdic += "Ì"; break;
                        case 0x79: ValEbcdic += "`"; break;
                        case 0x7A: ValEbcdic += ":"; break;
                        case 0x7B: ValEbcdic += "#"; break;
                        case 0x7C: ValEbcdic += "@"; break;
                        case 0x7D: ValEbcdic += "'"; break;
                        case 0x7E: ValEbcdic += "="; break;
                        case 0x7F: ValEbcdic += "\""; break;
                        case 0x80: ValEbcdic += "Ø"; break;
                        case 0x81: ValEbcdic += "a"; break;
                        case 0x82: ValEbcdic += "b"; break;
                        case 0x83: ValEbcdic += "c"; break;
                        case 0x84: ValEbcdic += "d"; break;
                        case 0x85: ValEbcdic += "e"; break;
                        case 0x86: ValEbcdic += "f"; break;
                        case 0x87: ValEbcdic += "g"; break;
                        case 0x88: ValEbcdic += "h"; break;
                        case 0x89: ValEbcdic += "i"; break;
                        case 0x8A: ValEbcdic += "«"; break;
                        case 0x8B: ValEbcdic += "»"; break;
                        case 0x8C: ValEbcdic += "ð"; break;
                        case 0x8D: ValEbcdic += "ý"; break;
                        case 0x8E: ValEbcdic += "þ"; break;
                        case 0x8F: ValEbcdic += "+"; break;
                        case 0x90: ValEbcdic += "°"; break;
                        case 0x91: ValEbcdic += "j"; break;
                        case 0x92: ValEbcdic += "k"; break;
                        case 0x93: ValEbcdic += "l"; break;
                        case 0x94: ValEbcdic += "m"; break;
                        case 0x95: ValEbcdic += "n"; break;
                        case 0x96: ValEbcdic += "o"; break;
                        case 0x97: ValEbcdic += "p"; break;
                        case 0x98: ValEbcdic += "q"; break;
                        case 0x99: ValEbcdic += "r"; break;
                        case 0x9A: ValEbcdic += "ª"; break;
                        case 0x9B: ValEbcdic += "º"; break;
                        case 0x9C: ValEbcdic += "æ"; break;
                        case 0x9D: ValEbcdic += "¸"; break;
                        case 0x9E: ValEbcdic += "Æ"; break;
                        case 0x9F: ValEbcdic += "¤"; break;
                        case 0xA0: ValEbcdic += "µ"; break;
                        case 0xA1: ValEbcdic += "~"; break;
                        case 0xA2: ValEbcdic += "s"; break;
                        case 0xA3: ValEbcdic += "t"; break;
                        case 0xA4: ValEbcdic += "u"; break;
                        case 0xA5: ValEbcdic += "v"; break;
                        case 0xA6: ValEbcdic += "w"; break;
                        case 0xA7: ValEbcdic += "x"; break;
                        case 0xA8: ValEbcdic += "y"; break;
                        case 0xA9: ValEbcdic += "z"; break;
                        case 0xAA: ValEbcdic += "¡"; break;
                        case 0xAB: ValEbcdic += "¿"; break;
                        case 0xAC: ValEbcdic += "Ð"; break;
                        case 0xAD: ValEbcdic += "Ý"; break;
                        case 0xAE: ValEbcdic += "Þ"; break;
                        case 0xAF: ValEbcdic += "®"; break;
                        case 0xB0: ValEbcdic += "^"; break;
                        case 0xB1: ValEbcdic += "£"; break;
                        case 0xB2: ValEbcdic += "¥"; break;
                        case 0xB3: ValEbcdic += "·"; break;
                        case 0xB4: ValEbcdic += "©"; break;
                        case 0xB5: ValEbcdic += "§"; break;
                        case 0xB6: ValEbcdic += "¶"; break;
                        case 0xB7: ValEbcdic += "¼"; break;
                        case 0xB8: ValEbcdic += "½"; break;
                        case 0xB9: ValEbcdic += "¾"; break;
                        case 0xBA: ValEbcdic += "["; break;
                        case 0xBB: ValEbcdic += "]"; break;
                        case 0xBC: ValEbcdic += "¯"; break;
                        case 0xBD: ValEbcdic += "¨"; break;
                        case 0xBE: ValEbcdic += "´"; break;
                        case 0xBF: ValEbcdic += "×"; break;
                        case 0xC0: ValEbcdic += "{"; break;
                        case 0xC1: ValEbcdic += "A"; break;
                        case 0xC2: ValEbcdic += "B"; break;
                        case 0xC3: ValEbcdic += "C"; break;
                        case 0xC4: ValEbcdic += "D"; break;
                        case 0xC5: ValEbcdic += "E"; break;
                        case 0xC6: ValEbcdic += "F"; break;
                        case 0xC7: ValEbcdic += "G"; break;
                        case 0xC8: ValEbcdic += "H"; break;
                        case 0xC9: ValEbcdic += "I"; break;
                        case 0xCB: ValEbcdic += "ô"; break;
                        case 0xCC: ValEbcdic += "ö"; break;
                        case 0xCD: ValEbcdic += "ò"; break;
                        case 0xCE: ValEbcdic += "ó"; break;
                        case 0xCF: ValEbcdic += "õ"; break;
                        case 0xD0: ValEbcdic += "}"; break;
                        case 0xD1: ValEbcdic += "J"; break;
                        case 0xD2: ValEbcdic += "K"; break;
                        case 0xD3: ValEbcdic += "L"; break;
                        case 0xD4: ValEbcdic += "M"; break;
                        case 0xD5: ValEbcdic += "N"; break;
                        case 0xD6: ValEbcdic += "O"; break;
                        case 0xD7: ValEbcdic += "P"; break;
                        case 0xD8: ValEbcdic += "Q"; break;
                        case 0xD9: ValEbcdic += "R"; break;
                        case 0xDA: ValEbcdic += "¹"; break;
                        case 0xDB: ValEbcdic += "û"; break;
                        case 0xDC: ValEbcdic += "ü"; break;
                        case 0xDD: ValEbcdic += "ù"; break;
                        case 0xDE: ValEbcdic += "ú"; break;
                        case 0xDF: ValEbcdic += "ÿ"; break;
                        case 0xE0: ValEbcdic += "\\"; break;
                        case 0xE1: ValEbcdic += "÷"; break;
                        case 0xE2: ValEbcdic += "S"; break;
                        case 0xE3: ValEbcdic += "T"; break;
                        case 0xE4: ValEbcdic += "U"; break;
                        case 0xE5: ValEbcdic += "V"; break;
                        case 0xE6: ValEbcdic += "W"; break;
                        case 0xE7: ValEbcdic += "X"; break;
                        case 0xE8: ValEbcdic += "Y"; break;
                        case 0xE9: ValEbcdic += "Z"; break;
                        case 0xEA: ValEbcdic += "²"; break;
                        case 0xEB: ValEbcdic += "Ô"; break;
                        case 0xEC: ValEbcdic += "Ö"; break;
                        case 0xED: ValEbcdic += "Ò"; break;
                        case 0xEE: ValEbcdic += "Ó"; break;
                        case 0xEF: ValEbcdic += "Õ"; break;
                        case 0xF0: ValEbcdic += "0"; break;
                        case 0xF1: ValEbcdic += "1"; break;
                        case 0xF2: ValEbcdic += "2"; break;
                        case 0xF3: ValEbcdic += "3"; break;
                        case 0xF4: ValEbcdic += "4"; break;
                        case 0xF5: ValEbcdic += "5"; break;
                        case 0xF6: ValEbcdic += "6"; break;
                        case 0xF7: ValEbcdic += "7"; break;
                        case 0xF8: ValEbcdic += "8"; break;
                        case 0xF9: ValEbcdic += "9"; break;
                        case 0xFA: ValEbcdic += "³"; break;
                        case 0xFB: ValEbcdic += "Û"; break;
                        case 0xFC: ValEbcdic += "Ü"; break;
                        case 0xFD: ValEbcdic += "Ù"; break;
                        case 0xFE: ValEbcdic += "Ú"; break;
                        // A byte with no case is shown as its two hex digits in parentheses, so
                        // 0x41 becomes (41). Such a byte takes four characters on its line instead
                        // of one.
                        default: RawByte[0] = But; ValEbcdic += "(" + System.BitConverter.ToString(RawByte, 0) + ")"; break;
                    }
                    // The counter rises after the byte is written, so newlines fall after bytes
                    // 32, 64 and so on. Seventy bytes give two breaks and a last line of 6 bytes.
                    i++;
                    if (i > 0)
                    {
                        if (i % 32 == 0)
                        {
                            ValEbcdic += System.Environment.NewLine;
                        }
                    }
                }
            }
            catch (Exception ex) { }
            // Ends with a newline only when the byte count is a multiple of 32.
            return ValEbcdic;
        }

        /// <summary>Formate la trame binaire en cassant la ligne tous les 32 octets</summary>
        private void Format32Octets()
        {
            // The result is built in a local string and written back only at the end, because the
            // loop still reads _BinaryData and its Length.
            string BinaryData = ""; // ajout de la nouvelle chaine
            // Characters on the current line; reset only by the EBCDIC header break.
            int ligne = 0;
            // Characters copied so far, compared with the total length to find the trailer.
            int taille = 0;
            // Becomes true once the EBCDIC header line is cut, so that break happens only once.
            bool EbcdicEntree = false;
            try
            {
                // Each byte in the dump takes 3 characters (two hex digits and a space), so 96
                // characters hold 32 bytes and 15 hold 5.
                foreach (char unCaractere in _BinaryData)
                {
                    BinaryData += unCaractere;
                    ligne++;
                    taille++;
                    // On casse la ligne a 32 octets + pour EBCDIC force la première ligne a 15 caractères
                    if (ligne == 15 && _IsEBCDIC && EbcdicEntree == false)
                    {
                        // For an EBCDIC value, the first line ends after 15 characters, which are
                        // the 5 header bytes and their spaces. ligne restarts at 0, so the
                        // 96-character count begins after the header.
                        BinaryData += System.Environment.NewLine;
                        ligne = 0;
                        EbcdicEntree = true;
                    }

                    // With 3n-1 characters, the last 5 are the final two bytes, for example FF EF,
                    // so an EBCDIC dump gets a newline just before them. ligne is not reset at
                    // this break.
                    if (taille == _BinaryData.Length - 5 && _IsEBCDIC)
                    {
                        BinaryData += System.Environment.NewLine;
                    }

                    if (ligne > 0)
                    {
                        // Without the EBCDIC header break, ligne only grows, so breaks fall after
                        // characters 96, 192 and so on, which is after the space that follows
                        // bytes 32, 64 and so on.
                        if (ligne % 96 == 0)
                        {
                            BinaryData += System.Environment.NewLine;
                        }
                    }
                }
            }
            catch (Exception ex) { }
            // BinaryData from now on returns this line-broken form, not the plain spaced hex.
            _BinaryData = BinaryData;
        }

        #endregion Methods
    }
}
