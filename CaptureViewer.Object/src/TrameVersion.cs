#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame TrameVersion</summary>
    public class TrameVersion : Trame
    {
        #region Member Variables

        /// <summary>Version de TelNet (VT ou 5250)</summary>
        private TypeTelnet _TypeTelNet = EnumTypeTelnet.TN_UNKNOWN;
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameVersion()
        {
            _Type = EnumTypeTrame.FORMAT_VERSION;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameVersion(Trame p_Trame)
        {
            try
            {
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;
                // The first 4 bytes are read as a UInt32 in machine byte order. Fewer than 4 bytes
                // throws, which is caught, and the type stays TN_UNKNOWN.
                if (BitConverter.ToUInt32(p_Trame.TrameValue, 0) == EnumTypeTelnet.TN_5250.Code)
                {
                    _TypeTelNet = EnumTypeTelnet.TN_5250;
                }
                // If neither code matches, TypeTelNet stays TN_UNKNOWN.
                if (BitConverter.ToUInt32(p_Trame.TrameValue, 0) == EnumTypeTelnet.TN_VT.Code)
                {
                    _TypeTelNet = EnumTypeTelnet.TN_VT;
                }
            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameVersion()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient TypeTelnet</summary>
        public TypeTelnet TypeTelNet
        {
            get { return _TypeTelNet; }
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
