#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame sortante</summary>
    public class TrameSortante : Trame
    {
        #region Member Variables

        /// <summary>Trame formatée EBCDIC</summary>
        private String _EBCDIC = "";
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameSortante()
        {
            _Type = EnumTypeTrame.OUTBOUND_FRAME;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameSortante(Trame p_Trame)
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
                    byte[] trame = new byte[TrameValue.Length - 7]; // les 5 premiers et les 2 derniers octets sont toujours les mêmes
                    int cpt = 0;
                    for (int i = 5; i < TrameValue.Length - 2; i++)
                    {
                        trame[cpt++] = TrameValue[i];
                    }
                    _EBCDIC = HexToEBCDIC037(trame);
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
                        // Control codes are shown as "·".
                        if (char.IsControl(Convert.ToChar(TrameValue[i])))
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
                            // Breaks after every 32nd byte, matching the 32 bytes per line of the
                            // EBCDIC view.
                            if ((i + 1) % 32 == 0)
                            {
                                _EBCDIC += Environment.NewLine;
                            }
                        }
                    }
                }
        }

        /// <summary>Destructeur</summary>
        ~TrameSortante()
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
