/*
 * Dialog that inserts the text of txtNameFroshande as a new row through tblFroshandeTableAdapter.
 * Save or Enter runs the insert, and Cancel or Escape closes without saving.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmForoshande : BaseAddEditList
    {
        public FrmForoshande()
        {
            InitializeComponent();
        }

        public override void SaveRecord(bool applyMode)
        {
            // The base save runs first and always gets true, whatever applyMode is. If it throws,
            // the insert below is skipped and btnSave_Click reports the error.
            base.SaveRecord(true);
            tblFroshandeTableAdapter.InsertQuery(txtNameFroshande.Text);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes only after the save and the message both succeed, so a failure
                // keeps the typed name for another try.
                Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmForoshande_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnSave_Click(sender, e);
            if (e.KeyCode == Keys.Escape)
                btnCancel_Click(sender, e);
        }
    }
}
