/*
 * Extends the DevExpress button editor with keystroke filtering, a coral border for required
 * fields, an optional date mode, Enter-as-Tab and select-all on focus. Four type flags (all
 * characters, Farsi, English, numeric) keep each other consistent through their setters.
 * TypeOtherChar turns extra allowed characters into a regex fragment kept in CharchterT.
 * OnKeyPress reduces the flags to a mode number and then decides per key whether to suppress it
 * through e.Handled. DateField sets the flags, separator, prompt and length in one step, and
 * OnTextChanged redraws the required-field border on every edit.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Text.RegularExpressions;

namespace LorreFen
{
	/// <summary>
	/// Both constructors call InitializeComponent, but only the container overload sets the focused
	/// background colour. A control built with the parameterless constructor keeps the default
	/// focused appearance.
	/// </summary>
	public class CMISButtonEdit : DevExpress.XtraEditors.ButtonEdit
	{
        /// <summary>
        /// Holds the Container that InitializeComponent creates; Dispose releases it only on the
        /// disposing path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        bool typefarsionly;
        bool typeenglishonly;
        bool typenumerikonly;
        /// <summary>
        /// Starts true, so a new control accepts every key until a type-only flag is set, because
        /// OnKeyPress returns early while this is true.
        /// </summary>
        bool typeallchar=true;
        /// <summary>
        /// Public field behind RequiredField. Writing it directly skips the setter, so the border
        /// does not change until the next OnTextChanged, which reads this field.
        /// </summary>
        public bool requiredfield;
        /// <summary>
        /// Public field behind DateField. Writing it directly does not apply the flags, separator,
        /// prompt or length that the DateField setter configures.
        /// </summary>
        public bool datefield;
        string requiredfieldcaption = "";
        /// <summary>
        /// Starts true and is public, so other code can change it without going through GetCleaned.
        /// </summary>
        public bool getcleaned = true;
        bool entertotab;
        bool focustextselectall;
        /// <summary>
        /// Holds the last string given to TypeOtherChar after the first '_', '[' and ']' have been
        /// stripped; TypeOtherChar's getter returns this value.
        /// </summary>
        string CharAll = "";
        /// <summary>
        /// Stays null until TypeOtherChar receives a non-empty string. OnKeyPress treats any
        /// non-null value as "extra characters configured" and wraps it in a regex character class.
        /// Every non-empty assignment makes it longer, and nothing in this class clears it.
        /// </summary>
        string CharchterT;

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only when called through Dispose() rather than from
			// a finalizer, then always lets the base editor release its own resources.
			if (disposing)
				if (components != null) 
					components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent(){this.components = new System.ComponentModel.Container();}
		#endregion
        
		/// <summary>
		/// Used when the control is created in code; unlike the container overload it leaves
		/// AppearanceFocused unchanged.
		/// </summary>
		public CMISButtonEdit()
		{
			InitializeComponent();
		}


        /// <summary>
        /// Setting true clears the three type-only flags. Setting false changes nothing else, so if
        /// no type-only flag is set afterwards, OnKeyPress falls into mode 8.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeAllChar
        {
            get { return typeallchar; }
            set
            {
                typeallchar = value;
                if (typeallchar == true)
                {
                    // The type-only setters react only to true, so assigning false here never
                    // calls back into TypeAllChar and the cascade cannot recurse.
                    TypeFarsiOnly = false;
                    TypeEnglishOnly = false;
                    TypeNumerikOnly = false;
                }
            }
        }

        /// <summary>
        /// Setting true clears TypeAllChar but leaves the other type-only flags alone, so Farsi can
        /// combine with numeric or English. Setting false never turns TypeAllChar back on.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeFarsiOnly
        {
            get { return typefarsionly; }
            set
            {
                typefarsionly = value;
                if (typefarsionly == true)
                    TypeAllChar = false;
            }
        }

        /// <summary>
        /// Same pattern as TypeFarsiOnly: true clears TypeAllChar. Alone it selects mode 2; with
        /// numeric it gives mode 5, with Farsi mode 7, and with both mode 4.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeEnglishOnly
        {
            get { return typeenglishonly; }
            set
            {
                typeenglishonly = value;
                if (typeenglishonly == true)
                    TypeAllChar = false;
            }
        }

        /// <summary>
        /// Same pattern: true clears TypeAllChar. Alone it selects mode 1; with English it gives
        /// mode 5, with Farsi mode 6, and with both mode 4.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeNumerikOnly
        {
            get { return typenumerikonly; }
            set
            {
                typenumerikonly = value;
                if (typenumerikonly == true)
                    TypeAllChar = false;
            }
        }

        /// <summary>
        /// Applies the border as soon as the property is set. After that, OnTextChanged
        /// re-evaluates it on every edit, so the coral border remains only while the text is one of
        /// the empty-like values.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool RequiredField
        {
            get { return requiredfield; }
            set
            {
                requiredfield = value;
                if (requiredfield == true)
                {
                    // The Simple style and the coral colour are set together, here and in
                    // OnTextChanged. The false branch only switches the style back and leaves the
                    // colour as it was.
                    this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                    this.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
                }
                else
                    this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            }
        }

        [System.ComponentModel.Category("BelvotroMISProperties")]
        public string RequiredFieldCaption
        {
            get { return requiredfieldcaption; }
            set { requiredfieldcaption = value; }
        }

        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool GetCleaned
        {
            get { return getcleaned; }
            set { getcleaned = value; }
        }

        /// <summary>
        /// Setting true gives a numeric-only mode that also lets '/' through, shows a prompt while
        /// the editor is empty and caps the length. Setting false turns the key filter off
        /// entirely.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool DateField
        {
            get { return datefield; }
            set
            {
                datefield = value;
                if (DateField == true)
                {
                    // TypeOtherChar appends to CharchterT, so each time DateField is set to true
                    // another '/' entry is added to the regex fragment.
                    TypeOtherChar = "/";
                    // After this sequence only TypeNumerikOnly is true and TypeAllChar is false,
                    // which OnKeyPress maps to mode 1. In that mode digits, space, backspace and
                    // '/' pass, while '-' and letters are dropped.
                    TypeNumerikOnly = true;
                    TypeEnglishOnly = false;
                    TypeFarsiOnly = false;
                    TypeAllChar = false;
                    TypeNumerikOnly = true;
                    // NullValuePromptShowForEmptyValue makes the prompt appear for an empty string
                    // as well as for a null value.
                    this.Properties.NullValuePromptShowForEmptyValue = true;
                    this.Properties.NullValuePrompt = "__/__/_____";
                    this.Properties.MaxLength = 10;
                }
                else
                {
                    // The TypeOtherChar setter skips an empty string, so CharAll becomes "" but
                    // the '/' entries stay in CharchterT. They have no effect while TypeAllChar is
                    // true, but they apply again if a type-only flag is set later.
                    TypeOtherChar = "";
                    TypeAllChar = true;
                    this.Properties.NullValuePromptShowForEmptyValue = false;
                    this.Properties.NullValuePrompt = "";
                    this.Properties.MaxLength = 0;
                }
            }
        }

        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool EnterToTab
        {
            get { return entertotab; }
            set { entertotab = value; }
        }

        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool FocusTextSelectAll
        {
            get { return focustextselectall; }
            set { focustextselectall = value; }
        }

        /// <summary>
        /// Records extra characters that should pass the key filter while a type-only flag is set;
        /// the getter returns the stripped CharAll.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public string TypeOtherChar
        {
            get { return CharAll; }
            set
            {
                // Each character is appended to CharchterT as "^\uXXXX". For "/" the result is "^\u002F",
                // giving the pattern "[^\u002F]".
                CharAll = value;
                if (CharAll != "")
                {
                    string cond = "_[]";
                    // Removes only the first occurrence of each of '_', '[' and ']'. For example,
                    // "a[[b" becomes "a[b", and the remaining '[' is still encoded by the loop
                    // below.
                    for (int i1 = 0; i1 <= cond.Length - 1; i1++)
                    {
                        if (CharAll != "")
                        {
                            int pos = CharAll.IndexOf(cond.Substring(i1, 1), 0);
                            if (pos >= 0)
                            {
                                CharAll = CharAll.Remove(pos, 1);
                            }
                        }
                    }
                    for (int i = 0; i <= CharAll.Length - 1; i++)
                    {
                        // ToString("X4") yields four uppercase hex digits, which always fits
                        // because a char is one UTF-16 unit of at most FFFF. Concatenating onto a
                        // null CharchterT starts from an empty string.
                        CharchterT = CharchterT + "^\\u" + ((int)CharAll[i]).ToString("X4");
                    }
                }
            }
        }

        /// <summary>
        /// Runs base handling first, then on every focus entry switches the input language and
        /// optionally selects the text.
        /// </summary>
        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            if (TypeFarsiOnly == true)
            {
                System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(new System.Globalization.CultureInfo("fa-IR"));
            }
            if (TypeEnglishOnly == true)
            {
                // This branch runs after the Farsi branch, so if both flags are set, the English
                // layout is the one left active.
                System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(new System.Globalization.CultureInfo("en-US"));
            }
            // Selecting everything on entry lets the first keystroke replace the whole value.
            if (focustextselectall == true)
            {
                this.SelectAll();
            }
        }

        /// <summary>
        /// Setting e.Handled to true drops the character, and false lets the editor insert it.
        /// Within each mode the statements run top to bottom and the last matching assignment wins.
        /// The precedence is therefore: the extra-character gate, then class rejections, then class
        /// acceptances, and finally backspace (8) and space (32), which every mode accepts.
        /// </summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
		{
			// Base processing raises KeyPress first, so handlers see every key, and the
			// assignments below may overwrite whatever e.Handled those handlers set.
			base.OnKeyPress(e);
            int flag = 0;
            bool CharEnglish = false;
            bool otherChars = false;

            bool check_char = false;

            #region صحت حرف
            // check_char is true for codes 32–47, 58–64, 91–96 and 123–126, the ASCII space and
            // punctuation between the digit and letter runs. For example, '-' (45) is true, while
            // 'a' (97) and '5' (53) are false.
            if ((((e.KeyChar < 32 || e.KeyChar > 47) && (e.KeyChar < 58 || e.KeyChar > 64) && (e.KeyChar < 91 || e.KeyChar > 96) && (e.KeyChar < 123 || e.KeyChar > 126))))
            {
                check_char = false;
            }
            else
            {
                check_char = true;
            }
            #endregion 

            // englishChar covers ASCII A–Z and a–z, numericChar covers '0'–'9', and farsiChar
            // covers code points 1570 through 1740.
            bool englishChar = ((e.KeyChar >= 97 && e.KeyChar <= 122) || (e.KeyChar >= 65 && e.KeyChar <= 90));
            bool numericChar = (e.KeyChar >= 48 && e.KeyChar <= 57);
            bool farsiChar = (e.KeyChar >= 1570 && e.KeyChar <= 1740);
            if (CharchterT != null)
            {
                CharEnglish = System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), "[" + CharchterT + "]");
            }

            // Each later test overrides the earlier ones, so the last matching combination decides
            // the mode. With numeric and Farsi both set, the mode goes 1, then 3, then finally 6.
            // With all three set, it ends at 4.
            if (TypeAllChar == true)
                flag = 0;
            if (TypeAllChar == false && TypeNumerikOnly == true)
                flag = 1;
            if (TypeAllChar == false && TypeEnglishOnly == true)
                flag = 2;
            if (TypeAllChar == false && TypeFarsiOnly == true)
                flag = 3;
            if (TypeAllChar == false && TypeNumerikOnly == true && TypeEnglishOnly == true)
                flag = 5;
            if (TypeAllChar == false && TypeNumerikOnly == true && TypeFarsiOnly == true)
                flag = 6;
            if (TypeAllChar == false && TypeEnglishOnly == true && TypeFarsiOnly == true)
                flag = 7;
            if (TypeAllChar == false && TypeNumerikOnly == true && TypeEnglishOnly == true && TypeFarsiOnly == true)
                flag = 4;
            // Reached when TypeAllChar was set false with no type-only flag, or when those flags
            // were cleared one by one.
            if (TypeAllChar == false && TypeNumerikOnly == false && TypeEnglishOnly == false && TypeFarsiOnly == false)
                flag = 8;
            // Returning here accepts every key, including one that a KeyPress handler had marked
            // as handled.
            if (TypeAllChar == true)
            {
                e.Handled = false;
                return;
            }
            // Becomes true once TypeOtherChar has received any non-empty string, even if it was
            // later reset to "".
            if (CharchterT != null)
            {
                otherChars = true;
            }
            else
            {
                otherChars = false;
            }
            // A key in none of the tested sets, such as a control code other than 8, keeps
            // e.Handled as it arrived when no extra characters exist. With extra characters,
            // CharEnglish is true for that key, so it is dropped.
            switch (flag)
			{
                case 1:// عددی

                    // Without extra characters, punctuation such as '-' is dropped through
                    // check_char. With them, every key outside the list is dropped here, and
                    // listed keys skip both gates. For example, '7' is dropped by the gate and
                    // then accepted again by numericChar below.
                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر عدد و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر عدد را تایپ نکرده باشد
                    }

                    if (englishChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = true;
                    }
                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (numericChar)
                    {
                        e.Handled = false;// عدد زده شده باشد
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }                   
                    break;

                // ASCII letters, space, backspace and listed extra characters pass. Digits and
                // Farsi-range characters are dropped even when the gate above did not fire.
                case 2:// حروف انگلیسی

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر حروف انگلیسی و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر حروف را تایپ نکرده باشد
                    }

                    if (numericChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = true;
                    }
                    if (englishChar)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }
                    
                    break;

                // Farsi-range characters, space, backspace and listed extra characters pass; ASCII
                // letters and digits are dropped.
                case 3:// حروف فارسی

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر حروف فارسی و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر حروف را تایپ نکرده باشد
                    }

                    if (englishChar)
                    {
                        e.Handled = true;
                    }
                    if (numericChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }     
                    
                    break;

                // Characters of all three classes pass. Only punctuation (without a list) or keys
                // outside the list (with one) are dropped.
                case 4:// باکلید های فاصله و عدد و حروف

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر حروف را تایپ نکرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر حروف را تایپ نکرده باشد
                    }
                   
                    if (englishChar)
                    {
                        e.Handled = false;
                    }
                    if (farsiChar)
                    {
                        e.Handled = false;
                    }
                    if (numericChar)
                    {
                        e.Handled = false;
                    }

                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }
                   
                    break;

                // Digits and ASCII letters pass, and Farsi-range characters are dropped.
                case 5:

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر عدد و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر عدد را تایپ نکرده باشد
                    }
                  
                    if (farsiChar)
                    {
                        e.Handled = true;
                    }
                    if (englishChar)
                    {
                        e.Handled = false;
                    }
                    if (numericChar)
                    {
                        e.Handled = false;
                    }

                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }

                    break;

                // Digits and Farsi-range characters pass, and ASCII letters are dropped.
                case 6:

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر عدد و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر عدد را تایپ نکرده باشد
                    }
                  
                    if (englishChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = false;
                    }
                    if (numericChar)
                    {
                        e.Handled = false;
                    }

                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }

                    break;

                // Letters of both ranges pass, and digits are dropped.
                case 7:

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر عدد و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر عدد را تایپ نکرده باشد
                    }
                  
                    if (numericChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = false;
                    }
                    if (englishChar)
                    {
                        e.Handled = false;
                    }

                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }
                  
                    break;

                // Every class is dropped, which leaves space, backspace and the listed extra
                // characters.
                case 8:

                    if (CharEnglish == true && otherChars == true)
                    {
                        e.Handled = true;// بررسی اگر عدد و حروف را تایپ کرده باشد
                    }
                    else if (check_char == true && otherChars == false)
                    {
                        e.Handled = true;// بررسی اگر عدد را تایپ نکرده باشد
                    }
                   
                    if (numericChar)
                    {
                        e.Handled = true;
                    }
                    if (englishChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = true;
                    }
                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }
                    
                    break;

                case 9:
                    if (englishChar)
                    {
                        e.Handled = true;
                    }
                    if (numericChar)
                    {
                        e.Handled = true;
                    }
                    if (farsiChar)
                    {
                        e.Handled = true;
                    }

                    if (e.KeyChar == 8)
                    {
                        e.Handled = false;
                    }
                    if (e.KeyChar == 32)
                    {
                        e.Handled = false;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// The border is updated before base.OnTextChanged, so TextChanged handlers already see the
        /// new border.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // The empty-like values are "", "0" and one fixed literal. Text such as " " or "0.0"
            // counts as filled.
            if ((requiredfield == true && this.Text == "") || requiredfield == true && this.Text == "0" || (requiredfield == true && this.Text == "ريال 0/0"))
            {
                this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                this.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            }
            else
            {
                // This branch runs on every edit even when RequiredField is false, so a
                // BorderStyle set elsewhere is replaced by Style3D on the next text change.
                this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Base handling runs first; e.Handled is not set here, so the Enter key itself is still
        /// processed normally.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (entertotab == true)
            {
                // KeyData includes modifiers, so Shift+Enter or Ctrl+Enter do not match. SendKeys
                // queues a Tab keystroke, which moves focus as a pressed Tab would.
                if (e.KeyData == Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }
        
        /// <summary>
        /// Registers the control with the designer's container before initialising it, so the
        /// container can dispose it later. A null container throws before anything else runs.
        /// </summary>
        public CMISButtonEdit(System.ComponentModel.IContainer container)
        {
            /// Required for Windows.Forms Class Composition Designer support     
            container.Add(this);
            InitializeComponent();
            // The focused background colour is set only in this overload.
            this.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xc0);
        }
	}
}
