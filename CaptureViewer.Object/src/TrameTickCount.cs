#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de TickCount</summary>
    public class TrameTickCount : Trame
    {
        #region Member Variables

        /// <summary>TickCount complet</summary>
        private float _FullDuration;

        /// <summary>TickCount Frame</summary>
        private float _FrameDuration;
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameTickCount()
        {
            // Uses the same type as the screen date frame.
            _Type = EnumTypeTrame.SCREEN_DATE_TIME_TC;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameTickCount(Trame p_Trame)
        {
            try
            {
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                // Milliseconds to seconds. The float cast before dividing keeps the fraction, so
                // 1500 becomes 1.5. p_Trame.FrameDuration reads the base UInt32 property, which
                // this float property hides.
                FullDuration = (float)p_Trame.TotalDuration / 1000;
                FrameDuration = (float)p_Trame.FrameDuration / 1000;
            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameTickCount()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit FullTickCount</summary>
        public float FullDuration
        {
            get { return _FullDuration; }
            set { _FullDuration = value; }
        }

        /// <summary>Obtient ou définit FrameTickCount</summary>
        public float FrameDuration
        {
            get { return _FrameDuration; }
            set { _FrameDuration = value; }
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
