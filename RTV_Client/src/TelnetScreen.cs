using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelnetScreenNamespace
{
    /// <summary>
    /// Ecran texte de lignes x colonnes : chaque cellule a un caractère, un octet d'attribut et un
    /// octet de couleur. Attributs (bits) : 0x01 gras, 0x02 souligné, 0x10 et 0x20 inversé,
    /// 0x80 invisible. Couleur : avant-plan dans le quartet bas, fond dans le quartet haut
    /// (0x70 = noir sur blanc). Une cellule dont les deux couleurs sont égales (0x00 par défaut)
    /// prend les couleurs du contrôle (ForeColor sur BackColor), pour rester lisible.
    /// </summary>
    public class TelnetScreen : Control
    {
        #region Membres

        private char[] _chars = new char[0];
        private byte[] _attrs = new byte[0];
        private byte[] _clrs = new byte[0];
        private int _rows;
        private int _cols;
        private int _cursorRow;
        private int _cursorCol;

        /// <summary>Palette des codes couleur 0 à 15</summary>
        private static readonly Color[] _palette =
        {
            Color.Black, Color.Red, Color.Lime, Color.Yellow, Color.Blue, Color.Magenta, Color.Cyan, Color.White,
            Color.DarkGray, Color.Fuchsia, Color.LightGreen, Color.LightYellow, Color.LightBlue, Color.LightPink, Color.LightCyan, Color.LightGray
        };

        #endregion

        #region Constructeur

        public TelnetScreen()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            TabStop = true;
            ForeColor = Color.Lime;
        }

        #endregion

        #region Méthodes publiques

        /// <summary>Remplace tout l'écran ; rawText et attrArr tiennent rows * cols cellules, couleurs à 0</summary>
        public void InitScreen(char[] p_rawText, byte[] p_attrArr, int p_rows, int p_cols, int p_cursorRow, int p_cursorCol)
        {
            _rows = p_rows;
            _cols = p_cols;
            _chars = (char[])p_rawText.Clone();
            _attrs = (byte[])p_attrArr.Clone();
            _clrs = new byte[p_rows * p_cols];
            SetCursorPosition(p_cursorRow, p_cursorCol);
        }

        /// <summary>Remplace la ligne p_row (au plus GetWidth() cellules)</summary>
        public void UpdateRow(int p_row, char[] p_chars, byte[] p_attrs, byte[] p_clrs)
        {
            Array.Copy(p_chars, 0, _chars, p_row * _cols, Math.Min(p_chars.Length, _cols));
            Array.Copy(p_attrs, 0, _attrs, p_row * _cols, Math.Min(p_attrs.Length, _cols));
            Array.Copy(p_clrs, 0, _clrs, p_row * _cols, Math.Min(p_clrs.Length, _cols));
            Invalidate();
        }

        public void SetCursorPosition(int p_row, int p_col)
        {
            _cursorRow = p_row;
            _cursorCol = p_col;
            Invalidate();
        }

        public int GetWidth() { return _cols; }

        public int GetHeight() { return _rows; }

        #endregion

        #region Clavier et dessin

        /// <summary>Toutes les touches, flèches, Entrée et Tab compris, vont à l'écran</summary>
        protected override bool IsInputKey(Keys p_keyData)
        {
            return true;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            Size cell = TextRenderer.MeasureText(g, "W", Font, Size.Empty, TextFormatFlags.NoPadding);

            using (var bold = new Font(Font, FontStyle.Bold))
            {
                for (int i = 0; i < _rows * _cols; i++)
                {
                    int row = i / _cols, col = i % _cols;
                    byte attr = _attrs[i];
                    Color fg = _palette[_clrs[i] & 0x0f], bg = _palette[_clrs[i] >> 4];
                    if (fg == bg) { fg = ForeColor; bg = BackColor; }
                    // Inversé, ou curseur : les deux couleurs s'échangent
                    if (((attr & 0x30) != 0) ^ (row == _cursorRow && col == _cursorCol)) { var tmp = fg; fg = bg; bg = tmp; }

                    var rect = new Rectangle(col * cell.Width, row * cell.Height, cell.Width, cell.Height);
                    if (bg != BackColor)
                    {
                        using (var b = new SolidBrush(bg)) { g.FillRectangle(b, rect); }
                    }
                    if ((attr & 0x80) != 0) { continue; }
                    if (_chars[i] > ' ')
                    {
                        TextRenderer.DrawText(g, _chars[i].ToString(), (attr & 0x01) != 0 ? bold : Font, rect.Location, fg, TextFormatFlags.NoPadding);
                    }
                    if ((attr & 0x02) != 0)
                    {
                        using (var p = new Pen(fg)) { g.DrawLine(p, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Bottom - 1); }
                    }
                }
            }
        }

        #endregion
    }
}
