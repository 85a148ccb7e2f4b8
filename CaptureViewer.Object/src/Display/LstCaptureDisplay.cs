/*
 * Names a sequence of Ecran objects and records a file name and a telnet type, which default to
 * empty strings and TN_VT. The list is created on first read and kept, so callers can add to
 * LstCapturesDisplay without assigning it first.
 */
using System.Collections.Generic;
using CaptureViewer.Object.Enum;

namespace CaptureViewer.Object.Display
{
    public class LstCaptureDisplay
    {
        private List<Ecran> _lstCapturesDisplay;
        private string _Nom = "";
        private string _FileName = "";
        private TypeTelnet _Type = EnumTypeTelnet.TN_VT;

        public LstCaptureDisplay()
        {
        }

        public List<Ecran> LstCapturesDisplay
        {
            get
            {
                // Assigning null resets the list: the next read creates and stores a new empty
                // one.
                if (_lstCapturesDisplay == null)
                {
                    _lstCapturesDisplay = new List<Ecran>();
                }
                return _lstCapturesDisplay;
            }
            set
            {
                _lstCapturesDisplay = value;
            }
        }

        public string Nom
        {
            get
            {
                return _Nom;
            }
            set
            {
                _Nom = value;
            }
        }

        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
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
    }
}
