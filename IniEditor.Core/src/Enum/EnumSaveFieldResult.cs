namespace IniEditor.Core.Enum
{
    #region Directives using

    #endregion

    #region Enumeration

    /// <summary>
    /// Résultat d'enregistrement des données du contrôle visible
    /// </summary>
    public enum EnumSaveFieldResult
    {
        /// <summary>
        /// Save des données OK
        /// </summary>
        INI_OK = 0,
        /// <summary>
        /// Obligatoire modifié
        /// </summary>
        INI_ERR_OBLIGATOIRE = 1,
        /// <summary>
        /// Validation, champ non valable
        /// </summary>
        INI_ERR_VALIDATION = 2,
        /// <summary>
        /// Taille max de la donnée dépassée
        /// </summary>
        INI_ERR_SIZE = 3,
        /// <summary>
        /// Min/Max dépassé par rapport à la config
        /// </summary>
        INI_ERR_RANGE = 4,
        /// <summary>
        /// Type de donnée non valable par rapport à la config
        /// </summary>
        INI_ERR_TYPE = 5,
        /// <summary>
        /// Exception du driver IO, non écris
        /// </summary>
        INI_ERR_EXCEPTION = 6,
        /// <summary>
        /// Expression régulière non respectée
        /// </summary>
        INI_ERR_REGEX = 7,
        /// <summary>
        /// Aucun changement de valeur dans la zone de saisie
        /// </summary>
        INI_NO_CHANGE = 8
    }
    #endregion
}
