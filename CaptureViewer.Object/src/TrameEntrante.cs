#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame entrante</summary>
    public class TrameEntrante : Trame
    {
        #region Member Variables

        /// <summary>Trame entrante</summary>
        private Byte[] _TrameE;

        /// <summary>Trame formatée EBCDIC</summary>
        private String _EBCDIC = "";
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameEntrante()
        {
            _Type = EnumTypeTrame.INBOUND_FRAME;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameEntrante(Trame p_Trame)
        {
                // No try here, so a null TrameValue throws to the caller.
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                if (IsEBCDIC)
                {
                    // Trame EBCDIC
                    _TrameE = new byte[TrameValue.Length - 7]; // les 5 premiers et les 2 derniers octets sont toujours les mêmes
                    int cpt = 0;
                    for (int i = 5; i < TrameValue.Length - 2; i++)
                    {
                        _TrameE[cpt++] = TrameValue[i];
                    }
                    _EBCDIC = HexToEBCDIC037(_TrameE);
                }
                else
                {
                    // Trame ASCII
                    _EBCDIC = System.Text.Encoding.ASCII.GetString(TrameValue);

                    // On remplace les chars de controles par un ·
                    _EBCDIC = "";
                    for (int i = 0; i < TrameValue.Length; i++)
                    {
                        // A byte converts to the char of the same code from U+0000 to U+00FF.
                        // Control codes 0x00–0x1F and 0x7F–0x9F are shown as "·".
                        if (char.IsControl( Convert.ToChar(TrameValue[i])))
                        {
                            _EBCDIC += "·";
                        }
                        else
                        {
                            _EBCDIC += Convert.ToChar(TrameValue[i]);
                        }
                        //// Pas plus de 32 caractères par ligne
                        if (i > 0)
                        {
                            // Breaks after every 32nd byte. For example, index 31 ends the first
                            // line.
                            if ((i + 1) % 32 == 0)
                            {
                                _EBCDIC += Environment.NewLine;
                            }
                        }
                    }
                }
        }

        /// <summary>Destructeur</summary>
        ~TrameEntrante()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient EBCDIC</summary>
        public String EBCDIC
        {
            get { return _EBCDIC; }
        }

        /// <summary>Obtient TrameE</summary>
        public byte[] TrameE
        {
            get { return _TrameE; }
        }

        #endregion Properties

        #region Methods

        /// <summary>Dispose</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // free managed resources
                if (TrameLength != null)
                {
                    TrameLength = null;
                }
                if (TrameValue != null)
                {
                    TrameValue = null;
                }
            }
        }

        #endregion Methods
    }
}
