/*
 * Lists checks from tblCheck in a grid, filters them and opens the dialogs that add, edit, delete
 * or settle a check. The two radio groups set the check kind (noecheck) and the settlement filter
 * (tasvieall, vaziyatTsviye), and btnLoad_Click reads those fields to choose the table adapter
 * query. Row clicks and button handlers pass the chosen check and the requested action to the
 * dialogs through static BaseForm fields. timer1 is started before each modal dialog and reloads
 * the list once BaseForm shows the work is done. Text and date searches bind the grid to filtered
 * DataViews, and the last filter expression is kept for printing.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BehComponents;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ProjectBodybuilding.Forms.AddEditForm;
using ProjectBodybuilding;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.ListForm
{
    public partial class FrmListCheck : BaseList
    {
        /// <summary>
        /// Check kind passed to both load queries and to the report's noecheck variable; set in
        /// Load and by cmisRadioGroup2.
        /// </summary>
        string noecheck;
        /// <summary>
        /// Settlement state for LoadCheckListB: true for the second choice of cmisRadioGroup1,
        /// false for the third. It is read only when tasvieall is false.
        /// </summary>
        bool vaziyatTsviye;
        /// <summary>
        /// True means load every check through LoadCheckListA and ignore vaziyatTsviye.
        /// </summary>
        bool tasvieall;
        /// <summary>
        /// Last RowFilter built by a text or date search, reused by barSubItem2 to print only the
        /// matching rows.
        /// </summary>
        string SearchQuery;
        /// <summary>
        /// Report caption chosen from cmisRadioGroup1's index just before printing.
        /// </summary>
        string noeagsat;

        public FrmListCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the form into its "nothing selected" state. Setting txtSearchSel to index 0 runs
        /// txtSearchSel_SelectedIndexChanged, which shows the text search box and clears its text.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                // Choice 0 means all checks. tasvieall is set again on the next line because
                // SelectedIndexChanged does not fire when the index is already 0.
                cmisRadioGroup1.SelectedIndex = 0;
                tasvieall = true;
                // Zero means no check is selected, which FrmListCheck_KeyDown and timer1_Tick both
                // test.
                BaseForm.IDCheckHa = 0;

                btnTasviye.Visible = true;
                btnTasviyeRedo.Visible = false;
                btnTasviye.Enabled = false;
                btnTasviyeRedo.Enabled = false;
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(this, exp.Message, "پیغام خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            LabelTedadKol.Text = "تعداد : 0 چک";

            txtSearchSel.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the default check kind and fills tblCo before the first reset, because both print
        /// handlers read tblCo.
        /// </summary>
        private void FrmListCheck_Load(object sender, EventArgs e)
        {
            noecheck = "چک دریافتی";

            tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);

            RefreshRecord(true);
        }

        /// <summary>
        /// Reloads tblCheck from the database, capped at the row count typed in btnViewData.
        /// Convert.ToInt32 throws on text it cannot parse, and the catch shows that error in a
        /// message box.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSearch.Text != "")
                {
                    // Clearing the text runs txtSearch_TextChanged, which rebinds the grid to a
                    // view with an empty LIKE pattern.
                    txtSearch.Text = "";
                }

                if (txtDateC1.Text != "" || txtDateC2.Text != "")
                {
                    txtDateC1.Text = "";
                    txtDateC2.Text = "";

                    // Both date boxes are cleared and the grid is given an unfiltered view over
                    // the same tblCheck, so the rows refilled below all appear.
                    DataView dw = new DataView(bodybuildingDataBaseDataSet.tblCheck)
                    {
                        RowFilter = ""
                    };
                    cmisGridControl1.DataSource = dw;
                }

                if (tasvieall)
                {
                    gridView1.ActiveFilter.Clear();
                    // The adapter fills the shared tblCheck in place, so every DataView built on
                    // that table shows the new rows.
                    tblCheckTableAdapter.LoadCheckListA(bodybuildingDataBaseDataSet.tblCheck,
                        Convert.ToInt32(btnViewData.Text), noecheck);
                }
                else
                {
                    gridView1.ActiveFilter.Clear();
                    tblCheckTableAdapter.LoadCheckListB(bodybuildingDataBaseDataSet.tblCheck, Convert.ToInt32(btnViewData.Text), vaziyatTsviye, noecheck);
                }
                // Counts the rows in the table, not the rows left visible by any grid filter.
                LabelTedadKol.Text = "تعداد : " + bodybuildingDataBaseDataSet.tblCheck.Rows.Count.ToString() + " چک";
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(this, exp.Message, "پیغام خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            // Keeps the row cap from ever being empty: clearing the box puts back the default of
            // 1500, which btnLoad_Click then parses.
            if (btnViewData.Text == "")
            {
                btnViewData.Text = "1500";
            }
        }

        /// <summary>
        /// Maps the two choices to the check-kind text. Index 0 gives the same value that
        /// FrmListCheck_Load sets.
        /// </summary>
        private void cmisRadioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup2.SelectedIndex == 0)
            {
                noecheck = "چک دریافتی";
            }

            if (cmisRadioGroup2.SelectedIndex == 1)
            {
                noecheck = "چک پرداختی";
            }
        }

        /// <summary>
        /// Turns the settlement choice into flags. Index 0 leaves vaziyatTsviye unchanged because
        /// tasvieall skips it. The handler never reads its event args, which is why
        /// SelectedIndexChanged can call it with null.
        /// </summary>
        private void cmisRadioGroup1_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            if (cmisRadioGroup1.SelectedIndex == 0)
            {
                tasvieall = true;
            }

            if (cmisRadioGroup1.SelectedIndex == 1)
            {
                vaziyatTsviye = true;
                tasvieall = false;
            }

            if (cmisRadioGroup1.SelectedIndex == 2)
            {
                vaziyatTsviye = false;
                tasvieall = false;
            }
        }

        /// <summary>
        /// For the second choice shows btnTasviyeRedo in place of btnTasviye; for the other two
        /// shows btnTasviye. It then updates the load flags.
        /// </summary>
        private void cmisRadioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmisRadioGroup1.SelectedIndex == 0)
            {
                btnTasviye.Visible = true;
                btnTasviyeRedo.Visible = false;
            }

            if (cmisRadioGroup1.SelectedIndex == 1)
            {
                btnTasviye.Visible = false;
                btnTasviyeRedo.Visible = true;
            }

            if (cmisRadioGroup1.SelectedIndex == 2)
            {
                btnTasviye.Visible = true;
                btnTasviyeRedo.Visible = false;
            }

            cmisRadioGroup1_ParseEditValue(sender, null);
        }

        /// <summary>
        /// Copies the focused row's IDCheck and NumberCheck into BaseForm for the dialogs to use,
        /// and enables the row actions. If VaziyatVosol is DBNull, Convert.ToBoolean throws, and
        /// the catch shows the message.
        /// </summary>
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                BaseForm.IDCheckHa = Convert.ToInt64((gridView1.GetFocusedRow() as DataRowView).Row["IDCheck"]);
                BaseForm.NumberCheckT = (gridView1.GetFocusedRow() as DataRowView).Row["NumberCheck"].ToString();

                btnAdd.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;

                // Shows only the button that fits the row: a settled check offers btnTasviyeRedo,
                // an unsettled one offers btnTasviye.
                if (Convert.ToBoolean((gridView1.GetFocusedRow() as DataRowView).Row["VaziyatVosol"]))
                {
                    btnTasviyeRedo.Enabled = true;
                    btnTasviye.Enabled = false;

                    btnTasviyeRedo.Visible = true;
                    btnTasviye.Visible = false;
                }
                else
                {
                    btnTasviyeRedo.Enabled = false;
                    btnTasviye.Enabled = true;

                    btnTasviyeRedo.Visible = false;
                    btnTasviye.Visible = true;
                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(this, exp.Message, "پيغام خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Numbers the "row" column, which has no FieldName, from ListSourceRowIndex. Data-source
        /// index 0 shows as "1", so the numbers follow the data source order, not the sorted order.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void FrmListCheck_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F12 opens the add dialog even when no check is selected.
            if (e.KeyCode == Keys.F12)
            {
                btnAdd_Click(sender, e);
            }

            // While IDCheckHa is 0, no other shortcut below runs, including F5 and Esc.
            if (BaseForm.IDCheckHa == 0)
            {
                return;
            }

            // Shortcuts fire only when no modifier key is held.
            if (e.Shift == false && e.Control == false && e.Alt == false)
            {
                switch (e.KeyCode)
                {
                    // F12 was already handled above, and Return does nothing here.
                    case Keys.F12:
                    case Keys.Return:
                        break;
                    case Keys.F2:
                        btnEdit_Click(sender, e);
                        break;
                    case Keys.Delete:
                        btnDelete_Click(sender, e);
                        break;
                    case Keys.F5:
                        btnRefresh_Click(sender, e);
                        break;
                    case Keys.Escape:
                        btnExit_Click(sender, e);
                        break;
                }
            }

        }

        /// <summary>
        /// Index 3, the date choice, swaps the text box for the two date boxes and their filter
        /// button. Any other choice restores the text box. Clearing txtSearch.Text reruns the text
        /// filter.
        /// </summary>
        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtSearchSel.SelectedIndex == 3)
            {
                cmisSimpleButton1.Visible = true;
                txtDateC1.Visible = true;
                txtDateC2.Visible = true;
                cmisLabelControl17.Visible = true;
                cmisLabelControl11.Visible = true;

                txtSearch.Visible = false;
                cmisLabelControl2.Visible = false;
                txtSearch.Text = "";
            }
            else
            {
                cmisSimpleButton1.Visible = false;
                txtDateC1.Visible = false;
                txtDateC2.Visible = false;
                cmisLabelControl17.Visible = false;
                cmisLabelControl11.Visible = false;

                txtSearch.Visible = true;
                cmisLabelControl2.Visible = true;
                txtSearch.Text = "";

                if (txtSearchSel.SelectedIndex == 0)
                {
                    // Index 0 searches account-holder names and aligns the text Near; the number
                    // searches align it Far.
                    txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                else
                {
                    txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                }
            }
        }

        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtSearch.Text = "";
        }

        /// <summary>
        /// Makes user text literal inside a DataView LIKE pattern. The wildcards *, % and the
        /// brackets are wrapped in brackets, and a quote is doubled. For example 50% becomes 50[%],
        /// and O'Neil becomes O''Neil. Null or empty input is returned unchanged.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // The delete button on txtSearch is shown only while there is text to clear.
            if (txtSearch.Text == "") txtSearch.Properties.Buttons[0].Visible = false;
            else txtSearch.Properties.Buttons[0].Visible = true;

            // Builds a fresh view on each keystroke. For example, index 1 with text 12 gives
            // NumberCheck LIKE '%12%'. Index 3 has no case, so the grid keeps its current source.
            DataView dw = new DataView(bodybuildingDataBaseDataSet.tblCheck);
            switch (txtSearchSel.SelectedIndex)
            {
                case 0:
                    SearchQuery = "SahebHesab LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                    dw.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dw;
                    break;
                case 1:
                    SearchQuery = "NumberCheck LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                    dw.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dw;
                    break;
                case 2:
                    SearchQuery = "NumberFaktor LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                    dw.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dw;
                    break;
            }
        }

        /// <summary>
        /// Filters by check date between the two boxes, including both ends. It does this only
        /// after TelsarexClass.standarddate accepts both texts; otherwise it shows a warning and
        /// leaves the grid as it is.
        /// </summary>
        private void cmisSimpleButton1_Click(object sender, EventArgs e)
        {
            if (!TelsarexClass.standarddate(txtDateC1.Text) || !TelsarexClass.standarddate(txtDateC2.Text))
            {
                XtraMessageBox.Show(this, "لطفا تاریخ چک را صحیح وارد کنید", "پیغام",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            else
            {
                try
                {
                    DataView dwsh = new DataView(bodybuildingDataBaseDataSet.tblCheck);

                    // With boxes A and B this yields DateCheck >= 'A' AND DateCheck <= 'B', stored
                    // in SearchQuery for printing.
                    SearchQuery = "DateCheck >= '" + txtDateC1.Text + "' AND DateCheck <= '" + txtDateC2.Text + "'";

                    dwsh.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dwsh;
                }
                catch (Exception exp)
                {
                    XtraMessageBox.Show(this,
                        exp.Message, "پیغام خطا", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // -1 keeps the ID and the number non-zero while the add dialog is open, so neither of
            // the timer's tests fires until the dialog resets them.
            BaseForm.IDCheckHa = -1;
            BaseForm.NumberCheckT = "-1";
            BaseForm.SelFormSelect = 0;
            BaseForm.btnPress = "Add";
            timer1.Enabled = true;
            FrmChekHa mdl = new FrmChekHa();
            mdl.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // SelFormSelect and btnPress tell FrmChekHa which action to run. The check comes from
            // the IDCheckHa set by gridView1_RowClick.
            BaseForm.SelFormSelect = 1;
            BaseForm.btnPress = "Edit";
            // The timer is started before the modal dialog opens, so its ticks keep running while
            // the dialog is shown and can reload once BaseForm changes.
            timer1.Enabled = true;
            FrmChekHa mdl = new FrmChekHa();
            mdl.ShowDialog();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Same handoff as edit, with btnPress set to "Delete".
            BaseForm.SelFormSelect = 1;
            BaseForm.btnPress = "Delete";
            timer1.Enabled = true;
            FrmChekHa mdl = new FrmChekHa();
            mdl.ShowDialog();
        }

        private void btnTasviye_Click(object sender, EventArgs e)
        {
            // FrmTasviyeCheckHa receives the action through btnPress and the check through
            // IDCheckHa set by a row click.
            BaseForm.btnPress = "Tasviye";
            timer1.Enabled = true;
            FrmTasviyeCheckHa mdl = new FrmTasviyeCheckHa();
            mdl.ShowDialog();
        }
        private void btnTasviyeRedo_Click(object sender, EventArgs e)
        {
            // Same handoff as settling, with btnPress set to "TasviyeRedo".
            BaseForm.btnPress = "TasviyeRedo";
            timer1.Enabled = true;
            FrmTasviyeCheckHa mdl = new FrmTasviyeCheckHa();
            mdl.ShowDialog();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The cancel runs first so that tasvieall is true and the reload fetches all checks of
            // the current kind.
            btnCancel_Click(sender, e);
            btnLoad_Click(sender, e);
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returns every button and the selection to the state with no row chosen.
            BaseForm.IDCheckHa = 0;
            cmisRadioGroup1.SelectedIndex = 0;
            tasvieall = true;

            btnTasviye.Visible = true;
            btnTasviyeRedo.Visible = false;
            btnTasviye.Enabled = false;
            btnTasviyeRedo.Enabled = false;

            btnAdd.Enabled = true;
            btnDelete.Enabled = false;
            btnEdit.Enabled = false;
        }
        /// <summary>
        /// Closing the form happens here only; Esc reaches this handler only while a check is
        /// selected.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Prints the whole tblCheck table with tblCo, ignoring any grid search filter. The names
        /// given to RegData match the data source names set on stiReport1.
        /// </summary>
        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dwjame = new DataView(bodybuildingDataBaseDataSet.tblCheck);
                DataView dwco = new DataView(bodybuildingDataBaseDataSet.tblCo);

                if (cmisRadioGroup1.SelectedIndex == 0)
                {
                    noeagsat = "همه چک ها";
                }
                if (cmisRadioGroup1.SelectedIndex == 1)
                {
                    noeagsat = "چک های وصول شده";
                }
                if (cmisRadioGroup1.SelectedIndex == 2)
                {
                    noeagsat = "چک های وصول نشده";
                }

                // Fills the report variables: today's Persian date, the settlement caption and the
                // check kind.
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["check"].Value = noeagsat;
                stiReport1.Dictionary.Variables["noecheck"].Value = noecheck;

                stiReport1.RegData("tblCheckBindingSource", dwjame);
                stiReport1.RegData("tblCoBindingSource", dwco);

                // Synchronize, Compile and Render run in this order after the data is registered,
                // so the report is built with the views passed above.
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(this, exp.Message, "پیغام خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Same as printing the full list, but the view takes SearchQuery, so the printout holds
        /// only the rows of the last text or date search.
        /// </summary>
        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dwjame = new DataView(bodybuildingDataBaseDataSet.tblCheck);
                dwjame.RowFilter = SearchQuery;
                DataView dwco = new DataView(bodybuildingDataBaseDataSet.tblCo);

                if (cmisRadioGroup1.SelectedIndex == 0)
                {
                    noeagsat = "همه چک ها";
                }
                if (cmisRadioGroup1.SelectedIndex == 1)
                {
                    noeagsat = "چک های وصول شده";
                }
                if (cmisRadioGroup1.SelectedIndex == 2)
                {
                    noeagsat = "چک های وصول نشده";
                }

                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["check"].Value = noeagsat;
                stiReport1.Dictionary.Variables["noecheck"].Value = noecheck;

                stiReport1.RegData("tblCheckBindingSource", dwjame);
                stiReport1.RegData("tblCoBindingSource", dwco);

                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(this, exp.Message, "پیغام خطا",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Polls after a dialog opens. When BaseForm shows IDCheckHa at 0 or NumberCheckT at "0",
        /// and btnPresss is 1, it reloads the list, resets the form and stops. If both tests hold
        /// in one tick, the reload and reset run twice.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (BaseForm.IDCheckHa == 0 && BaseForm.btnPresss == 1)
            {
                // The reload comes before the cancel so that it uses the settlement filter chosen
                // before the dialog opened.
                btnLoad_Click(sender, e);
                btnCancel_Click(sender, e);
                timer1.Enabled = false;
            }
            if (BaseForm.NumberCheckT == "0" && BaseForm.btnPresss == 1)
            {
                btnLoad_Click(sender, e);
                btnCancel_Click(sender, e);
                timer1.Enabled = false;
            }
        }
    }
}
