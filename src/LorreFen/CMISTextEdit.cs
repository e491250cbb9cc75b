/*
 * A DevExpress text editor that filters typed keys by character class, gives required fields a
 * coral border while their text counts as empty, can turn Enter into Tab, and can spell a digit
 * string as Persian number words. The input-mode property setters keep TypeAllChar and the
 * numeric, English and Farsi flags consistent. OnKeyPress folds those flags into a mode number and
 * drops keys by setting Handled. TypeOtherChar builds a regex class in CharchterT that admits
 * extra characters in restricted modes, and DateField uses it to admit '/'. Number spelling runs
 * c15d, then c3d on each three-digit group, then f1 and f2, and never reads editor state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace LorreFen
{
    public class CMISTextEdit : DevExpress.XtraEditors.TextEdit
    {
        private System.ComponentModel.IContainer components;
        private bool typefarsionly;
        private bool typeenglishonly;
        private bool typenumerikonly;
        public bool requiredfield;
        public bool datefield;
        private bool autosprator;
        private bool convertnumber;
        private bool entertotab;
        private bool focustextselectall;
        /// <summary>
        /// Regex class body built by TypeOtherChar. It stays null until the first non-empty
        /// assignment, and OnKeyPress treats "not null" as the charother switch. Each later
        /// assignment appends to it rather than replacing it.
        /// </summary>
        private string CharchterT;
        public CMISTextEdit()
        {
            InitializeComponent();
        }
        public CMISTextEdit(System.ComponentModel.IContainer container)
        {
            // Registering with the container lets the container dispose this editor with its other
            // components.
            container.Add(this);
            InitializeComponent();
            // Only this constructor sets the light-yellow focused background; the parameterless
            // one leaves the default.
            this.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
        }
        //<convert number to char>
        public string f1(string s)
        {
            // Maps one digit to the word for that many hundreds, used by c3d for a group's first
            // digit. "0" and any string that is not a single digit give "".
            string GetChar = "";
            string strnumber = s;
            switch (strnumber)
            {
                case "0": GetChar = ""; break;
                case "1": GetChar = "يكصد"; break;
                case "2": GetChar = "دويست"; break;
                case "3": GetChar = "سيصد"; break;
                case "4": GetChar = "چهارصد"; break;
                case "5": GetChar = "پانصد"; break;
                case "6": GetChar = "ششصد"; break;
                case "7": GetChar = "هفتصد"; break;
                case "8": GetChar = "هشتصد"; break;
                case "9": GetChar = "نهصد"; break;
            }
            return GetChar;
        }
        public string f2(string s)
        {
            string GetChar = "";
            // Empty input gives empty output. A single digit is padded so that "7" and "07" hit
            // the same case, and anything not in 00..99 form matches no case and returns "".
            if (s.Length == 0) { return ""; }
            if (s.Length == 1) { s = "0" + s; }
            string strnumber = s;
            switch (strnumber)
            {
                // A zero tens-and-units pair adds nothing, so a whole hundred such as "500" is
                // spelled by f1 alone.
                case "00": GetChar = ""; break;
                case "01": GetChar = "يك"; break;
                case "02": GetChar = "دو"; break;
                case "03": GetChar = "سه"; break;
                case "04": GetChar = "چهار"; break;
                case "05": GetChar = "پنج"; break;
                case "06": GetChar = "شش"; break;
                case "07": GetChar = "هفت"; break;
                case "08": GetChar = "هشت"; break;
                case "09": GetChar = "نه"; break;
                case "10": GetChar = "ده"; break;
                case "11": GetChar = "يازده"; break;
                case "12": GetChar = "دوازده"; break;
                case "13": GetChar = "سيزده"; break;
                case "14": GetChar = "چهارده"; break;
                case "15": GetChar = "پانزده"; break;
                case "16": GetChar = "شانزده"; break;
                case "17": GetChar = "هفده"; break;
                case "18": GetChar = "هجده"; break;
                case "19": GetChar = "نوزده"; break;
                case "20": GetChar = "بيست"; break;
                case "21": GetChar = "بيست و يك"; break;
                case "22": GetChar = "بيست و دو"; break;
                case "23": GetChar = "بيست و سه"; break;
                case "24": GetChar = "بيست و چهار"; break;
                case "25": GetChar = "بيست و پنج"; break;
                case "26": GetChar = "بيست و شش"; break;
                case "27": GetChar = "بيست و هفت"; break;
                case "28": GetChar = "بيست و هشت"; break;
                case "29": GetChar = "بيست و نه"; break;
                case "30": GetChar = "سي"; break;
                case "31": GetChar = "سي و يك"; break;
                case "32": GetChar = "سي و دو"; break;
                case "33": GetChar = "سي و سه"; break;
                case "34": GetChar = "سي و چهار"; break;
                case "35": GetChar = "سي و پنج"; break;
                case "36": GetChar = "سي و شش"; break;
                case "37": GetChar = "سي و هفت"; break;
                case "38": GetChar = "سي و هشت"; break;
                case "39": GetChar = "سي و نه"; break;
                case "40": GetChar = "چهل"; break;
                case "41": GetChar = "چهل و يك"; break;
                case "42": GetChar = "چهل و دو"; break;
                case "43": GetChar = "چهل و سه"; break;
                case "44": GetChar = "چهل و چهار"; break;
                case "45": GetChar = "چهل و پنج"; break;
                case "46": GetChar = "چهل و شش"; break;
                case "47": GetChar = "چهل و هفت"; break;
                case "48": GetChar = "چهل و هشت"; break;
                case "49": GetChar = "چهل و نه"; break;
                case "50": GetChar = "پنجاه"; break;
                case "51": GetChar = "پنجاه و يك"; break;
                case "52": GetChar = "پنجاه و دو"; break;
                case "53": GetChar = "پنجاه و سه"; break;
                case "54": GetChar = "پنجاه و چهار"; break;
                case "55": GetChar = "پنجاه و پنج"; break;
                case "56": GetChar = "پنجاه و شش"; break;
                case "57": GetChar = "پنجاه و هفت"; break;
                case "58": GetChar = "پنجاه و هشت"; break;
                case "59": GetChar = "پنجاه و نه"; break;
                case "60": GetChar = "شصت"; break;
                case "61": GetChar = "شصت و يك"; break;
                case "62": GetChar = "شصت و دو"; break;
                case "63": GetChar = "شصت و سه"; break;
                case "64": GetChar = "شصت و چهار"; break;
                case "65": GetChar = "شصت و پنج"; break;
                case "66": GetChar = "شصت و شش"; break;
                case "67": GetChar = "شصت و هفت"; break;
                case "68": GetChar = "شصت و هشت"; break;
                case "69": GetChar = "شصت و نه"; break;
                case "70": GetChar = "هفتاد"; break;
                case "71": GetChar = "هفتاد و يك"; break;
                case "72": GetChar = "هفتاد و دو"; break;
                case "73": GetChar = "هفتاد و سه"; break;
                case "74": GetChar = "هفتاد و چهار"; break;
                case "75": GetChar = "هفتاد و پنج"; break;
                case "76": GetChar = "هفتاد و شش"; break;
                case "77": GetChar = "هفتاد و هفت"; break;
                case "78": GetChar = "هفتاد و هشت"; break;
                case "79": GetChar = "هفتاد و نه"; break;
                case "80": GetChar = "هشتاد"; break;
                case "81": GetChar = "هشتاد و يك"; break;
                case "82": GetChar = "هشتاد و دو"; break;
                case "83": GetChar = "هشتاد و سه"; break;
                case "84": GetChar = "هشتاد و چهار"; break;
                case "85": GetChar = "هشتاد و پنج"; break;
                case "86": GetChar = "هشتاد و شش"; break;
                case "87": GetChar = "هشتاد و هفت"; break;
                case "88": GetChar = "هشتاد و هشت"; break;
                case "89": GetChar = "هشتاد و نه"; break;
                case "90": GetChar = "نود"; break;
                case "91": GetChar = "نود و يك"; break;
                case "92": GetChar = "نود و دو"; break;
                case "93": GetChar = "نود و سه"; break;
                case "94": GetChar = "نود و چهار"; break;
                case "95": GetChar = "نود و پنج"; break;
                case "96": GetChar = "نود و شش"; break;
                case "97": GetChar = "نود و هفت"; break;
                case "98": GetChar = "نود و هشت"; break;
                case "99": GetChar = "نود و نه"; break;
            }
            return GetChar;
        }
        public string c3d(string s)
        {
            // Pads the group to three digits, so "5" becomes "005" and "42" becomes "042", before
            // splitting off the hundreds digit.
            string GetChar = "";
            if (s.Length == 0) { return ""; }
            if (s.Length == 1) { s = "00" + s; }
            if (s.Length == 2) { s = "0" + s; }

            // An all-zero group contributes nothing at all, not even a joiner.
            if (s == "000") { return ""; }
            string son = "";
            // The joiner goes in only when the hundreds digit and the last two digits are both
            // non-zero. For "105" you get the hundreds word, " و ", then the word for five. "500"
            // gives the hundreds word alone, and "007" gives an empty hundreds part and no joiner.
            if (s.Substring(1, 2) != "00" && s.Substring(0, 1) != "0")
            {
                son = " و ";
            }
            GetChar = f1(s.Substring(0, 1)) + son + f2(s.Substring(1, 2));
            return GetChar;
        }
        public string c15d(string s)
        {
            // An empty input returns a fixed word instead of a number. The ladder below left-pads
            // with zeros to exactly 15 digits, which are read as five groups of three: thousands
            // of billions, billions, millions, thousands and units.
            string GetChar = "";
            if (s.Length == 0) { return "نامشخص"; }
            if (s.Length == 1) { s = "00000000000000" + s; }
            if (s.Length == 2) { s = "0000000000000" + s; }
            if (s.Length == 3) { s = "000000000000" + s; }
            if (s.Length == 4) { s = "00000000000" + s; }
            if (s.Length == 5) { s = "0000000000" + s; }
            if (s.Length == 6) { s = "000000000" + s; }
            if (s.Length == 7) { s = "00000000" + s; }
            if (s.Length == 8) { s = "0000000" + s; }
            if (s.Length == 9) { s = "000000" + s; }
            if (s.Length == 10) { s = "00000" + s; }
            if (s.Length == 11) { s = "0000" + s; }
            if (s.Length == 12) { s = "000" + s; }
            if (s.Length == 13) { s = "00" + s; }
            if (s.Length == 14) { s = "0" + s; }

            // An all-zero input returns the word for zero, since every group below would otherwise
            // add nothing.
            if (s == "000000000000000") { return "صفر"; }

            // The top group is spelled as that group plus the thousand word. The billion word
            // comes after it, either with the billions group or through the else branch, so it
            // reads as "N thousand billion".
            if (s.Substring(0, 3) != "000")
            {
                GetChar = GetChar + c3d(s.Substring(0, 3)) + " هزار";
                // The joiner is added only if the billions group itself is non-zero. When that
                // group is zero, the else branch below adds the billion word and its own joiner.
                if (s.Substring(3, 12) != "000000000000" && s.Substring(3, 3) != "000")
                {
                    GetChar = GetChar + " و";
                }
            }

            if (s.Substring(3, 3) != "000")
            {
                // Billions group: the joiner follows only if some digit in the million, thousand
                // or unit groups is non-zero.
                GetChar = GetChar + c3d(s.Substring(3, 3)) + " ميليارد";
                if (s.Substring(6, 9) != "000000000")
                {
                    GetChar = GetChar + " و";
                }
            }
            else if (s.Substring(0, 3) != "000")
            {
                GetChar = GetChar + " ميليارد و";
            }

            // Example: "2000500" pads to "000000002000500". Only the million group "002" and the
            // unit group "500" are non-zero, giving the word for two, the million word and " و",
            // then the five-hundred word.
            if (s.Substring(6, 3) != "000")
            {
                GetChar = GetChar + c3d(s.Substring(6, 3)) + " ميليون";
                if (s.Substring(9, 6) != "000000")
                {
                    GetChar = GetChar + " و";
                }
            }

            if (s.Substring(9, 3) != "000")
            {
                GetChar = GetChar + c3d(s.Substring(9, 3)) + " هزار";
                // The thousands joiner checks only the unit group, because no group lies between
                // the two.
                if (s.Substring(12, 3) != "000")
                {
                    GetChar = GetChar + " و";
                }
            }
            if (s.Substring(12, 3) != "000")
            {
                GetChar = GetChar + c3d(s.Substring(12, 3));
            }
            return GetChar;
        }
        //</convert number to char>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base editor
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.fProperties = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fProperties
            // 
            this.fProperties.Name = "fProperties";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(0, 0);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit1.Size = new System.Drawing.Size(100, 20);
            this.textEdit1.TabIndex = 0;
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit fProperties;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        /// <summary>
        /// Defaults to true, so a new editor accepts every key until a restrictive mode is set.
        /// </summary>
        private bool typeallchar = true;
        #region BelvotroMISProperties
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeAllChar
        {
            get { return typeallchar; }
            // Setting true clears the three class flags. Setting false leaves them as they are, so
            // with none set OnKeyPress uses mode 8, which blocks letters and digits. The class
            // setters call back into this one only with false, so the calls do not recurse.
            set
            {
                typeallchar = value;
                if (typeallchar == true)
                {
                    TypeFarsiOnly = false; TypeEnglishOnly = false;
                    TypeNumerikOnly = false;
                }
            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeFarsiOnly
        {
            get { return typefarsionly; }
            set
            {
                // The class flags are not exclusive of each other. Turning on Farsi and numeric
                // together gives a combined mode in OnKeyPress, and only TypeAllChar is switched
                // off here.
                typefarsionly = value;
                if (typefarsionly == true)
                {
                    TypeAllChar = false;
                }
            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeEnglishOnly
        {
            get { return typeenglishonly; }
            set
            {
                typeenglishonly = value;
                if (typeenglishonly == true) { TypeAllChar = false; }
            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool TypeNumerikOnly
        {
            get { return typenumerikonly; }
            set
            {
                typenumerikonly = value;
                if (typenumerikonly == true) { TypeAllChar = false; }
            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool RequiredField
        {
            //Not Null Field=true
            get { return requiredfield; }
            set
            {
                // Sets the coral border right away. OnTextChanged checks again on every edit and
                // drops the border once the text is no longer one of its empty-looking values.
                requiredfield = value;
                if (requiredfield == true)
                {
                    this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                    this.Properties.Appearance.BorderColor = System.Drawing.Color.FromName("Coral");
                }
                else { this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default; }
            }
        }
        private string requiredfieldcaption = "";
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public string RequiredFieldCaption
        {
            get { return requiredfieldcaption; }
            set
            {
                requiredfieldcaption = value;
            }
        }
        public bool getcleaned = true;
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool GetCleaned
        {
            get { return getcleaned; }
            set { getcleaned = value; }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]

        public bool DateField
        {
            get { return datefield; }
            set
            {
                // TypeOtherChar is set first so that '/' enters the pattern. Setting numeric-only
                // turns TypeAllChar off, so keys run in mode 1: digits, backspace, space and '/'
                // pass. The prompt shows while the value is empty, and input is capped at 10
                // characters.
                datefield = value;
                if (datefield == true)
                {
                    this.TypeOtherChar = "/"; this.TypeNumerikOnly = true;
                    this.TypeEnglishOnly = false; this.TypeFarsiOnly = false;
                    this.TypeAllChar = false; this.TypeNumerikOnly = true;
                    this.Properties.NullValuePromptShowForEmptyValue = true;
                    this.Properties.NullValuePrompt = "__/__/_____";
                    this.Properties.MaxLength = 10;
                }
                else
                {
                    // Clears the stored extra characters, but the pattern already built in
                    // CharchterT stays. Since TypeAllChar becomes true, which clears the class
                    // flags, OnKeyPress returns before it reads that pattern.
                    this.TypeOtherChar = ""; this.TypeAllChar = true;
                    this.Properties.NullValuePromptShowForEmptyValue = false;
                    this.Properties.NullValuePrompt = "";
                    this.Properties.MaxLength = 0;
                }

            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool AutoSprator
        {
            get { return autosprator; }
            set
            {
                autosprator = value;
                // Forces numeric-only input; TypeNumerikOnly's setter also turns TypeAllChar off.
                if (autosprator == true)
                {
                    TypeFarsiOnly = false;
                    TypeEnglishOnly = false; TypeNumerikOnly = true;
                }
            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool ConvertNumber
        {
            get { return convertnumber; }
            set
            {
                convertnumber = value;
                // Same effect on input modes as AutoSprator: numeric-only, with the letter classes
                // and TypeAllChar turned off.
                if (convertnumber == true)
                {
                    TypeFarsiOnly = false;
                    TypeEnglishOnly = false; TypeNumerikOnly = true;
                }
            }
        }

        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool EnterToTab
        {
            get { return entertotab; }
            set
            {
                // Read by OnKeyDown to decide whether Enter is turned into a Tab keystroke.
                entertotab = value;
            }
        }
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public bool FocusTextSelectAll
        {
            
            get { return focustextselectall; }
             
                set
            {
               
                // Read by OnEnter, which selects all text when the editor gains focus.
                focustextselectall = value;
             }
        }

        private string CharAll = "";
        public string NumberToChar = "";
        [System.ComponentModel.Category("BelvotroMISProperties")]
        public string TypeOtherChar
        {
            get { return CharAll; }
            set
            {
                CharAll = value;
                if (CharAll != "")
                {
                    // Only the first occurrence of each listed character is removed from CharAll.
                    string strotherchar = "_[]"; //Not Char Typed , Like : _ 
                    for (int i = strotherchar.Length - 1, ir = 0; ir <= i; ir++)
                    {
                        if (CharAll != "")
                        {
                            int IchIn = CharAll.IndexOf((strotherchar.Substring(ir, 1)), 0);
                            if (IchIn >= 0) { CharAll = CharAll.Remove(IchIn, 1); }
                        }
                    }
                    for (int i = CharAll.Length - 1, ir = 0; ir <= i; ir++)
                    {
                        CharchterT = CharchterT + "^\\u" + ((int)CharAll[ir]).ToString("X4");
                    }
                }
            }
        }
        #endregion
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Switches the keyboard input language on focus. If both English-only and Farsi-only
            // are set, English wins because it is applied second.
            if (this.TypeFarsiOnly)
                System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(new System.Globalization.CultureInfo("fa-IR"));
            if (this.TypeEnglishOnly)
                System.Windows.Forms.InputLanguage.CurrentInputLanguage = System.Windows.Forms.InputLanguage.FromCulture(new System.Globalization.CultureInfo("en-US"));
            if (this.focustextselectall)
                this.SelectAll();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            int strwhatkey = 0;
            bool inputother = false;
            bool charother = false;
            // Punctuation is the printable ASCII range outside letters and digits, and it includes
            // the space character 0x20.
            bool charcharter = (e.KeyChar >= 0x20 && e.KeyChar <= 0x2F) ||
                               (e.KeyChar >= 0x3a && e.KeyChar <= 0x40) ||
                               (e.KeyChar >= 0x5b && e.KeyChar <= 0x60) ||
                               (e.KeyChar >= 0x7b && e.KeyChar <= 0x7e);
            bool charenglish = ((e.KeyChar >= 97 && e.KeyChar <= 122)
                             || (e.KeyChar >= 65 && e.KeyChar <= 90));
            bool charnumber = (e.KeyChar >= 48 && e.KeyChar <= 57);
            // This range counts as Farsi input. Keys outside every range, such as control
            // characters, are blocked only by the extra-character test.
            bool charfarsi = (e.KeyChar >= 0x622 && e.KeyChar <= 0x6CC);

            if (CharchterT != null)
            { inputother = System.Text.RegularExpressions.Regex.IsMatch(e.KeyChar.ToString(), "[" + CharchterT + "]"); }

            // Later lines override earlier ones, so the last matching test picks the mode. Numeric
            // plus English gives 5, but all three flags give 4, because that line comes after the
            // two-flag lines.
            if (TypeAllChar == true) { strwhatkey = 0; }
            if (TypeAllChar == false && TypeNumerikOnly == true) { strwhatkey = 1; }
            if (TypeAllChar == false && TypeEnglishOnly == true) { strwhatkey = 2; }
            if (TypeAllChar == false && TypeFarsiOnly == true) { strwhatkey = 3; }
            if (TypeAllChar == false && TypeNumerikOnly == true && TypeEnglishOnly == true) { strwhatkey = 5; }
            if (TypeAllChar == false && TypeNumerikOnly == true && TypeFarsiOnly == true) { strwhatkey = 6; }
            if (TypeAllChar == false && TypeEnglishOnly == true && TypeFarsiOnly == true) { strwhatkey = 7; }
            if (TypeAllChar == false && TypeNumerikOnly == true && TypeEnglishOnly == true && TypeFarsiOnly == true) { strwhatkey = 4; }
            if (TypeAllChar == false && TypeNumerikOnly == false && TypeEnglishOnly == false && TypeFarsiOnly == false) { strwhatkey = 8; }

            // In all-characters mode every key passes and the mode number is never used.
            if (TypeAllChar == true) { e.Handled = false; return; }


            // Decides whether the extra-character test or the plain punctuation test runs first in
            // each case.
            if (CharchterT != null) { charother = true; }
            else { charother = false; }
            switch (strwhatkey)
            {
                case 1://Numeric
                    {

                        // With extra characters configured, every key outside the list starts out
                        // blocked, and the allowed classes below re-admit theirs. Without them,
                        // only punctuation starts out blocked.
                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charenglish == true) { e.Handled = true; }
                        if (charfarsi == true)
                        {
                            e.Handled = true;
                        }

                        // Backspace (8) and space (32) are re-admitted last, so no earlier rule
                        // can block them.
                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (charnumber == true) { e.Handled = false; }
                        if (e.KeyChar == 32)
                        {
                            e.Handled = false; return;
                        }
                        break;
                    }
                case 2://English
                    {

                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charnumber == true) { e.Handled = true; }
                        if (charfarsi == true)
                        {
                            e.Handled = true;
                        }
                        if (charenglish == true) { e.Handled = false; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; return; }
                        break;
                    }
                case 3: //Farsi
                    {

                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charenglish == true)
                        {
                            e.Handled = true;
                        }
                        if (charnumber == true) { e.Handled = true; }

                        if (charfarsi == true) { e.Handled = false; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; return; }
                        break;
                    }
                // All three classes on: letters of both scripts and digits pass, while punctuation
                // outside the extra list stays blocked.
                case 4:
                    {
                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charfarsi == true) { e.Handled = false; }
                        if (charenglish == true) { e.Handled = false; }
                        if (charnumber == true) { e.Handled = false; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; return; }
                        break;
                    }
                case 5:
                    {

                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charfarsi == true)
                        {
                            e.Handled = true;
                        }
                        if (charenglish == true) { e.Handled = false; }
                        if (charnumber == true) { e.Handled = false; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; return; }
                        break;
                    }
                case 6:
                    {

                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charenglish == true)
                        {
                            e.Handled = true;
                        }
                        if (charfarsi == true) { e.Handled = false; }
                        if (charnumber == true) { e.Handled = false; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; return; }
                        break;
                    }
                case 7:
                    {

                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charnumber == true) { e.Handled = true; }
                        if (charfarsi == true) { e.Handled = false; }
                        if (charenglish == true) { e.Handled = false; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32)
                        {
                            e.Handled = false; return;
                        }
                        break;
                    }
                // No class flag is set: digits and letters are blocked, and only backspace, space
                // and any configured extra characters get through.
                case 8:
                    {

                        if (inputother == true && charother != false) { e.Handled = true; }
                        else if (charcharter == true && charother == false) { e.Handled = true; }

                        if (charnumber == true) { e.Handled = true; }
                        if (charenglish == true) { e.Handled = true; }
                        if (charfarsi == true) { e.Handled = true; }

                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; return; }
                        break;
                    }
                case 9:
                    {

                        if (charcharter == true) { e.Handled = true; }
                        if (charenglish == true) { e.Handled = true; }
                        if (charfarsi == true) { e.Handled = true; }

                        if (charnumber == true) { e.Handled = false; }
                        if (e.KeyChar == 8) { e.Handled = false; }
                        if (e.KeyChar == 32) { e.Handled = false; }
                        break;
                    }
            }
        }
        protected override void OnTextChanged(EventArgs e)
        {

            // The three texts treated as empty are the empty string, "0" and one fixed zero-amount
            // text. Any other text, or a field that is not required, restores the default border.
            if (this.requiredfield && Text == "" ||
                this.requiredfield && Text == "0" ||
                this.requiredfield && Text == "ريال 0/0")
            {
                this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                this.Properties.Appearance.BorderColor = System.Drawing.Color.FromName("Coral");
            }
            else
            {
                this.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            }
            // The base handler runs after the border is set, so anything it notifies sees the
            // updated appearance.
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (entertotab == true)
            {
                // Matches Enter only with no modifier keys, because KeyData includes modifiers.
                // SendKeys queues a Tab so the form moves focus to the next control.
                if (e.KeyData == Keys.Enter)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                }
            }
        }
    }
}
