/*
 * Lets the user look up an installment plan by number, show its totals, and record, edit or delete
 * the payments made against it. LoadDataAgsat is the hub. It reads the plan row and its payments,
 * fills the summary labels t1–t12, and sets the plan's settlement status. It also sets the fields
 * that later calls use: agsatid, mablagheKol and mBagimandeM. Grid clicks put one payment into the
 * editors, and the Save, Edit and Delete handlers write through the table adapter and then reload.
 * CehckTasviyeA and CehckTasviyeB set the plan's settled flag through VosolAgsat, and
 * btnTasviyeRedo_Click clears it again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmAgsatPArdakht : BaseAddEditList
    {
        /// <summary>
        /// mablagheKol holds the plan total and mablagheBagimade the sum of its payments.
        /// mBagimandeM is the difference between them. agsatid is the loaded plan's ID, and
        /// IDAgsatPardakhtShode is the payment last picked in the grid. DateNext is worked out from
        /// txtDate. keydown selects which keys act: 1 lets Enter save, 2 lets F2 edit and Delete
        /// remove, and 0 turns both off.
        /// </summary>
        long mBagimandeM, mablagheKol, mablagheBagimade, agsatid, IDAgsatPardakhtShode; string DateNext; int keydown;
        
        public FrmAgsatPArdakht()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the form to its no-plan state. Load errors are shown and then ignored, so the
        /// labels and buttons are still reset below.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                gridView1.ActiveFilter.Clear();
                // Uses a fixed argument rather than txtNumberGest, so this load does not depend on
                // any plan being entered.
                tblAgsatPardakhtTableAdapter.LoadAgsat(bodybuildingDataBaseDataSet.tblAgsatPardakht, "01m0");
                tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);
            }
            catch (Exception C)
            {
                XtraMessageBox.Show(this, C.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            // Every summary label goes back to the dash placeholder. CehckTasviyeA compares label
            // text, so no stale totals remain to match.
            ClearValidation();
            t1.Text = "-------";
            t2.Text = "-------";
            t3.Text = "-------";
            t4.Text = "-------";
            t5.Text = "-------";
            t6.Text = "-------";
            t7.Text = "-------";
            t8.Text = "-------";
            t9.Text = "-------";
            t10.Text = "-------";
            T11.Text = "-------";
            t12.Text = "-------";
            txtMablag.Enabled = false;
            txtDate.Enabled = false;
            txtPardakhtKonande.Enabled = false;
            btnSave.Enabled = false;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            btnTasviye.Enabled = false;
            btnTasviye.Visible = true;
            btnTasviyeRedo.Enabled = false;
            btnTasviyeRedo.Visible = false;
        }
        /// <summary>
        /// Needs a plan loaded by LoadDataAgsat, which sets agsatid, and a date accepted by
        /// txtDate_TextChanged, which sets DateNext. Otherwise the row is written with whatever
        /// values those fields last held.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            tblAgsatPardakhtTableAdapter.InsertQuery(txtNumberGest.Text, txtPardakhtKonande.Text, Convert.ToInt64(txtMablag.EditValue), txtDate.Text,DateNext,true,BaseForm.IDSaleMaliT , agsatid);
        }

        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            // The row updated is the one last picked in gridView1_RowClick. If no row was picked,
            // IDAgsatPardakhtShode keeps its previous value, which starts at 0.
            tblAgsatPardakhtTableAdapter.UpdateQuery(txtNumberGest.Text, txtPardakhtKonande.Text, Convert.ToInt64(txtMablag.EditValue), txtDate.Text, DateNext, true, IDAgsatPardakhtShode);

        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            // Removes the payment chosen in gridView1_RowClick, so a row must be clicked first.
            tblAgsatPardakhtTableAdapter.DeleteQuery(IDAgsatPardakhtShode);

        }

        /// <summary>
        /// Reloads everything for the plan number in txtNumberGest. An empty entry or "0" is
        /// rejected. A number with no matching plan resets the form through RefreshRecord.
        /// </summary>
        private void LoadDataAgsat()
        {
            if (txtNumberGest.Text == "" || txtNumberGest.Text == "0")
            {
                XtraMessageBox.Show("لطفا شماره قسط را وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The plan row is read first. Its row count decides whether the rest of the load
                // goes ahead.
                tblAgsatTableAdapter.LoadAgsatData(bodybuildingDataBaseDataSet.tblAgsat, txtNumberGest.Text);
                if (bodybuildingDataBaseDataSet.tblAgsat.Rows.Count == 0)
                {
                    XtraMessageBox.Show(this, "اطلاعاتی برای شماره اقساط یافت نشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    RefreshRecord(true);
                    keydown = 0;
                    return;
                }
            }
            catch (Exception C)
            {
                XtraMessageBox.Show(this, C.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }

            try
            {
                gridView1.ActiveFilter.Clear();
                tblAgsatPardakhtTableAdapter.LoadAgsat(bodybuildingDataBaseDataSet.tblAgsatPardakht, txtNumberGest.Text);
                // Only the first matching plan row is used.
                BodybuildingDataBaseDataSet.tblAgsatRow row = bodybuildingDataBaseDataSet.tblAgsat.Rows[0] as BodybuildingDataBaseDataSet.tblAgsatRow;
                agsatid = row.IDAgsat;
                t1.Text = tblOzvTableAdapter.Ozvname(row.idOzv).ToString();
                t2.Text = row.CodeAgsat;
                t3.Text = row.DateSabt;
                mablagheKol = row.MablagGest;
                cmisTextEdit1.Text = row.MablagGest.ToString();
                t4.Text = cmisTextEdit1.Text;
                t5.Text = row.TedadAgsat.ToString();
                // Per-installment amount is total over count. For example, a total of 1200000 over
                // 12 installments gives 100000.
                cmisTextEdit1.Text = (row.MablagGest / row.TedadAgsat).ToString();
                t6.Text = cmisTextEdit1.Text;
                t7.Text = row.Tozihat;
                t8.Text = tblAgsatPardakhtTableAdapter.TedadPardakhtAgsat(txtNumberGest.Text, true).ToString();
                // With no payments the sums and dates are not computed, and the remaining balance
                // is the full plan total.
                if (bodybuildingDataBaseDataSet.tblAgsatPardakht.Rows.Count > 0)
                {
                    // The next due date is one Persian month after the latest payment. The stored
                    // date is expected as year/month/day separated by slashes, and int.Parse
                    // throws if a part is not numeric.
                    string[] DateNow = tblAgsatPardakhtTableAdapter.TarikhAkharinPardakht(txtNumberGest.Text, true).ToString().Split(new char[] { '/' });
                    PersianCalendar pc = new PersianCalendar();
                    DateTime d = pc.ToDateTime(int.Parse(DateNow[0]), int.Parse(DateNow[1]), int.Parse(DateNow[2]), 0, 0, 0, 0);
                    // PersianCalendar.AddMonths rolls the year over as needed. For example,
                    // 1400/12/15 becomes 1401/01/15.
                    d = pc.AddMonths(d, 1);
                    string mounth;
                    // Month and day are zero-padded to two digits, so 1400/6/5 is written as
                    // 1400/06/05.
                    if (pc.GetMonth(d) < 10)
                        mounth = "0" + pc.GetMonth(d);
                    else
                        mounth = pc.GetMonth(d).ToString();
                    string day;
                    if (pc.GetDayOfMonth(d) < 10)
                        day = "0" + pc.GetDayOfMonth(d);
                    else
                        day = pc.GetDayOfMonth(d).ToString();
                    t9.Text = pc.GetYear(d) + "/" + mounth + "/" + day;
                    // Paid sum minus plan total gives the remaining balance. For example, 1200000
                    // minus 300000 paid leaves 900000 in mBagimandeM. btnTasviye_Click later
                    // compares the entered amount with this value.
                    mablagheBagimade = System.Convert.ToInt64(tblAgsatPardakhtTableAdapter.JamePardakht(txtNumberGest.Text, true));
                    cmisTextEdit1.Text = tblAgsatPardakhtTableAdapter.JamePardakht(txtNumberGest.Text, true).ToString();
                    t10.Text = cmisTextEdit1.Text;
                    mBagimandeM = mablagheKol - mablagheBagimade;
                    cmisTextEdit1.Text = mBagimandeM.ToString();
                    t12.Text = cmisTextEdit1.Text;
                }
                else
                {
                    t9.Text = "-------";
                    t10.Text = "-------";
                    mablagheBagimade = 0;
                    // With no payments, the whole plan total is still owed.
                    mBagimandeM = mablagheKol;
                    cmisTextEdit1.Text = mBagimandeM.ToString();
                    t12.Text = cmisTextEdit1.Text;
                    txtMablag.Enabled = false;
                    txtDate.Enabled = false;
                    txtPardakhtKonande.Enabled = false;
                }
                btnDelete.Enabled = false;
                btnEdit.Enabled = false;
                // The stored settled flag decides the buttons. A settled plan hides Settle, shows
                // Undo Settlement and turns off Enter-to-save. An open plan does the opposite and
                // sets keydown to 1.
                if (tblAgsatTableAdapter.VaziyatTasviye(txtNumberGest.Text) == true)
                {
                    T11.Text = "تسویه حساب شده است";
                    T11.ForeColor = System.Drawing.Color.Green;
                    btnSave.Enabled = false;
                    btnTasviye.Enabled = false;
                    btnTasviye.Visible = false;
                    btnTasviyeRedo.Enabled = true;
                    btnTasviyeRedo.Visible = true;
                    keydown = 0;
                }
                else
                {
                    T11.Text = "تسویه حساب نشده است";
                    T11.ForeColor = System.Drawing.Color.Red;
                    btnSave.Enabled = true;
                    btnTasviye.Enabled = true;
                    btnTasviye.Visible = true;
                    btnTasviyeRedo.Enabled = false;
                    btnTasviyeRedo.Visible = false;
                    keydown = 1;

                }
                // The payment editors end up enabled whenever loading gets this far, whatever the
                // settlement status.
                txtMablag.Enabled = true;
                txtDate.Enabled = true;
                txtPardakhtKonande.Enabled = true;
            }
            catch (Exception D)
            {
                XtraMessageBox.Show(this, D.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            }
            // The entry fields are cleared on every path out of the load, including after an
            // error. This stops a previous payment's values from being saved against a newly
            // loaded plan.
            txtPardakhtKonande.Text = "";
            txtMablag.Text = "";
            txtDate.Text = "";
        }

        /// <summary>
        /// Another part of the program can pass a plan number and a requested action through shared
        /// fields on BaseForm, and the form opens already loaded. A number of 0 or less means
        /// nothing was passed.
        /// </summary>
        private void FrmAgsatPArdakht_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);

            // These visibility changes come before LoadDataAgsat, which sets both buttons again
            // from the plan's stored status.
            if (Convert.ToInt64(ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT) > 0 && ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress == "Tasviye")
            {
                btnTasviyeRedo.Visible = false;
                btnTasviye.Visible = true;
            }

            if (Convert.ToInt64(ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT) > 0 && ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress == "TasviyeRedo")
            {
                btnTasviyeRedo.Visible = true;
                btnTasviye.Visible = false;
            }

            try
            {
                if (Convert.ToInt64(ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT) > 0)
                {
                    txtNumberGest.Text = ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT;
                    LoadDataAgsat();
                }
            }
            catch(Exception C)
            {
                XtraMessageBox.Show(this, C.ToString(), "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            }
        }

        /// <summary>
        /// Resetting the shared plan number to "0" makes the next opening of this form start empty
        /// instead of reloading the same plan.
        /// </summary>
        private void FrmAgsatPArdakht_FormClosing(object sender, FormClosingEventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT = "0";
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPresss = 1;
        }

        /// <summary>
        /// Keyboard shortcuts are gated by the keydown state that LoadDataAgsat and
        /// gridView1_RowClick set. Escape always closes the form.
        /// </summary>
        private void FrmAgsatPArdakht_KeyDown(object sender, KeyEventArgs e)
        {
            if (keydown == 1 && e.KeyCode == Keys.Enter)
            {
                btnSave_Click(sender,e);
            }
            if (keydown == 2 && e.KeyCode == Keys.F2)
            {
                btnEdit_Click(sender,e);
            }
            if (keydown == 2 && e.KeyCode == Keys.Delete)
            {

                btnDelete_Click(sender,e);
            }
            if (e.KeyCode == Keys.Escape)
            {
                btnExit_Click(sender, e);
            }
        }

        /// <summary>
        /// This is the search button. The Save, Edit and Delete handlers also call it to reload the
        /// plan after they write.
        /// </summary>
        private void cmisSimpleButton1_Click(object sender, EventArgs e)
        {
            LoadDataAgsat();
        }

        /// <summary>
        /// Runs on every keystroke, but only acts once TelsarexClass.standarddate accepts the text.
        /// Until then DateNext keeps its last computed value.
        /// </summary>
        private void txtDate_TextChanged(object sender, EventArgs e)
        {
            if (TelsarexClass.standarddate(txtDate.Text))
            {
                string[] DateNow = txtDate.Text.Split(new char[] { '/' });
                PersianCalendar pc = new PersianCalendar();
                // The same one-month step as in LoadDataAgsat, counted from the typed payment
                // date. For example, 1400/05/10 gives 1400/06/10, and that value is stored with
                // the payment as its next due date.
                DateTime d = pc.ToDateTime(int.Parse(DateNow[0]), int.Parse(DateNow[1]), int.Parse(DateNow[2]), 0, 0, 0, 0);
                d = pc.AddMonths(d, 1);
                string mounth;
                if (pc.GetMonth(d) < 10)
                    mounth = "0" + pc.GetMonth(d);
                else
                    mounth = pc.GetMonth(d).ToString();
                string day;
                if (pc.GetDayOfMonth(d) < 10)
                    day = "0" + pc.GetDayOfMonth(d);
                else
                    day = pc.GetDayOfMonth(d).ToString();
                DateNext = pc.GetYear(d) + "/" + mounth + "/" + day;
                txtDateNext.Text = DateNext + " در تاریخ";
            }
        }

        /// <summary>
        /// Editing is refused for a settled plan; the settled flag is read again from the database
        /// on each click. Otherwise the current row goes into the editors, Save is turned off, and
        /// Edit and Delete are turned on.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (tblAgsatTableAdapter.VaziyatTasviye(txtNumberGest.Text) == false)
                {
                    // The row comes from the binding source's Current, so it follows the grid's
                    // focused row.
                    BodybuildingDataBaseDataSet.tblAgsatPardakhtRow drview = (((DataRowView)tblAgsatPardakhtBindingSource.Current).Row) as BodybuildingDataBaseDataSet.tblAgsatPardakhtRow;
                    IDAgsatPardakhtShode = drview.IDAgsatPardakht;
                    txtPardakhtKonande.Text = drview.PardakhtKonande;
                    txtMablag.Text = drview.MablagPardakht.ToString();
                    txtDate.Text = drview.DatePardakht;
                    btnSave.Enabled = false;
                    btnDelete.Enabled = true;
                    btnEdit.Enabled = true;
                    keydown = 2;
                }
                else
                {
                    XtraMessageBox.Show(this, "اقساط تسویه حساب شده است نمیتوانید عملیاتی انجام دهید", "پيغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                }
            }
            catch (Exception E)
            {
                XtraMessageBox.Show(this, E.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// The column is matched by its caption, so renaming the caption turns this off. It shows a
        /// 1-based position instead of the stored ID: the row at list index 0 shows "1".
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cancel simply reloads the plan, which drops any edits and clears the entry fields.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            LoadDataAgsat();
        }

        /// <summary>
        /// Settling early requires the entered amount to equal the remaining balance exactly. For
        /// example, with 900000 remaining, an entry of 800000 is refused and the warning shows the
        /// t12 text.
        /// </summary>
        private void btnTasviye_Click(object sender, EventArgs e)
        {
            try
            {
                base.SaveRecord(true);
                if (Convert.ToInt64(txtMablag.EditValue) != mBagimandeM)
                {
                    XtraMessageBox.Show(this, "مبلغ باقیمانده برای تسویه اقساط " + t12.Text + " می باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    return;
                }
                CehckTasviyeB();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Undoing a settlement takes two steps. First the payment row found by LoadIDTasviye is
        /// deleted, then the plan's settled flag is cleared. The reload afterwards recomputes the
        /// totals without that payment.
        /// </summary>
        private void btnTasviyeRedo_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult A = XtraMessageBox.Show("آیا مایل به بازگشت تسویه حساب اقساط میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == A)
                {
                    return;
                }
                tblAgsatPardakhtTableAdapter.DeleteQuery(Convert.ToInt64(tblAgsatPardakhtTableAdapter.LoadIDTasviye(txtNumberGest.Text)));
                tblAgsatTableAdapter.VosolAgsat(false, txtDate.Text, txtNumberGest.Text);
                XtraMessageBox.Show("بازگشت تسویه حساب با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadDataAgsat();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// After a delete the plan is reloaded before CehckTasviyeA runs. That check reads t4 and
        /// t10, so it needs those labels to hold the new totals.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult A = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == A)
                {
                    return;
                }
                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmisSimpleButton1_Click(sender, e);
                CehckTasviyeA();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Unless the "any amount" box is checked, the entered amount must match the
            // per-installment text in t6 character for character.
            if (CheckedMablagOther.Checked==false && txtMablag.Text != t6.Text)
            {
                XtraMessageBox.Show("مبلغ پرداختی باید برابر با مبلغ تعیین شده برای هر قسط میباشد","پیغام",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }
            try
            {
                DialogResult A = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.No == A)
                {
                    return;
                }
                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmisSimpleButton1_Click(sender, e);
                // The reload comes before this call so the comparison sees the edited totals.
                CehckTasviyeA();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The same fixed-amount rule as in btnEdit_Click applies to new payments.
            if (CheckedMablagOther.Checked == false && txtMablag.Text != t6.Text)
            {
                XtraMessageBox.Show("مبلغ پرداختی باید برابر با مبلغ تعیین شده برای هر قسط میباشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cmisSimpleButton1_Click(sender, e);
                CehckTasviyeA();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// When the total-paid label matches the total-debt label, the user is offered settlement.
        /// With no payments t10 holds the placeholder, so no offer is made. Settling here only sets
        /// the flag and stamps today's Persian date; no payment row is added.
        /// </summary>
        private void CehckTasviyeA()
        {
            if (t4.Text == t10.Text)
            {
                try
                {
                    DialogResult A = XtraMessageBox.Show("اقساط به طور کامل پرداخت شده است ، آیا مایل به تسویه حساب اقساط میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DialogResult.No == A)
                    {
                        return;
                    }
                    tblAgsatTableAdapter.VosolAgsat(true, TelsarexClass.PersianDate(), txtNumberGest.Text);
                    XtraMessageBox.Show("تسویه حساب با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    LoadDataAgsat();
                }
                catch (Exception A)
                {
                    XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                }
            }
        }

        /// <summary>
        /// Used only by btnTasviye_Click after the amount check. It records the entered amount as a
        /// final payment and then marks the plan settled, so btnTasviyeRedo_Click has a payment row
        /// to remove later.
        /// </summary>
        private void CehckTasviyeB()
        {
                try
                {
                    DialogResult A = XtraMessageBox.Show("آیا مایل به تسویه حساب اقساط میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DialogResult.No == A)
                    {
                        return;
                    }
                    tblAgsatPardakhtTableAdapter.InsertQuery(txtNumberGest.Text, txtPardakhtKonande.Text, Convert.ToInt64(txtMablag.EditValue), txtDate.Text, "1396/00/00", true, BaseForm.IDSaleMaliT, agsatid);
                    tblAgsatTableAdapter.VosolAgsat(true, TelsarexClass.PersianDate(), txtNumberGest.Text);
                    XtraMessageBox.Show("تسویه حساب با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    LoadDataAgsat();
                }
                catch (Exception A)
                {
                    XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                }
            }

        /// <summary>
        /// Prints the payment list currently in the dataset, so it reflects the last loaded plan.
        /// </summary>
        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.tblAgsatPardakht);
                DataView dvco = new DataView(bodybuildingDataBaseDataSet.tblCo);

                ((Stimulsoft.Report.Components.StiExpression)stiReport1.Dictionary.Variables["DateVar"]).Value =BehComponents.PersianDateTime.Now.ToShortDateString();
                ((Stimulsoft.Report.Components.StiExpression)stiReport1.Dictionary.Variables["NameAgsat"]).Value = t1.Text+ " -- " +t2.Text;
                // Data sources are registered before Synchronize so the report dictionary includes
                // them. The report is compiled before rendering and then shown.
                stiReport1.RegData("tblAgsatPardakhtBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dvco);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile(); stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// The receipt gets its values from the summary label texts rather than the dataset.
        /// Without a loaded plan it prints the dash placeholders.
        /// </summary>
        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dvco = new DataView(bodybuildingDataBaseDataSet.tblCo);
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["DateVar"]).Value = BehComponents.PersianDateTime.Now.ToShortDateString();
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["NameAgsat"]).Value = t1.Text + " -- " + t2.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["mablagkolbedehi"]).Value = t4.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["dateagsat"]).Value = t3.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["tedadagsat"]).Value = t5.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["mablagagsat"]).Value = t6.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["tedadpardakht"]).Value = t8.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["pardakhtkol"]).Value = t10.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["tozihat"]).Value = t7.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["pardakhtnext"]).Value = t9.Text;
                ((Stimulsoft.Report.Components.StiExpression)stiReport2.Dictionary.Variables["vaziyat"]).Value = T11.Text;
                stiReport2.RegData("tblCoBindingSource", dvco);
                stiReport2.Dictionary.Synchronize();
                stiReport2.Compile(); stiReport2.Render();
                stiReport2.Show();
            }
            catch (Exception A)
            {
                XtraMessageBox.Show(this, A.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

    }
}
