// Stand-in for the DevExpress WinForms library: a real modal message dialog whose button captions
// come from Localizer.Active.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        /// <summary>
        /// Set only by tests: receives each dialog, built and not shown, and gives the answer in place
        /// of a person.
        /// </summary>
        public static Func<Form, DialogResult> TestAnswer;

        public static DialogResult Show(string text)
        {
            return Show(null, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return Show(null, text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            // The icon argument never reaches Build, so the dialog shows no icon, unlike
            // DevExpress, which draws the chosen icon beside the text.
            using (Form dialog = Build(text, caption, buttons, defaultButton))
            {
                if (TestAnswer != null)
                    return TestAnswer(dialog);
                return owner == null ? dialog.ShowDialog() : dialog.ShowDialog(owner);
            }
        }

        private static Form Build(string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            // Every dialog here is laid out right to left whatever the owner or settings, while
            // DevExpress mirrors its message box only when right-to-left is turned on.
            var dialog = new XtraForm
            {
                Text = caption,
                RightToLeft = RightToLeft.Yes,
                RightToLeftLayout = true,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterParent,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Padding = new Padding(12)
            };
            var layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, Dock = DockStyle.Fill };
            layout.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(480, 0), Margin = new Padding(3, 3, 3, 12) });
            var row = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.None };
            foreach (DialogResult result in Results(buttons))
            {
                var button = new SimpleButton { Text = Caption(result), DialogResult = result, AutoSize = true };
                row.Controls.Add(button);
            }
            layout.Controls.Add(row);
            dialog.Controls.Add(layout);
            int index = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
            if (index >= row.Controls.Count)
                index = 0;
            dialog.AcceptButton = (IButtonControl)row.Controls[index];
            dialog.CancelButton = (IButtonControl)row.Controls[row.Controls.Count - 1];
            return dialog;
        }

        private static DialogResult[] Results(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }

        private static string Caption(DialogResult result)
        {
            switch (result)
            {
                case DialogResult.Yes: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxYesButtonText);
                case DialogResult.No: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxNoButtonText);
                case DialogResult.Cancel: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxCancelButtonText);
                case DialogResult.Retry: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxRetryButtonText);
                case DialogResult.Ignore: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxIgnoreButtonText);
                case DialogResult.Abort: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxAbortButtonText);
                default: return Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxOkButtonText);
            }
        }
    }
}
