using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LorreFen
{
    /// <summary>
    /// The typing, language, required-mark and clearing settings of CMISMemoEdit, held once for the
    /// combo box and lookup editors, which apply them the same way.
    /// </summary>
    internal class CMISTypingRules
    {
        private bool typeallchar = true;
        private bool typefarsionly;
        private bool typeenglishonly;
        private bool typenumerikonly;
        private string CharAll = "";
        private string CharchterT;

        public bool RequiredField;
        public string RequiredFieldCaption = "";
        public bool GetCleaned = true;
        public bool EnterToTab;
        public bool FocusTextSelectAll;

        public bool TypeAllChar
        {
            get { return typeallchar; }
            set
            {
                typeallchar = value;
                if (value)
                {
                    typefarsionly = false;
                    typeenglishonly = false;
                    typenumerikonly = false;
                }
            }
        }

        public bool TypeFarsiOnly
        {
            get { return typefarsionly; }
            set { typefarsionly = value; if (value) typeallchar = false; }
        }

        public bool TypeEnglishOnly
        {
            get { return typeenglishonly; }
            set { typeenglishonly = value; if (value) typeallchar = false; }
        }

        public bool TypeNumerikOnly
        {
            get { return typenumerikonly; }
            set { typenumerikonly = value; if (value) typeallchar = false; }
        }

        /// <summary>As in CMISMemoEdit: '_', '[' and ']' are dropped once each, and each assignment appends to the pattern.</summary>
        public string TypeOtherChar
        {
            get { return CharAll; }
            set
            {
                CharAll = value;
                if (CharAll == "")
                    return;
                foreach (string cond in new[] { "_", "[", "]" })
                {
                    int pos = CharAll.IndexOf(cond, 0);
                    if (pos >= 0)
                        CharAll = CharAll.Remove(pos, 1);
                }
                foreach (char c in CharAll)
                    CharchterT = CharchterT + "^\\u" + ((int)c).ToString("X4");
            }
        }

        /// <summary>
        /// CMISMemoEdit's key filter: a character of an allowed kind (English letter, ASCII digit,
        /// Farsi letter) passes, one of a refused kind is dropped; any other character passes only if
        /// it is an extra character (or, with none set, not ASCII punctuation); backspace and space
        /// always pass.
        /// </summary>
        public bool Refuses(char key)
        {
            if (typeallchar || key == 8 || key == 32)
                return false;
            bool refused = CharchterT != null
                ? Regex.IsMatch(key.ToString(), "[" + CharchterT + "]")
                : (key >= 32 && key <= 47) || (key >= 58 && key <= 64) || (key >= 91 && key <= 96) || (key >= 123 && key <= 126);
            if ((key >= 'a' && key <= 'z') || (key >= 'A' && key <= 'Z'))
                refused = !typeenglishonly;
            if (key >= '0' && key <= '9')
                refused = !typenumerikonly;
            if (key >= 1570 && key <= 1740)
                refused = !typefarsionly;
            return refused;
        }

        public void Enter(TextBox editor)
        {
            if (typefarsionly)
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo("fa-IR"));
            if (typeenglishonly)
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo("en-US"));
            if (FocusTextSelectAll)
                editor.SelectAll();
        }

        public void MarkRequired(DevExpress.XtraEditors.Repository.RepositoryItem properties, bool mark)
        {
            if (mark)
            {
                properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            }
            else
                properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
        }

        public void KeyDown(KeyEventArgs e)
        {
            if (EnterToTab && e.KeyData == Keys.Enter)
                SendKeys.Send("{tab}");
        }
    }
}
