// Stand-in for ToolsPlugIn.IToolsPlugIn, the plug-in contract of the host program (not
// available): only the members that IniEditor.Core's IniEditor implements.
using System;
using System.Windows.Forms;
using Dictionnaire;

namespace ToolsPlugIn
{
    /// <summary>
    /// Contrat d'un outil chargé par le programme hôte.
    /// </summary>
    public interface IToolsPlugIn
    {
        /// <summary>
        /// Démarrage de l'outil
        /// </summary>
        void Start();

        /// <summary>
        /// Chargement d'un fichier dans le contrôle donné
        /// </summary>
        Boolean OpenFile(string p_FileName, UserControl p_ctl);

        /// <summary>
        /// Sauvegarde du fichier ouvert
        /// </summary>
        Boolean SaveFile();

        /// <summary>
        /// Langue de l'IHM
        /// </summary>
        void DefineLanguage(Language p_Language);

        /// <summary>
        /// Droits de l'utilisateur
        /// </summary>
        void DefineAccess(string p_Access);

        /// <summary>
        /// IHM de l'outil, à afficher par l'hôte
        /// </summary>
        UserControl PlugInControl();

        /// <summary>
        /// Fermeture du fichier ouvert
        /// </summary>
        void Close();

        /// <summary>
        /// Déploiement du fichier sur l'appareil connecté
        /// </summary>
        Boolean Deploy();
    }
}
