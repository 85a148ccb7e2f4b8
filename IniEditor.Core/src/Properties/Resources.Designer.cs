namespace IniEditor.Core.Properties
{
    using System;

    /// <summary>
    /// Accès typé aux ressources de Resources.resx (images de Images/), à la manière de la
    /// classe que génère le concepteur.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        /// Gestionnaire des ressources "IniEditor.Core.Properties.Resources" de l'assembly
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("IniEditor.Core.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Culture des recherches de ressources
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Logo_289x54
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Logo_289x54", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap dossier_explorer_icone_5593_16
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("dossier_explorer_icone_5593_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap icon_expand
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("icon_expand", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap loupe_icone_16x16
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("loupe_icone_16x16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap undo
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("undo", resourceCulture))); }
        }
    }
}
