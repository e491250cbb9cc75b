/*
 * Lists installment records from the ViewAgsat table in a grid, filters and prints them, and opens
 * separate dialogs to add, edit, delete, settle or unsettle a record. Rows come from the table
 * adapter into the DataSet. Text and date searches wrap that table in new DataViews and assign
 * them straight to the grid, and the print menu reuses the last filter string. The radio group
 * sets two flags that btnLoad_Click reads to pick its loading query. The chosen record reaches the
 * dialogs through static fields on BaseForm, and timer1 polls those fields to reload and reset the
 * form once a dialog reports it is done.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using BehComponents;
using DevExpress.XtraEditors.Controls;
using System.Threading;

namespace ProjectBodybuilding.Forms.ListForm
{
    public partial class FrmListAgsat : ProjectMalekiyatArazi.BaseForm.BaseList
    {
        /// <summary>
        /// Report caption for the current radio choice, rebuilt from the radio index on each print.
        /// </summary>
        private string noeagsat;
        /// <summary>
        /// Last RowFilter put on the grid by a search; "print searched" reuses it, and
        /// btnLoad_Click sets it to null when it clears a date search.
        /// </summary>
        private string SearchQuery;
        /// <summary>
        /// Passed to LoadAgsatListB to choose settled (true) or unsettled (false) records; it is
        /// read only while tasvieall is false.
        /// </summary>
        private bool vaziyatTsviye = false;
        /// <summary>
        /// True makes btnLoad_Click call LoadAgsatListA, which takes no settled flag, so all
        /// installments load.
        /// </summary>
        private bool tasvieall = false;
        
        public FrmListAgsat()
        {
            InitializeComponent();
            
        }
        
        #region Refresh
        /// <summary>
        /// Resets the form to the "all installments" state with no record selected. It fills only
        /// tblCo, which the report uses, so the grid stays empty until btnLoad_Click runs.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                // Company rows are needed only as the second report data source.
                tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);
                cmisRadioGroup1.SelectedIndex = 0;
                tasvieall = true;
                // Zero means no record is selected; FrmListAgsat_KeyDown ignores shortcut keys
                // other than F12 while this is 0.
                ProjectMalekiyatArazi.BaseForm.BaseForm.IDGestHa = 0;
                btnTasviye.Visible = true;
                btnTasviyeRedo.Visible = false;
                btnTasviye.Enabled = false;
                btnTasviyeRedo.Enabled = false;
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            // This runs outside the try, so the count label and search mode reset even when the
            // fill throws.
            LabelTedadKol.Text = "تعداد : 0 قسط";
            txtSearchSel.SelectedIndex = 0;
        }
        #endregion

        #region Load
        private void FrmListAgsat_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);

        }
        #endregion

        #region Print
        /// <summary>
        /// Prints every row currently loaded in ViewAgsat, ignoring any grid search.
        /// </summary>
        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A fresh DataView over the loaded table, so rows not yet loaded from the database
                // never appear in the report.
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAgsat);
                DataView dv2 = new DataView(bodybuildingDataBaseDataSet.tblCo);

                // Only the radio index decides the caption; the rows themselves were already
                // narrowed by the query chosen in btnLoad_Click.
                if (cmisRadioGroup1.SelectedIndex == 0)
                {
                    noeagsat = "همه اقساط";
                }
                if (cmisRadioGroup1.SelectedIndex == 1)
                {
                    noeagsat = "اقساط تسویه شده";
                }
                if (cmisRadioGroup1.SelectedIndex == 2)
                {
                    noeagsat = "اقساط تسویه نشده";
                }
                // DateVar and Agsat must already exist in the report dictionary, or the indexer
                // fails and the catch shows the error.
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["Agsat"].Value = noeagsat;
                // Registers the views under the same names as the designer data sources, so the
                // report binds to them instead of the binding sources.
                stiReport1.RegData("viewAgsatBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                // Synchronize, then Compile, then Render: the dictionary must match the new data
                // before the compiled report renders it.
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
    
        /// <summary>
        /// Same as barSubItem1_ItemClick except that SearchQuery is applied first. With a null
        /// SearchQuery, for example after a date search is cleared, the DataView has no filter and
        /// all loaded rows print.
        /// </summary>
        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAgsat);
                dv.RowFilter = SearchQuery;
                DataView dv2 = new DataView(bodybuildingDataBaseDataSet.tblCo);

                if (cmisRadioGroup1.SelectedIndex == 0)
                {
                    noeagsat = "همه اقساط";
                }
                if (cmisRadioGroup1.SelectedIndex == 1)
                {
                    noeagsat = "اقساط تسویه شده";
                }
                if (cmisRadioGroup1.SelectedIndex == 2)
                {
                    noeagsat = "اقساط تسویه نشده";
                }
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["Agsat"].Value = noeagsat;
                stiReport1.RegData("viewAgsatBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        #endregion

        #region Key Down
        /// <summary>
        /// F12 opens the add dialog at any time. The other shortcuts run only when a record is
        /// selected and no Shift, Ctrl or Alt is held, so Esc, F5, F2 and Delete do nothing while
        /// IDGestHa is 0.
        /// </summary>
        private void FrmListAgsat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                btnAdd_Click(sender, e);
            }
            if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDGestHa == 0) { return; }
            if (e.Shift || e.Control || e.Alt) { }
            else
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        break;
                    // F12 was already handled above, so this case does nothing and the add dialog
                    // does not open twice.
                    case Keys.F12:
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
        #endregion

        #region عدم خالی ماندن
        /// <summary>
        /// Puts back the default of 1500 whenever the box is emptied, so Convert.ToInt32 in
        /// btnLoad_Click always gets some text.
        /// </summary>
        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            if (btnViewData.Text == "")
            {
                btnViewData.Text = "1500";
            }
        }
        #endregion

        #region جستجو
        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtSearch.Text = "";
        }
        /// <summary>
        /// Index 3 is the date-range search: it shows the two date boxes and their button and hides
        /// the text box. Other indexes show the text box.
        /// </summary>
        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtSearchSel.SelectedIndex == 3)
            {
                btnSearchDate.Visible = true;
                txtDateC1.Visible = true;
                txtDateC2.Visible = true;
                LabelL2.Visible = true;
                cmisLabelControl11.Visible = true;
                txtSearch.Visible = false;
                LabelL1.Visible = false;
                // Clearing the text fires txtSearch_TextChanged, which replaces the grid source
                // with a filter for the current index.
                txtSearch.Text = "";
            }
            else
            {
                btnSearchDate.Visible = false;
                txtDateC1.Visible = false;
                txtDateC2.Visible = false;
                LabelL2.Visible = false;
                cmisLabelControl11.Visible = false;
                txtSearch.Visible = true;
                LabelL1.Visible = true;
                txtSearch.Text = "";

                // Index 0 is the name search, aligned Near; code and invoice-number searches align
                // Far.
                if (txtSearchSel.SelectedIndex == 0)
                {
                    txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
                else
                {
                    txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                }
            }
        }
        /// <summary>
        /// Filters on every keystroke against rows already loaded, without going back to the
        /// database. It hides the clear button when the box is empty. Index 3 has no case, so the
        /// grid and SearchQuery stay unchanged.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (txtSearch.Text == "")
            {
                txtSearch.Properties.Buttons[0].Visible = false;
            }
            else
            {
                txtSearch.Properties.Buttons[0].Visible = true;
            }
            // The text is passed through TelsarexClass.EscapeLikeValue before it is placed inside
            // the LIKE pattern.
            string searchText = TelsarexClass.EscapeLikeValue(txtSearch.Text);
            DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAgsat);
            switch (txtSearchSel.SelectedIndex)
            {
                case 0:
                    SearchQuery = "FLName LIKE '%" + searchText + "%'";
                    dv.RowFilter = SearchQuery;
                    // The grid now shows the DataView directly and no longer uses
                    // viewAgsatBindingSource.
                    cmisGridControl1.DataSource = dv;
                    break;
                case 1:
                    SearchQuery = "CodeAgsat LIKE '%" + searchText + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
                case 2:
                    SearchQuery = "NumberFaktor LIKE '%" + searchText + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
                
            }

        }
        /// <summary>
        /// Filters loaded rows on DateSabt between the two dates, inclusive. The comparison is on
        /// strings, so it depends on both dates having the fixed layout that standarddate accepts.
        /// </summary>
        private void btnSearchDate_Click(object sender, EventArgs e)
        {
            //-کنترل
            if (TelsarexClass.standarddate(txtDateC1.Text) == false ||
                TelsarexClass.standarddate(txtDateC2.Text) == false)
            {
                XtraMessageBox.Show(this, "لطفا تاریخ اقساط را صحیح وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAgsat);
                SearchQuery = "DateSabt >= '" + txtDateC1.Text + "' AND DateSabt <= '" + txtDateC2.Text + "'";
                dv.RowFilter = SearchQuery;
                cmisGridControl1.DataSource = dv;

            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        #endregion

        #region Load Data
        /// <summary>
        /// Clears any text or date search, then reloads ViewAgsat from the database. The adapter
        /// clears the table before filling, so the grid shows only this load. The number typed in
        /// btnViewData is passed to the query; by default it is 1500.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSearch.Text != "")
                {
                    txtSearch.Text = "";
                }
                // The grid source is reset to an unfiltered view only when a date search was
                // active. Clearing txtSearch above already triggered its own reset.
                if (txtDateC1.Text != "" || txtDateC2.Text != "")
                {
                    txtDateC1.Text = "";
                    txtDateC2.Text = "";
                    SearchQuery = null;
                    DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAgsat);
                    dv.RowFilter = "";
                    cmisGridControl1.DataSource =  dv;
                }
                if (tasvieall == true)
                {
                    gridView1.ActiveFilter.Clear();
                    // A non-numeric count makes Convert.ToInt32 throw, and the catch shows the
                    // message without loading.
                    viewAgsatTableAdapter.LoadAgsatListA(bodybuildingDataBaseDataSet.ViewAgsat, Convert.ToInt32(btnViewData.Text));
                }
                else
                {
                    gridView1.ActiveFilter.Clear();
                    viewAgsatTableAdapter.LoadAgsatListB(bodybuildingDataBaseDataSet.ViewAgsat, Convert.ToInt32(btnViewData.Text),vaziyatTsviye);
                }
                // Shows the count of rows loaded, not the count of rows visible after a search,
                // for example "تعداد : 1500 قسط".
                LabelTedadKol.Text = "تعداد : " + bodybuildingDataBaseDataSet.ViewAgsat.Rows.Count.ToString() + " قسط";
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        #endregion

        #region RadioGroup
        /// <summary>
        /// Turns the radio index into the tasvieall and vaziyatTsviye flags. It does not read its
        /// event arguments, so SelectedIndexChanged can call it with null.
        /// </summary>
        private void cmisRadioGroup1_ParseEditValue(object sender, ConvertEditValueEventArgs e)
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
        /// Index 1 lists settled records, so it offers the undo-settlement button. Indexes 0 and 2
        /// offer the settle button. No data is reloaded until btnLoad_Click runs.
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
        #endregion

        #region GridControl
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Publishes the focused row's ID and code in the shared static fields that the
                // add/edit and payment dialogs read. A missing row or a DBNull value throws, and
                // the catch shows the error.
                ProjectMalekiyatArazi.BaseForm.BaseForm.IDGestHa = Convert.ToInt64(((DataRowView)(gridView1.GetFocusedRow())).Row["IDAgsat"]);
                ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT = ((DataRowView)(gridView1.GetFocusedRow())).Row["CodeAgsat"].ToString();

                // Add stays disabled while a record is selected; btnCancel_Click turns it back on.
                btnAdd.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                // The row's AgsatVosol flag chooses between settle and undo-settlement, overriding
                // the radio group's choice of button.
                if (Convert.ToBoolean(((DataRowView)(gridView1.GetFocusedRow())).Row["AgsatVosol"]))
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
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Fills the unbound "ردیف" column with a running number, for example 1 for the first
        /// source row. It uses ListSourceRowIndex, so the numbers follow the data source order, not
        /// the sorted grid order.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
        #endregion

        #region Button
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clears the selection and returns to "all installments". Setting SelectedIndex to 0 also
        /// fires the radio handlers when the index changes.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.IDGestHa = 0;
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
        /// The reset runs before the reload, so the reload always uses the "all installments"
        /// query.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            btnCancel_Click(sender, e);
            btnLoad_Click(sender, e);
        }

        /// <summary>
        /// timer1 is started before ShowDialog blocks, so polling keeps running while the payment
        /// dialog is open.
        /// </summary>
        private void btnTasviye_Click(object sender, EventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress = "Tasviye";
            timer1.Enabled = true;
            Forms.AddEditForm.FrmAgsatPArdakht fm = new Forms.AddEditForm.FrmAgsatPArdakht();
            fm.ShowDialog();
        }

        private void btnTasviyeRedo_Click(object sender, EventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress = "TasviyeRedo";
            timer1.Enabled = true;
            Forms.AddEditForm.FrmAgsatPArdakht fm = new Forms.AddEditForm.FrmAgsatPArdakht();
            fm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.SelFormSelect = 1;
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress = "Delete";
            timer1.Enabled = true;
            Forms.AddEditForm.FrmAgsat fm = new Forms.AddEditForm.FrmAgsat();
            fm.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            ProjectMalekiyatArazi.BaseForm.BaseForm.SelFormSelect = 1;
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress = "Edit";
            timer1.Enabled = true;
            Forms.AddEditForm.FrmAgsat fm = new Forms.AddEditForm.FrmAgsat();
            fm.ShowDialog();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // -1 keeps IDGestHa non-zero, so the timer's first test cannot pass until the dialog
            // sets it to 0.
            ProjectMalekiyatArazi.BaseForm.BaseForm.IDGestHa = -1;
            // The code is kept non-zero as well, so the timer waits until the dialog resets it.
            ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT = "-1";
            ProjectMalekiyatArazi.BaseForm.BaseForm.SelFormSelect = 0;
            timer1.Enabled = true;
            ProjectMalekiyatArazi.BaseForm.BaseForm.btnPress = "Add";
            Forms.AddEditForm.FrmAgsat fm = new Forms.AddEditForm.FrmAgsat();
            fm.ShowDialog();
        }
        #endregion


        #region Timer
        /// <summary>
        /// Polls the shared fields. When IDGestHa returns to 0 or CodeAgsatT becomes "0", and
        /// btnPresss is 1, it reloads, resets the form and stops the timer. The interval is not
        /// set, so it uses the Timer default of 100 ms.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (ProjectMalekiyatArazi.BaseForm.BaseForm.IDGestHa == 0 && ProjectMalekiyatArazi.BaseForm.BaseForm.btnPresss == 1)
            {
                // The reload runs before the reset, so it still uses the radio filter chosen
                // before the dialog opened.
                btnLoad_Click(sender, e);
                btnCancel_Click(sender, e);
                timer1.Enabled = false;
            }
            if (ProjectMalekiyatArazi.BaseForm.BaseForm.CodeAgsatT == "0" && ProjectMalekiyatArazi.BaseForm.BaseForm.btnPresss == 1)
            {
                btnLoad_Click(sender, e);
                btnCancel_Click(sender, e);
                timer1.Enabled = false;
            }

        }
        #endregion
    }
}
