/*
 * Drives a form that records one outgoing stock movement for a product, going from a product group
 * to a product to a member, with quantity, unit price and total. The edit, delete or new-record
 * mode, and the record id, come from the static `BaseForm` fields, which `FrmLoginKala_Load`
 * reads. Picking a group reloads the product list. Picking a product fills in the unit, price
 * labels and current stock. The stock value then gates the quantity in `btnSave_Click` and
 * `btnEdit_Click`. The save, edit and delete overrides write through `tblKalaAnbarTableAdapter`
 * and then reset the form with `RefreshRecord`.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;
using System.Data.SqlClient;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmLogoutKala : BaseAddEditList
    {
        /// <summary>
        /// Set to 1 after `btnNew_Click` opens `FrmOzv`, so that the next click on `txtMoshtari`
        /// reloads the member list once and then clears the flag.
        /// </summary>
        int sel = 0;
        /// <summary>
        /// When 1, a successful save, edit or delete closes the form. When 0, the form stays open
        /// and only the stock figure is refreshed for the next entry.
        /// </summary>
        int load = 0;
        /// <summary>
        /// Holds the last total that `MulVorodi` computed and wrote into `txtMablagKol`.
        /// </summary>
        long MablagKolKala = 0;
        int TypeV = 0;
        /// <summary>
        /// Stock of the selected product, set by `MojodiKala`; outgoing quantities above it are
        /// rejected.
        /// </summary>
        long MojodiKalaKol = 0;
        public FrmLogoutKala()
        {
            InitializeComponent();
        }

        public override void RefreshRecord(bool applyMode)
        {
            // Quantity and sale price stay disabled until `txtKala_EditValueChanged` enables them
            // for a chosen product. The exit date defaults to the current Persian date, and the
            // invoice number defaults to "0".
            ClearValidation();
            txtVrodi.Enabled = false;
            txtMablagFrosh.Enabled = false;
            TypeV = 0;
            txtVrodi.Properties.NullValuePrompt = "";
            txtVrodi.TypeOtherChar = "";
            txtNumberFaktor.Text = "0";
            txtDateVorod.Text = TelsarexClass.PersianDate();
        }
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            // `Convert.ToInt32(txtVrodi.Text)` throws on text that is not a whole number, which is
            // why the button handler runs `TryParse` first. The last argument is
            // `BaseForm.IDSaleMaliT`, while the update and delete queries use `IDAnbarKala`.
            tblKalaAnbarTableAdapter.InsertQuery((int?)Convert.ToInt32(txtKala.EditValue), txtNumberFaktor.Text, txtDateFaktor.Text, Convert.ToInt32(txtMoshtari.EditValue), 1, Convert.ToInt32(txtVrodi.Text), Convert.ToInt64(txtMablagFrosh.EditValue), Convert.ToInt64(txtMablagKol.EditValue), Convert.ToInt32(txtDaryft.EditValue), txtDateVorod.Text, txtTozihat.Text, 2, BaseForm.IDSaleMaliT);
            RefreshRecord(true);
        }
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            // Overwrites the row identified by `BaseForm.IDAnbarKala` with the current field
            // values. The arguments are in the same order as the insert.
            tblKalaAnbarTableAdapter.UpdateQuery((int?)Convert.ToInt32(txtKala.EditValue), txtNumberFaktor.Text, txtDateFaktor.Text, Convert.ToInt32(txtMoshtari.EditValue), 1, Convert.ToInt32(txtVrodi.Text), Convert.ToInt64(txtMablagFrosh.EditValue), Convert.ToInt64(txtMablagKol.EditValue), Convert.ToInt32(txtDaryft.EditValue), txtDateVorod.Text, txtTozihat.Text, 2, BaseForm.IDAnbarKala);
            RefreshRecord(true);
        }
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            // Deletes by `BaseForm.IDAnbarKala` alone, whatever the fields show.
            tblKalaAnbarTableAdapter.DeleteQuery(BaseForm.IDAnbarKala);
            RefreshRecord(true);
        }

        private void FrmLoginKala_Load(object sender, EventArgs e)
        {
            // Runs before the lookups are filled, so the default date and the disabled fields are
            // in place before any record values are loaded over them.
            RefreshRecord(true);

            try
            {
                // A failure in one fill skips the fills after it, but loading continues after the
                // message.
                tblNoePardakhtTableAdapter.Fill(bodybuildingDataBaseDataSet.tblNoePardakht);
                tblOzvTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblOzv);
                tblKalaGroupTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblKalaGroup);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            // Save, edit and delete buttons share one location, so exactly one of them is made
            // visible here for the requested mode.
            if (BaseForm.SelFormSelect == 0 && BaseForm.btnPress == "Add")
            {
                // In add mode the form closes after saving only when the caller passed -1.
                // Otherwise it stays open for several entries in a row.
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
                // Ids above zero mean an existing record. Its row is read from the view, and
                // `Rows[0]` throws if the query returned nothing; that exception is caught and
                // shown below.
                if (BaseForm.IDAnbarKala > 0)
                {
                    viewKalaLoginLogoutTableAdapter.LoadEditDelete(bodybuildingDataBaseDataSet.ViewKalaLoginLogout, BaseForm.IDAnbarKala);
                    BodybuildingDataBaseDataSet.ViewKalaLoginLogoutRow row = bodybuildingDataBaseDataSet.ViewKalaLoginLogout.Rows[0] as BodybuildingDataBaseDataSet.ViewKalaLoginLogoutRow;
                    // The group must be set before the product. Its text change runs `LoadKala`,
                    // which reloads products and sets `txtKala` to -1. Setting the product
                    // afterwards then runs `txtKala_EditValueChanged`, which fills the unit,
                    // prices and stock.
                    txtGroup.EditValue = row.IDGroupKala;
                    txtKala.EditValue = row.CodeKala;
                    txtNumberFaktor.Text = row.NumberFaktor;
                    txtDateFaktor.Text = row.DateFaktor;
                    txtMoshtari.EditValue = row.idOzv;
                    txtVrodi.Text = row.KalaVorodKhoroj.ToString();
                    txtMablagFrosh.EditValue = row.Mablagh;
                    txtMablagKol.Text = row.MablagKol.ToString();
                    txtDaryft.EditValue = row.idNoePardakht;
                    txtDateVorod.Text = row.DateKalaVKh;
                    txtTozihat.Text = row.Tozihat;
                    TypeV = 0;
                    // Recomputes the total from the loaded price and quantity, using the unit that
                    // `txtKala_EditValueChanged` has just placed in `labelT1`.
                    MulVorodi();
                    // The stock read when txtKala was set already takes this record's own quantity
                    // out. The edit puts that quantity back, so it counts as in stock.
                    MojodiKalaKol += row.KalaVorodKhoroj;
                }
                else
                {
                    sel = 0;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // `FrmLoginKala_FormClosing` also resets these shared fields, so closing the window
            // any other way leaves the same state.
            BaseForm.IDAnbarKala = 0;
            BaseForm.btnPresss = 1;
            this.Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // When an existing record is open, cancel closes the form. For a new entry it only
            // resets the fields.
            if (BaseForm.IDAnbarKala > 0)
            {
                btnExit_Click(sender, e);
            }
            else
            {
                RefreshRecord(true);
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            int khoroji;
            // Empty, zero, negative and non-integer text such as "2.5" all fail here. This ensures
            // `SaveRecord` can convert the quantity.
            if (!int.TryParse(txtVrodi.Text, out khoroji) || khoroji <= 0)
            {
                XtraMessageBox.Show(this, "لطفا کالای خروجی را بیشتر از صفر وارد نمایید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                return;
            }
            else if (khoroji > MojodiKalaKol)
            {
                XtraMessageBox.Show(this, "کالای خروجی بیشتر موجودی انبار می باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                return;
            }
            else
            {
                if (TypeV == 1)
                {
                    TypeV = 0;
                    MulVorodi();
                }
                try
                {
                    // The total in `txtMablagKol` is saved as it stands, so it must have been
                    // computed by `MulVorodi` before this point.
                    SaveRecord(true);
                    XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (load == 1)
                    {
                        btnExit_Click(sender, e);
                    }
                    else
                    {
                        // Rereads stock after the insert, so the next entry on the still-selected
                        // product is checked against the reduced amount.
                        MojodiKala();
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int khoroji;
            // These are the same quantity and stock rules as in btnSave_Click; the stock here
            // includes the record's own quantity, which the load added back.
            if (!int.TryParse(txtVrodi.Text, out khoroji) || khoroji <= 0)
            {
                XtraMessageBox.Show(this, "لطفا کالای خروجی را بیشتر از صفر وارد نمایید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                return;
            }
            else if (khoroji > MojodiKalaKol)
            {
                XtraMessageBox.Show(this, "کالای خروجی بیشتر موجودی انبار می باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                return;
            }
            else
            {
                if (TypeV == 1)
                {
                    TypeV = 0;
                    MulVorodi();
                }
                try
                {
                    // Answering No leaves the record and the form unchanged.
                    DialogResult result = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                    EditRecord(true);
                    XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Unlike save and edit, there is no quantity or stock check, only a confirmation.
            try
            {
                DialogResult result = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }
                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Sets the total to the sale price times the quantity. The unit text in `labelT1` picks
        /// the arithmetic, and a unit in neither list leaves the total unchanged.
        /// </summary>
        private void MulVorodi()
        {
            if (labelT1.Text == "متر" || labelT1.Text == "مترمربع" || labelT1.Text == "لیتر" || labelT1.Text == "گرم" || labelT1.Text == "کیلو" || labelT1.Text == "تن" || labelT1.Text == "متر مربع" || labelT1.Text == "کیلوگرم")
            {
                // An empty price or quantity returns without touching the previous total.
                if (string.IsNullOrEmpty(Convert.ToString(txtMablagFrosh.EditValue)) || string.IsNullOrEmpty(Convert.ToString(txtVrodi.EditValue)))
                {
                    return;
                }
                else
                {
                    // The quantity is read as a double and the product is rounded to a long. For
                    // example, 1500 × 2.5 gives 3750, and 1001 × 0.5 = 500.5 becomes 500 because
                    // `Convert.ToInt64` rounds halves to even.
                    MablagKolKala = Convert.ToInt64(Convert.ToInt64(txtMablagFrosh.EditValue) * Convert.ToDouble(txtVrodi.Text));
                    txtMablagKol.Text = MablagKolKala.ToString();
                }

            }
            if (labelT1.Text == "عدد" || labelT1.Text == "قلم" || labelT1.Text == "جعبه" || labelT1.Text == "شاخه" || labelT1.Text == "کارتون" || labelT1.Text == "دستگاه" || labelT1.Text == "قطعه" || labelT1.Text == "نخ")
            {
                if (string.IsNullOrEmpty(Convert.ToString(txtMablagFrosh.EditValue)) || string.IsNullOrEmpty(Convert.ToString(txtVrodi.EditValue)))
                {
                    return;
                }
                else
                {
                    // This branch multiplies by a whole-number quantity, and `Convert.ToInt32`
                    // throws `FormatException` on text such as "2.5". For example, a price of 1500
                    // and a quantity of 3 give 4500.
                    MablagKolKala = Convert.ToInt64((Convert.ToInt64(txtMablagFrosh.EditValue) * Convert.ToInt32(txtVrodi.Text)).ToString());
                    txtMablagKol.Text = MablagKolKala.ToString();
                }
            }
        }
        /// <summary>
        /// The glyph button on the read-only total box is how the user recalculates the total by
        /// hand.
        /// </summary>
        private void txtMablagKol_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TypeV = 0;
            MulVorodi();
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            sel = 1;
            // Opens the member form modally. The flag set above makes the new member appear on the
            // next click of the member lookup.
            FrmOzv frm = new FrmOzv();
            frm.ShowDialog();
        }

        private void txtMoshtari_MouseClick(object sender, MouseEventArgs e)
        {
            if (sel == 1)
            {
                // Reloads with `Fill`, while the form load uses `FillBy1`.
                tblOzvTableAdapter.Fill(bodybuildingDataBaseDataSet.tblOzv);
                sel = 0;
            }

        }
        private void MojodiKala()
        {
            // Shows the stock figure followed by the unit text currently in `labelT1`. The same
            // query is then repeated to keep the numeric value for the quantity checks.
            labelT4.Text = tblKalaAnbarTableAdapter.MojodiKala(Convert.ToInt32(txtKala.EditValue)).ToString() + " " + labelT1.Text;
            MojodiKalaKol = Convert.ToInt64(tblKalaAnbarTableAdapter.MojodiKala(Convert.ToInt32(txtKala.EditValue)));
        }
        private void LoadKala()
        {
            try
            {
                // Replaces the product list with the products of the chosen group. A failed query
                // is reported, and the labels are still cleared below.
                tblKalaTableAdapter.ListKala(bodybuildingDataBaseDataSet.tblKala, Convert.ToInt32(txtGroup.EditValue));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            labelT1.Text = "";
            labelT2.Text = "";
            labelT3.Text = "";
            labelT4.Text = "";
            // Clears any product from the previous group. `txtKala_EditValueChanged` returns at
            // once while the editor text is empty.
            txtKala.EditValue = -1;
        }
        private void txtGroup_TextChanged(object sender, EventArgs e)
        {
            LoadKala();
        }

        private void FrmLoginKala_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.IDAnbarKala = 0;
            BaseForm.btnPresss = 1;
        }
       
        private void txtNumberFaktor_TextChanged(object sender, EventArgs e)
        {
            // Keeps the invoice number from going empty by restoring "0". Setting "0" raises this
            // handler again, but that text is not empty, so it stops there.
            if (txtNumberFaktor.Text == "")
            {
                txtNumberFaktor.Text = "0";
            }
        }

        private void txtKala_EditValueChanged(object sender, EventArgs e)
        {
            // An empty text means no product is chosen, for example after `LoadKala`, so nothing
            // is queried.
            if (txtKala.Text == "")
            {
                return;
            }
            try
            {
                // Labels reset to "0" first, so a failing query below leaves zeros rather than
                // values from the previous product.
                labelT1.Text = "0";
                labelT2.Text = "0";
                labelT3.Text = "0";
                labelT4.Text = "0";
                // The hidden masked editors receive the `GeymatKharid` and `GeymatForosh` values,
                // and their formatted text is copied into `labelT2` and `labelT3`.
                cmisTextEdit1.Text = tblKalaTableAdapter.GeymatKharid(Convert.ToInt32(txtKala.EditValue)).ToString();
                cmisTextEdit2.Text = tblKalaTableAdapter.GeymatForosh(Convert.ToInt32(txtKala.EditValue)).ToString();
                // The returned number is used as an index into the hidden `txtVahed` item list.
                // Its text then becomes the unit that `MulVorodi` and `MojodiKala` rely on.
                txtVahed.SelectedIndex = Convert.ToInt32(tblKalaTableAdapter.VahedKala(Convert.ToInt32(txtKala.EditValue)));
                labelT1.Text = txtVahed.Text;

                txtVrodi.Properties.NullValuePrompt = "0";
                txtVrodi.TypeOtherChar = "";
                txtVrodi.Enabled = true;
                txtMablagFrosh.Enabled = true;

                labelT2.Text = cmisTextEdit1.Text;
                labelT3.Text = cmisTextEdit2.Text;

                // Stock is read only when a group is selected in `txtGroup`. Otherwise
                // `MojodiKalaKol` keeps its previous value.
                if (txtGroup.ItemIndex != -1)
                {
                    MojodiKala();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
    }
}
