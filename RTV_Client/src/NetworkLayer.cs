/*
 * Carries the link between an RtvControl and a device over TCP. Connect and disconnect requests
 * are queued by SetNextTask and run in order on one background worker thread, so the caller
 * returns at once. A successful connect stores the client and stream under _lock and starts a
 * reader thread that decodes frames with ReadFrame and hands each to _ApplyFrame, which passes
 * screen size, rows, cursor and screenshots to the control. The send methods build frames and
 * write them under the same lock. _Close is the one place that clears the shared client and
 * stream, whichever thread calls it.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RTV_Client
{
    /// <summary>
    /// Lien TCP entre RtvControl et l'appareil. Chaque trame : un octet de type, la longueur de la
    /// valeur sur 4 octets (Int32 petit-boutiste), puis la valeur.
    /// Vers l'appareil : touche (keyCode UInt16, drapeaux 1 Ctrl 2 Shift 4 Alt), scancode (UInt16),
    /// code-barres (texte UTF-8), demande de capture (vide).
    /// Depuis l'appareil : taille d'écran (lignes, colonnes), ligne d'écran (n° de ligne, n
    /// caractères UTF-16, n attributs, n couleurs), curseur (ligne, colonne) qui clôt une mise à
    /// jour, capture d'écran (image PNG).
    /// </summary>
    public class NetworkLayer
    {
        #region Types

        /// <summary>
        /// Work items for the worker thread started in the constructor; any value other than
        /// E_CONNECT runs _Disconnect.
        /// </summary>
        public enum task_e { E_CONNECT, E_DISCONNECT }

        /// <summary>
        /// Codes 0x01 to 0x04 are sent to the device and 0x10 to 0x13 are received from it;
        /// _ApplyFrame handles the received ones and logs any other code as unknown.
        /// </summary>
        public const byte FRAME_KEY_UP = 0x01;
        public const byte FRAME_SCANCODE = 0x02;
        public const byte FRAME_BARCODE = 0x03;
        public const byte FRAME_SCREENSHOT_REQUEST = 0x04;
        public const byte FRAME_SCREEN_SIZE = 0x10;
        public const byte FRAME_SCREEN_ROW = 0x11;
        public const byte FRAME_CURSOR = 0x12;
        public const byte FRAME_SCREENSHOT = 0x13;

        #endregion

        #region Membres

        protected RtvControl _ctrl;
        /// <summary>
        /// The worker blocks on this queue between tasks; being a background thread, it does not
        /// keep the process alive.
        /// </summary>
        protected BlockingCollection<task_e> _tasks = new BlockingCollection<task_e>();
        /// <summary>
        /// Null while disconnected; _Connect checks it to refuse a second connection, and _Close
        /// compares against it to tell whether a reader's client is still current.
        /// </summary>
        protected TcpClient _client;
        protected NetworkStream _stream;
        // Protège _client et _stream entre le fil de l'interface, le fil des tâches et le fil de lecture
        protected readonly object _lock = new object();

        #endregion

        #region Constructeur

        public NetworkLayer(RtvControl p_ctrl)
        {
            _ctrl = p_ctrl;
            // Les tâches (connexion, déconnexion) tournent sur ce fil, le clic rend la main tout de suite
            var worker = new Thread(() => { foreach (var task in _tasks.GetConsumingEnumerable()) { if (task == task_e.E_CONNECT) { _Connect(); } else { _Disconnect(); } } });
            worker.IsBackground = true;
            worker.Start();
        }

        #endregion

        #region Tâches

        public void SetNextTask(task_e p_task)
        {
            _tasks.Add(p_task);
        }

        protected void _Connect()
        {
            // A second connect while a client is current only logs; disconnect first to change
            // host or port.
            if (_client != null) { _ctrl.LogMessage("Already connected."); return; }

            var client = new TcpClient();
            string target = "";
            try
            {
                IPAddress addr = _ctrl.GetIPAddr();
                int port = _ctrl.GetPort();
                target = addr + ":" + port;
                _ctrl.LogMessage("Connecting to " + target + "...");
                // Connect blocks the worker until the socket connects or fails; any exception
                // here, including one from reading the address or port, closes the unused client,
                // turns the light red and leaves _client null.
                client.Connect(addr, port);
            }
            catch (Exception ex)
            {
                client.Close();
                _ctrl.LogMessage("Connection failed : " + ex.Message);
                _ctrl.SetLightColor(Color.FromArgb(0xff, 0, 0));
                return;
            }

            // The client is published only after Connect succeeds, so senders see either no stream
            // or a connected one.
            lock (_lock)
            {
                _client = client;
                _stream = client.GetStream();
            }
            _ctrl.SetLightColor(Color.FromArgb(0, 0xff, 0));
            _ctrl.LogMessage("Connected to " + target + ".");

            // The reader gets its own client reference, so after a disconnect and reconnect an old
            // reader cannot close the new link: _Close acts only when the client passed is still
            // current.
            var reader = new Thread(() => _ReadLoop(client));
            reader.IsBackground = true;
            reader.Start();
        }

        protected void _Disconnect()
        {
            // The light turns red whether or not a link was open; "Not connected." also appears
            // when the reader already closed a lost link.
            _ctrl.LogMessage(_Close(_client) ? "Disconnected." : "Not connected.");
            _ctrl.SetLightColor(Color.FromArgb(0xff, 0, 0));
        }

        /// <summary>Ferme p_client s'il est le client courant ; faux s'il l'était déjà</summary>
        protected bool _Close(TcpClient p_client)
        {
            lock (_lock)
            {
                // A stale client from an earlier connection returns false, and so does a second
                // call for the same client, because the first call cleared _client.
                if (p_client == null || p_client != _client) { return false; }
                // Closing the client ends the reader's pending Read; the reader's own _Close call
                // then gets false, so "Connection lost." is not logged after a user disconnect.
                _client.Close();
                _client = null;
                _stream = null;
                return true;
            }
        }

        #endregion

        #region Réception

        /// <summary>Lit une trame entière ; null quand le flux se termine, même au milieu d'une trame</summary>
        public static byte[] ReadFrame(Stream p_stream, out byte p_type)
        {
            // p_type stays 0 when the header cannot be read in full.
            p_type = 0;
            var header = new byte[5];
            if (!_ReadFull(p_stream, header)) { return null; }
            p_type = header[0];
            // Bytes 1 to 4 of the header give the length in machine byte order. Example: header 11
            // 05 00 00 00 gives type 0x11 and a 5-byte value. A zero length gives an empty array,
            // which _ReadFull fills at once, so an empty frame returns a zero-length array, not
            // null.
            var value = new byte[BitConverter.ToInt32(header, 1)];
            return _ReadFull(p_stream, value) ? value : null;
        }

        protected static bool _ReadFull(Stream p_stream, byte[] p_buffer)
        {
            int done = 0, n;
            while (done < p_buffer.Length)
            {
                // Read may return fewer bytes than asked, hence the loop; a zero return means the
                // peer closed the stream, and a partly read frame is dropped.
                if ((n = p_stream.Read(p_buffer, done, p_buffer.Length - done)) <= 0) { return false; }
                done += n;
            }
            return true;
        }

        protected void _ReadLoop(TcpClient p_client)
        {
            // An exception from the stream or from _ApplyFrame, such as a value too short for its
            // frame type, ends the loop in the same way as end of stream.
            try
            {
                var stream = p_client.GetStream();
                byte type;
                byte[] value;
                // Frames are applied one at a time on this reader thread, so the control's methods
                // are called from it and not from the UI thread.
                while ((value = ReadFrame(stream, out type)) != null)
                {
                    _ApplyFrame(type, value);
                }
            }
            catch (Exception) { }

            // Fin du flux ou erreur : le lien est perdu, sauf si une déconnexion l'a déjà fermé
            try
            {
                if (_Close(p_client))
                {
                    _ctrl.SetLightColor(Color.FromArgb(0xff, 0, 0));
                    _ctrl.LogMessage("Connection lost.");
                }
            }
            catch (Exception) { }
        }

        protected void _ApplyFrame(byte p_type, byte[] p_value)
        {
            switch (p_type)
            {
                case FRAME_SCREEN_SIZE:
                    // Sizes are single bytes, so rows and columns range from 0 to 255.
                    _ctrl.SetScreenSize(p_value[0], p_value[1]);
                    break;
                case FRAME_SCREEN_ROW:
                    // The value is one row byte, then n UTF-16 chars (2n bytes), n attributes and
                    // n colours, so its length is 1 + 4n. Example: length 9 gives n = 2, with
                    // chars at offsets 1 and 3, attributes at 5 and 6, and colours at 7 and 8.
                    int n = (p_value.Length - 1) / 4;
                    var chars = new char[n];
                    var attrs = new byte[n];
                    var clrs = new byte[n];
                    for (int i = 0; i < n; i++)
                    {
                        chars[i] = BitConverter.ToChar(p_value, 1 + 2 * i);
                    }
                    Array.Copy(p_value, 1 + 2 * n, attrs, 0, n);
                    Array.Copy(p_value, 1 + 3 * n, clrs, 0, n);
                    _ctrl.UpdateScreenRow(p_value[0], chars, attrs, clrs);
                    break;
                case FRAME_CURSOR:
                    // The screen is refreshed only here, on the cursor frame that closes each
                    // update.
                    _ctrl.SetCursorPosition(p_value[0], p_value[1]);
                    _ctrl.RefreshScreen();
                    break;
                case FRAME_SCREENSHOT:
                    // Milliseconds in the name keep two screenshots taken in the same second
                    // apart; a failed write is only logged, and the link stays open.
                    string path = Path.Combine(RtvControl.ScreenshotFolder, "screenshot_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".png");
                    try
                    {
                        File.WriteAllBytes(path, p_value);
                        _ctrl.LogMessage("Screenshot saved : " + Path.GetFullPath(path));
                    }
                    catch (Exception ex)
                    {
                        _ctrl.LogMessage("Screenshot not saved : " + ex.Message);
                    }
                    break;
                default:
                    _ctrl.LogMessage("Unknown frame type : " + p_type);
                    break;
            }
        }

        #endregion

        #region Envoi

        public void SendKeyUpFrame(ushort p_keyCode, bool p_ctrl, bool p_shift, bool p_alt)
        {
            // The value is 3 bytes: keyCode low byte, then high byte, then flags. Example: keyCode
            // 0x0041 with Shift gives 41 00 02.
            _SendFrame(FRAME_KEY_UP, new byte[] { (byte)p_keyCode, (byte)(p_keyCode >> 8), (byte)((p_ctrl ? 1 : 0) | (p_shift ? 2 : 0) | (p_alt ? 4 : 0)) });
        }

        public void SendScancodeFrame(ushort p_code)
        {
            // Two bytes in machine byte order.
            _SendFrame(FRAME_SCANCODE, BitConverter.GetBytes(p_code));
        }

        public void SendBarcodeFrame(string p_text)
        {
            _SendFrame(FRAME_BARCODE, Encoding.UTF8.GetBytes(p_text));
        }

        public void SendScreenshotRequestFrame()
        {
            // With an empty value the frame is just the 5-byte header with length 0.
            _SendFrame(FRAME_SCREENSHOT_REQUEST, new byte[0]);
        }

        protected void _SendFrame(byte p_type, byte[] p_value)
        {
            // Same layout that ReadFrame expects: type byte, 4-byte length, then the value.
            var frame = new byte[5 + p_value.Length];
            frame[0] = p_type;
            BitConverter.GetBytes(p_value.Length).CopyTo(frame, 1);
            p_value.CopyTo(frame, 5);

            string error = null;
            // Writing under the lock keeps _Close from clearing the stream during a write and
            // keeps frames from two senders from interleaving.
            lock (_lock)
            {
                if (_stream == null) { error = "Not connected."; }
                else
                {
                    try { _stream.Write(frame, 0, frame.Length); }
                    catch (Exception ex) { error = "Send failed : " + ex.Message; }
                }
            }
            // The log call is made after the lock is released, so the control is never called
            // while _lock is held.
            if (error != null) { _ctrl.LogMessage(error); }
        }

        #endregion
    }
}
