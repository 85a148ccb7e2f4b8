#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de déconnexion</summary>
    public class TrameDeconnexion : Trame
    {
        #region Member Variables

        /// <summary>Raison de la déconnexion</summary>
        private Int32 _Raison = 0;

        /// <summary>Date de la déconnexion</summary>
        private String _Date = "";

        /// <summary>Heure de la déconnexion</summary>
        private String _Time = "";

        /// <summary>IP de la déconnexion</summary>
        private String _IP = "";

        /// <summary>Type de déco</summary>
        private TypeDeconnexion _TypeDeco = EnumTypeDeconnexion.DECO_PROXY;
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameDeconnexion()
        {
            _Type = EnumTypeTrame.DISCONNECTION;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameDeconnexion(Trame p_Trame)
        {
            // Same copy order as the other frame types. _Type comes from the TrameType byte, not
            // from DISCONNECTION.
            try
            {
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                // Partie spécifique
                string Buffer = System.Text.Encoding.ASCII.GetString(TrameValue);
                // Value is ASCII "date time ip ... reason" separated by spaces. Missing tokens
                // throw, and the fields not yet set keep their defaults.
                Date = Buffer.Split(' ')[0];
                Time = Buffer.Split(' ')[1];
                IP = Buffer.Split(' ')[2];
                string[] LstVal = Buffer.Split(' ');
                // The reason is the last space-separated token. If parsing fails, Raison stays 0
                // and TypeDeco keeps DECO_PROXY.
                Raison = int.Parse(LstVal[Buffer.Split(' ').Length - 1]);
            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameDeconnexion()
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

        /// <summary>Obtient ou définit Raison</summary>
        public Int32 Raison
        {
            get { return _Raison; }
            // Every assignment of Raison recomputes TypeDeco, so the two cannot drift apart.
            set { _Raison = value; _TypeDeco = EnumTypeDeconnexion.GetTypeDeco(_Raison); }
        }

        /// <summary>Obtient TypeDeco</summary>
        public TypeDeconnexion TypeDeco
        {
            get { return _TypeDeco; }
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
