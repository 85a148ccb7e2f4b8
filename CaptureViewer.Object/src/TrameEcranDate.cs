#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de date écran</summary>
    public class TrameEcranDate : Trame
    {
        #region Member Variables

        /// <summary>Date (AAAA-MM-JJ)</summary>
        private string _DateEcran = "";
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameEcranDate()
        {
            _Type = EnumTypeTrame.SCREEN_DATE_TIME_TC;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameEcranDate(Trame p_Trame)
        {
            try
            {
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                // Partie spécifique
                DateEcran = System.Text.Encoding.ASCII.GetString(TrameValue);
            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameEcranDate()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit DateEcran</summary>
        public string DateEcran
        {
            get { return _DateEcran; }
            set { _DateEcran = value; }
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
