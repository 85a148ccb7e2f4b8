// Stand-in for OpenNETCF.Desktop.Communication.RAPI, the link to a device over ActiveSync:
// only the members that IniEditor.Deploy calls. The device is the folder named by the
// environment variable RAPI_DEVICE_DIR; without that folder no device is present, and a
// device path such as "\Windows\app.cfg" is the file Windows/app.cfg in that folder.
using System;
using System.IO;

namespace OpenNETCF.Desktop.Communication
{
    /// <summary>
    /// Liaison avec l'appareil
    /// </summary>
    public class RAPI : IDisposable
    {
        /// <summary>
        /// Variable d'environnement qui nomme le dossier de l'appareil
        /// </summary>
        public const string DEVICE_DIR_VARIABLE = "RAPI_DEVICE_DIR";

        private bool _Connecte = false;

        /// <summary>
        /// Dossier racine de l'appareil, null si la variable n'est pas définie
        /// </summary>
        private static string DossierAppareil
        {
            get { return Environment.GetEnvironmentVariable(DEVICE_DIR_VARIABLE); }
        }

        /// <summary>
        /// Vrai quand le dossier de l'appareil existe
        /// </summary>
        public bool DevicePresent
        {
            get { return !String.IsNullOrEmpty(DossierAppareil) && Directory.Exists(DossierAppareil); }
        }

        /// <summary>
        /// Connexion à l'appareil ; échoue sans appareil
        /// </summary>
        public void Connect()
        {
            if (!DevicePresent)
                throw new IOException("Aucun appareil connecté (" + DEVICE_DIR_VARIABLE + ")");
            _Connecte = true;
        }

        /// <summary>
        /// Déconnexion
        /// </summary>
        public void Disconnect()
        {
            _Connecte = false;
        }

        /// <summary>
        /// Copie un fichier local vers l'appareil ; File.Copy échoue si le dossier de
        /// destination n'existe pas sur l'appareil.
        /// </summary>
        public void CopyFileToDevice(string LocalFileName, string RemoteFileName, bool Overwrite)
        {
            if (!_Connecte)
                throw new IOException("Appareil non connecté : " + RemoteFileName);

            // Les deux séparateurs sont admis ; le chemin part de la racine de l'appareil.
            string v_Relatif = RemoteFileName.Replace('\\', '/').TrimStart('/');
            string v_Cible = Path.Combine(DossierAppareil, v_Relatif.Replace('/', Path.DirectorySeparatorChar));
            File.Copy(LocalFileName, v_Cible, Overwrite);
        }

        /// <summary>
        /// Libère la liaison
        /// </summary>
        public void Dispose()
        {
            Disconnect();
        }
    }
}
