/*
 * Drives a note add, edit or delete dialog on top of the inherited BaseAddEditList workflow. On
 * load, the inherited btnPress mode and the IDNote value pick which one of the save, edit or
 * delete buttons is shown, and set load, which decides whether a successful action closes the
 * form. Each action checks an inherited permission flag and asks for confirmation before edit or
 * delete. It then calls an overridden record method that delegates to the base class and clears
 * validation, and reports either success or the exception message. Closing by any path resets
 * IDNote to 0 and btnPresss to 1.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using BehComponents;
using LorreFen;
using ProjectHesabdariTelsarex.BaseForm;

namespace ProjectHesabdariTelsarex.Forms.AddEditForm
{
    public partial class FrmNote : BaseAddEditList
    {
        /// <summary>
        /// 0 keeps the form open after a successful action so further notes can be entered; 1
        /// closes it. It stays 0 if no mode in FrmNote_Load matches.
        /// </summary>
        int load;
        public FrmNote()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only clears validation marks on the inputs; field values are not reloaded or emptied
        /// here.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            ClearValidation();
        }
        public override void SaveRecord(bool applyMode)
        {
            // Passes true to the base no matter what applyMode is, then clears validation so the
            // next entry starts without error marks.
            base.SaveRecord(true);
            RefreshRecord(true);
        }
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            RefreshRecord(true);
        }
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            RefreshRecord(true);
        }

        private void FrmNote_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
            // Add with IDNote -1 leaves load at 0, so the form stays open after a save, while Add
            // with IDNote 0 sets load to 1 and closes after saving. The designer puts save, edit
            // and delete at the same point, so hiding two leaves one visible there; if no branch
            // matches, all three stay visible and stacked.
            if (btnPress == "Add" && IDNote == -1)
            {
                load = 0;
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            if (btnPress == "Add" && IDNote == 0)
            {
                load = 1;
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            if (btnPress == "Edit" && IDNote > 0)
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = false;
            }
            if (btnPress == "Delete" && IDNote > 0)
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = false;
                btnDelete.Visible = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // An existing record (IDNote above 0) has nothing to reset, so cancel closes the form;
            // a new entry only clears validation.
            if (IDNote > 0)
            {
                btnExit_Click(sender, e);
                return;
            }
            RefreshRecord(true);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // The same reset runs again in FrmNote_FormClosing, which Close raises, so closing
            // from the title bar leaves the same state as this button.
            IDNote = 0;
            btnPresss = 1;
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The permission check sits outside the try, so only failures from the confirmation,
            // DeleteRecord or the success message are caught below.
            if (PerDelRecord == false)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                DialogResult item;
                item = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (item == DialogResult.No)
                {
                    return;
                }
                // If DeleteRecord throws, the success message and the close are skipped and the
                // exception text is shown instead.
                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (PerEditRecord == false)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                DialogResult item;
                item = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (item == DialogResult.No)
                {
                    return;
                }
                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Unlike edit and delete, saving asks for no confirmation before calling SaveRecord.
            if (PerSaveRecord == false)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }

        private void FrmNote_FormClosing(object sender, FormClosingEventArgs e)
        {
            IDNote = 0;
            btnPresss = 1;
        }

        private void FrmNote_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys act only when Shift, Ctrl and Alt are all released; the non-short-circuit &
            // gives the same result as && here.
            if (!e.Shift && !e.Control & !e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        // Enter saves only when IDNote is 0, so in the Add mode with IDNote -1 it
                        // does nothing, while F2 and Delete need an existing record with IDNote
                        // above 0.
                        if (IDNote == 0)
                            btnSave_Click(sender, e);
                        break;
                    case Keys.F2:
                        if (IDNote > 0)
                            btnEdit_Click(sender, e);
                        break;
                    case Keys.Delete:
                        if (IDNote > 0)
                            btnDelete_Click(sender, e);
                        break;
                    case Keys.Escape:
                        btnExit_Click(sender, e);
                        break;
                }
            }
        }
    }
}
