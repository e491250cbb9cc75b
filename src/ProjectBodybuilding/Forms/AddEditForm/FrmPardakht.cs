/*
 * Runs one payment record for a club member. The user picks a member, chooses a tuition type, and
 * switches each optional charge on or off. Every choice queries that charge's price for
 * BaseForm.IDSaleMaliT, and SumMablag adds the amounts. The net amount, gross total, charge ids,
 * discount and next-due date are then inserted, updated or deleted through
 * tblPardakhtiHaTableAdapter. The static BaseForm values (SelFormSelect, btnPress, IDPardakht,
 * CodeOzvID, CodeIDPardakht) decide the mode when the form loads, and the exit and closing
 * handlers reset them.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectBodybuilding;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmPardakht : ProjectMalekiyatArazi.BaseForm.BaseAddEditList
    {
        /// <summary>
        /// Becomes 1 in add mode when IDPardakht is -1, and in edit or delete mode. After a
        /// successful save, edit or delete, a value of 1 closes the form; at 0 the form stays open
        /// for another entry.
        /// </summary>
        private int load;
        /// <summary>
        /// Gross total of the six charges before discount. It is stored as its own column and is
        /// the base that txtTakhfif_TextChanged subtracts the discount from.
        /// </summary>
        private long sumAllMablag;
        /// <summary>
        /// Per-charge prices. Each radio or combo handler sets its own field, to the queried price
        /// when chosen or to 0 when not, and SumMablag adds all six.
        /// </summary>
        private long shahriye;
        private long bime;
        private long varzesh;
        private long gaza;
        private long tamrin;
        private long khadamat;
        /// <summary>
        /// Row ids saved with the payment. The value 1 stands for "not chosen": RefreshRecord and
        /// the "no" branches set it, and FrmPardakht_Load reads any stored id above 1 as chosen.
        /// </summary>
        private int idshariye;
        private int idbime;
        private int idvarzesh;
        private int idgaza;
        private int idtamrin;
        /// <summary>
        /// Next-due date as yyyy/MM/dd text, or "0000/00/00" when no tuition type is selected. It
        /// is written by txtDate_TextChanged and by FrmPardakht_Load, and read by SaveRecord and
        /// EditRecord.
        /// </summary>
        private string DateNext;
        private int idotherkhadamat;

        public FrmPardakht()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the form to an empty entry. Assigning SelectedIndex = 0 runs each handler only
        /// when the index actually changes; that run zeroes the amount and calls SumMablag. The ids
        /// are therefore forced back to 1 directly afterwards, so they are correct even when no
        /// handler fired.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            ClearValidation();
            f1.Text = "------------";
            f2.Text = "------------";
            f3.Text = "------------";
            g1.Text = "------------";
            g2.Text = "------------";
            g3.Text = "------------";
            g4.Text = "------------";
            g5.Text = "------------";
            g6.Text = "------------";
            g7.Text = "------------";
            cmisLabelControl20.Text = "------------";
            cmisRadioGroup1.SelectedIndex = 0;
            cmisRadioGroup2.SelectedIndex = 0;
            cmisRadioGroup3.SelectedIndex = 0;
            cmisRadioGroup4.SelectedIndex = 0;
            cmisRadioGroup5.SelectedIndex = 0;
            txtNoeShahriye.SelectedIndex = 0;
            idbime = 1;
            idvarzesh = 1;
            idtamrin = 1;
            idgaza = 1;
            idshariye = 1;
            idotherkhadamat=1;
        }

        /// <summary>
        /// Passes true and the pending BaseForm.CodeIDPardakht to UpdateQuery1, then clears the
        /// code so a later save does not repeat the update.
        /// </summary>
        private void CheckPardakhtNext()
        {
            tblPardakhtiHaTableAdapter.UpdateQuery1(true, BaseForm.CodeIDPardakht);
            BaseForm.CodeIDPardakht = 0;
        }
        
        /// <summary>
        /// Ignores applyMode and always passes true to the base first. txtMablag holds the amount
        /// after discount and sumAllMablag the amount before it. If txtTakhfif holds text that
        /// Convert.ToInt64 cannot parse, it throws; btnSave_Click catches this and shows the
        /// message. RefreshRecord then clears the form for the next entry.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            
            tblPardakhtiHaTableAdapter.InsertQuery(Convert.ToInt64(txtOzv.EditValue), idbime, idvarzesh, idtamrin, idgaza, idshariye, Convert.ToInt64(txtMablag.EditValue),
                txtDate.Text, DateNext, Convert.ToInt32(txtNoePardakht.EditValue), txtTarakonesh.Text, BaseForm.IDSaleMaliT, txtTozihat.Text, false, idotherkhadamat,
                sumAllMablag, Convert.ToInt64(txtTakhfif.EditValue));
            RefreshRecord(true);
        }
        
        /// <summary>
        /// Writes the same values as SaveRecord to the row keyed by BaseForm.IDPardakht. Its
        /// argument list has neither IDSaleMaliT nor the boolean literal that the insert passes.
        /// </summary>
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            tblPardakhtiHaTableAdapter.UpdateQuery(Convert.ToInt64(txtOzv.EditValue), idbime, idvarzesh, idtamrin, idgaza, idshariye, Convert.ToInt64(txtMablag.EditValue),
                txtDate.Text, DateNext, Convert.ToInt32(txtNoePardakht.EditValue), txtTarakonesh.Text, txtTozihat.Text, idotherkhadamat, sumAllMablag, Convert.ToInt64(txtTakhfif.EditValue),
                          BaseForm.IDPardakht);
            RefreshRecord(true);
        }
        
        /// <summary>
        /// Deletes the row keyed by BaseForm.IDPardakht; no field values are read.
        /// </summary>
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblPardakhtiHaTableAdapter.DeleteQuery(BaseForm.IDPardakht);
            RefreshRecord(true);
        }

        /// <summary>
        /// The order of steps matters here. The lookup tables are filled before any EditValue is
        /// assigned, so txtOzv and txtNoePardakht can resolve their values. RefreshRecord runs
        /// before the stored record is read, so the record overwrites the defaults and not the
        /// other way round.
        /// </summary>
        private void FrmPardakht_Load(object sender, EventArgs e)
        {
            txtDate.Text = TelsarexClass.PersianDate();
            tblNoePardakhtTableAdapter.Fill(bodybuildingDataBaseDataSet.tblNoePardakht);
            tblOzvTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblOzv);
            this.RefreshRecord(true);
            // The designer places btnSave, btnEdit and btnDelete at one position, and these blocks
            // choose which one is visible. If no condition matches, all three stay visible on top
            // of each other.
            if (BaseForm.SelFormSelect == 0 && BaseForm.btnPress == "Add")
            {
                if (BaseForm.IDPardakht == -1)
                {
                    load = 1;
                    if (BaseForm.CodeOzvID > 0 )
                    {
                        // Setting EditValue raises txtOzv_EditValueChanged, which fills the member
                        // labels f1 to f3.
                        txtOzv.EditValue = BaseForm.CodeOzvID;
                    }
                }
                this.btnSave.Visible = true;
                this.btnEdit.Visible = false;
                this.btnDelete.Visible = false;
            }
            if (BaseForm.SelFormSelect == 1 && BaseForm.btnPress == "Edit")
            {
                load = 1;
                this.btnSave.Visible = false;
                this.btnEdit.Visible = true;
                this.btnDelete.Visible = false;
            }
            if (BaseForm.SelFormSelect == 1 && BaseForm.btnPress == "Delete")
            {
                load = 1;
                this.btnSave.Visible = false;
                this.btnEdit.Visible = false;
                this.btnDelete.Visible = true;
            }
            try
            {
                // Only a positive id loads an existing row. If LoadEditDelete returns no rows,
                // Rows[0] throws; the catch below shows the full exception text and leaves the
                // form at its defaults.
                if (BaseForm.IDPardakht > 0)
                {
                    viewPardakhtiHaTableAdapter.LoadEditDelete(bodybuildingDataBaseDataSet.ViewPardakhtiHa, BaseForm.IDPardakht);
                    BodybuildingDataBaseDataSet.ViewPardakhtiHaRow row = (BodybuildingDataBaseDataSet.ViewPardakhtiHaRow)bodybuildingDataBaseDataSet.ViewPardakhtiHa.Rows[0];
                    txtOzv.EditValue = row.idOzv;
                    // This assignment fires txtDate_TextChanged while the tuition combo is still
                    // at index 0, which sets DateNext to "0000/00/00". The stored DateNext
                    // assigned two lines later replaces that value.
                    txtDate.Text = row.DatePardakht;
                    txtNoePardakht.EditValue = row.idNoePardakht;
                    txtTarakonesh.Text = row.TozihatPardakht;
                    txtTozihat.Text = row.Tozihat;
                    cmisLabelControl20.Text = row.DateNext;
                    DateNext = row.DateNext;
                    // Maps the stored tuition text to a combo index. A change of index runs
                    // txtNoeShahriye_SelectedIndexChanged, which re-queries the current price and
                    // recomputes DateNext from txtDate. Text that matches no case leaves the index
                    // at 0.
                    switch (row.Sahriye)
                    {
                        case "یک ماهه":
                            txtNoeShahriye.SelectedIndex = 1;
                            break;
                        case "چهار ماهه":
                            txtNoeShahriye.SelectedIndex = 2;
                            break;
                        case "هشت ماهه":
                            txtNoeShahriye.SelectedIndex = 3;
                            break;
                        case "دوازده ماهه":
                            txtNoeShahriye.SelectedIndex = 4;
                            break;
                    }
                    // Each assignment that changes the index runs that radio's handler. The
                    // handler fetches today's price for the fiscal year and calls SumMablag, which
                    // resets the discount to "0".
                    if (row.idBime > 1)
                    {
                        cmisRadioGroup1.SelectedIndex = 1;
                    }
                    else
                    {
                        cmisRadioGroup1.SelectedIndex = 0;
                    }
                    if (row.idBarnameVarzeshi > 1)
                    {
                        cmisRadioGroup2.SelectedIndex = 1;
                    }
                    else
                    {
                        cmisRadioGroup2.SelectedIndex = 0;
                    }
                    if (row.idBarnameGaza > 1)
                    {
                        cmisRadioGroup3.SelectedIndex = 1;
                    }
                    else
                    {
                        cmisRadioGroup3.SelectedIndex = 0;
                    }
                    if (row.idTamrin > 1)
                    {
                        cmisRadioGroup4.SelectedIndex = 1;
                    }
                    else
                    {
                        cmisRadioGroup4.SelectedIndex = 0;
                    }
                    if (row.idOtherKhadamt > 1)
                    {
                        cmisRadioGroup5.SelectedIndex = 1;
                    }
                    else
                    {
                        cmisRadioGroup5.SelectedIndex = 0;
                    }
                    // This assignment runs last among the amount fields. The txtTakhfif assignment
                    // after it fires txtTakhfif_TextChanged, which overwrites txtMablag with
                    // sumAllMablag minus the stored discount. Example: current prices totalling
                    // 500000 and a stored discount of 50000 show 450000.
                    txtMablag.Text = row.MablagPardakht.ToString();
                    txtTakhfif.Text = row.TakhfifMablag.ToString();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Adds the six prices, copies the total to g6 through the hidden cmisTextEdit1, and writes
        /// it to txtMablag. Resetting txtTakhfif to "0" fires txtTakhfif_TextChanged, so any
        /// discount already typed is dropped whenever a charge changes. Example: 300000 tuition
        /// plus 50000 insurance gives 350000.
        /// </summary>
        private void SumMablag()
        {
            sumAllMablag = shahriye + bime + varzesh + gaza + tamrin + khadamat;
            cmisTextEdit1.Text = sumAllMablag.ToString();
            g6.Text = cmisTextEdit1.Text;
            txtMablag.Text = sumAllMablag.ToString();
            txtTakhfif.Text = "0";
        }

        /// <summary>
        /// Index 0 means no tuition type. Any other index queries tblShahriye by fiscal year and
        /// the combo text and uses the first row. There is no try block here, so an empty result
        /// throws out of this handler.
        /// </summary>
        private void txtNoeShahriye_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtNoeShahriye.SelectedIndex>0)
            {
                tblShahriyeTableAdapter.Shahriye(bodybuildingDataBaseDataSet.tblShahriye, BaseForm.IDSaleMaliT, txtNoeShahriye.Text);
                BodybuildingDataBaseDataSet.tblShahriyeRow row = (BodybuildingDataBaseDataSet.tblShahriyeRow)bodybuildingDataBaseDataSet.tblShahriye.Rows[0];
                shahriye = row.MablagShahriye;
                idshariye = row.idShahriye;
                cmisTextEdit1.Text = shahriye.ToString();
                g1.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            else
            {
                idshariye = 1;
                shahriye = 0;
                cmisTextEdit1.Text = shahriye.ToString();
                g1.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            // A different tuition type changes whether DateNext is "0000/00/00" or a computed
            // date, so the date is recomputed here.
            txtDate_TextChanged(sender, e);
        }

        /// <summary>
        /// Insurance toggle. Index 0 sets id 1 and price 0; index 1 takes the first tblBime row for
        /// the fiscal year. Either branch shows the price in g2 and re-totals.
        /// </summary>
        private void cmisRadioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup1.SelectedIndex == 0)
            {
                idbime = 1;
                bime = 0;
                cmisTextEdit1.Text = bime.ToString();
                g2.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            else
            {
                tblBimeTableAdapter.Bime(bodybuildingDataBaseDataSet.tblBime, BaseForm.IDSaleMaliT);
                BodybuildingDataBaseDataSet.tblBimeRow row = (BodybuildingDataBaseDataSet.tblBimeRow)bodybuildingDataBaseDataSet.tblBime.Rows[0];
                bime = row.MablagBime;
                idbime = row.idBime;
                cmisTextEdit1.Text = bime.ToString();
                g2.Text = cmisTextEdit1.Text;
                SumMablag();
            }
        }

        /// <summary>
        /// Exercise-programme toggle, with the same pattern as the insurance toggle, shown in g3
        /// and read from tblBarnameVarzeshi.
        /// </summary>
        private void cmisRadioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup2.SelectedIndex == 0)
            {
                idvarzesh = 1;
                varzesh = 0;
                cmisTextEdit1.Text = varzesh.ToString();
                g3.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            else
            {
                tblBarnameVarzeshiTableAdapter.Barname(bodybuildingDataBaseDataSet.tblBarnameVarzeshi, BaseForm.IDSaleMaliT);
                BodybuildingDataBaseDataSet.tblBarnameVarzeshiRow row = (BodybuildingDataBaseDataSet.tblBarnameVarzeshiRow)bodybuildingDataBaseDataSet.tblBarnameVarzeshi.Rows[0];
                varzesh = row.MablagBarnameVarzeshi;
                idvarzesh = row.idBarnameVarzeshi;
                cmisTextEdit1.Text = varzesh.ToString();
                g3.Text = cmisTextEdit1.Text;
                SumMablag();
            }
        }

        /// <summary>
        /// Diet-programme toggle, with the same pattern, shown in g4 and read from tblBarnameGaza.
        /// </summary>
        private void cmisRadioGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup3.SelectedIndex == 0)
            {
                idgaza = 1;
                gaza = 0;
                cmisTextEdit1.Text = gaza.ToString();
                g4.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            else
            {
                tblBarnameGazaTableAdapter.Gaza(bodybuildingDataBaseDataSet.tblBarnameGaza, BaseForm.IDSaleMaliT);
                BodybuildingDataBaseDataSet.tblBarnameGazaRow row = (BodybuildingDataBaseDataSet.tblBarnameGazaRow)bodybuildingDataBaseDataSet.tblBarnameGaza.Rows[0];
                gaza = row.MablagBarnameGaza;
                idgaza = row.idBarnameGaza;
                cmisTextEdit1.Text = gaza.ToString();
                g4.Text = cmisTextEdit1.Text;
                SumMablag();
            }
        }

        /// <summary>
        /// Training toggle, with the same pattern, shown in g5 and read from tblTamrin.
        /// </summary>
        private void cmisRadioGroup4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup4.SelectedIndex == 0)
            {
                idtamrin = 1;
                tamrin = 0;
                cmisTextEdit1.Text = tamrin.ToString();
                g5.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            else
            {
                tblTamrinTableAdapter.tamrin(bodybuildingDataBaseDataSet.tblTamrin, BaseForm.IDSaleMaliT);
                BodybuildingDataBaseDataSet.tblTamrinRow row = (BodybuildingDataBaseDataSet.tblTamrinRow)bodybuildingDataBaseDataSet.tblTamrin.Rows[0];
                tamrin = row.MablagTamrin;
                idtamrin = row.idTamrin;
                cmisTextEdit1.Text = tamrin.ToString();
                g5.Text = cmisTextEdit1.Text;
                SumMablag();
            }
        }

        /// <summary>
        /// Requires a national code, then runs three scalar queries that take both the selected
        /// member id and that code. If no member is chosen, txtOzv.EditValue is "" and
        /// Convert.ToInt64 throws a FormatException, which the catch reports.
        /// </summary>
        private void cmisSimpleButton5_Click(object sender, EventArgs e)
        {
            if (txtCodeMeli.Text == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "لطفا شماره ملی مورد نظر را وارد کنید", "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                f1.Text = tblOzvTableAdapter.fname(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                f2.Text = tblOzvTableAdapter.codemeli(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                f3.Text = tblOzvTableAdapter.mobile(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Only payment-type id 2 enables the transaction-number box and makes it required. Any
        /// other id, and a null value (Convert.ToInt32 gives 0), disables it.
        /// </summary>
        private void txtNoePardakht_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(txtNoePardakht.EditValue) == 2)
            {
                txtTarakonesh.Enabled = true;
                txtTarakonesh.RequiredField = true;
            }
            else
            {
                txtTarakonesh.Enabled = false;
                txtTarakonesh.RequiredField = false;
            }
        }

        /// <summary>
        /// Clears the form much as RefreshRecord does and also resets the date box. It does not
        /// touch g7, cmisRadioGroup5, cmisLabelControl20 or the id fields directly.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearValidation();
            f1.Text = "------------";
            f2.Text = "------------";
            f3.Text = "------------";
            g1.Text = "------------";
            g2.Text = "------------";
            g3.Text = "------------";
            g4.Text = "------------";
            g5.Text = "------------";
            g6.Text = "------------";
            txtNoeShahriye.SelectedIndex = 0;
            cmisRadioGroup1.SelectedIndex = 0;
            cmisRadioGroup2.SelectedIndex = 0;
            cmisRadioGroup3.SelectedIndex = 0;
            cmisRadioGroup4.SelectedIndex = 0;
            txtDate.Text = TelsarexClass.PersianDate();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // txtMablag already holds the amount after discount, so the check compares the
                // discount with the net amount. Example: a total of 100000 with a discount of
                // 60000 leaves 40000, which is less than 60000, and the save is refused.
                if (Convert.ToInt64(txtMablag.EditValue)<Convert.ToInt64(txtTakhfif.EditValue))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "مبلغ تخفیف نمیتواند بیشتر از مبلغ پرداخت باشد", "پیغام",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    return;
                }
                this.SaveRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                // A pending next-payment code is cleared only after the insert has succeeded.
                if (BaseForm.CodeIDPardakht > 0)
                {
                    CheckPardakhtNext();
                }
                // Exit is reached only when load is 1; otherwise the cleared form stays open.
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Applies the same discount check as btnSave_Click, then asks for confirmation before
        /// EditRecord runs. Answering No leaves everything unchanged.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt64(txtMablag.EditValue) < Convert.ToInt64(txtTakhfif.EditValue))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "مبلغ تخفیف نمیتواند بیشتر از مبلغ پرداخت باشد", "پیغام",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    return;
                }
                DialogResult r = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.No)
                {
                    return;
                }
                this.EditRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (BaseForm.CodeIDPardakht > 0)
                {
                    CheckPardakhtNext();
                }
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Asks for confirmation but has no amount check and no CheckPardakhtNext call.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
          try
            {
                DialogResult r = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.No)
                {
                    return;
                }
                this.DeleteRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (load == 1)
                {
                    btnExit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Resets the shared BaseForm values before closing. Close also raises
        /// FrmPardakht_FormClosing, which resets IDPardakht and btnPresss a second time. Only this
        /// path clears CodeOzvID.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            BaseForm.CodeOzvID = 0;
            BaseForm.IDPardakht = 0;
            BaseForm.btnPresss = 1;
            this.Close();
        }

        private void FrmPardakht_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.IDPardakht = 0;
            BaseForm.btnPresss = 1;
        }

        /// <summary>
        /// Reacts only to keys pressed without Shift, Ctrl or Alt. Enter saves only when IDPardakht
        /// is exactly 0, so in add mode with IDPardakht at -1 the Enter key does not save. F2 and
        /// Delete act only on a loaded record.
        /// </summary>
        private void FrmPardakht_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift == false && e.Control == false && e.Alt == false)
            {
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        if (BaseForm.IDPardakht == 0)
                        {
                            btnSave_Click(sender, e);
                        }
                        break;
                    case Keys.F2:
                        if (BaseForm.IDPardakht > 0)
                        {
                            btnEdit_Click(sender, e);
                        }
                        break;
                    case Keys.Delete:
                        if (BaseForm.IDPardakht > 0)
                        {
                            btnDelete_Click(sender, e);
                        }
                        break;
                    case Keys.Escape:
                        btnExit_Click(sender, e);
                        break;
                }
            }
        }

        /// <summary>
        /// Index 0 means no tuition type, so there is no next date. Otherwise, when
        /// TelsarexClass.standarddate accepts the text, the date is read as a Persian
        /// year/month/day and advanced one month. Text it rejects leaves DateNext unchanged.
        /// </summary>
        private void txtDate_TextChanged(object sender, EventArgs e)
        {
            if (txtNoeShahriye.SelectedIndex==0)
            {
                DateNext = "0000/00/00";
                cmisLabelControl20.Text = DateNext;
                return;
            }
            if (TelsarexClass.standarddate(txtDate.Text))
            {
                string[] parts = txtDate.Text.Split('/');
                PersianCalendar pc = new PersianCalendar();
                System.DateTime day = pc.ToDateTime(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0, 0, 0, 0);
                // PersianCalendar.AddMonths clamps the day to the length of the target month.
                // Example: 1402/06/31 becomes 1402/07/30, because month 7 has 30 days.
                day = pc.AddMonths(day, 1);
                string M, D;
                if (pc.GetMonth(day) < 10)
                {
                    M = "0" + pc.GetMonth(day);
                }
                else
                {
                    M = pc.GetMonth(day).ToString();
                }
                if (pc.GetDayOfMonth(day) < 10)
                {
                    D = "0" + pc.GetDayOfMonth(day);
                }
                else
                {
                    D = pc.GetDayOfMonth(day).ToString();
                }
                // The month and day are zero-padded; the year is not. Example: 1402/08/05 becomes
                // 1402/09/05, and 1402/11/15 becomes 1402/12/15.
                DateNext = pc.GetYear(day) + "/" + M + "/" + D;
                cmisLabelControl20.Text = DateNext;
            }
        }

        /// <summary>
        /// Runs only once the lookup shows a member. The current txtCodeMeli text, "0" by default,
        /// is passed along with the id.
        /// </summary>
        private void txtOzv_EditValueChanged(object sender, EventArgs e)
        {
            if (txtOzv.Text!="")
            {
                f1.Text = tblOzvTableAdapter.fname(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                f2.Text = tblOzvTableAdapter.codemeli(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                f3.Text = tblOzvTableAdapter.mobile(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
            }
        }

        /// <summary>
        /// An empty discount shows the full total. Otherwise the discount is subtracted. Example:
        /// 350000 minus 50000 shows 300000. Text that cannot be parsed throws out of this handler.
        /// </summary>
        private void txtTakhfif_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Convert.ToString(txtTakhfif.EditValue)))
            {
                txtMablag.Text = sumAllMablag.ToString();
            }
            else
            {
                txtMablag.Text = (sumAllMablag - Convert.ToInt64(txtTakhfif.EditValue)).ToString();
            }
        }

        /// <summary>
        /// Other-services toggle, with the same pattern as the insurance toggle, shown in g7 and
        /// read from tblOtherKhadamat.
        /// </summary>
        private void cmisRadioGroup5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup5.SelectedIndex == 0)
            {
                idotherkhadamat = 1;
                khadamat = 0;
                cmisTextEdit1.Text = khadamat.ToString();
                g7.Text = cmisTextEdit1.Text;
                SumMablag();
            }
            else
            {
                tblOtherKhadamatTableAdapter.OtherKhadamat(bodybuildingDataBaseDataSet.tblOtherKhadamat, BaseForm.IDSaleMaliT);
                BodybuildingDataBaseDataSet.tblOtherKhadamatRow row = (BodybuildingDataBaseDataSet.tblOtherKhadamatRow)bodybuildingDataBaseDataSet.tblOtherKhadamat.Rows[0];
                khadamat = row.MablagOtherKhadamat;
                idotherkhadamat = row.idOtherKhadamt;
                cmisTextEdit1.Text = khadamat.ToString();
                g7.Text = cmisTextEdit1.Text;
                SumMablag();
            }
        }

    }
}
