/*
 * Adds, edits or deletes one note row through tblNoteTableAdapter queries, with the mode chosen
 * from static state on BaseForm.BaseForm: SelFormSelect, btnPress and IDNote. On load the form
 * shows only the button for that mode and, when IDNote is positive, fills the four fields from the
 * row fetched by LoadDataEditDelete. Each button handler calls the matching record override,
 * reports success, and closes the form when load is 1. Exiting or closing resets IDNote to 0 and
 * btnPresss to 1, and keyboard shortcuts route to the same handlers.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ProjectBodybuilding;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectMalekiyatArazi.Forms.AddEditForm
{
    public partial class FrmNote : BaseAddEditList
    {
        /// <summary>
        /// Set to 1 in edit and delete modes, and in add mode only when IDNote is -1, so the form
        /// closes after a successful action; at 0 it stays open for another entry.
        /// </summary>
        int load = 0;

        public FrmNote()
        {
            InitializeComponent();
        }

        public override void RefreshRecord(bool applyMode)
        {
            ClearValidation();
        }

        /// <summary>
        /// If base.SaveRecord throws, the insert below is skipped and btnSave_Click shows the
        /// exception message instead.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);

            // Arguments go as name, creation date, display date, note text; both dates are passed
            // as the typed strings.
            tblNoteTableAdapter.InsertQuery(txtName.Text, txtDate.Text, txtDateView.Text, txtNote.Text);

            RefreshRecord(true);
        }

        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);

            // The target row is picked by the static IDNote set before the form opened;
            // DeleteQuery uses the same value.
            tblNoteTableAdapter.UpdateQuery(txtName.Text, txtDate.Text, txtDateView.Text, txtNote.Text, BaseForm.BaseForm.IDNote);

            RefreshRecord(true);
        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);

            tblNoteTableAdapter.DeleteQuery(BaseForm.BaseForm.IDNote);

            RefreshRecord(true);
        }

        private void FrmNote_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);

            // The three checks can't overlap, since each needs a different SelFormSelect and
            // btnPress pair. If none matches, all three action buttons keep their designer
            // visibility and share one location.
            if ((BaseForm.BaseForm.SelFormSelect == 0) && (BaseForm.BaseForm.btnPress == "Add"))
            {
                if (BaseForm.BaseForm.IDNote == -1)
                    load = 1;
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            if ((BaseForm.BaseForm.SelFormSelect == 1) && (BaseForm.BaseForm.btnPress == "Edit"))
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = false;
            }
            if ((BaseForm.BaseForm.SelFormSelect == 1) && (BaseForm.BaseForm.btnPress == "Delete"))
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = false;
                btnDelete.Visible = true;
            }


            try
            {
                // Only positive ids load a row, so 0 and -1 leave the fields empty. If the query
                // returns no rows, Rows[0] throws and the full exception text is shown.
                if (BaseForm.BaseForm.IDNote > 0)
                {
                    tblNoteTableAdapter.LoadDataEditDelete(bodybuildingDataBaseDataSet.tblNote, BaseForm.BaseForm.IDNote);
                    BodybuildingDataBaseDataSet.tblNoteRow Note = ((BodybuildingDataBaseDataSet.tblNoteRow)(bodybuildingDataBaseDataSet.tblNote.Rows[0]));
                    txtName.EditValue = Note.Name;
                    txtDate.EditValue = Note.DateSabt;
                    txtDateView.EditValue = Note.DateView;
                    txtNote.Text = Note.Note;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // With a stored record loaded, cancel closes the form; for a new note it only resets
            // validation and keeps the form open.
            if (BaseForm.BaseForm.IDNote > 0)
            {
                btnExit_Click(sender, e);
            }
            else
            {
                RefreshRecord(true);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which repeats this same reset, so both exit paths leave
            // the shared state identical.
            BaseForm.BaseForm.IDNote = 0;
            BaseForm.BaseForm.btnPresss = 1;
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try

            {
                // Answering No returns before anything reaches the database.
                DialogResult result = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
                DeleteRecord(true);
                // This message and the optional close run only if DeleteRecord returned without
                // throwing.
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (load == 1)
                    btnExit_Click(sender, e);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (load == 1)
                    btnExit_Click(sender, e);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (load == 1)
                    btnExit_Click(sender, e);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void FrmNote_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.BaseForm.IDNote = 0;
            BaseForm.BaseForm.btnPresss = 1;
        }

        private void FrmNote_KeyDown(object sender, KeyEventArgs e)
        {
            //ترکیب شورت کات
            if (e.Shift == false && e.Control == false && e.Alt == false)
            {
                //Enter
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter saves only when IDNote is 0, so a new note opened with IDNote -1 is
                    // not saved by Enter. Holding Shift, Control or Alt skips all shortcuts.
                    if (BaseForm.BaseForm.IDNote == 0)
                        btnSave_Click(sender, e);
                }
                //F2
                else if (e.KeyCode == Keys.F2)
                {
                    // F2 and Delete need a positive IDNote, which matches the modes where a stored
                    // row was loaded.
                    if (BaseForm.BaseForm.IDNote > 0)
                        btnEdit_Click(sender, e);
                }

                    //Delete
                else if (e.KeyCode == Keys.Delete)
                {
                    if (BaseForm.BaseForm.IDNote > 0)
                        btnDelete_Click(sender, e);
                }

                    //Esc
                else if (e.KeyCode == Keys.Escape)
                    btnExit_Click(sender, e);

            }
        }

        
    }
}
