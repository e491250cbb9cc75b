/*
 * Lists cheques that fall due between a start date and an end date a chosen number of days or
 * months later, lets the user narrow and print them, and opens a settlement dialog for the clicked
 * cheque. btnLoad_Click turns the chosen date and period into a yyyy/mm/dd end date and has
 * tblCheckTableAdapter fill the shared dataset table. Typing in the search box rebinds the grid to
 * a filtered DataView, and the same filter text is reused when printing only the searched rows.
 * Row clicks write the chosen cheque into static fields on BaseForm.BaseForm, and a timer reloads
 * the list once those statics show the dialog has finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ProjectMalekiyatArazi.BaseForm;
using System.Globalization;
using BehComponents;

namespace ProjectMalekiyatArazi.Forms.ListForm
{
    public partial class FrmCheckDirkard : BaseList
    {
        /// <summary>
        /// Last row filter built by txtSearch_TextChanged; barSubItem2_ItemClick reuses it, and it
        /// stays null until the user has searched once.
        /// </summary>
        string SearchQuery;

        /// <summary>
        /// Report heading text, rebuilt before each print from the period mode and its day or month
        /// count.
        /// </summary>
        string noeagsat;

        //--------------------------------
        public FrmCheckDirkard()
        {
            InitializeComponent();
        }
        //--------------------------------
        private void FrmCheckDirkard_Load(object sender, EventArgs e)
        {
            tblCoTableAdapter.Fill(malekiyatAraziDataBaseDataSet.tblCo);
            cmisLabelControl3.Text = TelsarexClass.PersianDate();
            btnTasviye.Enabled = false;
            // Selecting 1 and then 0 makes cmisRadioGroup2_SelectedIndexChanged run for index 0
            // even when 0 was already selected, so day mode and its editor state are always
            // applied.
            cmisRadioGroup2.SelectedIndex = 1;
            cmisRadioGroup2.SelectedIndex = 0;
            LabelTedadKol.Text = "تعداد : " + "0" + " چک";
        }
        //--------------------------------
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Both editors must not be "0"; only one of them is used, depending on
            // cmisRadioGroup2.
            if (cmisTextEdit1.Text == "0" && cmisTextEdit2.Text == "0")
            {
                XtraMessageBox.Show(this, "لطفا مقادیر مورد نیاز را وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                return;
            }

            string TMonth, TDay, DateFinish;
            string[] Sarr;

            // Index 1 takes the start date from txtDateC2; any other index starts from today's
            // Persian date string, which is split on '/' into year, month and day in the same way.
            if (cmisRadioGroup1.SelectedIndex == 1)
            {
                Sarr = txtDateC2.Text.Split('/');
                if (!TelsarexClass.standarddate(txtDateC2.Text))
                {
                    XtraMessageBox.Show(this, "لطفا تاریخ را صحیح وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    return;
                }
            }
            else
            {
                Sarr = TelsarexClass.PersianDate().Split('/');
            }

            PersianCalendar pc = new PersianCalendar();
            // The parts are read as year, month and day in the Persian calendar, so "1402/03/05"
            // becomes year 1402, month 3, day 5.
            DateTime dtDateFinish = pc.ToDateTime(int.Parse(Sarr[0]), int.Parse(Sarr[1]), int.Parse(Sarr[2]), 0, 0, 0, 0);

            // Day mode adds cmisTextEdit1 days and month mode adds cmisTextEdit2 months. For
            // example, 1402/03/05 plus 7 days gives 1402/03/12, and 1402/11/05 plus 2 months gives
            // 1403/01/05.
            if (cmisRadioGroup2.SelectedIndex == 0)
            {
                dtDateFinish = pc.AddDays(dtDateFinish, Int32.Parse(cmisTextEdit1.Text));
            }

            if (cmisRadioGroup2.SelectedIndex == 1)
            {
                dtDateFinish = pc.AddMonths(dtDateFinish, Int32.Parse(cmisTextEdit2.Text));
            }

            // Month and day are padded to two digits, so the end date is always fixed-width
            // yyyy/mm/dd. Month 3 becomes "03", while 12 stays "12".
            if (pc.GetMonth(dtDateFinish) < 10)
            {
                TMonth = "0" + pc.GetMonth(dtDateFinish).ToString();
            }
            else
            {
                TMonth = pc.GetMonth(dtDateFinish).ToString();
            }

            if (pc.GetDayOfMonth(dtDateFinish) < 10)
            {
                TDay = "0" + pc.GetDayOfMonth(dtDateFinish).ToString();
            }
            else
            {
                TDay = pc.GetDayOfMonth(dtDateFinish).ToString();
            }
            DateFinish = pc.GetYear(dtDateFinish).ToString() + "/" + TMonth + "/" + TDay;

            try
            {
                // The search box is emptied before the new rows arrive, so an old search term is
                // not left showing against them.
                txtSearch.Text = "";
                if (cmisRadioGroup1.SelectedIndex == 1)
                {
                    gridView1.ActiveFilter.Clear();
                    // The query receives the number of records to show, the start date, the
                    // computed end date and a false flag. The start date is the typed date here
                    // and today's date in the other branch.
                    tblCheckTableAdapter.SearchDateCheck(malekiyatAraziDataBaseDataSet.tblCheck, Convert.ToInt32(btnViewData.Text), txtDateC2.Text, DateFinish, false);
                }
                else
                {
                    gridView1.ActiveFilter.Clear();
                    tblCheckTableAdapter.SearchDateCheck(malekiyatAraziDataBaseDataSet.tblCheck, Convert.ToInt32(btnViewData.Text), TelsarexClass.PersianDate(), DateFinish, false);
                }
                // The count is taken from the dataset table, so it reports every loaded row, not
                // only the rows a later search leaves visible.
                LabelTedadKol.Text = "تعداد : " + malekiyatAraziDataBaseDataSet.tblCheck.Rows.Count.ToString() + " چک";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            // Settlement stays disabled until a row of the new result is clicked again, so a
            // selection made against the old rows cannot be acted on.
            btnTasviye.Enabled = false;
        }
        //--------------------------------
        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            if (btnViewData.Text == "")
            {
                // An emptied record-limit box falls back to 15000, so the Convert.ToInt32 call in
                // btnLoad_Click always has digits to read.
                btnViewData.Text = "15000";
            }
        }
        //--------------------------------
        private void cmisRadioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the editor for the active mode is enabled. Both editors are reset whenever the
            // mode changes.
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
                cmisTextEdit1.Text = "0";
                cmisTextEdit2.Text = "0";
            }
        }
        //--------------------------------
        private void cmisTextEdit1_TextChanged(object sender, EventArgs e)
        {
            if (cmisTextEdit1.Text == "")
            {
                cmisTextEdit1.Text = "1";
            }
            // Keeps the day count within 1 to 31. A blank entry, 0 or 32 all become 1.
            if (Convert.ToInt32(cmisTextEdit1.Text) > 31 || Convert.ToInt32(cmisTextEdit1.Text) < 1)
            {
                cmisTextEdit1.Text = "1";
            }
        }
        //--------------------------------
        private void cmisTextEdit2_TextChanged(object sender, EventArgs e)
        {
            if (cmisTextEdit2.Text == "")
            {
                cmisTextEdit2.Text = "1";
            }
            // Keeps the month count within 1 to 12. A blank entry, 0 or 13 all become 1.
            if (Convert.ToInt32(cmisTextEdit2.Text) > 12 || Convert.ToInt32(cmisTextEdit2.Text) < 1)
            {
                cmisTextEdit2.Text = "1";
            }
        }
        //--------------------------------
        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtSearch.Text = "";
            // Index 0 searches by account holder and uses near alignment; the number and date
            // searches use far alignment.
            if (txtSearchSel.SelectedIndex == 0)
            {
                txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                return;
            }
            else
            {
                txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                return;
            }
        }
        //--------------------------------
        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtSearch.Text = "";
        }
        //--------------------------------
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (txtSearch.Text == "")
            {
                // Button 0 is the delete button added in the designer. It is shown only while
                // there is text to clear.
                txtSearch.Properties.Buttons[0].Visible = false;
            }
            else
            {
                txtSearch.Properties.Buttons[0].Visible = true;
            }

            // A fresh view over tblCheck replaces the grid's binding source, so later reloads of
            // the table still show through this view. With no search field selected (index -1), no
            // case matches and the grid keeps its current source.
            DataView mDataView = new DataView(malekiyatAraziDataBaseDataSet.tblCheck);

            switch (txtSearchSel.SelectedIndex)
            {
                case 0:
                    // The typed text is passed through EscapeLikeValue before it is placed inside
                    // the quoted LIKE pattern, and it matches anywhere in the column: "12" matches
                    // "3120".
                    SearchQuery = "SahebHesab LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    mDataView.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = mDataView;
                    break;
                case 1:
                    SearchQuery = "NumberCheck LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    mDataView.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = mDataView;
                    break;
                case 2:
                    SearchQuery = "NumberFaktor LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    mDataView.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = mDataView;
                    break;
                case 3:
                    SearchQuery = "DateCheck LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    mDataView.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = mDataView;
                    break;
            }
        }
        //--------------------------------
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // The focused row's IDCheck and NumberCheck go into static fields that other forms
                // can read. If no row is focused, the cast fails and the error is shown instead of
                // enabling settlement.
                BaseForm.BaseForm.IDCheckHa = Convert.ToInt64(((System.Data.DataRowView)(gridView1.GetFocusedRow())).Row["IDCheck"]);
                BaseForm.BaseForm.NumberCheckT = ((System.Data.DataRowView)(gridView1.GetFocusedRow())).Row["NumberCheck"].ToString();

                btnTasviye.Enabled = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        //--------------------------------
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Caption == "ردیف")
            {
                // The row-number column has no field, so its text is the row's index in the data
                // source plus one: the first source row shows 1. With a search view bound, the
                // index counts within that view.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
        //--------------------------------
        private void btnTasviye_Click(object sender, EventArgs e)
        {
            BaseForm.BaseForm.btnPress = "Tasviye";
            // The timer is started before the modal dialog opens. Its ticks run through the
            // dialog's message loop, every 100 ms by default since no interval is set.
            timer1.Enabled = true;

            ProjectBodybuilding.Forms.AddEditForm.FrmTasviyeCheckHa frmShow = new ProjectBodybuilding.Forms.AddEditForm.FrmTasviyeCheckHa();
            frmShow.ShowDialog();
        }
        //--------------------------------
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh repeats the load with the current mode, period, start date and record limit.
            this.btnLoad_Click(sender, e);
        }
        //--------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel re-runs the load handler. That refills tblCo and resets the mode and counter
            // label, but leaves the rows already in tblCheck.
            this.FrmCheckDirkard_Load(sender, e);
        }
        //--------------------------------
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //--------------------------------
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The list reloads only when both shared statics hold these values. The timer then
            // stops, so the reload happens once for each settlement click.
            if (BaseForm.BaseForm.NumberCheckT == "0" && BaseForm.BaseForm.btnPresss == 1)
            {
                this.btnLoad_Click(sender, e);
                timer1.Enabled = false;
            }
        }
        //--------------------------------
        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Printing the whole list uses an unfiltered view, so every loaded cheque is
                // printed whatever is typed in the search box.
                DataView mDataViewPrint = new DataView(malekiyatAraziDataBaseDataSet.tblCheck);
                DataView mDataViewRaf = new DataView(malekiyatAraziDataBaseDataSet.tblCo);

                if (cmisRadioGroup2.SelectedIndex == 0)
                {
                    noeagsat = "چک هایی که " + cmisTextEdit1.Text + "روز مانده تا وصول شوند";
                }
                if (cmisRadioGroup2.SelectedIndex == 1)
                {
                    noeagsat = "چک هایی که " + cmisTextEdit2.Text + "ماه مانده تا وصول شوند";
                }

                // The report variables DateVar and check receive today's date and the period
                // heading before the data is registered.
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["check"].Value = noeagsat;

                // RegData registers these views under the same names as the designer data sources.
                // The report is then synchronized, compiled and rendered, in that order, before it
                // is shown.
                stiReport1.RegData("tblCheckBindingSource", mDataViewPrint);
                stiReport1.RegData("tblCoBindingSource", mDataViewRaf);
                
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        //--------------------------------
        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView mDataViewPrint = new DataView(malekiyatAraziDataBaseDataSet.tblCheck);
                // Reuses the last search filter. If no search has been typed, SearchQuery is null,
                // the view is unfiltered, and the whole list is printed.
                mDataViewPrint.RowFilter = SearchQuery;
                DataView mDataViewRaf = new DataView(malekiyatAraziDataBaseDataSet.tblCo);

                if (cmisRadioGroup2.SelectedIndex == 0)
                {
                    noeagsat = "چک هایی که " + cmisTextEdit1.Text + "روز مانده تا وصول شوند";
                }
                if (cmisRadioGroup2.SelectedIndex == 1)
                {
                    noeagsat = "چک هایی که " + cmisTextEdit2.Text + "ماه مانده تا وصول شوند";
                }

                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["check"].Value = noeagsat;

                stiReport1.RegData("tblCheckBindingSource", mDataViewPrint);
                stiReport1.RegData("tblCoBindingSource", mDataViewRaf);

                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        //--------------------------------
    }
}
