/*
 * Lists tuition payments due within a chosen window and lets the user open a payment dialog or
 * print the list. Load fills the company table, shows today's Persian date and resets the window
 * controls. btnLoad_Click builds an end date from a start date plus N days or N months and asks
 * the table adapter for rows between the two. A row click stores the member and payment ids in
 * shared BaseForm fields and enables the pay button. A timer started by that button reloads the
 * form once the shared BaseForm values show the dialog has finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ProjectMalekiyatArazi;
using ProjectMalekiyatArazi.BaseForm;
using Stimulsoft;
using System.Globalization;
using BehComponents;

namespace ProjectBodybuilding.Forms.ListForm
{
    public partial class FrmDirkardShahriye : ProjectMalekiyatArazi.BaseForm.BaseList
    {
        /// <summary>
        /// Report heading text, rebuilt on each print from the selected day or month window.
        /// </summary>
        private string noeagsat;

        public FrmDirkardShahriye()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Also used as the reset routine by Refresh, Cancel and the timer, so anything added here
        /// runs on each of those.
        /// </summary>
        private void FrmDirkardShahriye_Load(object sender, EventArgs e)
        {
            this.tblCoTableAdapter.Fill(this.bodybuildingDataBaseDataSet.tblCo);
            cmisLabelControl3.Text = TelsarexClass.PersianDate();
            btnTasviye.Enabled = false;
            // Going to 1 and then to 0 makes SelectedIndexChanged fire even when the index is
            // already 0, so the edit boxes are always re-enabled and reset.
            cmisRadioGroup2.SelectedIndex = 1;
            cmisRadioGroup2.SelectedIndex = 0;
            LabelTedadKol.Text = "تعداد : 0 شهریه";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FrmDirkardShahriye_Load(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            FrmDirkardShahriye_Load(sender, e);
        }

        /// <summary>
        /// Queries rows whose tuition date lies between a start date and that start moved forward
        /// by the day or month count.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Both counts at "0" means no window was entered, so nothing is queried.
            if (cmisTextEdit1.Text == "0" && cmisTextEdit2.Text == "0")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this,"لطفا مقادیر مورد نیاز را وارد کنید", "پیغام",
                     MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                return;
            }
            string monthstr, daystr, result;
            string[] dateper;
            //----------------محاسبه تاریخ
            if (cmisRadioGroup1.SelectedIndex == 1)
            {
                dateper = txtDateC2.Text.Split('/');
                if (!TelsarexClass.standarddate(txtDateC2.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this,"لطفا تاریخ را صحیح وارد کنید", "پیغام",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    return;
                }
            }
            else
            {
                dateper = (TelsarexClass.PersianDate()).Split('/');
            }

            System.Globalization.PersianCalendar p = new PersianCalendar();
            // Parts are year, month and day in that order, as split on '/'.
            System.DateTime dt = p.ToDateTime(int.Parse(dateper[0]),
               int.Parse(dateper[1]),
                int.Parse(dateper[2]), 0, 0, 0, 0);
            if (cmisRadioGroup2.SelectedIndex == 0)
            {
                // For example, a count of 10 moves the start ten days forward in the Persian
                // calendar.
                dt = p.AddDays(dt, int.Parse(cmisTextEdit1.Text));
            }
            if (cmisRadioGroup2.SelectedIndex == 1)
            {
                // AddMonths moves the date within the Persian calendar and keeps the day valid for
                // the target month.
                dt = p.AddMonths(dt, int.Parse(cmisTextEdit2.Text));
            }

            // Pads month and day to two digits so the end date has the same yyyy/MM/dd shape as
            // the start; month 7 and day 5 become "07" and "05".
            if (p.GetMonth(dt) < 10)
            {
                monthstr = "0" + p.GetMonth(dt).ToString();
            }
            else
            {
                monthstr = p.GetMonth(dt).ToString();
            }
            if (p.GetDayOfMonth(dt) < 10)
            {
                daystr = "0" + p.GetDayOfMonth(dt).ToString();
            }
            else
            {
                daystr = p.GetDayOfMonth(dt).ToString();
            }

            result = p.GetYear(dt) + "/" + monthstr + "/" + daystr;

            try
            {
                // The active grid filter is cleared before the refill so the new rows are all
                // visible.
                if (cmisRadioGroup1.SelectedIndex == 1)
                {
                    gridView1.ActiveFilter.Clear();
                    // Arguments are the row limit from btnViewData, the start date and the
                    // computed end date.
                    viewDirkardShahriyeTableAdapter.SearchDateShahriye(bodybuildingDataBaseDataSet.ViewDirkardShahriye,
                        Convert.ToInt32(btnViewData.Text), txtDateC2.Text, result);
                }
                else
                {
                    gridView1.ActiveFilter.Clear();
                    viewDirkardShahriyeTableAdapter.SearchDateShahriye(bodybuildingDataBaseDataSet.ViewDirkardShahriye,
                        Convert.ToInt32(btnViewData.Text), TelsarexClass.PersianDate(), result);
                }
                LabelTedadKol.Text = "تعداد : " + bodybuildingDataBaseDataSet.ViewDirkardShahriye.Rows.Count.ToString() + " شهریه";
            }
            catch
            {

            }
            // Paying needs a fresh row click after each reload.
            btnTasviye.Enabled = false;
        }

        private void btnTasviye_Click(object sender, EventArgs e)
        {
            // These shared BaseForm values set up FrmPardakht to add a new payment.
            BaseForm.btnPress = "Add";
            BaseForm.SelFormSelect = 0;
            BaseForm.IDPardakht = -1;
            // Started before the modal dialog so that the reload check runs once the dialog
            // closes.
            timer1.Enabled = true;
            ProjectBodybuilding.Forms.AddEditForm.FrmPardakht frm = new AddEditForm.FrmPardakht();
            frm.ShowDialog();
        }

        /// <summary>
        /// Keeps the row limit from staying empty, which would make Convert.ToInt32 fail in
        /// btnLoad_Click.
        /// </summary>
        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            if (btnViewData.Text == "")
            {
                btnViewData.Text = "1500";
            }
        }

        /// <summary>
        /// Only the box that matches the chosen unit (days or months) is editable, and both counts
        /// go back to "0".
        /// </summary>
        private void cmisRadioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup2.SelectedIndex == 0)
            {
                cmisTextEdit1.Enabled = true;
                cmisTextEdit2.Enabled = false;
                cmisTextEdit1.Text = "0";
                cmisTextEdit2.Text = "0";
            }

            if (cmisRadioGroup2.SelectedIndex == 1)
            {
                cmisTextEdit1.Enabled = false;
                cmisTextEdit2.Enabled = true;
                cmisTextEdit1.Text="0";
                cmisTextEdit2.Text="0";
            }
        }

        /// <summary>
        /// Holds the day count to 1..31; an empty or out-of-range value, "0" included, becomes "1".
        /// </summary>
        private void cmisTextEdit1_TextChanged(object sender, EventArgs e)
        {
            if (cmisTextEdit1.Text == "" || Convert.ToInt32(cmisTextEdit1.Text) > 31 || Convert.ToInt32(cmisTextEdit1.Text) < 1)
            {
                cmisTextEdit1.Text = "1";
            }
        }

        /// <summary>
        /// Holds the month count to 1..12 in the same way.
        /// </summary>
        private void cmisTextEdit2_TextChanged(object sender, EventArgs e)
        {
            if (cmisTextEdit2.Text == "" || Convert.ToInt32(cmisTextEdit2.Text) > 12 || Convert.ToInt32(cmisTextEdit2.Text) < 1)
            {
                cmisTextEdit2.Text = "1";
            }
        }

        /// <summary>
        /// Reads the ids from the focused row's idOzv and idPardakhtShahriye fields; with no
        /// focused row the cast yields null and the error is shown instead.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                BaseForm.CodeOzvID =
                    Convert.ToInt64((gridView1.GetFocusedRow() as System.Data.DataRowView).Row["idOzv"]);
                BaseForm.CodeIDPardakht =
                    Convert.ToInt64((gridView1.GetFocusedRow() as System.Data.DataRowView).Row["idPardakhtShahriye"]);
                btnTasviye.Enabled = true;
            }
            catch (Exception ext)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ext.Message, "پيغام خطا"
                   , MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The row-number column is found by its caption; it shows the data source index plus
            // one, so the first row reads 1.
            if (e.Column.Caption=="ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Report data comes from views over the loaded tables, so the printout holds the
                // rows last fetched.
                DataView dv = new DataView(this.bodybuildingDataBaseDataSet.ViewDirkardShahriye);
                DataView dv2 = new DataView(this.bodybuildingDataBaseDataSet.tblCo);
                if (cmisRadioGroup2.SelectedIndex == 0)
                {
                    noeagsat = "شهریه هایی که " + cmisTextEdit1.Text + "روز مانده تا پرداخت شوند";
                }
                if (cmisRadioGroup2.SelectedIndex == 1)
                {
                    noeagsat = "شهریه هایی که " + cmisTextEdit2.Text + "ماه مانده تا پرداخت شوند";
                }
                stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["Agsat"].Value = noeagsat;
                // The names match the report's data sources declared in the designer; a different
                // name would leave that source unbound.
                stiReport1.RegData("viewDirkardShahriyeBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                // The dictionary is synchronized before compiling so the report sees the columns
                // of the newly registered data.
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ext)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ext.Message, "پیغام خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Reloads once and then stops, when the shared BaseForm values show that the payment
        /// dialog has finished.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (BaseForm.CodeOzvID == 0 && BaseForm.btnPresss == 1)
            {
                FrmDirkardShahriye_Load(sender, e);
                timer1.Enabled = false;
            }
        }


    }
}
