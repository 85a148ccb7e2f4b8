// Stand-in for Microsoft.SqlServer.MessageBox.ExceptionMessageBox (and its button and symbol
// enums): only the members IniEditorServices calls. Shows a real Windows Forms message box and
// returns the user's answer.
using System.Windows.Forms;

namespace Microsoft.SqlServer.MessageBox
{
    /// <summary>
    /// Boutons proposés ; les valeurs sont celles de MessageBoxButtons.
    /// </summary>
    public enum ExceptionMessageBoxButtons
    {
        OK = MessageBoxButtons.OK,
        YesNo = MessageBoxButtons.YesNo
    }

    /// <summary>
    /// Icône affichée ; la valeur est celle de MessageBoxIcon.
    /// </summary>
    public enum ExceptionMessageBoxSymbol
    {
        Information = MessageBoxIcon.Information
    }

    /// <summary>
    /// Boîte de message : texte, titre, boutons et icône fixés à la construction.
    /// </summary>
    public class ExceptionMessageBox
    {
        private string _text;
        private string _caption;
        private ExceptionMessageBoxButtons _buttons;
        private ExceptionMessageBoxSymbol _symbol;

        public ExceptionMessageBox(string p_Text, string p_Caption, ExceptionMessageBoxButtons p_Buttons, ExceptionMessageBoxSymbol p_Symbol)
        {
            _text = p_Text;
            _caption = p_Caption;
            _buttons = p_Buttons;
            _symbol = p_Symbol;
        }

        /// <summary>
        /// Affiche la boîte (modale, propriétaire facultatif) et retourne le bouton choisi.
        /// </summary>
        public DialogResult Show(IWin32Window p_Owner)
        {
            return System.Windows.Forms.MessageBox.Show(p_Owner, _text, _caption, (MessageBoxButtons)_buttons, (MessageBoxIcon)_symbol);
        }
    }
}
