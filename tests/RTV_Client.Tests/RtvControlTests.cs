/*
 * Tests RtvControl hosted in a real WinForms Form, talking to an RtvDevice.Device server on a free
 * loopback port. Each xUnit test gets a new instance, so every test has its own temporary current
 * directory, device, form and control, and Dispose undoes them. The tests reach private fields and
 * click handlers through reflection. They pump the message loop with Attendre until network
 * results show up on screen, in the log text box or on the status light. Screen rows are read
 * straight from the TelnetScreen's private character buffer.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TelnetScreenNamespace;
using Xunit;

namespace RTV_Client.Tests
{
    /// <summary>
    /// Chaque test : un dossier courant neuf (journal et captures y tombent), une fenêtre avec
    /// RtvControl et l'appareil de remplacement sur un port libre de 127.0.0.1.
    /// </summary>
    public class RtvControlTests : IDisposable
    {
        /// <summary>
        /// The current directory is process-wide, so it is saved here and restored in Dispose.
        /// </summary>
        private readonly string _oldDir = Environment.CurrentDirectory;
        /// <summary>
        /// Format "N" gives 32 hex digits with no hyphens, so each instance gets a distinct folder
        /// name.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "rtv_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so the port is known before the
        /// device starts.
        /// </summary>
        private readonly int _port = PortLibre();
        private readonly RtvDevice.Device _device;
        private readonly Form _form = new Form();
        private readonly RtvControl _rtv;

        public RtvControlTests()
        {
            Directory.CreateDirectory(_dir);
            // The directory is made current before the device and control are created, so the
            // relative log and screenshot paths land inside it.
            Environment.CurrentDirectory = _dir;
            _device = new RtvDevice.Device(_port);
            _device.Start();
            _rtv = new RtvControl();
            _form.ClientSize = _rtv.Size;
            _form.Controls.Add(_rtv);
            // Show creates the window handle, which the control needs before network callbacks can
            // be marshalled through Invoke and before focus can be given.
            _form.Show();
            _rtv.SetDefaultHost("127.0.0.1", _port);
        }

        public void Dispose()
        {
            // The current directory is moved away first because Windows refuses to delete a
            // directory that is some process's current directory. Recursive deletion then removes
            // the log and the screenshots.
            Environment.CurrentDirectory = _oldDir;
            _form.Dispose();
            _device.Stop();
            Directory.Delete(_dir, true);
        }

        #region Outils

        private static int PortLibre()
        {
            // Port 0 lets the OS pick an unused ephemeral port. It is read back and the listener
            // released so that another socket can bind it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private T Champ<T>(string p_nom, object p_obj = null)
        {
            p_obj = p_obj ?? _rtv;
            // GetField only sees fields declared on the runtime type. A wrong name makes it return
            // null, and the call then throws NullReferenceException.
            return (T)p_obj.GetType().GetField(p_nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p_obj);
        }

        private void Clic(string p_handler)
        {
            // Handlers are called directly with a null sender and EventArgs.Empty, bypassing the
            // buttons.
            typeof(RtvControl).GetMethod(p_handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_rtv, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Fait tourner les messages de la fenêtre (les Invoke du réseau) jusqu'à la condition</summary>
        private static void Attendre(Func<bool> p_cond)
        {
            var sw = Stopwatch.StartNew();
            // Polls every 10 ms for up to 8000 ms. DoEvents runs queued UI work between checks.
            while (!p_cond() && sw.ElapsedMilliseconds < 8000) { Application.DoEvents(); Thread.Sleep(10); }
            // After a timeout the condition is evaluated once more, so the test fails instead of
            // hanging.
            Assert.True(p_cond());
        }

        private TelnetScreen Ecran { get { return Champ<TelnetScreen>("tnScreen"); } }

        private string Ligne(int p_row)
        {
            int w = Ecran.GetWidth();
            // The buffer is row-major. With width 80, row 2 spans indexes 160 to 239. NUL cells
            // become spaces and trailing blanks are trimmed, so a blank row gives "".
            return new string(Champ<char[]>("_chars", Ecran), p_row * w, w).Replace('\0', ' ').TrimEnd();
        }

        private string Journal { get { return Champ<TextBox>("logTb").Text; } }

        private Color Voyant { get { return Champ<TextBox>("statusLight").BackColor; } }

        private static readonly Color Vert = Color.FromArgb(0, 0xff, 0), Rouge = Color.FromArgb(0xff, 0, 0);

        private void Connecter()
        {
            Clic("OnConnectBtnClick");
            // A row 23 beginning with " Scancodes" shows that the device's first screen has been
            // drawn, not just that the socket is open.
            Attendre(() => Voyant == Vert && Ligne(23).StartsWith(" Scancodes"));
        }

        #endregion

        [Fact]
        public void Connexion_AllumeLeVoyant_AfficheLEcranEtJournalise()
        {
            Assert.Equal(Rouge, Voyant);
            Connecter();
            Assert.Equal(" RTV device stand-in - 127.0.0.1:" + _port, Ligne(0));
            Assert.Contains("Connected to 127.0.0.1:" + _port + ".", Journal);
            Assert.Equal(24, Ecran.GetHeight());
        }

        [Fact]
        public void ToucheTapee_ArriveALAppareil_QuiRenvoieLaLigneEtLeCurseur()
        {
            Connecter();
            _form.Activate();
            // Focus only takes effect on an active, visible form, hence the Activate and the wait.
            Ecran.Focus();
            Attendre(() => Ecran.Focused);
            // OnKeyDown is protected, so it is invoked by reflection to feed keys without a real
            // keyboard. Shift with H yields an uppercase letter.
            var onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (var key in new[] { Keys.H | Keys.Shift, Keys.I, Keys.Enter })
            {
                onKeyDown.Invoke(Ecran, new object[] { new KeyEventArgs(key) });
            }
            // Enter is expected to move the device's cursor from row 2 to row 3.
            Attendre(() => Ligne(2) == "Hi" && Champ<int>("_cursorRow", Ecran) == 3);
        }

        /// <summary>
        /// Entries may be split by spaces or semicolons, lowercase is accepted, and each code is
        /// echoed as four uppercase hex digits. An empty entry between commas, a non-hex entry or a
        /// value above FFFF cancels the whole batch.
        /// </summary>
        [Theory]
        [InlineData("1C 2a;3B", " 001C 002A 003B")]
        [InlineData("FFFF", " FFFF")]
        [InlineData("1C,,2A", "")]
        [InlineData("1C zz", "")]
        [InlineData("10000", "")]
        public void Scancodes_HexaSepares_OuRienSiUneEntreeEstMauvaise(string p_saisie, string p_envoyes)
        {
            Connecter();
            Champ<TextBox>("sendScancodeTb").Text = p_saisie;
            Clic("OnSendScancodeBtnClick");
            // Un repère envoyé après : quand il est affiché, tout ce qui le précède l'est aussi
            Champ<NetworkLayer>("_net").SendScancodeFrame(0xAA);
            // Frames arrive in order, so seeing 00AA proves every earlier scancode has already
            // been displayed.
            Attendre(() => Ligne(23).EndsWith("00AA"));
            Assert.Equal(" Scancodes :" + p_envoyes + " 00AA", Ligne(23));
            // The cancel message must appear exactly when nothing was sent.
            Assert.Equal(p_envoyes == "", Journal.Contains("One or more invalid scancodes, canceled."));
        }

        [Fact]
        public void CodeBarres_TapeAuCurseur()
        {
            Connecter();
            Champ<TextBox>("sendBarcodeTb").Text = "3760001234567";
            Clic("OnSendBarcodeBtnClick");
            Attendre(() => Ligne(2) == "3760001234567");
            Assert.Contains("Sent barcode : 3760001234567", Journal);
        }

        [Fact]
        public void Capture_EnregistreUneImageDansScreenshotFolder()
        {
            Connecter();
            Clic("OnScreenshotBtnClick");
            Attendre(() => Journal.Contains("Screenshot saved"));
            // Single also asserts that exactly one screenshot file was written.
            string fichier = Directory.GetFiles(RtvControl.ScreenshotFolder, "screenshot_*.png").Single();
            using (var image = Image.FromFile(fichier))
            {
                // The expected width is 80 * 9 = 720 pixels.
                Assert.Equal(80 * 9, image.Width);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Deconnexion_OuLienPerdu_EteintLeVoyant(bool p_parLUtilisateur)
        {
            Connecter();
            // Stopping the device on its side simulates a lost link rather than a user
            // disconnection.
            if (p_parLUtilisateur) { Clic("OnDisconnectBtnClick"); } else { _device.Stop(); }
            Attendre(() => Voyant == Rouge && Journal.Contains(p_parLUtilisateur ? "Disconnected." : "Connection lost."));
            // Sending after either kind of disconnection must only log "Not connected.".
            Champ<NetworkLayer>("_net").SendBarcodeFrame("x");
            Assert.Contains("Not connected.", Journal);
        }

        [Theory]
        [InlineData("127.0.0.1", false)]
        [InlineData("my-host", true)]
        public void ConnexionSansAppareil_JournaliseLEchec(string p_hote, bool p_surLAppareil)
        {
            _rtv.SetDefaultHost(p_hote, p_surLAppareil ? _port : PortLibre());
            Clic("OnConnectBtnClick");
            Attendre(() => Journal.Contains("Connection failed : "));
            Assert.DoesNotContain("Connected to", Journal);
            Assert.Equal(Rouge, Voyant);
        }

        [Fact]
        public void MenuDesSessions_DessineSurLEcran_EtJournalDansLeFichier()
        {
            // Enabling the log makes the control write RTV-control.log.txt in the temporary
            // current directory.
            _rtv.Log.Enabled = true;
            _rtv.AddTnSession("Quai A", "127.0.0.1");
            _rtv.AddTnSession("Quai B", "127.0.0.2");
            _rtv.ShowSessionMenu();
            Assert.Equal(new string(' ', 29) + "= M A I N   M E N U =", Ligne(2));
            Assert.Equal(" 2 - Quai B (127.0.0.2)", Ligne(10));
            Assert.Equal(new string(' ', 59) + "Remote Telnet Viewer", Ligne(20));
            // Septième session : sur la ligne du titre, elle reste lisible.
            for (int i = 3; i <= 7; i++)
                _rtv.AddTnSession("Quai " + i, "127.0.0." + i);
            _rtv.ShowSessionMenu();
            Assert.Equal(" 7 - Quai 7 (127.0.0.7)", Ligne(20));
            // FileShare.ReadWrite lets the file open even while another handle still has it open
            // for writing.
            using (var fs = new FileStream("RTV-control.log.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                Assert.Contains("RtvControl::ShowSessionMenu() - End.", new StreamReader(fs).ReadToEnd());
            }
        }

        /// <summary>Attribut et couleur d'une cellule : fond, et présence de l'avant-plan attendu</summary>
        [Theory]
        [InlineData(0x00, 0x70, "Black", "White")]   // menu : noir sur blanc
        [InlineData(0x00, 0x00, "Lime", "Black")]    // couleurs égales : celles du contrôle
        [InlineData(0x20, 0x07, "Black", "White")]   // inversé
        [InlineData(0x80, 0x07, null, "Black")]      // invisible
        public void Cellule_CouleursDesOctetsAttributEtCouleur(byte p_attr, byte p_clr, string p_avant, string p_fond)
        {
            // Moving the cursor to 5,5 keeps it off the sampled cells on row 0.
            Ecran.SetCursorPosition(5, 5);
            Ecran.UpdateRow(0, "MMMM".ToCharArray(), new byte[4].Select(b => p_attr).ToArray(), new byte[4].Select(b => p_clr).ToArray());
            using (var bmp = new Bitmap(Ecran.Width, Ecran.Height))
            {
                Ecran.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
                // One cell is measured from "W" without padding, and the first two cells of row 0
                // are sampled.
                Size cell = TextRenderer.MeasureText("W", Ecran.Font, Size.Empty, TextFormatFlags.NoPadding);
                var pixels = (from x in Enumerable.Range(0, cell.Width * 2) from y in Enumerable.Range(0, cell.Height) select bmp.GetPixel(x, y)).ToList();
                Color fond = Color.FromName(p_fond);
                // The pixel at (cell.Width, 0) is the top-left corner of the second cell, used as
                // the background sample.
                Assert.Equal(fond.ToArgb(), bmp.GetPixel(cell.Width, 0).ToArgb());
                if (p_avant == null) { Assert.All(pixels, p => Assert.Equal(fond.ToArgb(), p.ToArgb())); return; }
                // Texte lissé : un pixel proche de l'avant-plan suffit
                Color avant = Color.FromName(p_avant);
                // Antialiased glyph edges blend with the background, so a summed RGB distance
                // under 60 counts as the foreground.
                Assert.Contains(pixels, p => Math.Abs(p.R - avant.R) + Math.Abs(p.G - avant.G) + Math.Abs(p.B - avant.B) < 60);
            }
        }

        [Fact]
        public void ReadFrame_RecomposeLesTramesLuesOctetParOctet_EtNullSurUneTrameTronquee()
        {
            // Each frame is a type byte, a 4-byte little-endian length and a payload: 0x12 with
            // length 2 and payload 7, 9, then 0x04 with length 0, then 0x11 claiming 9 bytes with
            // only 1 left.
            var octets = new byte[] { 0x12, 2, 0, 0, 0, 7, 9, 0x04, 0, 0, 0, 0, 0x11, 9, 0, 0, 0, 1 };
            var flux = new Goutte(octets);
            byte type;
            Assert.Equal(new byte[] { 7, 9 }, NetworkLayer.ReadFrame(flux, out type));
            Assert.Equal(0x12, type);
            Assert.Empty(NetworkLayer.ReadFrame(flux, out type));
            Assert.Equal(0x04, type);
            Assert.Null(NetworkLayer.ReadFrame(flux, out type));
        }

        /// <summary>Flux qui rend un octet par lecture, comme un réseau lent</summary>
        private class Goutte : MemoryStream
        {
            public Goutte(byte[] p_octets) : base(p_octets) { }
            /// <summary>
            /// At most one byte is returned per call, so ReadFrame must loop until each header and
            /// payload is complete.
            /// </summary>
            public override int Read(byte[] buffer, int offset, int count) { return base.Read(buffer, offset, Math.Min(count, 1)); }
        }
    }
}
