/*
 * Adds, edits or deletes one check record in tblCheck, using the static values on BaseForm that
 * are set before the form opens. SelFormSelect and btnPress pick which of the Save, Edit and
 * Delete buttons is shown, and IDCheckHa names the record to load and to update or delete. Each
 * button handler calls an overridden record method. That method calls the base method, runs one
 * tblCheck table-adapter query, and then calls RefreshRecord to reset the default fields. Exiting
 * or closing sets IDCheckHa, NumberCheckT and btnPresss back to fixed values on BaseForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmChekHa : ProjectMalekiyatArazi.BaseForm.BaseAddEditList
    {
        /// <summary>
        /// When this is 1, a successful save, edit or delete also closes the form through
        /// btnExit_Click. When it stays 0, which happens for Add unless IDCheckHa is -1, the form
        /// stays open for another entry.
        /// </summary>
        int load = 0;
        public FrmChekHa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets only the status label, the registration date, the account and invoice numbers,
        /// the notes and the check type. Bank, holder, check number, amount, check date, payee and
        /// mobile are not set here.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            ClearValidation();
            labelVaziyat.Text = "--------------------";
            labelVaziyat.ForeColor = Color.Red;
            txtDate.Text = TelsarexClass.PersianDate();
            txtNumberHesab.Text = "0";
            txtNumberFaktor.Text = "0";
            txtTozihat.Text = "ندارد";
            // Index 0 is the first entry in the combo's item list set in the designer.
            txtNoeCheck.SelectedIndex = 0;
        }

        /// <summary>
        /// The insert runs after base.SaveRecord returns, so an exception there skips it and
        /// reaches btnSave_Click's catch. The bank goes in as its displayed name (txtBank.Text),
        /// not its idBank value. The collection flag and its date are fixed to false and
        /// "0000/00/00" for every new check.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            // Convert.ToInt64 turns a null EditValue into 0. A fractional decimal is rounded to
            // even, so 1250.5 becomes 1250 and 1251.5 becomes 1252.
            tblCheckTableAdapter.InsertQuery(txtNumberFaktor.Text, txtNumberCheck.Text, txtBank.Text, txtSahebHesab.Text, txtNumberHesab.Text, txtDateCheck.Text, Convert.ToInt64(txtMablag.EditValue), txtVajh.Text, txtTozihat.Text, false, "0000/00/00", txtDate.Text, BaseForm.IDSaleMaliT, txtMobile.Text, txtNoeCheck.Text);
            RefreshRecord(true);
        }

        /// <summary>
        /// Updates the record whose id is in BaseForm.IDCheckHa. The collection flag and collection
        /// date are not among the values passed.
        /// </summary>
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            tblCheckTableAdapter.UpdateQuery(txtNumberFaktor.Text, txtNumberCheck.Text, txtBank.Text, txtSahebHesab.Text, txtNumberHesab.Text, txtDateCheck.Text, Convert.ToInt64(txtMablag.EditValue), txtVajh.Text, txtTozihat.Text, txtDate.Text, txtMobile.Text, txtNoeCheck.Text, BaseForm.IDCheckHa);
            RefreshRecord(true);
        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblCheckTableAdapter.DeleteQuery(BaseForm.IDCheckHa);
            RefreshRecord(true);
        }
        
        /// <summary>
        /// RefreshRecord runs before the row is read, so the loaded values overwrite its defaults.
        /// Banks are filled before txtBank.EditValue is set, so the lookup has rows to match the id
        /// against.
        /// </summary>
        private void FrmChekHa_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
            tblBankTableAdapter.Fill(bodybuildingDataBaseDataSet.tblBank);

            if (BaseForm.SelFormSelect == 0 && BaseForm.btnPress == "Add")
            {
                // In Add mode, only an IDCheckHa of -1 makes the form close after saving.
                if (BaseForm.IDCheckHa == -1)
                {
                    load = 1;
                }
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            if (BaseForm.SelFormSelect == 1 && BaseForm.btnPress == "Edit")
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = false;
            }
            if (BaseForm.SelFormSelect == 1 && BaseForm.btnPress == "Delete")
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = false;
                btnDelete.Visible = true;
            }
            try
            {
                // The stored record is loaded only for a positive IDCheckHa, so 0 and -1 leave the
                // defaults from RefreshRecord in place.
                if (BaseForm.IDCheckHa > 0)
                {
                    tblCheckTableAdapter.LoadEditDelete(bodybuildingDataBaseDataSet.tblCheck, BaseForm.IDCheckHa);
                    // If LoadEditDelete returns no rows, indexing Rows[0] throws, and the catch
                    // below shows the full exception text.
                    BodybuildingDataBaseDataSet.tblCheckRow row = (BodybuildingDataBaseDataSet.tblCheckRow)bodybuildingDataBaseDataSet.tblCheck.Rows[0];
                    // tblCheck keeps the bank by name. IDBank maps that name back to an id,
                    // because the lookup's ValueMember is idBank.
                    txtBank.EditValue = tblBankTableAdapter.IDBank(row.NameBank);
                    txtSahebHesab.Text = row.SahebHesab;
                    txtNumberHesab.Text = row.NumberHesab;
                    txtNumberCheck.Text = row.NumberCheck;
                    txtMablag.Text = row.MablagCheck.ToString();
                    txtDateCheck.Text = row.DateCheck;
                    txtVajh.Text = row.DarVajh;
                    txtDate.Text = row.DateSabt;
                    txtTozihat.Text = row.Tozihat;
                    txtNumberFaktor.Text = row.NumberFaktor;
                    txtNoeCheck.Text = row.NoeCheck;
                    txtMobile.Text = row.Mobile;
                    // The stored collection flag picks the status text, shown in green when true
                    // and in red when false.
                    if (row.VaziyatVosol)
                    {
                        labelVaziyat.Text = "وصول شده است";
                        labelVaziyat.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        labelVaziyat.Text = "وصو نشده است";
                        labelVaziyat.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Sets the same three BaseForm values as FrmChekHa_FormClosing, then closes the form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            BaseForm.IDCheckHa = 0;
            BaseForm.NumberCheckT = "0";
            BaseForm.btnPresss = 1;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // For a loaded record, cancelling closes the form. For a new entry, it only resets the
            // default fields.
            if (BaseForm.IDCheckHa > 0)
            {
                btnExit_Click(sender, e);
            }
            else
            {
                RefreshRecord(true);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No returns before anything is deleted.
                if (dr == DialogResult.No)
                {
                    return;
                }
                // Any exception from the base call or the delete query is caught below, and only
                // its message is shown.
                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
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
                DialogResult dr = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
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
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        
        /// <summary>
        /// Unlike edit and delete, saving asks for no confirmation.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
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
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void txtNumberHesab_TextChanged(object sender, EventArgs e)
        {
            // Assigning "0" raises TextChanged again, but the text is no longer empty, so it stops
            // after one extra call.
            if (txtNumberHesab.Text == "")
            {
                txtNumberHesab.Text = "0";
            }
        }

        private void txtNumberFaktor_TextChanged(object sender, EventArgs e)
        {
            if (txtNumberFaktor.Text == "")
            {
                txtNumberFaktor.Text = "0";
            }
        }

        /// <summary>
        /// Sets the shared values so that the next form opened does not inherit this record's id or
        /// mode.
        /// </summary>
        private void FrmChekHa_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.IDCheckHa = 0;
            BaseForm.NumberCheckT = "0";
            BaseForm.btnPresss = 1;
        }

        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
            // An emptied notes box gets the same default text that RefreshRecord puts in it.
            if (txtTozihat.Text == "")
            {
                txtTozihat.Text = "ندارد";
            }
        }
        
        private void FrmChekHa_KeyDown(object sender, KeyEventArgs e)
        {
            // Each shortcut works only in the mode named by btnPress: Enter saves, F2 edits and
            // Delete deletes.
            if (BaseForm.btnPress == "Add")
            {
                if (e.KeyCode == Keys.Enter)
                {
                    btnSave_Click(sender, e);
                }
            }
            if (BaseForm.btnPress == "Edit")
            {
                if (e.KeyCode == Keys.F2)
                {
                    btnEdit_Click(sender, e);
                }
            }
            if (BaseForm.btnPress == "Delete")
            {
                if (e.KeyCode == Keys.Delete)
                {
                    btnDelete_Click(sender, e);
                }
            }
            // Escape closes the form in every mode.
            if (e.KeyCode == Keys.Escape)
            {
                btnExit_Click(sender, e);
            }
        }
    }
}
