#region Using Directives

using CaptureViewer.Object.Enum;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de style écran</summary>
    public class TrameEcranStyle : Trame
    {
        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameEcranStyle()
        {
            _Type = EnumTypeTrame.SCREEN_STYLE_SET;
        }

        /// <summary>Destructeur</summary>
        ~TrameEcranStyle()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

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
