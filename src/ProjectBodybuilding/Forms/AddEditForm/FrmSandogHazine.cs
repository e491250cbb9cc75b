/*
 * Manages a list of expense rows: an entry panel for amount, date, category and notes, a grid of
 * stored rows, text or date-range filtering, and two printed reports. Clicking a grid row copies
 * its fields into the entry panel and stores its id in the shared static BaseForm.IDHazine. Save,
 * edit and delete each run a table adapter query and then RefreshRecord, which reloads the table,
 * sets IDHazine back to 0 and restores the button states. The search handlers replace the grid's
 * data source with a filtered DataView over the same table. They keep the filter text in
 * SearchQuery so the second print option can reuse it. KeyDown maps Enter, F2, Delete and Escape
 * onto the same button handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmSandogHazine : ProjectMalekiyatArazi.BaseForm.BaseAddEditList
    {
        /// <summary>
        /// Holds the last row filter built by a text or date search and is read by the
        /// print-searched handler; it stays null until the first search runs.
        /// </summary>
        private string SearchQuery;

        public FrmSandogHazine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads tblHazine and puts the form back into the no-row state: only Save enabled,
        /// IDHazine 0, and search mode on the first item. A load failure is shown rather than
        /// rethrown, so the reset below still runs.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                tblHazineTableAdapter.LoadData(bodybuildingDataBaseDataSet.tblHazine);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }
            ClearValidation();
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine = 0;
            // When the index was 1, this change fires SelectedIndexChanged, which switches back to
            // the text search box and clears it.
            txtSearchSel.SelectedIndex = 0;
        }

        /// <summary>
        /// Inserts a new row from the entry fields, tagged with the static IDSaleMaliT.
        /// Convert.ToInt64 throws on an empty or non-numeric amount; the exception reaches
        /// btnSave_Click's catch, so no row is inserted and the form is not refreshed.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            tblHazineTableAdapter.InsertQuery(Convert.ToInt64(txtmablag.EditValue), txtDate.Text, txtBabat.Text, txtTozihat.Text,ProjectMalekiyatArazi.BaseForm.BaseForm.IDSaleMaliT);
            RefreshRecord(true);
        }

        /// <summary>
        /// Updates the row whose id RowClick stored in IDHazine, using the same field order as the
        /// insert in SaveRecord.
        /// </summary>
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            tblHazineTableAdapter.UpdateQuery(Convert.ToInt64(txtmablag.EditValue), txtDate.Text, txtBabat.Text, txtTozihat.Text,
                ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine);
            RefreshRecord(true);
        }

        /// <summary>
        /// Deletes by IDHazine. KeyDown checks IDHazine &gt; 0 first, and the Delete button is
        /// enabled only after a row click.
        /// </summary>
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblHazineTableAdapter.DeleteQuery(ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine);
            RefreshRecord(true);
        }

        private void FrmSandogHazine_Load(object sender, EventArgs e)
        {
            // Fills the category lookup for txtBabat and the tblCo data used by the reports before
            // RefreshRecord loads the expense rows.
            tblHazinehaTableAdapter.Fill(bodybuildingDataBaseDataSet.tblHazineha);
            tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);
            RefreshRecord(true);
            this.txtSearchSel.SelectedIndex = 0;
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Reads the focused row rather than e.RowHandle. If no DataRowView is focused, the
                // cast yields null, and the resulting exception text is shown in full by the
                // catch.
                ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine = Convert.ToInt64((gridView1.GetFocusedRow() as DataRowView).Row["idHazine"]);
                txtmablag.Text = (gridView1.GetFocusedRow() as DataRowView).Row["MablagHazine"].ToString();
                txtDate.Text = (gridView1.GetFocusedRow() as DataRowView).Row["DateHazine"].ToString();
                txtTozihat.Text = (gridView1.GetFocusedRow() as DataRowView).Row["Tozihat"].ToString();
                txtBabat.Text = (gridView1.GetFocusedRow() as DataRowView).Row["Babate"].ToString();

                // Switches to the row-selected state, with Save off and Edit and Delete on, which
                // matches the KeyDown guards on IDHazine.
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                MessageBoxDefaultButton.Button2);
            }
        }

        private void FrmSandogHazine_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key pressed together with Shift, Ctrl or Alt is ignored.
            if (e.Shift == false && e.Control == false && e.Alt == false)
            {
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        // Enter saves only while no row is selected (IDHazine == 0). F2 and Delete
                        // need a selected row. RefreshRecord sets IDHazine back to 0, so a save,
                        // edit or delete returns the form to the no-row state.
                        if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine == 0)
                            this.btnSave_Click(sender, e);
                        break;
                    case Keys.F2:
                        if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine > 0)
                            this.btnEdit_Click(sender, e);
                        break;
                    case Keys.Delete:
                        if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDHazine > 0)
                            this.btnDelete_Click(sender, e);
                        break;
                    case Keys.Escape:
                        this.btnExit_Click(sender, e);
                        break;
                }
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Matched by caption because colidHazine has no FieldName. The cell shows the row's
            // position in the current list source, so the third row reads 3, and numbering
            // restarts whenever a search swaps the source.
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No returns before DeleteRecord, so the row and the form state stay as
                // they are.
                if (result == DialogResult.No)
                    return;
                this.DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
                this.EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The success message appears only if SaveRecord returns normally; any failure
                // skips it and goes to the catch.
                this.SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }
        }

        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the date-range item, and every other index shows the text search box.
            // Clearing txtSearch in either branch fires TextChanged when it held text, which
            // rebinds the grid with an empty text filter.
            if (this.txtSearchSel.SelectedIndex == 1)
            {
                this.btnSearchDate.Visible = true;
                this.txtDateC1.Visible = true;
                this.txtDateC2.Visible = true;
                this.LabelL2.Visible = true;
                this.cmisLabelControl4.Visible = true;
                this.txtSearch.Visible = false;
                this.LabelL1.Visible = false;
                this.txtSearch.Text = "";
            }
            else
            {
                this.btnSearchDate.Visible = false;
                this.txtDateC1.Visible = false;
                this.txtDateC2.Visible = false;
                this.LabelL2.Visible = false;
                this.cmisLabelControl4.Visible = false;
                this.txtSearch.Visible = true;
                this.LabelL1.Visible = true;
                this.txtSearch.Text = "";                
                this.txtSearch.Properties.Appearance.TextOptions.HAlignment =DevExpress.Utils.HorzAlignment.Near;
            }
        }

        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.txtSearch.Text = "";
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Hides the clear button, at index 0 of Buttons, while the box is empty.
            if (this.txtSearch.Text == "")
            {
                txtSearch.Properties.Buttons[0].Visible = false;
            }
            else
            {
                txtSearch.Properties.Buttons[0].Visible = true;
            }

            // Binds a new DataView over the same table on each keystroke, so the previous filter
            // is replaced rather than combined.
            DataView dv = new DataView(bodybuildingDataBaseDataSet.tblHazine);
            // Example: the input 50% becomes Babate LIKE '%50[%]%', which matches a literal
            // percent sign. Empty text gives LIKE '%%', which matches every row whose Babate is
            // not null.
            SearchQuery = "Babate LIKE '%" + EscapeLikeValue(this.txtSearch.Text) + "%'";
            dv.RowFilter = SearchQuery;
            this.cmisGridControl1.DataSource = dv;
        }

        /// <summary>
        /// Escapes text for a LIKE literal in a DataColumn expression. The characters * % [ ] are
        /// wrapped in brackets so they match themselves, and a single quote is doubled so it cannot
        /// close the string. Null or empty input is returned unchanged.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private void btnSearchDate_Click(object sender, EventArgs e)
        {
            // Both bounds must pass standarddate before any filter is built. If either fails, a
            // message is shown and the grid keeps its current source.
            if (!TelsarexClass.standarddate(txtDateC1.Text) || !TelsarexClass.standarddate(txtDateC2.Text))
            {
                XtraMessageBox.Show(this, "لطفا تاریخ هزینه را صحیح وارد کنید", "پیغام",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.tblHazine);
                // Builds an inclusive range on DateHazine, compared against quoted literals.
                // Quotes in the typed text are doubled so they cannot end the literal.
                SearchQuery = "DateHazine >= '" + this.txtDateC1.Text.Replace("'", "''") + "' AND DateHazine <= '" + this.txtDateC2.Text.Replace("'", "''") + "'";
                dv.RowFilter = SearchQuery;
                this.cmisGridControl1.DataSource = dv;

            }
            catch (Exception ex)
            {

                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }
        }

        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Prints every row regardless of the filter currently applied to the grid.
                DataView dv = new DataView(bodybuildingDataBaseDataSet.tblHazine);
                DataView dv2 = new DataView(bodybuildingDataBaseDataSet.tblCo);

                // Sets the report's DateVar variable to today's date from PersianDateTime before
                // rendering.
                this.stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();

                // Registers the views under the same names as the designer's report data sources.
                // Synchronize then refreshes the dictionary, and Compile runs before Render on
                // every print.
                stiReport1.RegData("tblHazinehaBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ex)
            {

                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }

        }

        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.tblHazine);
                // Reapplies the last text or date filter stored in SearchQuery, so this printout
                // follows the most recent search.
                dv.RowFilter = SearchQuery;
                DataView dv2 = new DataView(bodybuildingDataBaseDataSet.tblCo);

                this.stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();

                stiReport1.RegData("tblHazinehaBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ex)
            {

                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2);
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel returns the form to the no-row state through RefreshRecord; the DataView
            // currently bound to the grid is not replaced here.
            RefreshRecord(true);
        }
    }
}
