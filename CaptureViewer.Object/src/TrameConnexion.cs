#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de connexion</summary>
    public class TrameConnexion : Trame
    {
        #region Member Variables

        /// <summary>Date de la connexion</summary>
        private String _Date = "";

        /// <summary>Heure de la connexion</summary>
        private String _Time = "";

        /// <summary>IP de la connexion</summary>
        private String _IP = "";

        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameConnexion()
        {
            _Type = EnumTypeTrame.CONNECTION;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameConnexion(Trame p_Trame)
        {
            // Copies from a generic frame already read. _Type ends up coming from the TrameType
            // byte, not from CONNECTION.
            try
            {
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                // Needs TrameLength and TrameValue non-null, otherwise the exception is swallowed
                // and every field stays at its default.
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                // Partie spécifique
                string Buffer = System.Text.Encoding.ASCII.GetString(TrameValue);
                // Value is ASCII "date time ip" separated by single spaces. With fewer than three
                // tokens, the index throws and the remaining fields stay empty.
                Date = Buffer.Split(' ')[0];
                Time = Buffer.Split(' ')[1];
                IP = Buffer.Split(' ')[2];
            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameConnexion()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit Date</summary>
        public String Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        /// <summary>Obtient ou définit Time</summary>
        public String Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        /// <summary>Obtient ou définit IP</summary>
        public String IP
        {
            get { return _IP; }
            set { _IP = value; }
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
                    // Clears through the setters. A null TrameValue also resets BinaryData to
                    // empty. TrameComplete is left as is.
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
