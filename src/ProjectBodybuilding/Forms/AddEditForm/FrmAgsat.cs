/*
 * Backs an add, edit and delete form for an installment record tied to a member picked from the
 * tblOzv lookup, taking its mode and record key from shared BaseForm fields. On load the fields
 * are reset, the mode decides which single action button shows, and a positive IDGestHa pulls that
 * record into the fields. Save, edit and delete each call the matching base method, run one
 * table-adapter query, then reset the form through RefreshRecord. TextChanged handlers chain: a
 * debt change zeroes the count, and the count recomputes the per-installment amount. Exit and
 * closing both return the shared BaseForm fields to their idle values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ProjectMalekiyatArazi.BaseForm;
using ProjectBodybuilding.Forms.AddEditForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmAgsat : ProjectMalekiyatArazi.BaseForm.BaseAddEditList
    {
        /// <summary>
        /// Set to 1 when a successful save, edit or delete should close the form; edit and delete
        /// modes always set it, add mode only when IDGestHa is -1, so otherwise add mode stays open
        /// for another entry.
        /// </summary>
        private int load;

        public FrmAgsat()
        {
            InitializeComponent();
        }

        public override void RefreshRecord(bool applyMode)
        {

            try
            {
                // Reloads the member list behind txtMoshtari; a failure is shown and the field
                // reset below still runs.
                this.tblOzvTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblOzv);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }

            ClearValidation();

            labelVaziyat.Text = "--------------------";
            labelVaziyat.ForeColor = Color.Red;

            // New entries start with the date string from TelsarexClass.PersianDate(), invoice
            // number 0 and the same default description that txtTozihat_TextChanged restores.
            txtDateAgsat.Text = TelsarexClass.PersianDate();
            txtNumberFaktor.Text = "0";
            txtTozihat.Text = "ندارد";
            
            // A fresh code from 0 to 99,999,999; the field is read-only, so it changes only here,
            // through its button, or when a stored record is loaded.
            Random rm = new Random();
            int adad = 0;
            adad = rm.Next(100000000); 
            txtNumberGest.Text = adad.ToString(); 
 
        }

        public override void SaveRecord(bool applyMode)
        {  
            // The base call runs before the insert; an empty member or count makes Convert.ToInt32
            // throw FormatException before InsertQuery is reached, and btnSave_Click shows it.
            base.SaveRecord(true);

            this.tblAgsatTableAdapter.InsertQuery(txtNumberGest.Text , Convert.ToInt32(txtMoshtari.EditValue), txtNumberFaktor.Text,
                            Convert.ToInt32(txtTedadGesat.Text), Convert.ToInt64(txtMablagBedeHi.EditValue), txtDateAgsat.Text,
                             txtTozihat.Text, false, "0000/00/00", BaseForm.IDSaleMaliT);

            // Clearing after the insert lets add mode take the next record without reopening the
            // form.
            RefreshRecord(true);

            
        }

        public override void EditRecord(bool applyMode)
        {
            // Updates the record keyed by BaseForm.IDGestHa; the installment code is not among the
            // updated values, and the load path disables that field.
            base.EditRecord(true);
            //پردازش های مورد نظر

            this.tblAgsatTableAdapter.UpdateQuery(Convert.ToInt32(txtMoshtari.EditValue), txtNumberFaktor.Text,
                           Convert.ToInt32(txtTedadGesat.Text), Convert.ToInt64(txtMablagBedeHi.EditValue), txtDateAgsat.Text,
                            txtTozihat.Text, BaseForm.IDGestHa);

            RefreshRecord(true);
        }

        public override void DeleteRecord(bool applyMode)
        {
            // Removes the record keyed by BaseForm.IDGestHa, then resets the fields.
            base.DeleteRecord(true);
            //پردازش های مورد نظر
            this.tblAgsatTableAdapter.DeleteQuery(BaseForm.IDGestHa);

            RefreshRecord(true);
        }

        private void FrmAgsat_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);

            // The Designer hides all three action buttons, so a mode combination matching none of
            // these branches leaves only Cancel and Exit.
            if (BaseForm.SelFormSelect == 0 && BaseForm.btnPress == "Add")
            {
                if (BaseForm.IDGestHa == -1)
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




            // نمایش اطلاعات قبلی در فرم
            try
            {
                // Only a positive key loads a record; 0, the idle value set on exit, and -1 skip
                // this block.
                if (BaseForm.IDGestHa > 0)
                {
                    this.tblAgsatTableAdapter.LoadEditDelete(this.bodybuildingDataBaseDataSet.tblAgsat, BaseForm.IDGestHa);

                    // An empty query result makes Rows[0] throw, and the catch shows the full
                    // exception text.
                    BodybuildingDataBaseDataSet.tblAgsatRow myrow = this.bodybuildingDataBaseDataSet.tblAgsat.Rows[0] as BodybuildingDataBaseDataSet.tblAgsatRow;

                    txtMoshtari.EditValue = myrow.idOzv;
                    txtNumberFaktor.Text = myrow.NumberFaktor;
                    txtDateAgsat.Text = myrow.DateSabt;
                    // Order matters: setting the debt fires its TextChanged, which resets the
                    // count to 0, and the count assignment next then recomputes the
                    // per-installment amount from the stored values.
                    txtMablagBedeHi.Text = myrow.MablagGest.ToString();
                    txtTedadGesat.Text = myrow.TedadAgsat.ToString();
                    txtTozihat.Text = myrow.Tozihat;
                    txtNumberGest.Text = myrow.CodeAgsat;

                    if (myrow.AgsatVosol)
                    {
                        labelVaziyat.Text = "تسویه شده است";
                        labelVaziyat.ForeColor = Color.Green;
                    }
                    else
                    {
                        labelVaziyat.Text = "تسویه نشده است";
                        labelVaziyat.ForeColor = Color.Red;
                    }

                    // Disabling the code field stops its button from generating a new code for a
                    // stored record.
                    txtNumberGest.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }



        }

        private void txtNumberFaktor_TextChanged(object sender, EventArgs e)
        {
            // Setting "0" fires TextChanged once more, which then leaves the text alone, so the
            // field never stays empty.
            if(txtNumberFaktor.Text == "") 
                txtNumberFaktor.Text = "0";

        }







        private void txtNumberGest_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Random rm = new Random();
            int adad = 0;
            adad = rm.Next(100000000);
            txtNumberGest.Text = adad.ToString();
        }

        private void txtMablagBedeHi_TextChanged(object sender, EventArgs e)
        {
            // Zeroing the count runs txtTedadGesat_TextChanged, which shows 0 per installment
            // unless the debt is empty or "0", until a new count is typed.
            txtTedadGesat.Text = "0";
               

            

        }

        private void txtTedadGesat_TextChanged(object sender, EventArgs e)
        {
            // A missing or empty amount and a literal
            // "0" return early; any other non-numeric text reaches the Convert calls below and
            // throws.
            if (string.IsNullOrEmpty(Convert.ToString(txtMablagBedeHi.EditValue))) return;
            if (txtMablagBedeHi.Text == "0") return;
            if (string.IsNullOrEmpty(txtTedadGesat.Text)) return;

            // Both values must be positive; a count of 0 lands in the else branch rather than
            // dividing by zero.
            if (Convert.ToInt64(txtMablagBedeHi.EditValue) > 0 && Convert.ToInt32(txtTedadGesat.Text) > 0)
            {
                // Integer division truncates: a debt of 1,000,000 over 3 installments shows
                // 333,333 and drops the remainder of 1.
                txtMablagHarGest.Text = (Convert.ToInt64(txtMablagBedeHi.EditValue) / Convert.ToInt32(txtTedadGesat.Text)).ToString();
            }
            else
            {
                txtMablagHarGest.Text = "0";
            }

        }

        private void FrmAgsat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Same reset as btnExit_Click, so closing through the window frame also leaves the
            // shared fields idle.
            BaseForm.IDGestHa = 0;
            BaseForm.CodeAgsatT = "0";
            BaseForm.btnPresss = 1;

        }

        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
            if (txtTozihat.Text == "") txtTozihat.Text = "ندارد";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A stored record closes the form; a new entry is only reset.
            if (BaseForm.IDGestHa > 0)
                this.btnExit_Click(sender, e);
            else
                RefreshRecord(true);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {

                DialogResult my = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Deletion runs only after Yes; a failing delete skips the success message and the
                // close.
                if (my == DialogResult.No) return;
                DeleteRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (load == 1)
                    btnExit_Click(sender, e);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Checks run before the confirmation: a per-installment amount must exist, the count must
        /// exceed the installments already paid under this code, and the debt must exceed the total
        /// paid.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            //************************************************
            //شرط جلوگیری از بروز خطا

            if (string.IsNullOrEmpty(Convert.ToString(txtMablagHarGest.EditValue)))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "مبلغ پرداختی هر قسط مشخص نشده است", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }


            try
            {
                int az = tblAgsatPardakhtTableAdapter.TedadAgsatPardakhti(txtNumberGest.Text).Value;
                // With 3 installments already paid the count must be at least 4; an equal count is
                // refused too.
                if (Convert.ToInt32(txtTedadGesat.Text) <= az)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "اقساط پرداختی بیشتر از تعداداقساط وارد شده است ، لطفا بیشتر وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    return;
                }

               // The test is less-or-equal, so a debt of 500,000 against a JamePardakht total of
               // 500,000 for this code is refused.
               if(Convert.ToInt64(txtMablagBedeHi.EditValue ) <=Convert.ToInt64( tblAgsatPardakhtTableAdapter.JamePardakht(txtNumberGest.Text,true)))
               {
                   DevExpress.XtraEditors.XtraMessageBox.Show(this, "مبلغ کل بدهی وارد شده کمتر از مبلغ پرداخت شده (اقساط) میباشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    return;
               }



            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this,ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }

            //*************************************************

            try
            {
                DialogResult my = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (my == DialogResult.No) return;
                EditRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (load == 1)
                    btnExit_Click(sender, e);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // In add mode with load still 0 the form stays open, its fields already reset by
                // SaveRecord.
                if (load == 1)
                    btnExit_Click(sender, e);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Restores the shared values before closing so the next opening starts with no record
            // selected.
            BaseForm.IDGestHa = 0;
            BaseForm.CodeAgsatT = "0";
            BaseForm.btnPresss = 1; 

            this.Close();
        }

        private void FrmAgsat_KeyDown(object sender, KeyEventArgs e)
        {
            // Each shortcut works only in the mode whose button is visible; Escape exits in every
            // mode.
            if (BaseForm.btnPress == "Add" && e.KeyCode == Keys.Enter)
            {
                this.btnSave_Click(sender, e);
            }
            if (BaseForm.btnPress == "Edit" && e.KeyCode == Keys.F2)
            {
                this.btnEdit_Click(sender, e);
            }
            if (BaseForm.btnPress == "Delete" && e.KeyCode == Keys.Delete)
            {
                this.btnDelete_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.btnExit_Click(sender, e);
            }
        }

   
    }
}
