using System;
using ToolsPlugIn;

namespace IniEditor.Core {
    /// <summary>
    /// Interface de l'outil PlugIn ini Editor
    /// </summary>
    public interface IIniEditor : IToolsPlugIn {
        /// <summary>
        /// Modification dans des zones de saisie
        /// </summary>
        event EventHandler ModifChamp;

        /// <summary>
        /// Gestion evènement New de l'outil, après avoir créé un nouveau fichier ini
        /// </summary>
        event EventHandler NewFile;
    }
}
