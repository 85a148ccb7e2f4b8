/*
 * RtvControl is a WinForms control that shows a remote text screen in a TelnetScreen and routes
 * user actions to a NetworkLayer it creates with itself. Its public screen, cursor, status-light
 * and log methods can be called from any thread: each one checks InvokeRequired and, if needed,
 * runs its "Unsafe" counterpart on the UI thread through Control.Invoke. Buttons and key presses
 * either queue a task on the NetworkLayer or ask it to send a frame. LogFile writes timestamped
 * trace lines to a file only while Enabled is true. ArrayExtensions.Fill builds the uniform
 * attribute and colour runs used when drawing menu text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using TelnetScreenNamespace;

namespace RTV_Client
{
	public static class ArrayExtensions
	{
		/// <summary>
		/// Overwrites every element in place and returns the same array, so it can be chained right
		/// after allocation, as in new byte[n].Fill(attr). Calling it on a null array throws when
		/// Length is read.
		/// </summary>
		public static T[] Fill<T>(this T[] originalArray, T with)
		{
			for (int i = 0; i < originalArray.Length; i++)
			{
				originalArray[i] = with;
			}
			return originalArray;
		}
	}

    /// <summary>
    /// Appends trace lines to a text file. If the file cannot be opened, the constructor swallows
    /// the exception and leaves _logFile null. Later writes then fail inside _LogString and are
    /// swallowed too, so logging quietly does nothing.
    /// </summary>
    public class LogFile
    {
        protected StreamWriter _logFile;

        public bool Enabled { get; set; }

        public LogFile(string path)
        {
            // Logging starts off, so every LogMessage, LogWarning and LogError call returns at
            // once until a caller sets Enabled to true.
            Enabled = false;

            try
            {
                _logFile = new StreamWriter(path, true);
                // Each WriteLine reaches the file immediately, so lines are already on disk before
                // Close or the finalizer runs.
                _logFile.AutoFlush = true;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Closes the writer if the owner never called Close. Any exception is swallowed, including
        /// the one thrown when the file was never opened.
        /// </summary>
        ~LogFile()
        {
            try
            {
                _logFile.Close();
                _logFile.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Releases the file, so another control of the process can open it.
        /// </summary>
        public void Close()
        {
            try { _logFile.Close(); }
            catch (Exception) { }
        }

        /// <summary>
        /// Builds a 24-hour timestamp prefix with a trailing space, for example "[14:03:07] ".
        /// </summary>
        protected string _GetDataString()
        {
            return "[" + DateTime.Now.ToString("HH:mm:ss") + "] ";
        }

        public void LogMessage(string entry)
        {
            if (!Enabled) { return; }
            // A full line looks like "[MSG] [14:03:07] text". The warning and error methods differ
            // only in the tag.
            _LogString("[MSG] " + _GetDataString() + entry);
        }

        public void LogWarning(string entry)
        {
            if (!Enabled) { return; }
            _LogString("[WRN] " + _GetDataString() + entry);
        }

        public void LogError(string entry)
        {
            if (!Enabled) { return; }
            _LogString("[ERR] " + _GetDataString() + entry);
        }

        /// <summary>
        /// Synchronized locks on the LogFile instance, so lines written from the UI thread and from
        /// other threads are not interleaved inside the StreamWriter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        protected void _LogString(string entry)
        {
            try
            {
                _logFile.WriteLine(entry);
            }
            catch (Exception) { }
        }
    }

    public partial class RtvControl : UserControl
    {
        /// <summary>
        /// Names and IPs live in two parallel lists that stay aligned only because both methods
        /// always change both lists together. ShowSessionMenu pairs them by index.
        /// </summary>
        public void AddTnSession(string name, string ip) { _tnSesNames.Add(name); _tnSesIPs.Add(ip); }
        public void DeleteTnSessions() { _tnSesNames.Clear(); _tnSesIPs.Clear(); }
        protected List<string> _tnSesNames = new List<string>();
        protected List<string> _tnSesIPs = new List<string>();

        public static string ScreenshotFolder = ".";

        /// <summary>
        /// When true, OnControlLoad queues a connect task as soon as the control loads.
        /// </summary>
        protected bool _connectOnStart;
        
        /// <summary>
        /// Each delegate matches the signature of one _...Unsafe method, so that method can be
        /// passed to Control.Invoke.
        /// </summary>
        protected delegate void _LogMessageDelegate(string text);
        protected delegate void _SetCursorPositionDelegate(int row, int col);
        protected delegate void _UpdateScreenRowDelegate(int row, char[] rawText, byte[] attrArr, byte[] clrsArr);
        protected delegate void RefreshScreenDelegate();
        protected delegate void SetLightColorDelegate(Color color);
        protected delegate void SetScreenSizeDelegate(int rows, int cols);

        protected NetworkLayer _net;
        public LogFile Log;

        public RtvControl()
        {
            InitializeComponent();

            // The file name is relative, so the log lands in the process working directory.
            // Messages logged in this constructor are dropped because Enabled starts false.
            Log = new LogFile("RTV-control.log.txt");
            // Limits the port to 1024–65535. NumericUpDown throws ArgumentOutOfRangeException when
            // Value is set outside this range, so SetDefaultHost with a port below 1024 throws.
            portUdb.Minimum = 1024;
            portUdb.Maximum = 65535;

            _net = new NetworkLayer(this);

            Log.LogMessage("RtvControl::RtvControl() - End.");
        }

        ~RtvControl()
        {
            Log.LogMessage("RtvControl::RtvControl() - Begin, end.");
        }

        public void SetDefaultHost(string addr, int port)
        {
            Log.LogMessage("RtvControl::SetDefaultHost() - Begin, addr='" + addr + "', port = " + port + ".");
            hostNameTb.Text = addr;
            hostNameTb.Focus();
            portUdb.Value = port;
            Log.LogMessage("RtvControl::SetDefaultHost() - End.");
        }

        /// <summary>
        /// "Unsafe" methods touch controls directly and must run on the UI thread; their public
        /// wrappers guarantee that.
        /// </summary>
        protected void _LogMessageUnsafe(string entry)
        {
            logTb.AppendText("[" + DateTime.Now.ToString("HH:mm:ss") + "] " + entry + Environment.NewLine);
        }

        public void LogMessage(string entry)
        {
            Log.LogMessage("RtvControl::LogMessage() - Begin, entry = \"" + entry + "\".");
            // From another thread, Invoke runs the write on the UI thread and blocks the caller
            // until it finishes. On the UI thread, the write happens directly.
            if (logTb.InvokeRequired)
            {
                var writeDelegate = new _LogMessageDelegate(_LogMessageUnsafe);
                Invoke(writeDelegate, new object[] { entry });
            }
            else
            {
                _LogMessageUnsafe(entry);
            }
            Log.LogMessage("RtvControl::LogMessage() - End.");
        }

        protected void _UpdateScreenRowUnsafe(int row, char[] rawText, byte[] attrArr, byte[] clrsArr)
        {
            tnScreen.UpdateRow(row, rawText, attrArr, clrsArr);
        }

        /// <summary>
        /// Same marshalling pattern as LogMessage: the row's characters, attributes and colours are
        /// handed to tnScreen on the UI thread.
        /// </summary>
        public void UpdateScreenRow(int row, char[] rawText, byte[] attrArr, byte[] clrsArr)
        {
            Log.LogMessage("RtvControl::UpdateScreenRow() - Begin, row = " + row + ".");
            if (tnScreen.InvokeRequired)
            {
                var writeDelegate = new _UpdateScreenRowDelegate(_UpdateScreenRowUnsafe);
                Invoke(writeDelegate, new object[] { row, rawText, attrArr, clrsArr });
            }
            else
            {
                _UpdateScreenRowUnsafe(row, rawText, attrArr, clrsArr);
            }
            Log.LogMessage("RtvControl::UpdateScreenRow() - End.");
        }

        protected void _SetCursorPositionUnsafe(int row, int col)
        {
            tnScreen.SetCursorPosition(row, col);
        }

        public void SetCursorPosition(int row, int col)
        {
            Log.LogMessage("RtvControl::SetCursorPosition() - Begin, row = " + row + ", col = " + col + ".");
            if (tnScreen.InvokeRequired)
            {
                var writeDelegate = new _SetCursorPositionDelegate(_SetCursorPositionUnsafe);
                Invoke(writeDelegate, new object[] { row, col });
            }
            else
            {
                _SetCursorPositionUnsafe(row, col);
            }
            Log.LogMessage("RtvControl::SetCursorPosition() - End.");
        }

        /// <summary>
        /// Splits flat row-major arrays into rows: row i takes elements i*width to i*width+width-1.
        /// On an 80x24 screen, row 2 is elements 160 to 239. Skip and Take stop at the array's end,
        /// so shorter arrays give short or empty slices for the last rows.
        /// </summary>
        public void UpdateScreen(char[] rawText, byte[] attrArr, byte[] clrsArr)
        {
            Log.LogMessage("RtvControl::UpdateScreen() - Begin.");

            int width = tnScreen.GetWidth();
            int height = tnScreen.GetHeight();

            for (int i = 0; i < height; i++)
            {
                tnScreen.UpdateRow(i, rawText.Skip(i * width).Take(width).ToArray(),
                    attrArr.Skip(i * width).Take(width).ToArray(), clrsArr.Skip(i * width).Take(width).ToArray());
            }

            Log.LogMessage("RtvControl::UpdateScreen() - End.");
        }

        /// <summary>
        /// Builds a blank screen: every cell is a space with attribute 0x02, and no colour array is
        /// passed.
        /// </summary>
        protected void _SetScreenSizeUnsafe(int rows, int cols)
        {
            var rawText = new char[cols * rows];
            var attrArr = new byte[cols * rows];

            for (int i = 0; i < rawText.Length; i++)
            {
                rawText[i] = ' ';
                attrArr[i] = 0x02;
            }

            tnScreen.InitScreen(rawText, attrArr, rows, cols, 0, 0);
        }

        public void SetScreenSize(int rows, int cols)
        {
            Log.LogMessage("RtvControl::SetScreenSize() - Begin, rows = " + rows + ", cols = " + cols + ".");
            if (tnScreen.InvokeRequired)
            {
                var writeDelegate = new SetScreenSizeDelegate(_SetScreenSizeUnsafe);
                Invoke(writeDelegate, new object[] { rows, cols });
            }
            else
            {
                _SetScreenSizeUnsafe(rows, cols);
            }
            Log.LogMessage("RtvControl::SetScreenSize() - End.");
        }

        protected void _SetLightColorUnsafe(Color color)
        {
            statusLight.BackColor = color;
        }

        public void SetLightColor(Color color)
        {
            Log.LogMessage("RtvControl::SetLightColor() - Begin, color = " + color + ".");
            if (statusLight.InvokeRequired)
            {
                var writeDelegate = new SetLightColorDelegate(_SetLightColorUnsafe);
                Invoke(writeDelegate, new object[] { color });
            }
            else
            {
                _SetLightColorUnsafe(color);
            }
            Log.LogMessage("RtvControl::SetLightColor() - End.");
        }

        protected void _RefreshScreenUnsafe()
        {
            tnScreen.Refresh();
        }

        public void RefreshScreen()
        {
            Log.LogMessage("RtvControl::RefreshScreen() - Begin.");
            if (tnScreen.InvokeRequired)
            {
                var writeDelegate = new RefreshScreenDelegate(_RefreshScreenUnsafe);
                Invoke(writeDelegate, new object[] { });
            }
            else
            {
                _RefreshScreenUnsafe();
            }
            Log.LogMessage("RtvControl::RefreshScreen() - End.");
        }

        /// <summary>
        /// IPAddress.Parse accepts only literal addresses, not host names. Empty or other text
        /// throws FormatException to the caller.
        /// </summary>
        public IPAddress GetIPAddr()
        {
            Log.LogMessage("RtvControl::GetIPAddr() - Begin, end.");
            return IPAddress.Parse(hostNameTb.Text);
        }

        public int GetPort()
        {
            Log.LogMessage("RtvControl::GetPort() - Begin, end.");
            // Parses the displayed text rather than portUdb.Value; non-numeric text throws
            // FormatException.
            return int.Parse(portUdb.Text);
        }

        public int GetScreenWidth()
        {
            Log.LogMessage("RtvControl::GetScreenWidth() - Begin, end.");
            return tnScreen.GetWidth();
        }

        public int GetScreenHeight()
        {
            Log.LogMessage("RtvControl::GetScreenHeight() - Begin, end.");
            return tnScreen.GetHeight();
        }

        /// <summary>
        /// Uses integer division. For width 80 and the 21-character title, the offset is (80-21)/2
        /// = 29, so the text covers columns 29 to 49.
        /// </summary>
        protected void _DrawCenteredString(int row, char[] text, byte attr, byte clr)
        {
            _DrawOffsetString(row, text, attr, clr, (GetScreenWidth() - text.Length) / 2);
        }

        protected void _DrawLeftAlignedString(int row, char[] text, byte attr, byte clr)
        {
            // An offset of 1 leaves column 0 blank.
            _DrawOffsetString(row, text, attr, clr, 1);
        }

        protected void _DrawRightAlignedString(int row, char[] text, byte attr, byte clr)
        {
            // Leaves the last column blank. For width 80 and "Remote Telnet Viewer" (20
            // characters), the offset is 80-1-20 = 59, covering columns 59 to 78.
            _DrawOffsetString(row, text, attr, clr, GetScreenWidth() - 1 - text.Length);
        }

        /// <summary>
        /// Builds a full-width row whose cells outside the text are '\0' with zero attribute and
        /// colour, then replaces the whole screen row. Array.Copy throws if the text does not fit:
        /// a negative offset from centring text wider than the screen, or offset plus length beyond
        /// width.
        /// </summary>
        protected void _DrawOffsetString(int row, char[] text, byte attr, byte clr, int offset)
        {
            int width = GetScreenWidth();
            var chars = new char[width];
            var attrs = new byte[width];
            var clrs = new byte[width];

            Array.Copy(text, 0, chars, offset, text.Length);
            Array.Copy(new byte[text.Length].Fill(attr), 0, attrs, offset, text.Length);
            Array.Copy(new byte[text.Length].Fill(clr), 0, clrs, offset, text.Length);

            UpdateScreenRow(row, chars, attrs, clrs);
        }

        /// <summary>
        /// Clears the screen with zero-filled arrays, draws a three-row banner on rows 1 to 3, the
        /// footer, then one row per session.
        /// </summary>
        public void ShowSessionMenu()
        {
            Log.LogMessage("RtvControl::ShowSessionMenu() - Begin.");
            const string border = "= M A I N   M E N U =";
            int width = GetScreenWidth(), height = GetScreenHeight();

            SetCursorPosition(0, 0);
            UpdateScreen(new char[width * height], new byte[width * height], new byte[width * height]);

            // The '=' bars have the same length as the title, so all three rows centre to the same
            // columns.
            _DrawCenteredString(1, new char[border.Length].Fill('='), 0x00, 0x70);
            _DrawCenteredString(2, border.ToCharArray(), 0x00, 0x70);
            _DrawCenteredString(3, new char[border.Length].Fill('='), 0x00, 0x70);

            // Drawn before the entries: each draw writes a whole row, and the seventh entry falls
            // on this row, where it must stay readable.
            _DrawRightAlignedString(GetScreenHeight() - 4, "Remote Telnet Viewer".ToCharArray(), 0x00, 0x70);

            for (int i = 0; i < _tnSesNames.Count; i++)
            {
                // Entries go on every other row from row 8: entry 1 on row 8, entry 2 on row 10,
                // and so on. A line reads like "1 - name (ip)".
                int j = i * 2 + 8;
                _DrawLeftAlignedString(j, ((i + 1) + " - " + _tnSesNames[i] + " (" + _tnSesIPs[i] + ")").ToCharArray(), 0x00, 0x70);
            }

            Log.LogMessage("RtvControl::ShowSessionMenu() - End.");
        }

        private void OnConnectBtnClick(object sender, EventArgs e)
        {
            // The connection is not made here. A connect task is queued on the network layer, and
            // focus moves to the screen so the next keys are sent.
            _net.SetNextTask(NetworkLayer.task_e.E_CONNECT);
            tnScreen.Focus();
        }

        private void OnDisconnectBtnClick(object sender, EventArgs e)
        {
            Log.LogMessage("RtvControl::OnDisconnectBtnClick() - Begin.");
            _net.SetNextTask(NetworkLayer.task_e.E_DISCONNECT);
            connectBtn.Focus();
            Log.LogMessage("RtvControl::OnDisconnectBtnClick() - End.");
        }

        private void OnControlLoad(object sender, EventArgs e)
        {
            Log.LogMessage("RtvControl::OnControlLoad() - Begin.");

            LogMessage("Started.");

            connectBtn.Focus();
            // The three-argument FromArgb takes red, green and blue, so the light starts pure red.
            SetLightColor(Color.FromArgb(0xff, 0, 0));
            // The screen is sized to 24 rows by 80 columns before any queued connect, so the row
            // and cursor methods have a screen to write into.
            SetScreenSize(24, 80);
            SetCursorPosition(0, 0);

            if (_connectOnStart)
            {
                Log.LogMessage("RtvControl::OnControlLoad() - Connect on start ON.");
                _net.SetNextTask(NetworkLayer.task_e.E_CONNECT);
            }

            Log.LogMessage("RtvControl::OnControlLoad() - End.");
        }

        private void OnPortUdbClick(object sender, EventArgs e)
        {
            Log.LogMessage("RtvControl::OnPortUdbClick() - Begin.");
            // Selects all digits of the current value, so typing replaces the port instead of
            // inserting into it.
            portUdb.Select(0, portUdb.Value.ToString().Length);
            Log.LogMessage("RtvControl::OnPortUdbClick() - End.");
        }

        /// <summary>
        /// The designer wires this to tnScreen.KeyDown, so it runs on every key press, including
        /// auto-repeat. KeyCode carries no modifier bits; Control, Shift and Alt are sent as
        /// separate flags.
        /// </summary>
        private void OnTnScreenKeyUp(object sender, KeyEventArgs e)
        {
            Log.LogMessage("RtvControl::OnTnScreenKeyUp() - Begin.");
            // Keys are forwarded only while the screen itself has input focus.
            if (tnScreen.Focused)
            {
                Log.LogMessage("RtvControl::OnTnScreenKeyUp() - Screen focused, keyCode = " + e.KeyCode + ", Control = " + e.Control + ", Shift = " + e.Shift + ", Alt = " + e.Alt + ".");
                _net.SendKeyUpFrame((ushort)e.KeyCode, e.Control, e.Shift, e.Alt);
            }
            Log.LogMessage("RtvControl::OnTnScreenKeyUp() - End.");
        }

        private void OnTnScreenMouseClick(object sender, MouseEventArgs e)
        {
            Log.LogMessage("RtvControl::OnTnScreenMouseClick() - Begin.");
            tnScreen.Focus();
            Log.LogMessage("RtvControl::OnTnScreenMouseClick() - End.");
        }

        private void OnScreenshotBtnClick(object sender, EventArgs e)
        {
            Log.LogMessage("RtvControl::OnScreenshotBtnClick() - Begin.");
            _net.SendScreenshotRequestFrame();
            Log.LogMessage("RtvControl::OnScreenshotBtnClick() - End.");
        }

        private void OnSendScancodeBtnClick(object sender, EventArgs e)
        {
            Log.LogMessage("RtvControl::OnSendScancodeBtnClick() - Begin.");
            // Tokens are split on space, semicolon or comma and parsed as hexadecimal. Consecutive
            // separators, as in "1C, 9C", produce an empty token, which fails to parse.
            var strNums = sendScancodeTb.Text.Split(new char[] { ' ', ';', ',' });
            var nums = new ushort[strNums.Length];
            bool foundError = false;

            for (UInt32 i = 0; i < strNums.Length; i++)
            {
                try
                {
                    nums[i] = Convert.ToUInt16(strNums[i], 16);
                }
                catch (Exception)
                {
                    foundError = true;
                    LogMessage("Failed to parse scancode : " + strNums[i]);
                }
            }

            // All-or-nothing: if any token fails, including one above FFFF that overflows, no
            // scancode is sent. Otherwise they are sent one frame each, in input order.
            if (!foundError)
            {
                for (UInt32 i = 0; i < strNums.Length; i++)
                {
                    _net.SendScancodeFrame(nums[i]);
                }
            }
            else
            {
                LogMessage("One or more invalid scancodes, canceled.");
            }
            Log.LogMessage("RtvControl::OnSendScancodeBtnClick() - End.");
        }

        private void OnSendBarcodeBtnClick(object sender, EventArgs e)
        {
            Log.LogMessage("RtvControl::OnSendBarcodeBtnClick() - Begin.");
            // The barcode text is sent unchanged, and the on-screen log shows what was sent.
            _net.SendBarcodeFrame(sendBarcodeTb.Text);
            LogMessage("Sent barcode : " + sendBarcodeTb.Text);
            Log.LogMessage("RtvControl::OnSendBarcodeBtnClick() - End.");
        }
    }
}
