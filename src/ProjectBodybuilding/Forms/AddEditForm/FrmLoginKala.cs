/*
 * Records, edits and deletes one row of goods entering the warehouse through
 * tblKalaAnbarTableAdapter, with the mode taken from the shared static fields
 * BaseForm.SelFormSelect, BaseForm.btnPress and BaseForm.IDAnbarKala. Load fills the payment-type,
 * vendor and group lookups, shows only the button for the current mode, and, when IDAnbarKala is
 * positive, copies the stored row into the editors. Choosing a group reloads the goods list, and
 * choosing a goods item fills the info labels with its unit, prices and stock. Editing quantity or
 * unit price sets TypeV and blanks the total, and MulVorodi recomputes it before a save or edit.
 * Leaving the form resets IDAnbarKala to 0 so the next opening starts clean.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmLoginKala : BaseAddEditList
    {
        /// <summary>
        /// Only builds the designer controls; every data load happens in FrmLoginKala_Load.
        /// </summary>
        public FrmLoginKala()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set to 1 in edit and delete mode, and in add mode only when IDAnbarKala is -1; after a
        /// successful write the form closes when it is 1, otherwise it stays open for another entry
        /// and refreshes the stock label.
        /// </summary>
        int load;
        /// <summary>
        /// Set to 1 after the vendor dialog opens so the next click on the vendor lookup reloads
        /// tblFroshande once; 0 otherwise.
        /// </summary>
        int sel;
        /// <summary>
        /// Last total computed by MulVorodi as unit price times quantity.
        /// </summary>
        private long MablagKolKala;
        /// <summary>
        /// 1 means quantity or unit price changed since the last total was computed, so
        /// txtMablagKol may be stale; 0 means it matches. Save and edit recompute when it is 1.
        /// </summary>
        private int TypeV;

        /// <summary>
        /// Runs on load and after every insert, update and delete: clears validation, locks
        /// quantity and price until a goods item is chosen, resets TypeV, sets the invoice number
        /// to "0" and puts the string from TelsarexClass.PersianDate into the entry date.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            ClearValidation();
            txtVrodi.Enabled = false;
            txtMablagKharid.Enabled = false;
            TypeV = 0;
            txtVrodi.Properties.NullValuePrompt = "";
            txtVrodi.TypeOtherChar = "";
            txtNumberFaktor.Text = "0";
            txtDateVorod.Text = TelsarexClass.PersianDate();
        }
        /// <summary>
        /// Repeats the field resets of RefreshRecord but without calling ClearValidation.
        /// </summary>
        void ClearValid()
        {
            txtVrodi.Enabled = false;
            txtMablagKharid.Enabled = false;
            TypeV = 0;
            txtVrodi.Properties.NullValuePrompt = "";
            txtVrodi.TypeOtherChar = "";
            txtDateVorod.Text = TelsarexClass.PersianDate();
            txtNumberFaktor.Text = "0";
        }
        /// <summary>
        /// Runs base.SaveRecord first, then inserts the row; quantity must be integer text, so a
        /// value like "2.5" makes Convert.ToInt32 throw and the caller's catch shows the message.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);

            // Arguments follow the query's parameter order; the two literal 1 values are passed
            // unchanged on every insert, and the last argument is BaseForm.IDSaleMaliT.
            tblKalaAnbarTableAdapter.InsertQuery(Convert.ToInt32(txtKala.EditValue),
                                                 txtNumberFaktor.Text,
                                                 txtDateFaktor.Text,
                                                 1,
                                                 Convert.ToInt32(txtFroshande.EditValue),
                                                 Convert.ToInt32(txtVrodi.Text),
                                                 Convert.ToInt64(txtMablagKharid.EditValue),
                                                 Convert.ToInt64(txtMablagKol.EditValue),
                                                 Convert.ToInt32(txtDaryft.EditValue),
                                                 txtDateVorod.Text,
                                                 txtTozihat.Text,
                                                 1,
                                                 BaseForm.IDSaleMaliT);
            RefreshRecord(true);
        }
        /// <summary>
        /// Sends the same values as SaveRecord, but the last argument is BaseForm.IDAnbarKala,
        /// which selects the row being updated.
        /// </summary>
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);

            tblKalaAnbarTableAdapter.UpdateQuery(Convert.ToInt32(txtKala.EditValue),
                                                 txtNumberFaktor.Text,
                                                 txtDateFaktor.Text,
                                                 1,
                                                 Convert.ToInt32(txtFroshande.EditValue),
                                                 Convert.ToInt32(txtVrodi.Text),
                                                 Convert.ToInt64(txtMablagKharid.EditValue),
                                                 Convert.ToInt64(txtMablagKol.EditValue),
                                                 Convert.ToInt32(txtDaryft.EditValue),
                                                 txtDateVorod.Text,
                                                 txtTozihat.Text,
                                                 1,
                                                 BaseForm.IDAnbarKala);
            RefreshRecord(true);
        }
        /// <summary>
        /// Deletes by BaseForm.IDAnbarKala alone; no editor value is read.
        /// </summary>
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);

            tblKalaAnbarTableAdapter.DeleteQuery(BaseForm.IDAnbarKala);

            RefreshRecord(true);
        }
        /// <summary>
        /// Resets the fields before the lookups are filled; a failed fill only shows its message,
        /// and loading continues.
        /// </summary>
        private void FrmLoginKala_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
            try
            {
                tblNoePardakhtTableAdapter.Fill(bodybuildingDataBaseDataSet.tblNoePardakht);
                tblFroshandeTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblFroshande);
                tblKalaGroupTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblKalaGroup);

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                    ex.Message,
                    "پیغام خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }

            // Add mode keeps the form open for repeated entries unless IDAnbarKala is -1; for
            // example, opening Add with IDAnbarKala 0 leaves load at 0, so after each save the
            // form stays and only the stock label updates.
            if (BaseForm.SelFormSelect == 0 && BaseForm.btnPress == "Add")
            {
                if (BaseForm.IDAnbarKala == -1)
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
                // A positive ID means an existing row; Rows[0] throws when LoadEditDelete returns
                // nothing, and the catch below reports it.
                if (BaseForm.IDAnbarKala > 0)
                {

                    viewKalaLoginLogoutTableAdapter.LoadEditDelete(bodybuildingDataBaseDataSet.ViewKalaLoginLogout, BaseForm.IDAnbarKala);

                    var Row = bodybuildingDataBaseDataSet.ViewKalaLoginLogout.Rows[0] as BodybuildingDataBaseDataSet.ViewKalaLoginLogoutRow;

                    // The group is set before the goods item because changing the group runs
                    // LoadKala, which reloads the goods list and sets txtKala to -1; the reverse
                    // order would erase the loaded goods.
                    txtGroup.EditValue = Row.IDGroupKala;
                    txtKala.EditValue = Row.CodeKala;
                    txtNumberFaktor.Text = Row.NumberFaktor;
                    txtDateFaktor.Text = Row.DateFaktor;
                    txtFroshande.EditValue = Row.IDFroshande;
                    // Setting quantity and price fires their TextChanged handlers, which set TypeV
                    // to 1 and blank the total, so the total is set afterwards.
                    txtVrodi.Text = Row.KalaVorodKhoroj.ToString();
                    txtMablagKharid.EditValue = Row.Mablagh;
                    txtMablagKol.Text = Row.MablagKol.ToString();
                    txtDaryft.EditValue = Row.idNoePardakht;
                    txtDateVorod.Text = Row.DateKalaVKh;
                    txtTozihat.Text = Row.Tozihat;
                    // Recomputes the total from the loaded price and quantity, replacing the
                    // stored MablagKol text.
                    TypeV = 0;
                    MulVorodi();
                }
                else
                {
                    sel = 0;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                    ex.Message,
                    "پیغام خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }

        }
        /// <summary>
        /// Quantity is checked before anything else, so "0" is rejected with a warning; this
        /// conversion sits outside the try block.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(txtVrodi.Text) <= 0)
            {
                XtraMessageBox.Show(this,
                                    "لطفا کالای ورودی را بیشتر از صفر وارد نمایید",
                                    "پیغام",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button2);

                return;
            }
            // Recomputes a stale total so the saved total equals price times quantity, for example
            // 12000 × 3 = 36000.
            if (TypeV == 1)
            {
                TypeV = 0;
                MulVorodi();
            }
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد",
                    "پیغام",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                // With load 1 the form closes; otherwise it stays and the stock of the
                // still-selected goods is re-read.
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
                else
                {
                    MojodiKala();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                    ex.Message,
                    "پیغام خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Same checks and recompute as btnSave_Click, then asks for confirmation; answering No
        /// leaves the row unchanged.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(txtVrodi.Text) <= 0)
            {
                XtraMessageBox.Show(this,
                                    "لطفا کالای ورودی را بیشتر از صفر وارد نمایید",
                                    "پیغام",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button2);

                return;
            }
            if (TypeV == 1)
            {
                TypeV = 0;
                MulVorodi();
            }
            try
            {
                var dialogResult = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟",
                    "پیغام",
                  MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question);

                if (dialogResult == DialogResult.No)
                {
                    return;
                }
                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد",
                    "پیغام",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
                else
                {
                    MojodiKala();
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                    ex.Message,
                    "پیغام خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Asks for confirmation only; no quantity check applies to a delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                var dialogResult = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟",
                    "پیغام",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (dialogResult == DialogResult.No)
                {
                    return;
                }
                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد",
                    "پیغام",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
                else
                {
                    MojodiKala();
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this
                    , ex.Message,
                    "پیغام خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// For an existing record Cancel just closes; for a new one it resets the same fields as
        /// RefreshRecord except the invoice number.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (BaseForm.IDAnbarKala > 0)
            {
                btnExit_Click(sender, e);
                return;
            }
            ClearValidation();
            txtVrodi.Enabled = false;
            txtMablagKharid.Enabled = false;
            TypeV = 0;
            txtVrodi.Properties.NullValuePrompt = "";
            txtVrodi.TypeOtherChar = "";
            txtDateVorod.Text = TelsarexClass.PersianDate();
        }
        /// <summary>
        /// Resets the shared ID to 0 and sets BaseForm.btnPresss to 1 before closing; FormClosing
        /// repeats both so closing by the window button has the same effect.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            BaseForm.IDAnbarKala = 0;
            BaseForm.btnPresss = 1;
            Close();
        }
        /// <summary>
        /// Opens the vendor form modally and marks the vendor list for a reload on the next click.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            sel = 1;
            FrmForoshande obj = new FrmForoshande();
            obj.ShowDialog();
        }
        private void FrmLoginKala_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.IDAnbarKala = 0;
            BaseForm.btnPresss = 1;
        }
        /// <summary>
        /// Loads the goods of the selected group, then clears the info labels and sets txtKala to
        /// -1 to drop the old selection; the clearing happens even when the load fails.
        /// </summary>
        void LoadKala()
        {
            try
            {
                tblKalaTableAdapter.ListKala(bodybuildingDataBaseDataSet.tblKala, Convert.ToInt32(txtGroup.EditValue));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                     ex.Message,
                    "پيغام خطا",
                     MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                     MessageBoxDefaultButton.Button2);
            }

            labelT1.Text = "";
            labelT2.Text = "";
            labelT3.Text = "";
            labelT4.Text = "";
            txtKala.EditValue = -1;
        }
        private void txtGroup_TextChanged(object sender, EventArgs e)
        {
            LoadKala();
        }
        /// <summary>
        /// Reloads vendors only once after the vendor dialog, then resets the flag.
        /// </summary>
        private void txtFroshande_MouseClick(object sender, MouseEventArgs e)
        {
            if (sel == 1)
            {
                tblFroshandeTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblFroshande);
                sel = 0;
            }
        }
        /// <summary>
        /// Empty text becomes "0", which raises this handler once more with non-empty text; the
        /// total is blanked because it no longer matches.
        /// </summary>
        private void txtVrodi_TextChanged(object sender, EventArgs e)
        {
            TypeV = 1;
            if (string.IsNullOrEmpty(txtVrodi.Text))
            {
                txtVrodi.Text = "0";
            }
            txtMablagKol.Text = "";
        }
        /// <summary>
        /// A price change marks the total stale and blanks it, like a quantity change.
        /// </summary>
        private void txtMablagKharid_TextChanged(object sender, EventArgs e)
        {
            TypeV = 1;
            txtMablagKol.Text = "";
        }
        /// <summary>
        /// The glyph button on the total field recomputes it on demand.
        /// </summary>
        private void txtMablagKol_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TypeV = 0;
            MulVorodi();
        }
        /// <summary>
        /// Returns without change when price or quantity is empty; otherwise multiplies as Int64,
        /// for example 2500 × 4 = 10000, and writes the result into txtMablagKol.
        /// </summary>
        private void MulVorodi()
        {
            if (string.IsNullOrEmpty(Convert.ToString(txtMablagKharid.EditValue))
                || string.IsNullOrEmpty(Convert.ToString(txtVrodi.EditValue)))
                return;

            MablagKolKala = Convert.ToInt64((Convert.ToInt64(txtMablagKharid.EditValue) * Convert.ToInt32(txtVrodi.Text)).ToString());
            txtMablagKol.Text = MablagKolKala.ToString();
        }
        /// <summary>
        /// Shows the stock of the selected goods followed by the unit text in labelT1; any failure
        /// shows "0" with the unit instead.
        /// </summary>
        private void MojodiKala()
        {
            try
            {
                labelT4.Text = tblKalaAnbarTableAdapter.MojodiKala(Convert.ToInt32(txtKala.EditValue)) + " " + labelT1.Text;
            }
            catch
            {
                labelT4.Text = "0 " + labelT1.Text;
            }
        }
        /// <summary>
        /// Each shortcut fires only in its own mode, matching the key shown in the button captions;
        /// Escape closes in every mode.
        /// </summary>
        private void FrmLoginKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (BaseForm.btnPress == "Add" && e.KeyCode == Keys.Enter)
                btnSave_Click(sender, e);

            if (BaseForm.btnPress == "Edit" && e.KeyCode == Keys.F2)
                btnEdit_Click(sender, e);

            if (BaseForm.btnPress == "Delete" && e.KeyCode == Keys.Delete)
                btnDelete_Click(sender, e);

            if (e.KeyCode == Keys.Escape)
                btnExit_Click(sender, e);
        }
        /// <summary>
        /// Empty text means no goods selected, so nothing is queried.
        /// </summary>
        private void txtKala_EditValueChanged(object sender, EventArgs e)
        {
            if (txtKala.Text == "")
                return;
            try
            {
                labelT1.Text = "0";
                labelT2.Text = "0";
                labelT3.Text = "0";
                labelT4.Text = "0";
                // Prices are written to the hidden editors cmisTextEdit1 and cmisTextEdit2 first,
                // then copied to labelT2 and labelT3.
                cmisTextEdit1.Text = tblKalaTableAdapter.GeymatKharid(Convert.ToInt32(txtKala.EditValue)).ToString();
                cmisTextEdit2.Text = tblKalaTableAdapter.GeymatForosh(Convert.ToInt32(txtKala.EditValue)).ToString();
                // The query result is used as an index into the txtVahed item list, and the
                // selected item's text becomes the unit label.
                txtVahed.SelectedIndex = Convert.ToInt32(tblKalaTableAdapter.VahedKala(Convert.ToInt32(txtKala.EditValue)));
                labelT1.Text = txtVahed.Text;
                txtVrodi.Properties.NullValuePrompt = "0";
                txtVrodi.TypeOtherChar = "";
                // Quantity and price entry are unlocked only after a goods item's data is read.
                txtVrodi.Enabled = true;
                txtMablagKharid.Enabled = true;
                labelT2.Text = cmisTextEdit1.Text;
                labelT3.Text = cmisTextEdit2.Text;

                // Stock is read only when a group is selected.
                if (txtGroup.ItemIndex != -1)
                {
                    MojodiKala();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this,
                   ex.ToString(),
                    "پيغام خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Keeps the invoice number from going blank; an emptied field turns back into "0".
        /// </summary>
        private void txtNumberFaktor_TextChanged(object sender, EventArgs e)
        {
            if (txtNumberFaktor.Text == "")
            {
                txtNumberFaktor.Text = "0";
            }
        }

    }
}
