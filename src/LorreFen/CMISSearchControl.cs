/*
 * A DevExpress search box that adds designer-set options for which characters may be typed,
 * marking a field as required, date entry, Enter acting as Tab, and selecting all text on focus.
 * The typing-mode setters keep TypeAllChar and the three restricted modes consistent with each
 * other. DateField sets several of these at once, along with TypeOtherChar and the editor's prompt
 * and length. When focus enters, the control may switch the keyboard layout and select the text. A
 * bare Enter can be turned into a Tab keystroke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
namespace LorreFen
{
    public partial class CMISSearchControl : SearchControl
        {
            /// <summary>
            /// typeallchar starts true, so a new control accepts any character until a restricted
            /// mode is switched on through its property.
            /// </summary>
            private bool typefarsionly;
            private bool typeenglishonly;
            private bool typenumerikonly;
            /// <summary>
            /// CharAll holds the extra allowed characters after TypeOtherChar strips "_", "[" and
            /// "]". CharchterT gathers their caret-and-escape form; it starts null, which string
            /// concatenation treats as empty.
            /// </summary>
            private string CharAll = "";
            public bool requiredfield = false;
            private string requiredfieldcaption = "";
            public bool datefield = false;
            private bool typeallchar = true;
            public bool getcleaned = true;
            private bool entertotab = false;
            private bool focustextselectall = false;
            private string CharchterT;

            /// <summary>
            /// The Category attribute groups these properties under one heading in the designer's
            /// property grid.
            /// </summary>
            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool TypeAllChar
            {
                get
                {
                    return typeallchar;
                }
                set
                {
                    // Turning this on clears all three restricted modes. Those setters react only
                    // to true, so setting them false here never calls back into TypeAllChar and no
                    // loop occurs. Setting it false leaves the restricted flags as they were.
                    typeallchar = value;
                    if (typeallchar == true)
                    {
                        TypeFarsiOnly = false;
                        TypeEnglishOnly = false;
                        TypeNumerikOnly = false;
                    }
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool TypeFarsiOnly
            {
                get
                {
                    return typefarsionly;
                }
                set
                {
                    // Setting true switches TypeAllChar off; English and numeric follow the same
                    // pattern. The restricted modes don't clear each other, so Farsi and English
                    // can both be true.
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
                get
                {
                    return typeenglishonly;
                }
                set
                {
                    typeenglishonly = value;
                    if (typeenglishonly == true)
                    {
                        TypeAllChar = false;
                    }
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool TypeNumerikOnly
            {
                get
                {
                    return typenumerikonly;
                }
                set
                {
                    typenumerikonly = value;
                    if (typenumerikonly == true)
                    {
                        TypeAllChar = false;
                    }
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool RequiredField
            {
                get
                {
                    return requiredfield;
                }
                set
                {
                    requiredfield = value;
                    // A required field gets a simple coral border. Turning it off restores the
                    // default border style.
                    if (requiredfield == true)
                    {
                        Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                        Properties.Appearance.BorderColor = Color.Coral;
                    }
                    else
                    {
                        Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    }
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public string RequiredFieldCaption
            {
                get
                {
                    return requiredfieldcaption;
                }
                set
                {
                    requiredfieldcaption = value;
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool GetCleaned
            {
                get
                {
                    return getcleaned;
                }
                set
                {
                    getcleaned = value;
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool DateField
            {
                get
                {
                    return datefield;
                }
                set
                {
                    datefield = value;
                    // The allowed "/" is set first, then numeric-only, which switches TypeAllChar
                    // off through its setter. The prompt appears while the editor is empty, and
                    // input is capped at 10 characters.
                    if (DateField == true)
                    {
                        TypeOtherChar = "/";
                        TypeNumerikOnly = true;
                        TypeEnglishOnly = false;
                        TypeFarsiOnly = false;
                        TypeAllChar = false;
                        TypeNumerikOnly = true;
                        Properties.NullValuePromptShowForEmptyValue = true;
                        Properties.NullValuePrompt = "__/__/_____";
                        Properties.MaxLength = 10;
                    }
                    else
                    {
                        // Setting TypeOtherChar to "" skips its encoding loop. TypeAllChar true
                        // then clears numeric-only, and MaxLength 0 lifts the length cap.
                        TypeOtherChar = "";
                        TypeAllChar = true;
                        Properties.NullValuePromptShowForEmptyValue = false;
                        Properties.NullValuePrompt = "";
                        Properties.MaxLength = 0;
                    }
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool EnterToTab
            {
                get
                {
                    return entertotab;
                }
                set
                {
                    entertotab = value;
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public bool FocusTextSelectAll
            {
                get
                {
                    return focustextselectall;
                }
                set
                {
                    focustextselectall = value;
                }
            }

            [System.ComponentModel.Category("BelvotroMISProperties")]
            public string TypeOtherChar
            {
                get
                {
                    return CharAll;
                }
                set
                {
                    CharAll = value;
                    // An empty value skips the filtering and leaves CharchterT unchanged.
                    if (CharAll != "")
                    {
                        string special = "_[]";
                        for (int i = 0; i <= special.Length - 1; i++)
                        {
                            if (CharAll != "")
                            {
                                // Each of the three characters is searched for once, and only its
                                // first occurrence is removed. For example "/_-" becomes "/-"
                                // before encoding.
                                int ii = CharAll.IndexOf(special.Substring(i, 1), 0);
                                if (ii >= 0)
                                {
                                    CharAll = CharAll.Remove(ii, 1);
                                }
                            }
                        }
                        for (int i = 0; i <= CharAll.Length - 1; i++)
                        {
                            // Every kept character is appended as a caret and its \u escape.
                            // Setting "/" gives "^\u002F".
                            CharchterT = CharchterT + "^\\u" + ((int)CharAll[i]).ToString("X4");
                        }
                    }
                }
            }

            public CMISSearchControl()
            {
                InitializeComponent();
            }

            protected override void OnEnter(EventArgs e)
            {
                base.OnEnter(e);
                // If both the Farsi and the English flags are set, the English layout is applied
                // second and is the one that stays active.
                if (TypeFarsiOnly == true)
                {
                    InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo("fa-IR"));
                }
                if (TypeEnglishOnly == true)
                {
                    InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new System.Globalization.CultureInfo("en-US"));
                }
                // Selecting all on entry lets the first keystroke replace the whole value.
                if (focustextselectall == true)
                {
                    SelectAll();
                }
            }

            protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
            {
            }

            protected override void OnTextChanged(EventArgs e)
            {
                base.OnTextChanged(e);
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                base.OnKeyDown(e);
                // KeyData includes modifier keys, so only a bare Enter matches; Shift+Enter and
                // Ctrl+Enter pass through unchanged. The base handling runs first, then SendKeys
                // queues a Tab so focus moves to the next control in tab order.
                if (entertotab == true && e.KeyData == Keys.Enter)
                {
                    SendKeys.Send("{tab}");
                }
            }
        }
}
