/*
 * Runs the form that records goods entering the warehouse and extends BaseAddEditList for saving,
 * editing and deleting. On load it reads the shared BaseForm.BaseForm.IDAnbarKala and btnPress
 * values to choose the mode and shows the Save, Edit or Delete button. Picking a product copies
 * the unit from the hidden txtVahed into labelT1; that unit enables the quantity and price fields
 * and sets whether the quantity may have decimals. MulVorodi turns price times quantity into the
 * total, and TypeV records when an edit has made that total stale, so save and edit recompute it
 * first. Exit and closing reset the shared IDAnbarKala and btnPresss values.
 */
using DevExpress.XtraEditors;
using ProjectHesabdariTelsarex.BaseForm;
using ProjectBodybuilding.Forms.AddEditForm;
using System;
using System.Windows.Forms;

namespace ProjectHesabdariTelsarex.Forms.AddEditForm
{
    public partial class FrmLoginKala : BaseAddEditList
    {
        #region variable
        public FrmLoginKala()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 0 when the form opens in Add mode with IDAnbarKala at -1, which keeps it open after an
        /// operation; 1 in the other matched modes, which closes it after save, edit or delete.
        /// </summary>
        int load;
        /// <summary>
        /// Last computed total, held as a whole number because MulVorodi converts the product with
        /// Convert.ToInt64.
        /// </summary>
        long MablagKolKala;
        /// <summary>
        /// 1 after the price or quantity text changes, 0 once the total has been recomputed; save
        /// and edit check it before writing.
        /// </summary>
        int TypeV;
        /// <summary>
        /// Set to 1 while the new-seller dialog has been opened; cleared by a click on the seller
        /// lookup or on load for a new record.
        /// </summary>
        int sel;
        #endregion
        #region Base
        /// <summary>
        /// Runs at load and after each base save, edit or delete. It disables quantity and price
        /// until a product is chosen, forbids the decimal point and stamps today's Persian date as
        /// the entry date.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            this.ClearValidation();

            txtVrodi.Enabled = false;
            txtMablagKharid.Enabled = false;
            TypeV = 0;
            this.txtVrodi.Properties.NullValuePrompt = "";
            this.txtVrodi.TypeOtherChar = "";
            this.txtDateVorod.Text = TelsarexClass.PersianDate();
        }

        /// <summary>
        /// Repeats RefreshRecord's resets but leaves validation state untouched.
        /// </summary>
        private void ClearValid()
        {
            txtVrodi.Enabled = false;
            txtMablagKharid.Enabled = false;
            TypeV = 0;
            this.txtVrodi.Properties.NullValuePrompt = "";
            this.txtVrodi.TypeOtherChar = "";
            this.txtDateVorod.Text = TelsarexClass.PersianDate();
        }

        public override void SaveRecord(bool applyMode)
        {
            // Always passes true to the base, whatever applyMode was, and then resets the fields
            // for the next entry.
            base.SaveRecord(true);
            this.RefreshRecord(true);
        }
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            this.RefreshRecord(true);
        }
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            this.RefreshRecord(true);
        }
        #endregion Base

        private void FrmLoginKala_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
            // The four checks are independent. A combination none of them matches, such as an ID
            // of 0 with Edit, leaves load at 0 and all three action buttons at their designer
            // visibility, where they overlap at the same spot.
            if (BaseForm.BaseForm.IDAnbarKala == -1 && BaseForm.BaseForm.btnPress == "Add")
            {
                load = 0;
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            if (BaseForm.BaseForm.IDAnbarKala == 0 && BaseForm.BaseForm.btnPress == "Add")
            {
                load = 1;
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            if (BaseForm.BaseForm.IDAnbarKala > 0 && BaseForm.BaseForm.btnPress == "Edit")
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = false;
            }
            if (BaseForm.BaseForm.IDAnbarKala > 0 && BaseForm.BaseForm.btnPress == "Delete")
            {
                load = 1;
                btnSave.Visible = false;
                btnEdit.Visible = false;
                btnDelete.Visible = true;
            }

            try
            {
                // For an existing record the total is recomputed from the loaded price and
                // quantity.
                if (BaseForm.BaseForm.IDAnbarKala > 0)
                {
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
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerSaveRecord) { XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2); return; }
            // A blank quantity cannot pass as text here, because txtVrodi_TextChanged turns it
            // into "0", so it is rejected as not above zero.
            if (Convert.ToDouble(txtVrodi.Text) <= 0) { XtraMessageBox.Show(this, "لطفا کالای ورودی را بیشتر از صفر وارد نمایید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2); return; }
            try
            {
                // If the price or quantity changed after the last calculation, the total is
                // refreshed before the base save reads the fields.
                if (TypeV == 1)
                { TypeV = 0; MulVorodi(); }
                this.SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // With load 1 the form closes and resets the shared state; otherwise it stays open
                // for another entry.
                if (load == 1) btnExit_Click(sender, e);
                else MojodiKala();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerEditRecord) { XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2); return; }
            if (Convert.ToDouble(txtVrodi.Text) <= 0) { XtraMessageBox.Show(this, "لطفا کالای ورودی را بیشتر از صفر وارد نمایید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2); return; }
            try
            {
                if (TypeV == 1)
                { TypeV = 0; MulVorodi(); }
                // The total is recomputed before the question is asked, so answering No still
                // leaves the refreshed total on screen.
                var drs = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drs == DialogResult.No) return;
                this.EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (load == 1) btnExit_Click(sender, e);
                else MojodiKala();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerDelRecord) { XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2); return; }
            try
            {
                var drs = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drs == DialogResult.No) return;
                this.DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (load == 1) btnExit_Click(sender, e);
                else MojodiKala();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Returns the shared state to "no record, Add" so the next opening starts clean;
            // FormClosing repeats the same two assignments when Close runs.
            BaseForm.BaseForm.IDAnbarKala = 0;
            BaseForm.BaseForm.btnPresss = 1;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // For an existing record Cancel acts like Exit; for a new entry it clears the inputs
            // with the same resets as RefreshRecord.
            if (BaseForm.BaseForm.IDAnbarKala > 0)
            {
                btnExit_Click(sender, e);
                return;
            }
            this.ClearValidation();
            txtVrodi.Enabled = false;
            txtMablagKharid.Enabled = false;
            TypeV = 0;
            this.txtVrodi.Properties.NullValuePrompt = "";
            this.txtVrodi.TypeOtherChar = "";
            this.txtDateVorod.Text = TelsarexClass.PersianDate();
        }

        /// <summary>
        /// Empties the product info labels and sets the product lookup to -1, so a product chosen
        /// under the old group does not survive a group change.
        /// </summary>
        private void LoadKala()
        {
            labelT1.Text = "";
            labelT2.Text = "";
            labelT3.Text = "";
            labelT4.Text = "";
            labelT5.Text = "";
            this.txtKala.EditValue = -1;
        }

        private void txtGroup_TextChanged(object sender, EventArgs e)
        {
            LoadKala();
        }

        private void MojodiKala()
        {
        }

        private void FrmLoginKala_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.BaseForm.IDAnbarKala = 0;
            BaseForm.BaseForm.btnPresss = 1;
        }

        private void MulVorodi()
        {
            // Measured units allow a fractional quantity. For example, price 1500 and quantity 2.5
            // give 3750.0, and Convert.ToInt64 rounds the double to the nearest whole number.
            if (labelT1.Text == "متر" || labelT1.Text == "مترمربع" || labelT1.Text == "لیتر" || labelT1.Text == "گرم" || labelT1.Text == "کیلو" || labelT1.Text == "تن")
            {
                // If either input is empty the method leaves the total unchanged.
                if (string.IsNullOrEmpty(Convert.ToString(txtMablagKharid.EditValue)) || string.IsNullOrEmpty(Convert.ToString(txtVrodi.EditValue))) return;
                MablagKolKala = Convert.ToInt64(Convert.ToInt64(txtMablagKharid.EditValue) * Convert.ToDouble(txtVrodi.Text));
                txtMablagKol.Text = MablagKolKala.ToString();
            }
            // Counted units parse the quantity as Int32, which is why txtKala_TextChanged forbids
            // the decimal point for these units. For example, 3 × 1200 gives 3600.
            if (labelT1.Text == "عدد" || labelT1.Text == "قلم" || labelT1.Text == "جعبه" || labelT1.Text == "شاخه" || labelT1.Text == "کارتون")
            {
                if (string.IsNullOrEmpty(Convert.ToString(txtMablagKharid.EditValue)) || string.IsNullOrEmpty(Convert.ToString(txtVrodi.EditValue))) return;
                MablagKolKala = Convert.ToInt64((Convert.ToInt64(txtMablagKharid.EditValue) * Convert.ToInt32(txtVrodi.Text)).ToString());
                txtMablagKol.Text = MablagKolKala.ToString();
            }
        }

        /// <summary>
        /// The glyph button on the read-only total field is the manual way to recompute it.
        /// </summary>
        private void txtMablagKol_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            TypeV = 0;
            MulVorodi();
        }

        private void txtVrodi_TextChanged(object sender, EventArgs e)
        {
            TypeV = 1;
            // Writing "0" raises TextChanged again; the second pass finds text and stops. Blanking
            // the total shows that it is stale until it is recomputed.
            if (string.IsNullOrEmpty(txtVrodi.Text)) txtVrodi.Text = "0";
            txtMablagKol.Text = "";
        }

        private void txtMablagKharid_TextChanged(object sender, EventArgs e)
        {
            TypeV = 1;
            txtMablagKol.Text = "";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Opens the seller editor modally; this handler does not reload the seller lookup
            // afterwards.
            sel = 1;
            var frm = new FrmForoshande();
            frm.ShowDialog();
        }

        private void txtFroshande_MouseClick(object sender, MouseEventArgs e)
        {

            if (sel == 1)
            {
                sel = 0;
            }
        }

        private void FrmLoginKala_KeyDown(object sender, KeyEventArgs e)
        {
            // Each shortcut fires only in the mode given by btnPress, matching the one visible
            // action button; Escape exits in every mode.
            if (BaseForm.BaseForm.btnPress == "Add")
            {
                if (e.KeyCode == Keys.Enter)
                {
                    btnSave_Click(sender, e);
                };
            }
            if (BaseForm.BaseForm.btnPress == "Edit")
            {
                if (e.KeyCode == Keys.F2)
                {
                    btnEdit_Click(sender, e);
                };
            }
            if (BaseForm.BaseForm.btnPress == "Delete")
            {
                if (e.KeyCode == Keys.Delete)
                {
                    btnDelete_Click(sender, e);
                };
            }
            if (e.KeyCode == Keys.Escape)
            {

                btnExit_Click(sender, e);

            };
        }

        private void txtKala_TextChanged(object sender, EventArgs e)
        {
            // An empty product text means nothing is selected, so the labels and enabled state
            // stay as they were.
            if (txtKala.Text == "") return;
            try
            {
                // The labels are reset to "0" before being refilled, so a failure partway through
                // leaves zeros rather than the previous product's values.
                labelT1.Text = "0";
                labelT2.Text = "0";
                labelT3.Text = "0";
                labelT4.Text = "0";
                labelT5.Text = "0";

                labelT1.Text = txtVahed.Text;
                // A unit outside both lists leaves quantity and price disabled, so nothing can be
                // entered for that product.
                if (labelT1.Text == "متر" || labelT1.Text == "مترمربع" || labelT1.Text == "لیتر" || labelT1.Text == "گرم" || labelT1.Text == "کیلو" || labelT1.Text == "تن")
                {
                    this.txtVrodi.Properties.NullValuePrompt = "0.0";
                    this.txtVrodi.TypeOtherChar = ".";
                    txtVrodi.Enabled = true;
                    txtMablagKharid.Enabled = true;
                }
                if (labelT1.Text == "عدد" || labelT1.Text == "قلم" || labelT1.Text == "جعبه" || labelT1.Text == "شاخه" || labelT1.Text == "کارتون")
                {
                    this.txtVrodi.Properties.NullValuePrompt = "0";
                    this.txtVrodi.TypeOtherChar = "";
                    txtVrodi.Enabled = true;
                    txtMablagKharid.Enabled = true;
                }
                // Purchase and sale prices are copied from the hidden cmisTextEdit1 and
                // cmisTextEdit2 fields.
                labelT2.Text = cmisTextEdit1.Text;
                labelT3.Text = cmisTextEdit2.Text;
                // The stock refresh runs only when a group is selected, that is when ItemIndex is
                // not -1.
                if (txtGroup.ItemIndex != -1)
                {
                    MojodiKala();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
    }
}
