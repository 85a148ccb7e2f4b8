// Stand-in for the RTV device (the terminal that RtvControl views and drives). A small TCP server on
// 127.0.0.1 speaking NetworkLayer's frames (type byte, Int32 length, value): it keeps a 24 x 80 text
// screen and sends it on connect, types keys and barcodes at its cursor, shows the scancodes it
// gets and answers a screenshot request with a PNG image of its screen.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RtvDevice
{
    public class Device
    {
        #region Membres

        public const int ROWS = 24, COLS = 80;
        // Zone de saisie : lignes 2 à 21 ; ligne 0 titre, ligne 23 scancodes reçus
        private const int FIRST_ROW = 2, LAST_ROW = 21, SCANCODE_ROW = 23;
        private const string SCANCODE_LABEL = " Scancodes :";

        private readonly char[] _chars = new char[ROWS * COLS];
        private readonly byte[] _attrs = new byte[ROWS * COLS];
        private readonly byte[] _clrs = new byte[ROWS * COLS];
        private readonly bool[] _dirty = new bool[ROWS];
        private int _curRow = FIRST_ROW, _curCol;
        private readonly TcpListener _listener;
        private TcpClient _client;

        private static readonly Color[] _palette =
        {
            Color.Black, Color.Red, Color.Lime, Color.Yellow, Color.Blue, Color.Magenta, Color.Cyan, Color.White,
            Color.DarkGray, Color.Fuchsia, Color.LightGreen, Color.LightYellow, Color.LightBlue, Color.LightPink, Color.LightCyan, Color.LightGray
        };

        #endregion

        #region Démarrage

        public Device(int p_port)
        {
            _listener = new TcpListener(IPAddress.Loopback, p_port);
            // Blanc sur noir partout, titre noir sur blanc en gras, ligne des scancodes en cyan
            for (int i = 0; i < _chars.Length; i++) { _chars[i] = ' '; _clrs[i] = 0x07; }
            _Write(0, 0, (" RTV device stand-in - 127.0.0.1:" + p_port).PadRight(COLS), 0x01, 0x70);
            _Write(1, 0, " Type on the screen, send scancodes, barcodes or a screenshot request.", 0x00, 0x03);
            _Write(SCANCODE_ROW, 0, SCANCODE_LABEL.PadRight(COLS), 0x00, 0x06);
        }

        public void Start()
        {
            _listener.Start();
            var thread = new Thread(_Run);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            _listener.Stop();
            var client = _client;
            if (client != null) { client.Close(); }
        }

        /// <summary>Un client à la fois : le suivant attend dans la file du listener</summary>
        private void _Run()
        {
            while (true)
            {
                try
                {
                    _client = _listener.AcceptTcpClient();
                }
                catch (Exception) { return; }
                Console.WriteLine("Client connected.");
                try
                {
                    _Serve(_client.GetStream());
                }
                catch (Exception ex) { Console.WriteLine("Link error : " + ex.Message); }
                _client.Close();
                Console.WriteLine("Client disconnected.");
            }
        }

        #endregion

        #region Protocole

        private void _Serve(NetworkStream p_stream)
        {
            _SendFrame(p_stream, 0x10, new byte[] { ROWS, COLS });
            for (int r = 0; r < ROWS; r++) { _dirty[r] = true; }
            _SendDirty(p_stream);

            var header = new byte[5];
            while (_ReadFull(p_stream, header))
            {
                var value = new byte[BitConverter.ToInt32(header, 1)];
                if (!_ReadFull(p_stream, value)) { return; }
                switch (header[0])
                {
                    case 0x01:
                        int keyCode = BitConverter.ToUInt16(value, 0);
                        Console.WriteLine("Key " + keyCode + ", flags " + value[2]);
                        _Key(keyCode, (value[2] & 2) != 0, (value[2] & 5) != 0);
                        break;
                    case 0x02:
                        string code = BitConverter.ToUInt16(value, 0).ToString("X4");
                        Console.WriteLine("Scancode " + code);
                        _ShowScancode(code);
                        break;
                    case 0x03:
                        string text = Encoding.UTF8.GetString(value);
                        Console.WriteLine("Barcode " + text);
                        foreach (char c in text) { _Type(c); }
                        break;
                    case 0x04:
                        var png = _Screenshot();
                        Console.WriteLine("Screenshot, " + png.Length + " bytes.");
                        _SendFrame(p_stream, 0x13, png);
                        break;
                }
                _SendDirty(p_stream);
            }
        }

        private static bool _ReadFull(Stream p_stream, byte[] p_buffer)
        {
            int done = 0, n;
            while (done < p_buffer.Length)
            {
                if ((n = p_stream.Read(p_buffer, done, p_buffer.Length - done)) <= 0) { return false; }
                done += n;
            }
            return true;
        }

        private static void _SendFrame(Stream p_stream, byte p_type, byte[] p_value)
        {
            var frame = new byte[5 + p_value.Length];
            frame[0] = p_type;
            BitConverter.GetBytes(p_value.Length).CopyTo(frame, 1);
            p_value.CopyTo(frame, 5);
            p_stream.Write(frame, 0, frame.Length);
        }

        /// <summary>Envoie les lignes modifiées (n°, caractères UTF-16, attributs, couleurs) puis le curseur</summary>
        private void _SendDirty(Stream p_stream)
        {
            for (int r = 0; r < ROWS; r++)
            {
                if (!_dirty[r]) { continue; }
                _dirty[r] = false;
                var value = new byte[1 + 4 * COLS];
                value[0] = (byte)r;
                for (int c = 0; c < COLS; c++) { BitConverter.GetBytes(_chars[r * COLS + c]).CopyTo(value, 1 + 2 * c); }
                Array.Copy(_attrs, r * COLS, value, 1 + 2 * COLS, COLS);
                Array.Copy(_clrs, r * COLS, value, 1 + 3 * COLS, COLS);
                _SendFrame(p_stream, 0x11, value);
            }
            _SendFrame(p_stream, 0x12, new byte[] { (byte)_curRow, (byte)_curCol });
        }

        #endregion

        #region Ecran

        private void _Write(int p_row, int p_col, string p_text, byte p_attr, byte p_clr)
        {
            for (int i = 0; i < p_text.Length && p_col + i < COLS; i++)
            {
                int k = p_row * COLS + p_col + i;
                _chars[k] = p_text[i];
                _attrs[k] = p_attr;
                _clrs[k] = p_clr;
            }
            _dirty[p_row] = true;
        }

        /// <summary>Touche (code Keys de WinForms) : Entrée, retour arrière, flèches, caractères imprimables</summary>
        private void _Key(int p_keyCode, bool p_shift, bool p_ctrlOrAlt)
        {
            if (p_ctrlOrAlt) { return; }
            switch (p_keyCode)
            {
                case 13: _Move(_curRow + 1, 0); return;
                case 8:
                    if (_curCol > 0) { _Move(_curRow, _curCol - 1); _Write(_curRow, _curCol, " ", 0x00, 0x07); }
                    return;
                case 37: _Move(_curRow, _curCol - 1); return;
                case 38: _Move(_curRow - 1, _curCol); return;
                case 39: _Move(_curRow, _curCol + 1); return;
                case 40: _Move(_curRow + 1, _curCol); return;
            }
            if (p_keyCode == 32 || (p_keyCode >= '0' && p_keyCode <= '9')) { _Type((char)p_keyCode); }
            else if (p_keyCode >= 'A' && p_keyCode <= 'Z') { _Type(p_shift ? (char)p_keyCode : char.ToLower((char)p_keyCode)); }
            else if (p_keyCode >= 96 && p_keyCode <= 105) { _Type((char)('0' + p_keyCode - 96)); }
            else if (p_keyCode >= 188 && p_keyCode <= 191) { _Type(",-./"[p_keyCode - 188]); }
        }

        private void _Type(char p_char)
        {
            if (p_char < ' ') { return; }
            _Write(_curRow, _curCol, p_char.ToString(), 0x00, 0x07);
            if (_curCol + 1 < COLS) { _Move(_curRow, _curCol + 1); } else { _Move(_curRow + 1, 0); }
        }

        /// <summary>Déplace le curseur dans la zone de saisie ; il revient en haut après la dernière ligne</summary>
        private void _Move(int p_row, int p_col)
        {
            _curCol = Math.Max(0, Math.Min(COLS - 1, p_col));
            _curRow = p_row > LAST_ROW ? FIRST_ROW : Math.Max(FIRST_ROW, p_row);
        }

        /// <summary>Ajoute le code à la ligne des scancodes ; les plus anciens sortent à gauche</summary>
        private void _ShowScancode(string p_code)
        {
            string codes = new string(_chars, SCANCODE_ROW * COLS + SCANCODE_LABEL.Length, COLS - SCANCODE_LABEL.Length).TrimEnd() + " " + p_code;
            if (codes.Length > COLS - SCANCODE_LABEL.Length) { codes = codes.Substring(codes.Length - (COLS - SCANCODE_LABEL.Length)); }
            _Write(SCANCODE_ROW, SCANCODE_LABEL.Length, codes.PadRight(COLS), 0x00, 0x06);
        }

        /// <summary>Image PNG de l'écran, 9 x 18 pixels par cellule</summary>
        private byte[] _Screenshot()
        {
            const int W = 9, H = 18;
            using (var bmp = new Bitmap(COLS * W, ROWS * H))
            using (var g = Graphics.FromImage(bmp))
            using (var font = new Font(FontFamily.GenericMonospace, 11, GraphicsUnit.Pixel))
            using (var ms = new MemoryStream())
            {
                g.Clear(Color.Black);
                for (int i = 0; i < _chars.Length; i++)
                {
                    var pos = new Point(i % COLS * W, i / COLS * H);
                    using (var bg = new SolidBrush(_palette[_clrs[i] >> 4])) { g.FillRectangle(bg, pos.X, pos.Y, W, H); }
                    using (var fg = new SolidBrush(_palette[_clrs[i] & 0x0f])) { g.DrawString(_chars[i].ToString(), font, fg, pos); }
                }
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        #endregion
    }
}
