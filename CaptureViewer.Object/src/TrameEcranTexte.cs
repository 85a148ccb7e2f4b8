#region Using Directives

using CaptureViewer.Object.Enum;
using System;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame de texte écran</summary>
    public class TrameEcranTexte : Trame
    {
        #region Member Variables

        /// <summary>Texte de l'ecran</summary>
        private String _Texte;
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameEcranTexte()
        {
            _Type = EnumTypeTrame.SCREEN_CONTENT;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameEcranTexte(Trame p_Trame)
        {
            char[] chars = null;

            try
            {
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                //http://stackoverflow.com/questions/472906/net-string-to-byte-array-c-sharp
                chars = new char[TrameValue.Length / sizeof(char)];
                int i = 0;
                for (int j = 0; j + 1 < TrameValue.Length; j += 2)
                {
                    // Two bytes a character; with an odd byte count the last, incomplete one is
                    // left out, as TrameEcranChamps leaves out an incomplete field.
                    chars[i++] = BitConverter.ToChar(TrameValue, j);
                }

                int k = 0;
                for (int j = 0; j < chars.Length; j++)
                {
                    // Mise à la ligne tous les 80 caracteres
                    if ( k == 80 )
                    {
                        Texte += Environment.NewLine;
                        k = 0;
                    }

                    // Texte starts as null. Concatenating null with a char yields just that char.
                    Texte += chars[j];
                    k++;
                }

            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameEcranTexte()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit Texte</summary>
        public String Texte
        {
            get { return _Texte; }
            set { _Texte = value; }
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
