/*
 * Shows payment detail rows from the dataset's ViewRizPardakhtiHaa table, loaded by one of six
 * table-adapter queries chosen from the selector combo (all, by customer name, by customer code)
 * and the year combo, with the row cap taken from btnViewData. The grid, the count label and the
 * printed report all read that same dataset table, so printing outputs whatever the last load
 * returned. Form load fills the customer lookup and tblCo tables, which the name filter and the
 * report need.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ProjectMalekiyatArazi.BaseForm;
using DevExpress.XtraEditors;
using BehComponents;

namespace ProjectMalekiyatArazi.Forms.ListForm
{
    public partial class FrmGozarshRizPardakht : BaseList
    {
        public FrmGozarshRizPardakht()
        {
            InitializeComponent();
        }

        private void FrmGozarshRizPardakht_Load(object sender, EventArgs e)
        {
            this.tblMoshtariTableAdapter.Fill(this.malekiyatAraziDataBaseDataSet.tblMoshtari);
            this.tblCoTableAdapter.Fill(this.malekiyatAraziDataBaseDataSet.tblCo);
        }

        /// <summary>
        /// Refills an emptied row-count box with 15000 so the Convert.ToInt32 calls in
        /// btnLoadData_Click do not fail on empty text.
        /// </summary>
        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            if (btnViewData.Text == "")
                btnViewData.Text = "15000";
        }

        /// <summary>
        /// The row-number column has no FieldName, so its text is built here from the data-source
        /// index plus one (the third source row shows 3); after sorting, the numbers follow source
        /// order, not screen order.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Caption == "ردیف")
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnLoadData_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears any earlier grid filter so freshly loaded rows are not hidden by it.
                gridView1.ActiveFilter.Clear();

                // Year index 0 is the "all" item and skips the year parameter; any other item's
                // text is parsed, e.g. "1396" becomes 1396. Non-numeric input ends in the catch
                // block's message.
                if (txtSelItem.SelectedIndex == 0)
                {
                    if (txtYear.SelectedIndex == 0)
                        viewRizPardakhtiHaaTableAdapter.LoadRizPardakht(this.malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa, Convert.ToInt32(btnViewData.Text));
                    else
                        viewRizPardakhtiHaaTableAdapter.LoadRizPardakhtSaleMali(this.malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa, Convert.ToInt32(btnViewData.Text),
                            Convert.ToInt32(txtYear.Text));
                }

                if (txtSelItem.SelectedIndex == 1)
                {
                    // Passes the lookup's display text, the customer name, not its idMoshtari
                    // value.
                    if (txtYear.SelectedIndex == 0)
                        viewRizPardakhtiHaaTableAdapter.LoadRizPardakhtMoshtari(this.malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa, Convert.ToInt32(btnViewData.Text), txtMoshtari.Text);
                    else
                        viewRizPardakhtiHaaTableAdapter.LoadRizPardakhtMoshtariSaleMali(this.malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa, Convert.ToInt32(btnViewData.Text), txtMoshtari.Text,
                            Convert.ToInt32(txtYear.Text));
                }

                if (txtSelItem.SelectedIndex == 2)
                {
                    // The code goes as text; an emptied code box holds "0" because of
                    // txtCodeMoshtari_TextChanged.
                    if (txtYear.SelectedIndex == 0)
                        viewRizPardakhtiHaaTableAdapter.LoadRizPardakhtCodeMoshtari(this.malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa, Convert.ToInt32(btnViewData.Text), txtCodeMoshtari.Text);
                    else
                        viewRizPardakhtiHaaTableAdapter.LoadRizPardakhtCodeMoshtariSaleMali(this.malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa, Convert.ToInt32(btnViewData.Text), txtCodeMoshtari.Text,
                            Convert.ToInt32(txtYear.Text));
                }

                // Counts every row in the table; since the filter was just cleared, this matches
                // the grid. With no selector item chosen, no query runs and the previous rows are
                // counted.
                LabelTedadKol.Text = "تعداد : " + malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa.Rows.Count.ToString();
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, err.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            btnLoadData_Click(sender, e);
        }

        private void txtCodeMoshtari_TextChanged(object sender, EventArgs e)
        {
            if (txtCodeMoshtari.Text == "")
                txtCodeMoshtari.Text = "0";
        }

        /// <summary>
        /// Enables only the editor that the chosen selector mode reads, so the unused one cannot be
        /// edited.
        /// </summary>
        private void cmisComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtSelItem.SelectedIndex == 0)
            {
                txtMoshtari.Enabled = false;
                txtCodeMoshtari.Enabled = false;
            }
            if (txtSelItem.SelectedIndex == 1)
            {
                txtMoshtari.Enabled = true;
                txtCodeMoshtari.Enabled = false;
            }
            if (txtSelItem.SelectedIndex == 2)
            {
                txtMoshtari.Enabled = false;
                txtCodeMoshtari.Enabled = true;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // DataViews over the whole tables, so the report ignores grid sorting and find
                // text.
                DataView view = new DataView(malekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaa);
                DataView view1 = new DataView(malekiyatAraziDataBaseDataSet.tblCo);
                // Variables are set and data registered under the designer's data source names
                // before Synchronize, Compile and Render, which must run in this order before
                // Show.
                stiReport1.Dictionary.Variables["SaleMali"].Value = txtYear.Text;
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.RegData("viewRizPardakhtiHaaBindingSource", view);
                stiReport1.RegData("tblCoBindingSource", view1);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, err.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Copies the focused row's NumberFish to the clipboard; a non-data row gives null and
            // copies nothing.
            DataRowView focusedRow = gridView1.GetFocusedRow() as DataRowView;
            if (focusedRow != null)
                System.Windows.Forms.Clipboard.SetText(focusedRow.Row["NumberFish"].ToString());
        }
    }
}
