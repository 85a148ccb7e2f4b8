/*
 * Turns a frame's value into a list of screen fields, each read from four consecutive bytes as X
 * position, Y position, length and type number. The copy constructor copies the parts of another
 * frame and rebuilds TrameComplete. It then walks the value in steps of four, adding one Champ per
 * step to the list, which is created on first use.
 */
#region Using Directives

using CaptureViewer.Object.Enum;
using System;
using System.Collections.Generic;

#endregion Using Directives

namespace CaptureViewer.Object
{
    /// <summary>Contient les infos d'une trame TrameEcranChamps</summary>
    public class TrameEcranChamps : Trame
    {
        #region Member Variables

        /// <summary>Liste des champs</summary>
        private List<Champ> _LstChamps;
        #endregion Member Variables

        #region Constructors

        /// <summary>Constructeur</summary>
        public TrameEcranChamps()
        {
            // Only this constructor sets the field-set type; the copying one takes its type from
            // the copied TrameType byte instead.
            _Type = EnumTypeTrame.SCREEN_FIELD_SET;
        }

        /// <summary>Constructeur avec toutes les infos du plugin trame TCP</summary>
        public TrameEcranChamps(Trame p_Trame)
        {
            try
            {
                // TrameLength and TrameValue must be set before ConcatAllTrames combines them. A
                // null part or a null p_Trame throws into the empty catch and leaves the object
                // partly filled.
                TrameLength = p_Trame.TrameLength;
                TrameType = p_Trame.TrameType;
                TrameValue = p_Trame.TrameValue;
                ConcatAllTrames();
                Numero = p_Trame.Numero;
                Length = p_Trame.Length;

                // A value whose length is not a multiple of 4 throws on its last, incomplete
                // group, and the catch below stops the loop. So 10 bytes yield two fields and the
                // last 2 bytes are dropped.
                for (int i = 0; i < TrameValue.Length; i = i + 4)
                {
                    Champ Ch = new Champ();
                    Ch.PosX = TrameValue[i];
                    Ch.PosY = TrameValue[i + 1];
                    Ch.Longueur = TrameValue[i + 2];
                    Ch.NumType = TrameValue[i + 3];
                    // Adds through the property, which creates the list on first use.
                    LstChamps.Add(Ch);
                }
            }
            catch (Exception ex) { }
        }

        /// <summary>Destructeur</summary>
        ~TrameEcranChamps()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion Constructors

        #region Properties

        /// <summary>Obtient ou définit LstChamps</summary>
        public List<Champ> LstChamps
        {
            // Never returns null: an unset or null-assigned list is replaced by a new empty one.
            get
            {
                // Valeur par défaut
                if (_LstChamps == null)
                {
                    _LstChamps = new List<Champ>();
                }
                return _LstChamps;
            }
            set { _LstChamps = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>Dispose</summary>
        protected override void Dispose(bool disposing)
        {
            // Clears through the setters, so the base TrameValue setter also empties BinaryData.
            // base.Dispose is not called, so TrameComplete and the field list keep their
            // references.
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
