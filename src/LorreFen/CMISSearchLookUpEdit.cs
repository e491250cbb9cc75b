/*
 * Wraps the DevExpress search lookup editor with the shared typing rules. Property setters write
 * into a private CMISTypingRules, and the editor's event overrides consult it. On each key press
 * it decides whether the character is dropped. On each text change it sets the required border,
 * and on Enter it can send a Tab. The container constructor also sets the focused background.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LorreFen
{
    /// <summary>
    /// Search lookup editor with CMISMemoEdit's typing filter, language switch, required border and Enter-to-Tab
    /// (CMISTypingRules).
    /// </summary>
    public class CMISSearchLookUpEdit : DevExpress.XtraEditors.SearchLookUpEdit
    {
        /// <summary>
        /// Each editor owns its rules object, so two editors never share flag values.
        /// </summary>
        private readonly CMISTypingRules rules = new CMISTypingRules();

        public CMISSearchLookUpEdit()
        {
        }

        public CMISSearchLookUpEdit(IContainer container)
        {
            container.Add(this);
            // This runs only when the editor is built with a container, for example by the
            // designer.
            this.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xc0);
        }

        [Category("BelvotroMISProperties")]
        public bool TypeAllChar { get { return rules.TypeAllChar; } set { rules.TypeAllChar = value; } }

        [Category("BelvotroMISProperties")]
        public bool TypeFarsiOnly { get { return rules.TypeFarsiOnly; } set { rules.TypeFarsiOnly = value; } }

        /// <summary>
        /// True here sets TypeAllChar false, and TypeAllChar set to true resets this flag, so the
        /// two never stay on together.
        /// </summary>
        [Category("BelvotroMISProperties")]
        public bool TypeEnglishOnly { get { return rules.TypeEnglishOnly; } set { rules.TypeEnglishOnly = value; } }

        [Category("BelvotroMISProperties")]
        public bool TypeNumerikOnly { get { return rules.TypeNumerikOnly; } set { rules.TypeNumerikOnly = value; } }

        [Category("BelvotroMISProperties")]
        public string TypeOtherChar { get { return rules.TypeOtherChar; } set { rules.TypeOtherChar = value; } }

        [Category("BelvotroMISProperties")]
        public bool RequiredField
        {
            get { return rules.RequiredField; }
            set
            {
                rules.RequiredField = value;
                // This marks the border immediately, so a freshly flagged editor shows the coral
                // border even before its text changes.
                rules.MarkRequired(this.Properties, value);
            }
        }

        [Category("BelvotroMISProperties")]
        public string RequiredFieldCaption { get { return rules.RequiredFieldCaption; } set { rules.RequiredFieldCaption = value; } }

        [Category("BelvotroMISProperties")]
        public bool GetCleaned { get { return rules.GetCleaned; } set { rules.GetCleaned = value; } }

        [Category("BelvotroMISProperties")]
        public bool EnterToTab { get { return rules.EnterToTab; } set { rules.EnterToTab = value; } }

        [Category("BelvotroMISProperties")]
        public bool FocusTextSelectAll { get { return rules.FocusTextSelectAll; } set { rules.FocusTextSelectAll = value; } }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            rules.Enter(this);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // This runs after base raises KeyPress, so a handler's own Handled setting is
            // replaced; an example: with TypeEnglishOnly alone, 'b' passes and '4' is dropped.
            e.Handled = rules.Refuses(e.KeyChar);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The border is required only when the text is "" or "0"; other text restores Style3D.
            // This runs ahead of base so that listeners see the new state.
            rules.MarkRequired(this.Properties, rules.RequiredField && (this.Text == "" || this.Text == "0"));
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // A plain Enter becomes a Tab; Shift+Enter and other combinations pass through
            // unchanged.
            rules.KeyDown(e);
        }
    }
}
