using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.IO;
using System.Text;
using ToolsPlugIn;
using Dictionnaire;
using IniEditor.Core;
using IniEditor.Core.Services;
using IniEditor.Core.GUI;
using System.Threading;

namespace IniEditor.Core
{
    /// <summary>
    /// Description résumée de IniEditor.
    /// </summary>
    public class IniEditor : IIniEditor, IToolsPlugIn
    {
        /// <summary>
        /// One mutex per instance, like _isSet, so each editor releases the file it opened.
        /// </summary>
        Mutex _m = null;
        Boolean _isSet = false;

        #region Propriétés

        private Language _Language = Dictionnaire.Enum.EnumLanguage.FR;

        private DstIniFile _DstIni = null;
        private DstCfgFile _DstCfg = null;
        private DstIniDesign _DstDsgn = null;

        private ctlMain _ctlMain;
        private string _DeployPath;

        private Encoding _EncodageIni = Encoding.Default;
        private Encoding _EncodageCfg = Encoding.ASCII;

        private FileInfo _FileCfg = null;
        private FileInfo _FileCfgW = null;
        private FileInfo _FileIni = null;
        private FileInfo _FileIniW = null;
        #endregion

        #region Attributs génériques

        private IIniEditorServices IniServices { get; set; }

        public string DeployPath
        {
            get { return this._DeployPath; }
        }
        #endregion


        #region Constructeur
        /// <summary>
        /// Constructeur
        /// </summary>
        public IniEditor()
        {
            try
            {
                IniServices = new IniEditorServices();
                IniServices.ModifChamp += new EventHandler(IniServices_ModifChamp);

                _DstCfg = new DstCfgFile();
                _DstIni = new DstIniFile();
                _DstDsgn = new DstIniDesign();

                // The default target is the root of the device file system until the ini file
                // gives a DeployPath.
                _DeployPath = "" + Path.DirectorySeparatorChar;
                _ctlMain = new ctlMain(_Language);
                _ctlMain.ModifChamp += new EventHandler(ctl_ModifChamp);
                IniServices.DefineLanguage(this._Language);

                // The dictionary is looked up beside the plug-in assembly, not in the working
                // directory.
                Dictionnaire.Dictionnaire.ImportDictionnaire(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"Dictionnaire/Dico_IniEditor.dico"));
            }
            catch (System.Exception)
            {
            }
        }

        
        void IniServices_ModifChamp(object sender, EventArgs e)
        {
            OnModifChamp();
        }

        void ctl_ModifChamp(object sender, EventArgs e)
        {
            OnModifChamp();
        }
        #endregion


        #region Méthodes publiques
        /// <summary>
        /// Méthode de démarrage de l'outil
        /// </summary>
        public void Start()
        {
            // Start replaces the control and datasets built in the constructor; OpenFile later
            // swaps in the control the host passes and subscribes its ModifChamp.
            _ctlMain = new ctlMain(_Language);
            _DstCfg = new DstCfgFile();
            _DstIni = new DstIniFile();
            _DstDsgn = new DstIniDesign();
        }

        /// <summary>
        /// Méthode permettant le chargement d'un fichier
        /// </summary>
        /// <param name="p_FileName">Nom du fichier à charger</param>
        public Boolean  OpenFile(string p_FileName, UserControl p_ctl)
        {

            Boolean defValue = false ;
            string nom = "";

            try
            {
                //on ferme les fichiers toucourt
                this.Close();

                nom = "IniEditor" + Path.GetFullPath(p_FileName) ;
                // Backslashes are swapped for slashes because a backslash in a mutex name is read
                // by Windows as a namespace prefix such as Global\. The name is "IniEditor" plus
                // the full path, so the same file reached by two relative paths maps to one mutex.
                nom = nom.Replace("\\", "/");

                try
                {
                    // OpenExisting throws when no such mutex exists, so the catch block below is
                    // the normal path where nobody else holds this file. Success here means
                    // another instance has it open, and nothing is loaded. The handle opened here
                    // is closed at once, or it would keep the name alive after the owner's Close.
                    Mutex.OpenExisting(nom).Close();
                    MessageBox.Show("Ce fichier est deja ouvert avec IniEditor");
                    return false;
                }
                catch
                {

                    // Created as initially owned by this thread; _isSet records that ownership so
                    // ReleaseMutex is called once, from Close. When another instance created the
                    // mutex in the meantime, this one does not own it and the file is refused.
                    _m = new Mutex(true, nom, out _isSet);
                    if (!_isSet)
                    {
                        _m.Close();
                        MessageBox.Show("Ce fichier est deja ouvert avec IniEditor");
                        return false;
                    }

                    if (_FileCfgW != null)
                    {
                        if (_FileCfgW.Exists) { _FileCfgW.Delete(); }
                    }

                    if (_FileIniW != null)
                    {
                        if (_FileIniW.Exists) { _FileIniW.Delete(); }
                    }

                    if (_FileIni != null)
                    {
                        if (_FileIni.FullName != p_FileName)
                        {
                            if (_FileCfgW != null)
                            {
                                if (_FileCfgW.Exists)
                                {
                                    _FileCfgW.CopyTo(_FileCfg.FullName, true); _FileCfgW.Delete();
                                }
                            }

                            if (_FileIniW != null)
                            {
                                if (_FileIniW.Exists)
                                {
                                    _FileIniW.Delete();
                                }
                            }
                        }

                    }

                    _FileIni = new FileInfo(p_FileName);
                    _FileIniW = new FileInfo(p_FileName + ".workfile");

                    if (_FileIniW != null)
                    {
                        if (_FileIniW.Exists) { _FileIniW.Delete(); }
                    }


                    // CopyTo without overwrite throws IOException if the working copy is still
                    // there, hence the delete just above; that IOException would land in the
                    // handler that reports the file as already open.
                    _FileIniW = _FileIni.CopyTo(p_FileName + ".workfile");

                    _EncodageIni = ObtientENcoding(p_FileName);
                    // p_ctl must be a ctlMain, otherwise the cast throws and the generic handler
                    // shows the error. Its ModifChamp is subscribed once, whichever control it is.
                    _ctlMain = (ctlMain)p_ctl;
                    _ctlMain.ModifChamp -= new EventHandler(ctl_ModifChamp);
                    _ctlMain.ModifChamp += new EventHandler(ctl_ModifChamp);

                    if (_DstIni != null)
                    {
                        _DstIni.Clear();
                    }
                    else
                    {
                        _DstIni = new DstIniFile();
                    }
                    _DstIni.Merge(IniServices.FileIniToMetier(_FileIni.FullName, _EncodageIni));
                    // FILE must hold at least one row; an empty table throws here and is reported
                    // by the generic handler.
                    if (!_DstIni.FILE[0].IsDeployPathNull())
                        _DeployPath = _DstIni.FILE[0].DeployPath;
                    _FileCfg = IniServices.LoadCfgFile(_FileIni.DirectoryName, _DstIni.FILE[0].Filename);

                    // A missing schema file gets an empty working copy and raises NewFile so the
                    // host can react to a new schema.
                    if (_FileCfg != null && _FileCfg.Exists == false)
                    {
                        _FileCfgW = new FileInfo(_FileCfg.FullName + ".workfile");


                        if (_FileCfgW != null)
                        {
                            if (_FileCfgW.Exists) { _FileCfgW.Delete(); }

                        }

                        _FileCfgW.Create().Close();
                        OnNewFile();
                    }
                    else if (_FileCfg != null && _FileCfg.Exists == true)
                    {

                        _FileCfgW = new FileInfo(_FileCfg.FullName + ".workfile");


                        if (_FileCfgW != null)
                        {
                            if (_FileCfgW.Exists) { _FileCfgW.Delete(); }

                        }

                        _FileCfgW = _FileCfg.CopyTo(_FileCfg.FullName + ".workfile");
                        _EncodageCfg = ObtientENcoding(_FileCfg.FullName);
                        // A Codage value in the ini file overrides the encoding detected from the
                        // BOM; any value other than UTF8, ASCII or UNICODE keeps the detected one.
                        if (!_DstIni.FILE[0].IsCodageNull())
                        {
                            if (_DstIni.FILE[0].Codage == "UTF8") _EncodageCfg = Encoding.UTF8;
                            if (_DstIni.FILE[0].Codage == "ASCII") _EncodageCfg = Encoding.ASCII;
                            if (_DstIni.FILE[0].Codage == "UNICODE") _EncodageCfg = Encoding.Unicode;
                        }
                        if (_FileCfg != null)
                        {

                            if (_DstCfg != null)
                            {
                                _DstCfg.Clear();
                            }
                            else
                            {
                                _DstCfg = new DstCfgFile();
                            }
                            _DstCfg.Merge(IniServices.FileCfgToMetier(_FileCfgW.FullName, _EncodageCfg));

                        }
                    }
                    else if (_FileCfg == null)
                    {
                        // No schema could be located, so the ini working copy is removed and the
                        // load is abandoned.
                        _FileIniW.Delete();
                        return false;
                    }

                    // The check result only steers how the design data is built; it is not what
                    // this method returns.
                    defValue = IniServices.CheckFile(_DstCfg, _DstIni);
                    if (_DstDsgn != null)
                    {
                        _DstDsgn.Clear();
                    }
                    else
                    {
                        _DstDsgn = new DstIniDesign();
                    }
                    _DstDsgn.Merge(IniServices.MetierToDesign(_DstCfg, _DstIni, defValue));
                    // Passed by ref so the control works on this same design dataset that SaveFile
                    // writes out.
                    _ctlMain.RefreshData(ref _DstDsgn, p_FileName, _FileCfg.Name);
                }
            }
            catch (IOException io)
            {
                string s =io.Message ;
                MessageBox.Show(Dictionnaire.Dictionnaire.Traduire("INI_DEJA_OUVERT",_Language),Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI",_Language));
                this.Close();
                return false;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                MessageBox.Show("OpenFile :"+ex.Message,Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI",_Language));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Méthode de sauvegarde du fichier
        /// </summary>
        /// <returns>Booléen indiquand si la sauvegarde c'est effectuée correctement ou pas</returns>
        public Boolean SaveFile()
        {
            try
            {
                IniServices.MetierToCfgFile(_DstDsgn, _FileCfgW, _EncodageCfg);
                // FileInfo caches Exists after its first read, so a fresh instance is taken to see
                // the file MetierToCfgFile has just written.
                _FileCfgW = new FileInfo(_FileCfgW.FullName);
                if (_FileCfgW != null)
                {
                    if (_FileCfgW.Exists) { _FileCfgW.CopyTo(_FileCfg.FullName, true); ;}
                }

                return true;
            }
            catch (Exception e)
            {
                 string s= e.Message;
                // The file stays open in this editor, so it stays locked until Close.
                return false;
            }
        }


        /// <summary>
        /// Méthode de définition de la langue
        /// </summary>
        /// <param name="p_Language">Langue du memlod</param>
        public void DefineLanguage(Language p_Language)
        {
            this._Language = p_Language;
            this._ctlMain.DefineLanguage(p_Language);
            IniServices.DefineLanguage(p_Language);
        }

        /// <summary>
        /// IIniEditor member
        /// </summary>
        /// <param name="p_Access">dummy method</param>
        public void DefineAccess(string p_Access)
        {
        }

        /// <summary>
        /// Retourne un lien vers l'IHM
        /// </summary>
        /// <returns>IHM de l'outil</returns>
        public UserControl PlugInControl()
        {
            return this._ctlMain;
        }

        /// <summary>
        /// Méthode de fermeture
        /// </summary>
        public void Close()
        {
            try
            {
                if (this._FileCfgW != null)
                {
                    if (this._FileCfgW.Exists)
                    {
                        // Closing commits edits: the working schema overwrites the original before
                        // it is deleted.
                        this._FileCfgW.CopyTo(this._FileCfg.FullName, true);
                        this._FileCfgW.Delete();

                        this._FileCfgW = null;
                    }
                }

                if (this._FileIniW != null)
                {
                    if (this._FileIniW.Exists)
                    {
                        this._FileIniW.Delete();
                        this._FileIniW = null;
                    }
                }
                this._DstCfg = null;
                this._DstDsgn = null;
                this._DstIni = null;
                this._ctlMain.CleanIHM();

            }
            catch (Exception e)
            {
              string m=  e.Message;
                // The working copy is kept; the user is told that the edits did not reach the
                // file.
                MessageBox.Show("Close :" + e.Message, Dictionnaire.Dictionnaire.Traduire("INI_ERR_INI", _Language));
            }
            finally
            {
                // In finally so the file is released even when the copy-back above fails.
                if (_m != null && _isSet)
                {
                    _isSet = false;
                    _m.ReleaseMutex();
                    _m.Close();
                }
            }
        }

        /// <summary>
        /// Méthode permettant de déployer le fichier sur l'appareil connecté
        /// </summary>
        /// <returns>Booléen indiquant si le déploiement s'est correctement effectué</returns>
        public Boolean Deploy()
        {
            try
            {
                // The working schema is first copied over the original so the deployed file holds
                // the current edits.
                if (_FileCfgW != null)
                {
                    if (_FileCfgW.Exists)

                    { _FileCfgW.CopyTo(_FileCfg.FullName, true); }

                }


                if (!_DstIni.FILE[0].IsDeployPathNull())
                {
                    // With DeployPath "\Windows" and schema "app.cfg" the device target is
                    // "\Windows\app.cfg"; without it the file goes to the device root.
                    _DeployPath = Path.Combine(_DstIni.FILE[0].DeployPath, _FileCfg.Name);
                }
                else
                {
                    _DeployPath = Path.Combine("" + System.IO.Path.DirectorySeparatorChar, _FileCfg.Name);
                }

                using (OpenNETCF.Desktop.Communication.RAPI rapi = new OpenNETCF.Desktop.Communication.RAPI())
                {
                    // Connect is skipped when no device is present, so CopyFileToDevice then fails
                    // and its message is shown.
                    if (rapi.DevicePresent)
                        rapi.Connect();
                    try
                    {
                        rapi.CopyFileToDevice(_FileCfg.FullName, _DeployPath, true);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return false;
                    }
                    rapi.Disconnect();
                }
            }
            catch (Exception e)
            {
               string m= e.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the encoding implied by the byte order mark, Encoding.Default when there is
        /// none, and null when the file cannot be opened.
        /// </summary>
        private Encoding ObtientENcoding(string CheminFichier)
        {
            Encoding enc = null;
            FileStream file = null;
            try
            {
                file = new FileStream(CheminFichier, FileMode.Open, FileAccess.Read, FileShare.Read);
                if (file.CanSeek)
                {
                    // Four bytes are read; a shorter file leaves the rest zero and falls through
                    // to Encoding.Default.
                    byte[] bom = new byte[4];
                    file.Read(bom, 0, 4);

                    // Analyze the BOM
                    if (bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf) enc = Encoding.UTF8;
                    else if (bom[0] == 0xff && bom[1] == 0xfe) enc = Encoding.Unicode; //UTF-16LE
                    else if (bom[0] == 0xfe && bom[1] == 0xff) enc = Encoding.BigEndianUnicode; //UTF-16BE
                    else if (bom[0] == 0 && bom[1] == 0 && bom[2] == 0xfe && bom[3] == 0xff) enc = new UTF32Encoding(true, true); //UTF-32BE
                    else enc = Encoding.Default;

                    //  Position the file cursor back to the start of the file
                    file.Seek(0, SeekOrigin.Begin);
                }
                else
                {
                    enc = Encoding.Default;
                }
                file.Close();
            }
            catch (Exception e) { if (file != null) { file.Close(); } }
            finally
            {
                if (file != null)
                {
                    file.Close();
                }
            }
            return enc;
        }

        #endregion


        #region Event

        /// <summary>
        /// Event en cas de changement dans les champs du fichier
        /// </summary>
        public event EventHandler ModifChamp;
        private void OnModifChamp()
        {
            // Checked for null so raising with no subscribers does nothing.
            if (ModifChamp != null)
                this.ModifChamp(this, EventArgs.Empty);
        }

        /// <summary>
        /// Event en cas de création d'un fichier de sechema Cfg
        /// </summary>
        public event EventHandler NewFile;
        private void OnNewFile()
        {
            if (NewFile != null)
                this.NewFile(this, EventArgs.Empty);
        }

        #endregion
    }
}
