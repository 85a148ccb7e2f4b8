#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de ligne/colone</summary>
    public class TrameEcranCurseur : Trame
    {
        #region Member Variables

        /// <summary>Ligne du curseur</summary>
        private Int32 _Row;

        /// <summary>Colonne du curseur</summary>
        private Int32 _Column;
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameEcranCurseur()
        {
            _Type = EnumTypeTrame.SCREEN_CURSOR_POSITION;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameEcranCurseur(Trame p_Trame)
        {
                // No try here, so a null or short value throws to the caller. At least 2 bytes are
                // needed.
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                // Partie spécifique
                Column = TrameValue[0];
                Row = TrameValue[1];
        }

        /// <summary>Destructeur</summary>
        ~TrameEcranCurseur()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit LigneCurseur</summary>
        public Int32 Row
        {
            get { return _Row; }
            set { _Row = value; }
        }

        /// <summary>Obtient ou définit ColonneCurseur</summary>
        public Int32 Column
        {
            get { return _Column; }
            set { _Column = value; }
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
