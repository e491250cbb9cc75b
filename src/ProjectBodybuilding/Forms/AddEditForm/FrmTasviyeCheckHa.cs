/*
 * Looks up one cheque by the number typed in txtNumberGest, shows its stored fields in the t1–t8
 * and T11 labels, and lets the user mark it as cashed or revert it to uncashed. It can also print
 * the shown details through a Stimulsoft report. The static BaseForm fields IDCheckHa,
 * NumberCheckT and btnPress carry state between this form and its caller. Load reads those fields,
 * LoadDataCheck overwrites IDCheckHa with the found row's key, and FormClosing resets them. Both
 * update buttons act on whatever IDCheckHa holds, so a successful LoadDataCheck has to come before
 * either of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BehComponents;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmTasviyeCheckHa : ProjectMalekiyatArazi.BaseForm.BaseAddEditList
    {
        public FrmTasviyeCheckHa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills tblCo first, because btnPrint hands a view of that table to the report. The
        /// btnPress checks set the initial button mode only when an ID was passed in. Any later
        /// LoadDataCheck can override that mode according to the row's actual cashed status.
        /// </summary>
        private void FrmTasviyeCheckHa_Load(object sender, EventArgs e)
        {
            this.tblCoTableAdapter.Fill(this.bodybuildingDataBaseDataSet.tblCo);

            if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDCheckHa > 0 && ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress == "Tasviye")
            {
                btnTasviyeRedo.Visible = false;
                btnTasviye.Visible = true;
                groupControl1.Text = "وصول چک";
            }

            if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDCheckHa > 0 && ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress == "TasviyeRedo")
            {
                btnTasviyeRedo.Visible = true;
                btnTasviye.Visible = false;
                groupControl1.Text = "بازگشت از وصول";
            }

            try
            {
                // A non-numeric NumberCheckT makes Convert.ToInt64 throw, and the catch below
                // shows the full exception text. A value of "0" or less skips the lookup, so the
                // form opens with empty labels.
                if (Convert.ToInt64(ProjectMalekiyatArazi.BaseForm.BaseForm.NumberCheckT) > 0)
                {
                    txtNumberGest.Text = ProjectMalekiyatArazi.BaseForm.BaseForm.NumberCheckT;
                    LoadDataCheck();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Keeps the remark from ever being empty: clearing it restores the designer's default
        /// text, so UpdateQuery1 always receives some remark. The assignment raises TextChanged
        /// again, but the text is no longer empty, so it does not loop.
        /// </summary>
        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
            if (txtTozihat.Text == "")
            {
                txtTozihat.Text = "ندارد";
            }
        }

        /// <summary>
        /// Clears the shared statics so the next opening of this form does not reuse this cheque's
        /// ID or number. It also sets btnPresss, a separate member from btnPress, to 1.
        /// </summary>
        private void FrmTasviyeCheckHa_FormClosing(object sender, FormClosingEventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.IDCheckHa = 0;
            ProjectMalekiyatArazi.BaseForm.BaseForm.NumberCheckT = "0";
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPresss = 1;
        }

        /// <summary>
        /// Rejects an empty search box or "0" before touching the database. Otherwise it refills
        /// tblCheck for the typed number and copies the first matching row into the labels. The
        /// row's VaziyatVosol flag then decides which of the two action buttons is shown and
        /// enabled.
        /// </summary>
        private void LoadDataCheck()
        {
            if (txtNumberGest.Text == "" || txtNumberGest.Text == "0")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("لطفا شماره چک را وارد کنید", "پیغام", MessageBoxButtons.OK,
                       MessageBoxIcon.Warning);
                return;

            }
            try
            {
                // The designer sets ClearBeforeFill to true, so rows from an earlier search are
                // dropped rather than appended.
                tblCheckTableAdapter.LoadEditDelChek(bodybuildingDataBaseDataSet.tblCheck, txtNumberGest.Text);
                if (bodybuildingDataBaseDataSet.tblCheck.Rows.Count > 0)
                {
                    // If several rows match the number, only the first is shown and used for
                    // updates.
                    BodybuildingDataBaseDataSet.tblCheckRow row =
                        bodybuildingDataBaseDataSet.tblCheck.Rows[0] as BodybuildingDataBaseDataSet.tblCheckRow;
                    // This ID is the key that btnTasviye_Click and btnTasviyeRedo_Click pass to
                    // UpdateQuery1.
                    ProjectMalekiyatArazi.BaseForm.BaseForm.IDCheckHa = Convert.ToInt64(row["IDCheck"]);

                    t1.Text = row.NameBank;
                    t2.Text = row.SahebHesab;
                    t3.Text = row.NumberCheck;
                    // The amount is first assigned to the hidden txtMablag, and t4 then shows
                    // whatever Text that editor returns.
                    txtMablag.Text = row.MablagCheck.ToString();
                    t4.Text = txtMablag.Text;
                    t5.Text = row.DateCheck;
                    t6.Text = row.DarVajh;
                    t7.Text = row.Tozihat;
                    t8.Text = row.DateVosol;
                    // When the cheque is already cashed, only the revert button is usable; when it
                    // is not, only the cash button is.
                    if (row.VaziyatVosol)
                    {
                        T11.Text = "وصول شده است";
                        T11.ForeColor = Color.Green;
                        btnTasviye.Enabled = false;
                        btnTasviye.Visible = false;
                        btnTasviyeRedo.Enabled = true;
                        btnTasviyeRedo.Visible = true;
                        groupControl1.Text = "بازگشت از وصول";

                    }
                    else
                    {
                        T11.Text = "وصول نشده است";
                        T11.ForeColor = Color.Red;
                        btnTasviye.Enabled = true;
                        btnTasviye.Visible = true;
                        btnTasviyeRedo.Enabled = false;
                        btnTasviyeRedo.Visible = false;
                        groupControl1.Text = "وصول چک";

                    }
                }
                else
                {
                    // With no match, every label goes back to the dash placeholder and both
                    // actions are disabled. btnTasviye stays visible but cannot be clicked, and
                    // IDCheckHa keeps its previous value.
                    t1.Text = "-------";
                    t2.Text = "-------";
                    t3.Text = "-------";
                    t4.Text = "-------";
                    t5.Text = "-------";
                    t6.Text = "-------";
                    t7.Text = "-------";
                    t8.Text = "-------";
                    T11.Text = "-------";
                    btnTasviye.Enabled = false;
                    btnTasviye.Visible = true;
                    btnTasviyeRedo.Enabled = false;
                    btnTasviyeRedo.Visible = false;
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "اطلاعاتی برای شماره چک یافت نشد", "پیغام", MessageBoxButtons.OK,
                          MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.ToString(), "پیغام خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void cmisSimpleButton1_Click(object sender, EventArgs e)
        {
            LoadDataCheck();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The report variables come from the display labels, so the printout matches the last
        /// lookup, dashes included if nothing was found. The report source is registered,
        /// synchronised, compiled and rendered, in that order, before it is shown.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            try
            {


                // Wraps the company table filled in Load; it is registered under the same name as
                // the designer's data source so the report binds to it.
                DataView newDataView1 = new DataView(bodybuildingDataBaseDataSet.tblCo);
                stiReport2.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport2.Dictionary.Variables["NameCheck"].Value = t2.Text + " -- " + t3.Text;
                stiReport2.Dictionary.Variables["mablagcheck"].Value = t4.Text;
                stiReport2.Dictionary.Variables["datecheck"].Value = t5.Text;
                stiReport2.Dictionary.Variables["darvajh"].Value = t6.Text;
                stiReport2.Dictionary.Variables["tozihat"].Value = t7.Text;
                stiReport2.Dictionary.Variables["DateVosol"].Value = t8.Text;
                stiReport2.Dictionary.Variables["vaziyat"].Value = T11.Text;

                stiReport2.RegData("tblCoBindingSource", newDataView1);

                stiReport2.Dictionary.Synchronize();


                stiReport2.Compile();

                stiReport2.Render();

                stiReport2.Show();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Checks the date format with TelsarexClass.standarddate before asking for confirmation,
        /// so an invalid date never reaches the database. Answering No leaves the record unchanged.
        /// </summary>
        private void btnTasviye_Click(object sender, EventArgs e)
        {
            if (!TelsarexClass.standarddate(txtDateCheck.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "لطفا تاریخ وصول چک را صحیح وارد کنید",
                    "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                var Result = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به وصول چک مورد نظر میباشید؟",
                                                            "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Result == DialogResult.No)
                {
                    return;
                }

                // The arguments are the remark, the cashed flag set to true, the entered date and
                // the shared cheque ID. The reload afterwards updates the status label and
                // switches the visible button to revert.
                tblCheckTableAdapter.UpdateQuery1(txtTozihat.Text, true, txtDateCheck.Text, ProjectMalekiyatArazi.BaseForm.BaseForm.IDCheckHa);
                LoadDataCheck();
                DevExpress.XtraEditors.XtraMessageBox.Show("چک با موفقیت وصول شد", "پیغام",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Unlike the cash action, this does not validate the date; the current date text is sent
        /// as is.
        /// </summary>
        private void btnTasviyeRedo_Click(object sender, EventArgs e)
        {
            try
            {
                var Result = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به برگشت چک وصول شده مورد نظر میباشید؟",
                                                            "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Result == DialogResult.No)
                {
                    return;
                }

                // Writes the flag as false with the current remark and date text, for the same
                // shared ID.
                tblCheckTableAdapter.UpdateQuery1(txtTozihat.Text, false, txtDateCheck.Text, ProjectMalekiyatArazi.BaseForm.BaseForm.IDCheckHa);
                // The reload shows the uncashed status again and brings back the cash button.
                LoadDataCheck();
                DevExpress.XtraEditors.XtraMessageBox.Show("چک مورد نطر به حالت وصول نشده بازگشت ", "پیغام",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
    }
}
