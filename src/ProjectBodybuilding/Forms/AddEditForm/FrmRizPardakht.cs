/*
 * Shows the payment rows for the record chosen in txtOzv or found by the national-code box. The
 * lookup and the search button both set the header labels t1 to t3 and then call LoadData, which
 * refills ViewPardakhtiHa and the count, next-date and sum labels, either over all years or for
 * the year picked in txtSaleMali. The date search narrows the grid through a DataView and keeps
 * its filter in SearchQuery, which the second print item reuses. Both print items register fresh
 * DataViews of ViewPardakhtiHa and tblCo with the same Stimulsoft report.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Stimulsoft.Report;
using System;

using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace ProjectBodybuilding.Forms.AddEditForm {
    public partial class FrmRizPardakht : ProjectMalekiyatArazi.BaseForm.BaseAddEditList {
        /// <summary>
        /// Holds the last row filter built by btnSearchDate_Click. It stays null until the first
        /// date search, and barSubItem2 applies whatever it holds at that moment.
        /// </summary>
        private string SearchQuery;
        public FrmRizPardakht() {
            InitializeComponent();
        }

        /// <summary>
        /// Fills tblCo and tblOzv first, so the lookup popup has rows and the report's tblCo source
        /// has data before any print.
        /// </summary>
        private void FrmRizPardakht_Load(object sender, EventArgs e) {
            tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);
            tblOzvTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblOzv);
        }

        private void LoadData() {
            try {
                gridView1.ActiveFilter.Clear();
                // Fills the table with a fixed argument pair before the labels are cleared.
                // Because ClearBeforeFill is true, the fill in either branch below replaces these
                // rows.
                viewPardakhtiHaTableAdapter.LoadRizPrdakht(bodybuildingDataBaseDataSet.ViewPardakhtiHa,
                    1, "12tty");
                t8.Text = "";
                t9.Text = "";
                t10.Text = "";
                // Index 0 is the first combo item, "همه", so the all-years queries run. Any other
                // item is parsed as a year, so "1398" becomes 1398 for the SaleMali queries.
                if (txtSaleMali.SelectedIndex == 0) {

                    t8.Text = tblPardakhtiHaTableAdapter.TedadShahriye(Convert.ToInt64(txtOzv.EditValue)).ToString();
                    t9.Text = tblPardakhtiHaTableAdapter.DateNext(Convert.ToInt64(txtOzv.EditValue)).ToString();
                    cmisTextEdit1.Text = tblPardakhtiHaTableAdapter.SumPardakhti(Convert.ToInt64(txtOzv.EditValue)).ToString();
                    // t10 copies the text of the hidden numeric editor cmisTextEdit1, not the raw
                    // query result.
                    t10.Text = cmisTextEdit1.Text;
                    viewPardakhtiHaTableAdapter.LoadRizPrdakht(bodybuildingDataBaseDataSet.ViewPardakhtiHa,
                        Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                } else {

                    t8.Text = tblPardakhtiHaTableAdapter.TedadShahriyeSaleMali(Convert.ToInt64(txtOzv.EditValue), Convert.ToInt32(txtSaleMali.Text)).ToString();
                    t9.Text = tblPardakhtiHaTableAdapter.DateNext(Convert.ToInt64(txtOzv.EditValue)).ToString();
                    cmisTextEdit1.Text = tblPardakhtiHaTableAdapter.SumPardakhtiSaleMali(Convert.ToInt64(txtOzv.EditValue), Convert.ToInt32(txtSaleMali.Text)).ToString();
                    t10.Text = cmisTextEdit1.Text;
                    viewPardakhtiHaTableAdapter.LoadRizPardakhtSaleMali(bodybuildingDataBaseDataSet.ViewPardakhtiHa,
                       Convert.ToInt64(txtOzv.EditValue), Convert.ToInt32(txtSaleMali.Text),
                          txtCodeMeli.Text);
                }
            } catch {

            }
        }
        private void cmisSimpleButton5_Click(object sender, EventArgs e) {
            // Rejects an empty box and "0", which is the designer's default EditValue for
            // txtCodeMeli.
            if (txtCodeMeli.Text == "" || txtCodeMeli.Text == "0") {
                XtraMessageBox.Show(this, "لطفا شماره ملی مورد نظر را وارد کنید", "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation
              , MessageBoxDefaultButton.Button2);
                return;
            }
            try {
                // Each lookup query takes both the selected txtOzv key and the typed code.
                t1.Text = tblOzvTableAdapter.fname(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                t2.Text = tblOzvTableAdapter.codemeli(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                t3.Text = tblOzvTableAdapter.mobile(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                LoadData();

            } catch {

            }

        }

        private void txtOzv_EditValueChanged(object sender, EventArgs e) {
            // Refreshes the header labels only when the lookup shows text, but LoadData runs in
            // every case.
            if (txtOzv.Text != "") {
                t1.Text = tblOzvTableAdapter.fname(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                t2.Text = tblOzvTableAdapter.codemeli(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
                t3.Text = tblOzvTableAdapter.mobile(Convert.ToInt64(txtOzv.EditValue), txtCodeMeli.Text);
            }
            LoadData();
        }

        private void btnSearchDate_Click(object sender, EventArgs e) {
            // Both dates must pass standarddate before the filter is built.
            if (!TelsarexClass.standarddate(txtDateC1.Text) || !TelsarexClass.standarddate(txtDateC2.Text)) {
                XtraMessageBox.Show(this, "لطفا تاریخ پرداخت را صحیح وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Exclamation
               , MessageBoxDefaultButton.Button2);
                return;
            }
            try {
                var dat1 = new DataView(bodybuildingDataBaseDataSet.ViewPardakhtiHa);
                // RowFilter compares the dates as strings, so '1398/01/05' <= '1398/02/01' holds
                // because the characters compare left to right.
                SearchQuery = "DatePardakht >= '" + txtDateC1.Text + "' AND DatePardakht <= '" + txtDateC2.Text + "'";
                dat1.RowFilter = SearchQuery;
                // Rebinds the grid to a DataView over the same table, replacing the binding source
                // set in the designer.
                cmisGridControl1.DataSource = dat1;
            } catch (Exception ex) {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation
               , MessageBoxDefaultButton.Button2);
            }



        }

        private void btnRefresh_Click(object sender, EventArgs e) {
            gridView1.ActiveFilter.Clear();
            // Rebinds the grid with an empty filter only when a date box has text. Otherwise the
            // current binding is kept.
            if (txtDateC1.Text != "" || txtDateC2.Text != "") {
                txtDateC1.Text = "";
                txtDateC2.Text = "";
                var dat1 = new DataView(bodybuildingDataBaseDataSet.ViewPardakhtiHa);
                dat1.RowFilter = "";
                cmisGridControl1.DataSource = dat1;
            }
            LoadData();
        }

        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                var view1 = new DataView(bodybuildingDataBaseDataSet.ViewPardakhtiHa);
                var tblCo1View = new DataView(bodybuildingDataBaseDataSet.tblCo);

                // Sets the report variable to today's Persian date before the data is registered.
                stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();


                // These names match the StiReportDataSource names in the designer, so the report
                // binds to these views.
                stiReport1.RegData("viewPardakhtiHaBindingSource", view1);
                stiReport1.RegData("tblCoBindingSource", tblCo1View);

                // Synchronize, then Compile, then Render, then Show. Each step works on the result
                // of the one before it.
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();

            } catch (Exception ex) {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation
             , MessageBoxDefaultButton.Button2);
            }
        }

        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                var view1 = new DataView(bodybuildingDataBaseDataSet.ViewPardakhtiHa);

                // Applies the stored date filter to the whole table. Grid column filters and
                // find-panel text are not carried into the report.
                view1.RowFilter = SearchQuery;
            


                stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();

                var tblCo1View = new DataView(bodybuildingDataBaseDataSet.tblCo);

                stiReport1.RegData("viewPardakhtiHaBindingSource", view1);
                stiReport1.RegData("tblCoBindingSource", tblCo1View);

                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();

            } catch (Exception ex) {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation
             , MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            // Matches on the caption because colidPardakhtShahriye has no FieldName. The number
            // comes from the data-source row index, so index 0 shows "1", even after the grid has
            // been sorted.
            if (e.Column.Caption == "ردیف") {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void btnExit_Click(object sender, EventArgs e) {
            Close();
        }

        private void FrmRizPardakht_KeyDown(object sender, KeyEventArgs e) {
            // Escape reuses the exit handler, which closes the form.
            if (e.KeyCode == Keys.Escape) {
                btnExit_Click(sender, e);
            }
        }





    }
}
