// Stand-in for the DevExpress WinForms library (not served by any registry): the editor
// localizer, with only the string ids that the program names.
namespace DevExpress.XtraEditors.Controls
{
    public enum StringId
    {
        MsgBtnOK,
        MsgBtnYes,
        MsgBtnNo,
        MsgBtnCancel,
        XtraMessageBoxOkButtonText,
        XtraMessageBoxYesButtonText,
        XtraMessageBoxNoButtonText,
        XtraMessageBoxCancelButtonText,
        XtraMessageBoxRetryButtonText,
        XtraMessageBoxIgnoreButtonText,
        XtraMessageBoxAbortButtonText
    }

    /// <summary>Gives the texts of the editors' dialogs; a program installs its own through Active.</summary>
    public class Localizer
    {
        private static Localizer active = new Localizer();

        public static Localizer Active
        {
            get { return active; }
            set { active = value ?? new Localizer(); }
        }

        public virtual string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.MsgBtnOK:
                case StringId.XtraMessageBoxOkButtonText: return "OK";
                case StringId.MsgBtnYes:
                case StringId.XtraMessageBoxYesButtonText: return "Yes";
                case StringId.MsgBtnNo:
                case StringId.XtraMessageBoxNoButtonText: return "No";
                case StringId.MsgBtnCancel:
                case StringId.XtraMessageBoxCancelButtonText: return "Cancel";
                case StringId.XtraMessageBoxRetryButtonText: return "Retry";
                case StringId.XtraMessageBoxIgnoreButtonText: return "Ignore";
                default: return "Abort";
            }
        }
    }
}
