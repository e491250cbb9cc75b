/*
 * Extends the DevExpress memo editor with the same keystroke filter, required-field border,
 * Enter-as-Tab and select-all-on-focus behaviour, but without a date mode. Four type flags keep
 * each other consistent through their setters. TypeOtherChar turns extra allowed characters into a
 * regex fragment that OnKeyPress wraps in a character class. OnKeyPress maps the flags to a mode
 * and, for each key, sets e.Handled to drop or keep it, with later checks overriding earlier ones.
 * OnTextChanged re-evaluates the coral border on every edit.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Text.RegularExpressions;

namespace LorreFen
{
	/// <summary>
	/// Both constructors run InitializeComponent, but only the container overload changes the
	/// focused background colour.
	/// </summary>
	public class CMISMemoEdit : DevExpress.XtraEditors.MemoEdit
	{
		/// <summary>
		/// Created by InitializeComponent and disposed in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        bool typefarsionly;
        bool typeenglishonly;
        bool typenumerikonly;
         /// <summary>
         /// Starts true, so a new memo accepts any key until a type-only flag is set, because
         /// OnKeyPress returns early in that state.
         /// </summary>
         bool typeallchar = true;
        /// <summary>
        /// Public field read by OnTextChanged. Assigning it directly bypasses the RequiredField
        /// setter, so the border only changes on the next text change.
        /// </summary>
        public bool requiredfield;
        string requiredfieldcaption = "";
        /// <summary>
        /// Starts true and is public, so it can be changed without going through GetCleaned.
        /// </summary>
        public bool getcleaned = true;
        bool entertotab;
        bool focustextselectall;
        /// <summary>
        /// Holds the TypeOtherChar value after the first '_', '[' and ']' are removed.
        /// </summary>
        string CharAll = "";
        /// <summary>
        /// Stays null until TypeOtherChar gets a non-empty string. Any non-null value switches
        /// OnKeyPress to list-based gating, and the value is never cleared in this class.
        /// </summary>
        string CharchterT ;

		/// <summary>
		/// Releases the designer container only on the disposing path; the base editor is always
		/// disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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
		/// Leaves AppearanceFocused at its default, unlike the container overload.
		/// </summary>
		public CMISMemoEdit()
		{
			InitializeComponent();
		}

        /// <summary>
        /// True clears the three type-only flags. False changes nothing else, so clearing every
        /// flag leads OnKeyPress into mode 8.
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
                    // These setters act only on true, so assigning false cannot call back into
                    // TypeAllChar.
                    TypeFarsiOnly = false;
                    TypeEnglishOnly = false;
                    TypeNumerikOnly = false;
                }
            }
        }

        /// <summary>
        /// True clears TypeAllChar but keeps the other type-only flags, allowing combined modes.
        /// False does not restore TypeAllChar.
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
        /// True clears TypeAllChar. Alone it gives mode 2; with numeric mode 5, with Farsi mode 7,
        /// and with both mode 4.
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
        /// True clears TypeAllChar. Alone it gives mode 1; with English mode 5, with Farsi mode 6,
        /// and with both mode 4.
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
        /// Sets the border immediately. After that, OnTextChanged re-evaluates it whenever the text
        /// changes.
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
                    // The style and colour are set together; the false branch restores only the
                    // style, not the colour.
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
        /// Lists extra characters that pass the filter while a type-only flag is set. An empty
        /// string leaves CharchterT untouched, so earlier characters stay in effect.
        /// </summary>
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public string TypeOtherChar
        {
            get { return CharAll; }
            set
            {
                CharAll = value;
                if (CharAll != "")
                {
                    string cond = "_[]";
                    for (int i1 = 0; i1 <= cond.Length - 1; i1++)
                    {
                        if (CharAll != "")
                        {
                            // Only the first occurrence of each of '_', '[' and ']' is removed, so
                            // "x__y" keeps one '_', which is then encoded like any other
                            // character.
                            int pos = CharAll.IndexOf(cond.Substring(i1, 1), 0);
                            if (pos >= 0)
                            {
                                CharAll = CharAll.Remove(pos, 1);
                            }
                        }
                    }
                    // Each character is added to CharchterT as "^\uXXXX", and later assignments append
                    // to what is already there. For "/-" the result is "^\u002F^\u002D", which OnKeyPress
                    // wraps as "[^\u002F^\u002D]".
                    for (int i = 0; i <= CharAll.Length - 1; i++)
                    {
                        CharchterT = CharchterT + "^\\u" + ((int)CharAll[i]).ToString("X4");
                    }
                }
            }
        }

        /// <summary>
        /// On each focus entry, runs base handling, then switches the input language and optionally
        /// selects the text.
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
                // Runs after the Farsi branch, so English wins when both flags are set.
                System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(new System.Globalization.CultureInfo("en-US"));
            }
            // With the text selected, the first keystroke replaces the whole memo content.
            if (focustextselectall == true)
            {
                this.SelectAll();
            }
        }

        /// <summary>
        /// Decides per keystroke whether to drop the character (e.Handled = true) or keep it
        /// (false). Within each mode the last matching assignment wins, so backspace (8) and space
        /// (32), checked last, are always kept once a type-only flag is set.
        /// </summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
		{
			// KeyPress handlers run inside the base call, before the filter, and their e.Handled
			// value can be overwritten below.
			base.OnKeyPress(e);
            int flag = 0;
            bool CharEnglish = false;
            bool otherChars = false;
          
            bool check_char = false;

            #region صحت حرف
            // check_char is true for ASCII space and punctuation: 32–47, 58–64, 91–96 and 123–126.
            // For example, '.' (46) is true and 'z' (122) is false.
            if ((((e.KeyChar < 32 || e.KeyChar > 47) && (e.KeyChar < 58 || e.KeyChar > 64) && (e.KeyChar < 91 || e.KeyChar > 96) && (e.KeyChar < 123 || e.KeyChar > 126))))
            {
                check_char = false;
            }
            else
            {
                check_char = true;
            }
            #endregion 

            // englishChar covers ASCII letters, numericChar covers '0'–'9', and farsiChar covers
            // code points 1570 through 1740.
            bool englishChar = ((e.KeyChar >= 97 && e.KeyChar <= 122) || (e.KeyChar >= 65 && e.KeyChar <= 90));
            bool numericChar = (e.KeyChar >= 48 && e.KeyChar <= 57);
            bool farsiChar = (e.KeyChar >= 1570 && e.KeyChar <= 1740);
            if (CharchterT != null)
            {
                CharEnglish = System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), "[" + CharchterT + "]");
            }

            // The later tests override earlier ones. For example, numeric plus English goes 1,
            // then 2, then finally 5; all three set ends at 4.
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
            // Covers TypeAllChar set false with no type-only flag set.
            if (TypeAllChar == false && TypeNumerikOnly == false && TypeEnglishOnly == false && TypeFarsiOnly == false)
                flag = 8;

            // Accepts every key, even one a KeyPress handler had marked handled.
            if (TypeAllChar == true)
            {
                e.Handled = false;
                return;
            }

            // True once any non-empty TypeOtherChar was assigned, regardless of later empty
            // assignments.
            if (CharchterT != null)
            {
                otherChars = true;
            }
            else
            {
                otherChars = false;
            }

			// A key that matches no test keeps e.Handled as it arrived, which happens for control
			// codes other than 8 when no extra characters exist. With extra characters, such keys
			// are dropped by the CharEnglish gate.
			switch (flag)
			{
                case 1:// عددی

                    // Without a list, punctuation is dropped via check_char. With a list, every
                    // unlisted key is dropped, and digits are accepted again further down.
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

                // ASCII letters pass; digits and Farsi-range characters are dropped.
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

                // Farsi-range characters pass; ASCII letters and digits are dropped.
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

                // All three classes pass, and only unlisted punctuation is dropped.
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

                // Digits and ASCII letters pass; Farsi-range characters are dropped.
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

                // Digits and Farsi-range characters pass; ASCII letters are dropped.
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

                // Both letter ranges pass; digits are dropped.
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

                // All classes are dropped, leaving space, backspace and the listed characters.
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
        /// The border is updated before base.OnTextChanged, so TextChanged handlers see the result.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // Only "" and "0" count as empty here; whitespace-only text counts as filled.
            if ((requiredfield == true && this.Text == "") || (requiredfield == true && this.Text == "0"))
            {
                this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                this.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            }
            else
            {
                // Runs on every edit even when RequiredField is false, replacing any BorderStyle
                // set elsewhere with Style3D.
                this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// e.Handled is not set, so Enter still reaches the memo after the Tab is queued.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (entertotab == true)
            {
                // KeyData includes modifiers, so only a bare Enter queues the Tab keystroke.
                if (e.KeyData == Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }


        /// <summary>
        /// Adds the control to the container first, so the container disposes it. A null container
        /// throws at that call.
        /// </summary>
        public CMISMemoEdit(System.ComponentModel.IContainer container)
        {           
            /// Required for Windows.Forms Class Composition Designer support     
            container.Add(this);
            InitializeComponent();
            // The focused background colour is applied only in this overload.
            this.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xc0);
        }

    }
}
