using System;
using System.IO;
using System.Text;
using Dictionnaire;
using IniEditor.Core.Enum;

namespace IniEditor.Core.Services
{
    /// <summary>
    /// Interface pour la sérialization des fichiers .ini et .cfg
    /// Afin de lire ou d'écrire les nom de rubriques, encodage, tailles, range autorisé, etc .....
    /// Liaison avec le dataset DstIniFile.
    /// </summary>
    public interface IIniEditorServices
    {
        /// <summary>
        /// Charger un fichier .cfg
        /// </summary>
        /// <param name="p_Directory">Chemin pour le fichier cfg</param>
        /// <param name="p_FileName">Nom du fichier cfg</param>
        FileInfo LoadCfgFile(string p_Directory, string p_FileName);

        /// <summary>
        /// Enregistrer le fichier sur le disque dur ou sur le sd si l'ini est chargé dans un device
        /// </summary>
        /// <param name="p_FileName">Chemin ou enregistrer le fichier Ini</param>
        bool SaveFile(string p_FileName);

        /// <summary>
        /// Créer un dataset métier à partir de IniFileName, ici c'est le dataset du Sender du driver FileIO
        /// </summary>
        /// <param name="p_IniFileName">Chemin complet du fichier ini, en String pour le couplage lose</param>
        /// <param name="p_Encodage">Encodage du fichier</param>
        /// <returns>DataSet métier</returns>
        DstIniFile FileIniToMetier(string p_IniFileName, Encoding p_Encodage);

        /// <summary>
        /// Créer un dataset métier à partir de CfgFileName, ici c'est le dataset du Sender du driver FileIO
        /// </summary>
        /// <param name="p_CfgFileName">Chemin complet du fichier cfg, en String pour le couplage lose</param>
        /// <param name="p_Encodage">Encodage du fichier</param>
        /// <returns>DataSet métier</returns>
        DstCfgFile FileCfgToMetier(string p_CfgFileName, Encoding p_Encodage);

        /// <summary>
        /// Créer un fichier ini à partir de p_DstIni, ici l'objet métier du dataset du sender
        /// </summary>
        /// <param name="p_DstIni">Objet métier du dataset du sender</param>
        bool MetierToIniFile(DstIniFile p_DstIni);

        /// <summary>
        /// Créer un fichier cfg à partir de p_DstDsgn, ici l'objet métier du dataset du sender
        /// </summary>
        /// <param name="p_DstDsgn">Objet métier du dataset du sender</param>
        /// <param name="p_FileCfg">Path du fichier cfg</param>
        /// <param name="p_Encodage">Encodage du fichier</param>
        FileInfo MetierToCfgFile(DstIniDesign p_DstDsgn, FileInfo p_FileCfg, Encoding p_Encodage);

        /// <summary>
        /// Changement de langage
        /// </summary>
        /// <param name="p_Langue">Canadien Fr, Canadien En, Espagnol, Français, Anglais à ce jour.</param>
        void DefineLanguage(Language p_Langue);

        /// <summary>
        /// Validation de la cohérence du fichier cfg vs fichier ini
        /// </summary>
        /// <param name="p_DstCfg">Dataset métier du fichier config</param>
        /// <param name="p_dstIni">Dataset métier du fichier ini</param>
        bool CheckFile(DstCfgFile p_DstCfg, DstIniFile p_dstIni);

        /// <summary>
        /// Transfert des données à plat dans l'objet métier
        /// </summary>
        /// <param name="p_DstCfg">Dataset métier du fichier config</param>
        /// <param name="p_dstIni">Dataset métier du fichier ini</param>
        /// <param name="p_defValue">True Si on crée un fichier ini à partir d'un cfg</param>
        DstIniDesign MetierToDesign(DstCfgFile p_DstCfg, DstIniFile p_dstIni, bool p_defValue);

        /// <summary>
        /// Builds the ini business dataset back from the design dataset. This is the reverse of
        /// MetierToDesign, which merges a cfg dataset and an ini dataset into one design dataset.
        /// SaveField only writes new values into the design dataset, so edits reach the ini side
        /// only through this step. The result can then be passed to MetierToIniFile to write the
        /// file.
        /// </summary>
        DstIniFile DesignToMetierIni(DstIniDesign p_DstDsgn);

        /// <summary>
        /// Builds the cfg business dataset back from the same design dataset. The cfg side must
        /// also be rebuilt whenever AddDynamicField or RemoveDynamicField has changed the design,
        /// because SaveField notes that a new rubric updates both the ini file and the cfg file.
        /// Rebuilding only the ini side would leave the description out of step with the settings,
        /// and CheckFile checks the two files against each other.
        /// </summary>
        DstCfgFile DesignToMetierCfg(DstIniDesign p_DstDsgn); 

        /// <summary>
        /// Ajout d'un nouveau champ suivant la notice technique dans une nouvelle section existante ou pas
        /// </summary>
        /// <param name="p_RowIniSection">Row de la section qui reçoit le champ</param>
        /// <param name="p_dstDsgn">dataset métier du design</param>
        void AddDynamicField(DstIniDesign.SECTIONSRow p_RowIniSection, DstIniDesign p_dstDsgn);

        /// <summary>
        /// Suppression d'un champ suivant la notice technique 
        /// </summary>
        /// <param name="p_rowField">row du field à supprimer du dataset</param>
        /// <param name="p_dstDsgn">dataset métier du design</param>
        void RemoveDynamicField(DstIniDesign.FIELDSRow p_rowField, DstIniDesign p_dstDsgn);

        /// <summary>
        /// Enregistre le nouveau champ/Valeur dans le dataset métier, car après c'est le build qui se charge de mettre à 
        /// jour le fichier ini et le fichier cfg dans le cas d'une nouvelle rubrique
        /// </summary>
        /// <param name="p_Row">Row du champ a sauvegarder dans le dataset métier</param>
        /// <param name="p_Valeur">Nouvelle valeur du champ contenu dand la rubrique</param>
        EnumSaveFieldResult SaveField(DstIniDesign.FIELDSRow p_Row, string p_Valeur);

        /// <summary>
        /// Modification dans des zones de saisie
        /// </summary>
        event EventHandler ModifChamp;
    }
}
