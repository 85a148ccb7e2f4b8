using System;
using System.Windows.Forms;
using RTV_Client;

namespace RtvClient
{
    /// <summary>
    /// Exemple : RtvControl dans une fenêtre. Usage : mono RtvClient.exe [hôte [port]]
    /// (127.0.0.1 et 2323 par défaut). Le journal va dans RTV-control.log.txt du dossier courant,
    /// les captures d'écran dans le dossier courant.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var rtv = new RtvControl { Dock = DockStyle.Fill };
            rtv.Log.Enabled = true;
            rtv.SetDefaultHost(args.Length > 0 ? args[0] : "127.0.0.1", args.Length > 1 ? int.Parse(args[1]) : 2323);
            rtv.AddTnSession("Device 1", rtv.GetIPAddr() + ":" + rtv.GetPort());
            rtv.AddTnSession("Device 2", "127.0.0.2:" + rtv.GetPort());

            var form = new Form { Text = "RTV Client", ClientSize = rtv.Size };
            form.Controls.Add(rtv);
            // Le menu se dessine une fois l'écran dimensionné par le chargement du contrôle
            form.Shown += (s, e) => rtv.ShowSessionMenu();
            Application.Run(form);
        }
    }
}
