/*
 * Lists warehouse goods movements in a grid, in one of two modes picked by a radio group: incoming
 * goods (mode 1) or outgoing goods (mode 2). The load button fills the ViewAnbarKala table through
 * the table adapter, using the chosen goods group, a row limit and the mode. Text and date
 * searches then narrow the view with DataView row filters, and the last filter is kept in
 * SearchQuery for the "print searched" report. Add, edit and delete open a modal entry form for
 * the current mode. They pass the request through static fields on BaseForm.BaseForm, and a timer
 * reloads the grid once that shared state says the dialog's work is done.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ProjectMalekiyatArazi.BaseForm;
using BaseForm = ProjectMalekiyatArazi.BaseForm;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ProjectBodybuilding;
using BehComponents;

namespace ProjectBodybuilding.Forms.ListForm
{
    public class FrmListAnbar : BaseList
    {
        /// <summary>
        /// Holds the most recent RowFilter expression from the text or date search; barSubItem2
        /// applies it again so the printed list matches what was searched.
        /// </summary>
        string SearchQuery;
        /// <summary>
        /// Current mode: 1 for incoming goods, 2 for outgoing. It is passed to the fill queries and
        /// decides which entry form opens.
        /// </summary>
        int KalaVaziyat;
        /// <summary>
        /// Report title and mode text ("1" or "2") handed to the report as variables; both are set
        /// from RadioKala just before each print.
        /// </summary>
        string noekala, selvorodi;

        //**********
        public FrmListAnbar()
        {
            InitializeComponent();
        }
        //**********
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                // Puts the form back to its no-selection state: IDAnbarKala 0 means no grid row is
                // chosen, so only Add is enabled until a row click sets an ID.
                LabelTedadKol.Text = "تعداد : 0";
                KalaVaziyat = 1;
                BaseForm.BaseForm.IDAnbarKala = 0;
                btnAdd.Enabled = true;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(this, Ex.Message, "پیغام خطا",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2);
            }
        }
        //*************
        private void FrmListAnbar_Load(object sender, EventArgs e)
        {
            // RefreshRecord runs first, so the shared selected ID is 0 before anything else can
            // read it.
            RefreshRecord(true);
            this.tblKalaGroupTableAdapter.Fill(bodybuildingDataBaseDataSet.tblKalaGroup);
            // Preselects the goods group whose IDGroupKala is 1, so the load button passes its
            // ItemIndex check without any user choice.
            txtGroup.EditValue = 1;
            KalaVaziyat = 1;
            // These column settings match RadioKala index 0. Indices follow the AddRange order in
            // InitializeComponent: 3 is KalaVorodKhoroj, 4 Mablagh, 8 NameFroshande, 9 FLName, 11
            // DateKalaVKh. Reordering that list shifts every index used here.
            gridView1.Columns[3].Caption = "ورودی";
            gridView1.Columns[4].Caption = "مبلغ خرید / فی";
            gridView1.Columns[11].Caption = "تاریخ ورود";
            gridView1.Columns[8].Visible = true;
            gridView1.Columns[9].Visible = false;
            // Setting the index fires txtSearchSel_SelectedIndexChanged, which shows the text
            // search box and hides the date range controls.
            txtSearchSel.SelectedIndex = 0;
            // tblCo is filled only to feed the report's tblCoBindingSource; the grid does not use
            // it.
            this.tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);

        }
        //********
        private void btnLoadData_Click(object sender, EventArgs e)
        {
            // ItemIndex -1 means no group row is selected in the lookup, and the group ID below
            // cannot be read, so loading stops here.
            if (txtGroup.ItemIndex == -1)
            {
                XtraMessageBox.Show("لطفا گروه کالا را انتخاب کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                if (txtSearch.Text != "")
                {
                    // Clearing the text raises txtSearch_TextChanged, which rebinds the grid to a
                    // new DataView with an empty LIKE pattern.
                    txtSearch.Text = "";
                }

                // Once the date boxes are cleared, the grid is rebound to an unfiltered view, so
                // an old date filter does not hide the reloaded rows.
                if (txtDateC1.Text != "" || txtDateC2.Text != "")
                {
                    txtDateC1.Text = "";
                    txtDateC2.Text = "";
                    DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAnbarKala);
                    dv.RowFilter = "";
                    cmisGridControl1.DataSource = dv;
                }

                // The group is matched by its display text. The "all groups" entry takes the
                // FillByKalaAnbarA query, which has no group ID; any other group passes its
                // IDGroupKala to FillByKalaAnbarB.
                if (txtGroup.Text == "تمامی گروه ها")
                {
                    gridView1.ActiveFilter.Clear();
                    // btnViewData holds the row limit. Its TextChanged handler puts "1500" back
                    // when it is emptied, so Convert.ToInt32 gets a number for an empty box.
                    viewAnbarKalaTableAdapter.FillByKalaAnbarA(bodybuildingDataBaseDataSet.ViewAnbarKala
                                                                    , Convert.ToInt32(btnViewData.Text)
                                                                    , KalaVaziyat);
                }

                else
                {
                    gridView1.ActiveFilter.Clear();
                    viewAnbarKalaTableAdapter.FillByKalaAnbarB(bodybuildingDataBaseDataSet.ViewAnbarKala
                                                                    , Convert.ToInt32(btnViewData.Text)
                                                                    , Convert.ToInt32(txtGroup.EditValue)
                                                                    , KalaVaziyat);
                }

                // The count comes from the table's Rows collection, so it counts every loaded row
                // even when a row filter shows fewer.
                LabelTedadKol.Text = "تعداد : " + bodybuildingDataBaseDataSet.ViewAnbarKala.Rows.Count.ToString() + " کالا";
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(this, Ex.Message, "پیغام خطا",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2);
            }

        }
        //**************
        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            // Refills an emptied row-limit box with the default 1500 right away, so the limit is
            // never blank when btnLoadData_Click reads it.
            if (btnViewData.Text == "")
            {
                btnViewData.Text = "1500";
            }
        }
        //********
        private void txtSearch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Setting the text here raises TextChanged, which hides this clear button and resets
            // the filter.
            txtSearch.Text = "";
        }
        //*******
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Buttons[0] is the clear button added in InitializeComponent; it is shown only while
            // there is text to clear.
            if (txtSearch.Text == "")
            {
                txtSearch.Properties.Buttons[0].Visible = false;
            }
            else
            {
                txtSearch.Properties.Buttons[0].Visible = true;
            }

            // Each keystroke builds a new DataView over the same table and rebinds the grid. The
            // search field comes from txtSearchSel: 0 NameKala, 1 FLName, 2 NameFroshande, 3
            // NumberFaktor, 4 DateFaktor. Index 5, the date range, has no case, so the grid keeps
            // its current source.
            DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAnbarKala);
            switch (txtSearchSel.SelectedIndex)
            {
                case 0:
                    // The text is wrapped in % on both sides, so it matches anywhere in the field;
                    // it goes through TelsarexClass.EscapeLikeValue before it is placed in the
                    // quoted filter string.
                    SearchQuery = "NameKala LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
                case 1:
                    SearchQuery = "FLName LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
                case 2:
                    SearchQuery = "NameFroshande LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
                case 3:
                    SearchQuery = "NumberFaktor LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
                case 4:
                    SearchQuery = "DateFaktor LIKE '%" + TelsarexClass.EscapeLikeValue(txtSearch.Text) + "%'";
                    dv.RowFilter = SearchQuery;
                    cmisGridControl1.DataSource = dv;
                    break;
            }
        }
        //**********
        private void btnSearchDate_Click(object sender, EventArgs e)
        {
            // Both range ends must pass TelsarexClass.standarddate before any filter is built; one
            // bad end stops the search.
            if (!TelsarexClass.standarddate(txtDateC1.Text) || !TelsarexClass.standarddate(txtDateC2.Text))
            {
                XtraMessageBox.Show(this, "لطفا تاریخ کالا را صحیح وارد کنید", "پیغام",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAnbarKala);
                // Both bounds are inclusive. They are compared with DateKalaVKh as quoted strings,
                // so the order is the character order of the stored text.
                SearchQuery = "DateKalaVKh >= '" + txtDateC1.Text + "' AND DateKalaVKh <= '" + txtDateC2.Text + "'";
                dv.RowFilter = SearchQuery;
                cmisGridControl1.DataSource = dv;
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(this, Ex.Message, "پیغام خطا",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2);
            }
        }
        //*******
        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 5 is the last combo entry, the date range: the two date boxes, their labels
            // and the date button replace the text box.
            if (txtSearchSel.SelectedIndex == 5)
            {
                btnSearchDate.Visible = true;
                txtDateC1.Visible = true;
                txtDateC2.Visible = true;
                LabelL1.Visible = true;
                LabelL3.Visible = true;
                txtSearch.Visible = false;
                LabelL2.Visible = false;
                // Both branches clear the text, which raises TextChanged and drops the previous
                // text filter before the new field is used.
                txtSearch.Text = "";
            }
            else
            {
                btnSearchDate.Visible = false;
                txtDateC1.Visible = false;
                txtDateC2.Visible = false;
                LabelL1.Visible = false;
                LabelL3.Visible = false;
                txtSearch.Visible = true;
                LabelL2.Visible = true;
                txtSearch.Text = "";

                // Indices 3 and 4, the invoice number and invoice date, are aligned Far; the name
                // fields 0 to 2 stay Near.
                if (txtSearchSel.SelectedIndex > 2)
                {
                    txtSearch.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                }
                else
                {
                    txtSearch.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                }
            }
        }
        //*********
        private void RadioKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the mode only relabels the grid and the add button. The rows on screen stay
            // as they are until the next load, which passes the new KalaVaziyat.
            if (RadioKala.SelectedIndex == 0)
            {
                KalaVaziyat = 1;
                gridView1.Columns[3].Caption = "ورودی";
                gridView1.Columns[4].Caption = "مبلغ خرید / فی";
                gridView1.Columns[11].Caption = "تاریخ ورود";
                gridView1.Columns[8].Visible = true;
                gridView1.Columns[9].Visible = false;
                btnAdd.Text = "ورود کالا (F12)";
            }

            if (RadioKala.SelectedIndex == 1)
            {
                KalaVaziyat = 2;
                gridView1.Columns[3].Caption = "خروجی";
                gridView1.Columns[4].Caption = "مبلغ فروش / فی";
                gridView1.Columns[11].Caption = "تاریخ خروج";
                // In outgoing mode, column 8 (seller company) is hidden and column 9 (buyer name,
                // FLName) is shown; incoming mode does the reverse.
                gridView1.Columns[8].Visible = false;
                gridView1.Columns[9].Visible = true;
                btnAdd.Text = "خروج کالا (F12)";
            }
        }
        //*********
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Reads IDKakaAnbar straight from the focused row's DataRow. With no focused row
                // the cast yields null, and the resulting exception is caught below and shown as a
                // message.
                BaseForm.BaseForm.IDAnbarKala = Convert.ToInt64((gridView1.GetFocusedRow() as DataRowView).Row["IDKakaAnbar"]);
                // With a row selected, Add is disabled and Edit/Delete are enabled, the reverse of
                // the state set by RefreshRecord and btnCancel_Click.
                btnAdd.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(this, Ex.Message, "پيغام خطا",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                        MessageBoxDefaultButton.Button2);
            }
        }
        //********
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The "ردیف" column has no FieldName, so its text is made here as source row index
            // plus one: source row 0 shows 1, row 4 shows 5. The match is on the caption, so
            // renaming that caption stops the numbering.
            if (e.Column.Caption == "ردیف")
                e.DisplayText = ((e.ListSourceRowIndex + 1).ToString());
        }
        //*******
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The entry forms read these static values: SelFormSelect 0 with btnPress "Add" and
            // IDAnbarKala -1 marks a new record, unlike edit and delete, which keep the ID set by
            // a row click.
            BaseForm.BaseForm.SelFormSelect = 0;
            BaseForm.BaseForm.btnPress = "Add";
            BaseForm.BaseForm.IDAnbarKala = -1;
            if (KalaVaziyat == 1)
            {
                // The timer is started before the modal dialog. It keeps ticking while the dialog
                // runs, and it reloads the grid once the shared state signals completion.
                timer1.Enabled = true;
                Forms.AddEditForm.FrmLoginKala login = new Forms.AddEditForm.FrmLoginKala();
                login.ShowDialog();
            }

            if (KalaVaziyat == 2)
            {
                timer1.Enabled = true;
                Forms.AddEditForm.FrmLogoutKala login = new Forms.AddEditForm.FrmLogoutKala();
                login.ShowDialog();
            }
        }
        //*******
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Edit sends the IDAnbarKala stored by gridView1_RowClick; the button is enabled only
            // after such a click.
            BaseForm.BaseForm.SelFormSelect = 1;
            BaseForm.BaseForm.btnPress = "Edit";
            if (KalaVaziyat == 1)
            {
                timer1.Enabled = true;
                Forms.AddEditForm.FrmLoginKala login = new Forms.AddEditForm.FrmLoginKala();
                login.ShowDialog();
            }

            if (KalaVaziyat == 2)
            {
                timer1.Enabled = true;
                Forms.AddEditForm.FrmLogoutKala login = new Forms.AddEditForm.FrmLogoutKala();
                login.ShowDialog();
            }
        }
        //*********
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete goes through the same entry forms as edit, with btnPress "Delete" and the
            // selected ID.
            BaseForm.BaseForm.SelFormSelect = 1;
            BaseForm.BaseForm.btnPress = "Delete";
            if (KalaVaziyat == 1)
            {
                timer1.Enabled = true;
                Forms.AddEditForm.FrmLoginKala login = new Forms.AddEditForm.FrmLoginKala();
                login.ShowDialog();
            }

            if (KalaVaziyat == 2)
            {
                timer1.Enabled = true;
                Forms.AddEditForm.FrmLogoutKala login = new Forms.AddEditForm.FrmLogoutKala();
                login.ShowDialog();
            }
        }
        //***********
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The order matters: reload first, then clear the selection. Cancel may reload again
            // if it has to switch the mode back to incoming.
            btnLoadData_Click(sender, e);
            btnCancel_Click(sender, e);
        }
        //********
        private void btnCancel_Click(object sender, EventArgs e)
        {
            BaseForm.BaseForm.IDAnbarKala = 0;
            // Cancel also puts the radio back to incoming goods, and reloads the grid when the
            // mode changes so the rows shown match the selected mode.
            if (RadioKala.SelectedIndex != 0)
            {
                // Setting the index raises RadioKala_SelectedIndexChanged, which sets KalaVaziyat
                // to 1 before the reload below uses it.
                RadioKala.SelectedIndex = 0;
                btnLoadData_Click(sender, e);
            }
            btnAdd.Enabled = true;
            btnDelete.Enabled = false;
            btnEdit.Enabled = false;
        }
        //*******
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        //*********
        private void barSubItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The full-list print registers unfiltered views of both tables, so it reports
                // every loaded row whatever search is active.
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAnbarKala);
                DataView dv1 = new DataView(bodybuildingDataBaseDataSet.tblCo);
                if (RadioKala.SelectedIndex == 0)
                {
                    noekala = "لیست کالاهای ورودی به انبار";
                    selvorodi = "1";
                }
                if (RadioKala.SelectedIndex == 1)
                {
                    noekala = "لیست کالاهای خروجی از انبار";
                    selvorodi = "2";
                }
                // The report gets the current date from PersianDateTime, the list title and the
                // mode text as variables.
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["kalavk"].Value = noekala;
                stiReport1.Dictionary.Variables["selvorodi"].Value = selvorodi;
                // The names given to RegData match the report data source names set in
                // InitializeComponent, so these views take the place of the designer's binding
                // sources.
                stiReport1.RegData("viewAnbarKalaBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv1);
                // Synchronize, Compile, Render and Show run in this order: the dictionary is
                // updated for the newly registered data before the report is built and shown.
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(this, Ex.Message, "پیغام خطا",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2);
            }
        }
        //**********
        private void barSubItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewAnbarKala);
                // Applies the last search filter again, so this print holds only the rows the text
                // or date search matched.
                dv.RowFilter = SearchQuery;
                DataView dv1 = new DataView(bodybuildingDataBaseDataSet.tblCo);
                if (RadioKala.SelectedIndex == 0)
                {
                    noekala = "لیست کالاهای ورودی به انبار";
                    selvorodi = "1";
                }
                if (RadioKala.SelectedIndex == 1)
                {
                    noekala = "لیست کالاهای خروجی از انبار";
                    selvorodi = "2";
                }
                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["kalavk"].Value = noekala;
                stiReport1.Dictionary.Variables["selvorodi"].Value = selvorodi;
                stiReport1.RegData("viewAnbarKalaBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv1);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(this, Ex.Message, "پیغام خطا",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2);
            }
        }
        //***********
        private void cmisGridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 adds no matter whether a row is selected; the guard below applies only to the
            // other shortcuts.
            if (e.KeyCode == Keys.F12)
                btnAdd_Click(sender, e);
            // The other shortcuts, including F5 and Esc, work only while IDAnbarKala is not 0,
            // that is, after a row click or once an add has set it to -1.
            if (BaseForm.BaseForm.IDAnbarKala == 0)
                return;
            // Shortcuts fire only for a bare key; with Shift, Ctrl or Alt held, nothing happens.
            if (e.Shift == false && e.Control == false && e.Alt == false)
            {
                switch (e.KeyCode)
                {
                    // Enter and F12 are listed so they do nothing here; F12 was already handled
                    // above.
                    case Keys.Enter:
                    case Keys.F12:
                        break;
                    case Keys.F2://F2 for edit
                        btnEdit_Click(sender, e);
                        break;
                    case Keys.Delete://delete for delete
                        btnDelete_Click(sender, e);
                        break;
                    case Keys.F5://f5 for refresh
                        btnRefresh_Click(sender, e);
                        break;
                    case Keys.Escape://Esc for exit
                        btnExit_Click(sender, e);
                        break;
                }
            }
        }
        //*********
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Checks the shared static state on each tick, every 100 ms by default since no
            // Interval is set. When IDAnbarKala reads 0 and btnPresss reads 1, the grid is
            // reloaded, the selection is reset and the timer stops, so this runs once per dialog.
            if (BaseForm.BaseForm.IDAnbarKala == 0 && BaseForm.BaseForm.btnPresss == 1)
            {
                btnLoadData_Click(sender, e);
                btnCancel_Click(sender, e);
                timer1.Enabled = false;
            }
        }
        //*********
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created parts, such as the timer and bar manager, and
            // they are disposed with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The order of the txtSearchSel items fixes the switch cases in
        /// txtSearch_TextChanged, and the gridView1 column order fixes the Columns indices used for
        /// mode captions and visibility.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListAnbar));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtSearch = new LorreFen.CMISButtonEdit(this.components);
            this.LabelL2 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateC2 = new LorreFen.CMISTextEdit(this.components);
            this.btnSearchDate = new LorreFen.CMISSimpleButton(this.components);
            this.txtDateC1 = new LorreFen.CMISTextEdit(this.components);
            this.LabelL3 = new LorreFen.CMISLabelControl(this.components);
            this.LabelL1 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtSearchSel = new LorreFen.CMISComboBoxEdit(this.components);
            this.LabelTedadKol = new LorreFen.CMISLabelControl(this.components);
            this.btnViewData = new LorreFen.CMISButtonEdit(this.components);
            this.btnRefresh = new LorreFen.CMISSimpleButton(this.components);
            this.txtGroup = new LorreFen.CMISLookUpEdit(this.components);
            this.tblKalaGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.cmisLabelControl101 = new LorreFen.CMISLabelControl(this.components);
            this.btnPrint = new LorreFen.CMISDropDownButton(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.btnAdd = new LorreFen.CMISSimpleButton(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnLoadData = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.RadioKala = new LorreFen.CMISRadioGroup(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.viewAnbarKalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDKakaAnbar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKalaVorodKhoroj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagKol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameFroshande = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateKalaVKh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1IDKakaAnbar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("viewAnbarKalaBindingSource", this.viewAnbarKalaBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.tblKalaGroupTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaGroupTableAdapter();
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.viewAnbarKalaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewAnbarKalaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioKala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAnbarKalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtSearch);
            this.groupControl2.Controls.Add(this.LabelL2);
            this.groupControl2.Controls.Add(this.txtDateC2);
            this.groupControl2.Controls.Add(this.btnSearchDate);
            this.groupControl2.Controls.Add(this.txtDateC1);
            this.groupControl2.Controls.Add(this.LabelL3);
            this.groupControl2.Controls.Add(this.LabelL1);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.txtSearchSel);
            this.groupControl2.Location = new System.Drawing.Point(264, 9);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(518, 61);
            this.groupControl2.TabIndex = 329;
            this.groupControl2.Text = "جستجوی اطلاعات";
            // 
            // txtSearch
            // 
            this.txtSearch.DateField = false;
            this.txtSearch.EnterToTab = false;
            this.txtSearch.FocusTextSelectAll = false;
            this.txtSearch.GetCleaned = true;
            this.txtSearch.Location = new System.Drawing.Point(7, 28);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.RequiredField = true;
            this.txtSearch.RequiredFieldCaption = "فیلد جستجو";
            this.txtSearch.Size = new System.Drawing.Size(245, 20);
            this.txtSearch.TabIndex = 311;
            this.txtSearch.TypeAllChar = false;
            this.txtSearch.TypeEnglishOnly = false;
            this.txtSearch.TypeFarsiOnly = true;
            this.txtSearch.TypeNumerikOnly = true;
            this.txtSearch.TypeOtherChar = "";
            this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSearch_ButtonClick);
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // LabelL2
            // 
            this.LabelL2.Location = new System.Drawing.Point(256, 31);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(64, 13);
            this.LabelL2.TabIndex = 310;
            this.LabelL2.Text = "فیلد جستجو :";
            // 
            // txtDateC2
            // 
            this.txtDateC2.AutoSprator = false;
            this.txtDateC2.ConvertNumber = false;
            this.txtDateC2.DateField = true;
            this.txtDateC2.EditValue = "";
            this.txtDateC2.EnterToTab = false;
            this.txtDateC2.FocusTextSelectAll = false;
            this.txtDateC2.GetCleaned = true;
            this.txtDateC2.Location = new System.Drawing.Point(45, 28);
            this.txtDateC2.Name = "txtDateC2";
            this.txtDateC2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC2.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateC2.Properties.MaxLength = 10;
            this.txtDateC2.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC2.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC2.RequiredField = true;
            this.txtDateC2.RequiredFieldCaption = "تاریخ چک 2";
            this.txtDateC2.Size = new System.Drawing.Size(81, 20);
            this.txtDateC2.TabIndex = 278;
            this.txtDateC2.TypeAllChar = false;
            this.txtDateC2.TypeEnglishOnly = false;
            this.txtDateC2.TypeFarsiOnly = false;
            this.txtDateC2.TypeNumerikOnly = true;
            this.txtDateC2.TypeOtherChar = "/";
            this.txtDateC2.Visible = false;
            // 
            // btnSearchDate
            // 
            this.btnSearchDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchDate.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchDate.Image")));
            this.btnSearchDate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearchDate.Location = new System.Drawing.Point(7, 25);
            this.btnSearchDate.Name = "btnSearchDate";
            this.btnSearchDate.Size = new System.Drawing.Size(34, 26);
            this.btnSearchDate.TabIndex = 300;
            this.btnSearchDate.Visible = false;
            this.btnSearchDate.Click += new System.EventHandler(this.btnSearchDate_Click);
            // 
            // txtDateC1
            // 
            this.txtDateC1.AutoSprator = false;
            this.txtDateC1.ConvertNumber = false;
            this.txtDateC1.DateField = true;
            this.txtDateC1.EditValue = "";
            this.txtDateC1.EnterToTab = false;
            this.txtDateC1.FocusTextSelectAll = false;
            this.txtDateC1.GetCleaned = true;
            this.txtDateC1.Location = new System.Drawing.Point(171, 28);
            this.txtDateC1.Name = "txtDateC1";
            this.txtDateC1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC1.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateC1.Properties.MaxLength = 10;
            this.txtDateC1.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC1.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC1.RequiredField = true;
            this.txtDateC1.RequiredFieldCaption = "تاریخ چک 1";
            this.txtDateC1.Size = new System.Drawing.Size(81, 20);
            this.txtDateC1.TabIndex = 277;
            this.txtDateC1.TypeAllChar = false;
            this.txtDateC1.TypeEnglishOnly = false;
            this.txtDateC1.TypeFarsiOnly = false;
            this.txtDateC1.TypeNumerikOnly = true;
            this.txtDateC1.TypeOtherChar = "/";
            this.txtDateC1.Visible = false;
            // 
            // LabelL3
            // 
            this.LabelL3.Location = new System.Drawing.Point(129, 31);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(37, 13);
            this.LabelL3.TabIndex = 267;
            this.LabelL3.Text = "تا تاریخ :";
            this.LabelL3.Visible = false;
            // 
            // LabelL1
            // 
            this.LabelL1.Location = new System.Drawing.Point(256, 31);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(94, 13);
            this.LabelL1.TabIndex = 267;
            this.LabelL1.Text = "تاریخ ورود / خروج از :";
            this.LabelL1.Visible = false;
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(470, 31);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl3.TabIndex = 308;
            this.cmisLabelControl3.Text = "جستجو :";
            // 
            // txtSearchSel
            // 
            this.txtSearchSel.EditValue = "نام کالا";
            this.txtSearchSel.EnterToTab = false;
            this.txtSearchSel.FocusTextSelectAll = false;
            this.txtSearchSel.GetCleaned = true;
            this.txtSearchSel.Location = new System.Drawing.Point(355, 28);
            this.txtSearchSel.Name = "txtSearchSel";
            this.txtSearchSel.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearchSel.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearchSel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearchSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSearchSel.Properties.Items.AddRange(new object[] {
            "نام کالا",
            "نام ورزشکار",
            "نام شرکت",
            "شماره فاکتور",
            "تاریخ فاکتور",
            "تاریخ ورود / خروج"});
            this.txtSearchSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSearchSel.RequiredField = true;
            this.txtSearchSel.RequiredFieldCaption = "جستجو براساس";
            this.txtSearchSel.Size = new System.Drawing.Size(110, 20);
            this.txtSearchSel.TabIndex = 308;
            this.txtSearchSel.TypeAllChar = true;
            this.txtSearchSel.TypeEnglishOnly = false;
            this.txtSearchSel.TypeFarsiOnly = false;
            this.txtSearchSel.TypeNumerikOnly = false;
            this.txtSearchSel.TypeOtherChar = "";
            this.txtSearchSel.SelectedIndexChanged += new System.EventHandler(this.txtSearchSel_SelectedIndexChanged);
            // 
            // LabelTedadKol
            // 
            this.LabelTedadKol.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.LabelTedadKol.Appearance.Options.UseForeColor = true;
            this.LabelTedadKol.Appearance.Options.UseTextOptions = true;
            this.LabelTedadKol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabelTedadKol.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LabelTedadKol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelTedadKol.Location = new System.Drawing.Point(148, 25);
            this.LabelTedadKol.Name = "LabelTedadKol";
            this.LabelTedadKol.Size = new System.Drawing.Size(110, 13);
            this.LabelTedadKol.TabIndex = 323;
            this.LabelTedadKol.Text = "0";
            // 
            // btnViewData
            // 
            this.btnViewData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewData.DateField = false;
            this.btnViewData.EditValue = "1500";
            this.btnViewData.EnterToTab = false;
            this.btnViewData.FocusTextSelectAll = false;
            this.btnViewData.GetCleaned = true;
            this.btnViewData.Location = new System.Drawing.Point(146, 52);
            this.btnViewData.Name = "btnViewData";
            this.btnViewData.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.btnViewData.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnViewData.Properties.Appearance.Options.UseBorderColor = true;
            this.btnViewData.Properties.Appearance.Options.UseFont = true;
            this.btnViewData.Properties.Appearance.Options.UseTextOptions = true;
            this.btnViewData.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnViewData.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            serializableAppearanceObject2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject2.Options.UseFont = true;
            serializableAppearanceObject3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject3.Options.UseFont = true;
            serializableAppearanceObject4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject4.Options.UseFont = true;
            serializableAppearanceObject5.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject5.Options.UseFont = true;
            this.btnViewData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "تعداد رکورد ها", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), "", new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, "", null, null, true)});
            this.btnViewData.RequiredField = true;
            this.btnViewData.RequiredFieldCaption = "تعداد رکورد های قابل نمایش";
            this.btnViewData.Size = new System.Drawing.Size(110, 18);
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem1.Image")));
            toolTipTitleItem1.Text = "توضیحات و راهنما";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای نمایش آخرین رکورد ای ثبت شده در سیستم\r\n\r\nمثلا به صورت پیش فرض 1500 عدد از آخرین رکورد های ثبت شده را نمایش میدهد";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnViewData.SuperTip = superToolTip1;
            this.btnViewData.TabIndex = 328;
            this.btnViewData.TypeAllChar = false;
            this.btnViewData.TypeEnglishOnly = false;
            this.btnViewData.TypeFarsiOnly = false;
            this.btnViewData.TypeNumerikOnly = true;
            this.btnViewData.TypeOtherChar = "";
            this.btnViewData.TextChanged += new System.EventHandler(this.btnViewData_TextChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefresh.Location = new System.Drawing.Point(270, 495);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(97, 26);
            this.btnRefresh.TabIndex = 327;
            this.btnRefresh.Text = "تازه سازی (F5)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // txtGroup
            // 
            this.txtGroup.EnterToTab = false;
            this.txtGroup.FocusTextSelectAll = false;
            this.txtGroup.GetCleaned = true;
            this.txtGroup.Location = new System.Drawing.Point(523, 107);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtGroup.Properties.Appearance.Options.UseBorderColor = true;
            this.txtGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGroup.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDGroupKala", "ID Section Yegan", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupKala", "نام گروه کالا", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.txtGroup.Properties.DataSource = this.tblKalaGroupBindingSource;
            this.txtGroup.Properties.DisplayMember = "GroupKala";
            this.txtGroup.Properties.NullText = "";
            this.txtGroup.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtGroup.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtGroup.Properties.ValueMember = "IDGroupKala";
            this.txtGroup.RequiredField = true;
            this.txtGroup.RequiredFieldCaption = "گروه کالا";
            this.txtGroup.Size = new System.Drawing.Size(202, 20);
            this.txtGroup.TabIndex = 316;
            this.txtGroup.TypeAllChar = true;
            this.txtGroup.TypeEnglishOnly = false;
            this.txtGroup.TypeFarsiOnly = false;
            this.txtGroup.TypeNumerikOnly = false;
            this.txtGroup.TypeOtherChar = "";
            // 
            // tblKalaGroupBindingSource
            // 
            this.tblKalaGroupBindingSource.DataMember = "tblKalaGroup";
            this.tblKalaGroupBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmisLabelControl101
            // 
            this.cmisLabelControl101.Location = new System.Drawing.Point(730, 109);
            this.cmisLabelControl101.Name = "cmisLabelControl101";
            this.cmisLabelControl101.Size = new System.Drawing.Size(45, 13);
            this.cmisLabelControl101.TabIndex = 317;
            this.cmisLabelControl101.Text = "گروه کالا :";
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownControl = this.popupMenu1;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(371, 495);
            this.btnPrint.MenuManager = this.barManager1;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(106, 26);
            this.btnPrint.TabIndex = 326;
            this.btnPrint.Text = "پرینت لیست";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.AllowDrawArrow = DevExpress.Utils.DefaultBoolean.False;
            this.barSubItem1.Caption = "پرینت کل لیست";
            this.barSubItem1.Id = 0;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem1.ItemAppearance.Hovered.Options.UseFont = true;
            this.barSubItem1.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem1.ItemAppearance.Normal.Options.UseFont = true;
            this.barSubItem1.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem1.ItemAppearance.Pressed.Options.UseFont = true;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem1_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.AllowDrawArrow = DevExpress.Utils.DefaultBoolean.False;
            this.barSubItem2.Caption = "پرینت جستجو شده ها";
            this.barSubItem2.Id = 1;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.LargeImage")));
            this.barSubItem2.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem2.ItemAppearance.Hovered.Options.UseFont = true;
            this.barSubItem2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem2.ItemAppearance.Normal.Options.UseFont = true;
            this.barSubItem2.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem2.ItemAppearance.Pressed.Options.UseFont = true;
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem2_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControl5);
            this.barManager1.DockControls.Add(this.barDockControl6);
            this.barManager1.DockControls.Add(this.barDockControl7);
            this.barManager1.DockControls.Add(this.barDockControl8);
            this.barManager1.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2});
            this.barManager1.MaxItemId = 2;
            this.barManager1.RightToLeft = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.barManager1;
            this.barDockControl5.Size = new System.Drawing.Size(794, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 538);
            this.barDockControl6.Manager = this.barManager1;
            this.barDockControl6.Size = new System.Drawing.Size(794, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.barManager1;
            this.barDockControl7.Size = new System.Drawing.Size(0, 538);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(794, 0);
            this.barDockControl8.Manager = this.barManager1;
            this.barDockControl8.Size = new System.Drawing.Size(0, 538);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAdd.Location = new System.Drawing.Point(683, 495);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(97, 26);
            this.btnAdd.TabIndex = 325;
            this.btnAdd.Text = "ورود کالا (F12)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(481, 495);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 324;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(582, 495);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 322;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnLoadData
            // 
            this.btnLoadData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadData.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadData.Image")));
            this.btnLoadData.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLoadData.Location = new System.Drawing.Point(12, 20);
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.Size = new System.Drawing.Size(127, 50);
            this.btnLoadData.TabIndex = 321;
            this.btnLoadData.Text = "مشاهده اطلاعات";
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(206, 495);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 319;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(12, 495);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 320;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // RadioKala
            // 
            this.RadioKala.Location = new System.Drawing.Point(14, 102);
            this.RadioKala.Name = "RadioKala";
            this.RadioKala.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.RadioKala.Properties.Appearance.Options.UseBackColor = true;
            this.RadioKala.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RadioKala.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "لیست کالای ورودی به انبار"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "لیست کالای خروجی از انبار")});
            this.RadioKala.Size = new System.Drawing.Size(309, 29);
            this.RadioKala.TabIndex = 318;
            this.RadioKala.SelectedIndexChanged += new System.EventHandler(this.RadioKala_SelectedIndexChanged);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.viewAnbarKalaBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(12, 79);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(770, 401);
            this.cmisGridControl1.TabIndex = 315;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.cmisGridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmisGridControl1_KeyDown);
            // 
            // viewAnbarKalaBindingSource
            // 
            this.viewAnbarKalaBindingSource.DataMember = "ViewAnbarKala";
            this.viewAnbarKalaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDKakaAnbar,
            this.colGroupKala,
            this.colNameKala,
            this.colKalaVorodKhoroj,
            this.colMablagh,
            this.colMablagKol,
            this.colNumberFaktor,
            this.colDateFaktor,
            this.colNameFroshande,
            this.colNameMoshtari,
            this.colNoePardakht,
            this.colDateKalaVKh,
            this.colTozihat,
            this.col1IDKakaAnbar});
            this.gridView1.GridControl = this.cmisGridControl1;
            this.gridView1.GroupPanelText = ".";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Classic;
            this.gridView1.OptionsFilter.ColumnFilterPopupRowCount = 100;
            this.gridView1.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridView1.OptionsFind.ClearFindOnClose = false;
            this.gridView1.OptionsFind.FindDelay = 1000000000;
            this.gridView1.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            this.gridView1.OptionsFind.FindNullPrompt = "برای جستجو بنویسید";
            this.gridView1.OptionsFind.SearchInPreview = true;
            this.gridView1.OptionsFind.ShowClearButton = false;
            this.gridView1.OptionsFind.ShowFindButton = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست کالا های ورودی و خروجی انبار";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colIDKakaAnbar
            // 
            this.colIDKakaAnbar.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDKakaAnbar.AppearanceCell.Options.UseFont = true;
            this.colIDKakaAnbar.AppearanceCell.Options.UseTextOptions = true;
            this.colIDKakaAnbar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDKakaAnbar.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDKakaAnbar.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDKakaAnbar.AppearanceHeader.Options.UseFont = true;
            this.colIDKakaAnbar.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDKakaAnbar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDKakaAnbar.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDKakaAnbar.Caption = "ردیف";
            this.colIDKakaAnbar.MaxWidth = 200;
            this.colIDKakaAnbar.Name = "colIDKakaAnbar";
            this.colIDKakaAnbar.OptionsColumn.AllowEdit = false;
            this.colIDKakaAnbar.OptionsColumn.AllowSize = false;
            this.colIDKakaAnbar.OptionsFilter.AllowAutoFilter = false;
            this.colIDKakaAnbar.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colIDKakaAnbar.Visible = true;
            this.colIDKakaAnbar.VisibleIndex = 0;
            this.colIDKakaAnbar.Width = 45;
            // 
            // colGroupKala
            // 
            this.colGroupKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGroupKala.AppearanceCell.Options.UseFont = true;
            this.colGroupKala.AppearanceCell.Options.UseTextOptions = true;
            this.colGroupKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroupKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGroupKala.AppearanceHeader.Options.UseFont = true;
            this.colGroupKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroupKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroupKala.Caption = "گروه کالا";
            this.colGroupKala.FieldName = "GroupKala";
            this.colGroupKala.Name = "colGroupKala";
            this.colGroupKala.OptionsColumn.AllowEdit = false;
            this.colGroupKala.OptionsColumn.AllowSize = false;
            this.colGroupKala.Visible = true;
            this.colGroupKala.VisibleIndex = 1;
            this.colGroupKala.Width = 150;
            // 
            // colNameKala
            // 
            this.colNameKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameKala.AppearanceCell.Options.UseFont = true;
            this.colNameKala.AppearanceCell.Options.UseTextOptions = true;
            this.colNameKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameKala.AppearanceHeader.Options.UseFont = true;
            this.colNameKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameKala.Caption = "نام کالا";
            this.colNameKala.FieldName = "NameKala";
            this.colNameKala.MaxWidth = 200;
            this.colNameKala.Name = "colNameKala";
            this.colNameKala.OptionsColumn.AllowEdit = false;
            this.colNameKala.OptionsColumn.AllowSize = false;
            this.colNameKala.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNameKala.Visible = true;
            this.colNameKala.VisibleIndex = 2;
            this.colNameKala.Width = 180;
            // 
            // colKalaVorodKhoroj
            // 
            this.colKalaVorodKhoroj.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colKalaVorodKhoroj.AppearanceCell.Options.UseFont = true;
            this.colKalaVorodKhoroj.AppearanceCell.Options.UseTextOptions = true;
            this.colKalaVorodKhoroj.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKalaVorodKhoroj.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKalaVorodKhoroj.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colKalaVorodKhoroj.AppearanceHeader.Options.UseFont = true;
            this.colKalaVorodKhoroj.AppearanceHeader.Options.UseTextOptions = true;
            this.colKalaVorodKhoroj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKalaVorodKhoroj.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKalaVorodKhoroj.Caption = "ورودی / خروجی";
            this.colKalaVorodKhoroj.FieldName = "KalaVorodKhoroj";
            this.colKalaVorodKhoroj.MaxWidth = 200;
            this.colKalaVorodKhoroj.Name = "colKalaVorodKhoroj";
            this.colKalaVorodKhoroj.OptionsColumn.AllowEdit = false;
            this.colKalaVorodKhoroj.OptionsColumn.AllowSize = false;
            this.colKalaVorodKhoroj.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colKalaVorodKhoroj.Visible = true;
            this.colKalaVorodKhoroj.VisibleIndex = 3;
            this.colKalaVorodKhoroj.Width = 100;
            // 
            // colMablagh
            // 
            this.colMablagh.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagh.AppearanceCell.Options.UseFont = true;
            this.colMablagh.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagh.AppearanceHeader.Options.UseFont = true;
            this.colMablagh.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagh.Caption = "مبلغ خرید / فروش";
            this.colMablagh.DisplayFormat.FormatString = "C1";
            this.colMablagh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagh.FieldName = "Mablagh";
            this.colMablagh.MaxWidth = 200;
            this.colMablagh.Name = "colMablagh";
            this.colMablagh.OptionsColumn.AllowEdit = false;
            this.colMablagh.OptionsColumn.AllowSize = false;
            this.colMablagh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablagh.Visible = true;
            this.colMablagh.VisibleIndex = 4;
            this.colMablagh.Width = 120;
            // 
            // colMablagKol
            // 
            this.colMablagKol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagKol.AppearanceCell.Options.UseFont = true;
            this.colMablagKol.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagKol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagKol.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagKol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagKol.AppearanceHeader.Options.UseFont = true;
            this.colMablagKol.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagKol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagKol.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagKol.Caption = "مبلغ کل";
            this.colMablagKol.DisplayFormat.FormatString = "C1";
            this.colMablagKol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagKol.FieldName = "MablagKol";
            this.colMablagKol.MaxWidth = 200;
            this.colMablagKol.Name = "colMablagKol";
            this.colMablagKol.OptionsColumn.AllowEdit = false;
            this.colMablagKol.OptionsColumn.AllowSize = false;
            this.colMablagKol.OptionsFilter.AllowAutoFilter = false;
            this.colMablagKol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablagKol.Visible = true;
            this.colMablagKol.VisibleIndex = 5;
            this.colMablagKol.Width = 100;
            // 
            // colNumberFaktor
            // 
            this.colNumberFaktor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberFaktor.AppearanceCell.Options.UseFont = true;
            this.colNumberFaktor.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberFaktor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberFaktor.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberFaktor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberFaktor.AppearanceHeader.Options.UseFont = true;
            this.colNumberFaktor.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberFaktor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberFaktor.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberFaktor.Caption = "شماره فاکتور";
            this.colNumberFaktor.FieldName = "NumberFaktor";
            this.colNumberFaktor.MaxWidth = 200;
            this.colNumberFaktor.Name = "colNumberFaktor";
            this.colNumberFaktor.OptionsColumn.AllowEdit = false;
            this.colNumberFaktor.OptionsColumn.AllowSize = false;
            this.colNumberFaktor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNumberFaktor.Visible = true;
            this.colNumberFaktor.VisibleIndex = 6;
            this.colNumberFaktor.Width = 80;
            // 
            // colDateFaktor
            // 
            this.colDateFaktor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateFaktor.AppearanceCell.Options.UseFont = true;
            this.colDateFaktor.AppearanceCell.Options.UseTextOptions = true;
            this.colDateFaktor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFaktor.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFaktor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateFaktor.AppearanceHeader.Options.UseFont = true;
            this.colDateFaktor.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFaktor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFaktor.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFaktor.Caption = "تاریخ فاکتور";
            this.colDateFaktor.FieldName = "DateFaktor";
            this.colDateFaktor.MaxWidth = 200;
            this.colDateFaktor.Name = "colDateFaktor";
            this.colDateFaktor.OptionsColumn.AllowEdit = false;
            this.colDateFaktor.OptionsColumn.AllowSize = false;
            this.colDateFaktor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateFaktor.Visible = true;
            this.colDateFaktor.VisibleIndex = 7;
            this.colDateFaktor.Width = 80;
            // 
            // colNameFroshande
            // 
            this.colNameFroshande.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameFroshande.AppearanceCell.Options.UseFont = true;
            this.colNameFroshande.AppearanceCell.Options.UseTextOptions = true;
            this.colNameFroshande.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameFroshande.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameFroshande.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameFroshande.AppearanceHeader.Options.UseFont = true;
            this.colNameFroshande.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameFroshande.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameFroshande.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameFroshande.Caption = "شرکت فروشنده";
            this.colNameFroshande.FieldName = "NameFroshande";
            this.colNameFroshande.MaxWidth = 200;
            this.colNameFroshande.Name = "colNameFroshande";
            this.colNameFroshande.OptionsColumn.AllowEdit = false;
            this.colNameFroshande.OptionsColumn.AllowSize = false;
            this.colNameFroshande.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNameFroshande.Visible = true;
            this.colNameFroshande.VisibleIndex = 8;
            this.colNameFroshande.Width = 120;
            // 
            // colNameMoshtari
            // 
            this.colNameMoshtari.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari.AppearanceCell.Options.UseFont = true;
            this.colNameMoshtari.AppearanceCell.Options.UseTextOptions = true;
            this.colNameMoshtari.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameMoshtari.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameMoshtari.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari.AppearanceHeader.Options.UseFont = true;
            this.colNameMoshtari.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameMoshtari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameMoshtari.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameMoshtari.Caption = "نام ورزشکار - خریدار";
            this.colNameMoshtari.FieldName = "FLName";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 9;
            this.colNameMoshtari.Width = 120;
            // 
            // colNoePardakht
            // 
            this.colNoePardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNoePardakht.AppearanceCell.Options.UseFont = true;
            this.colNoePardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colNoePardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoePardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoePardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNoePardakht.AppearanceHeader.Options.UseFont = true;
            this.colNoePardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoePardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoePardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoePardakht.Caption = "نوع پرداخت";
            this.colNoePardakht.FieldName = "NoePardakht";
            this.colNoePardakht.MaxWidth = 200;
            this.colNoePardakht.Name = "colNoePardakht";
            this.colNoePardakht.OptionsColumn.AllowEdit = false;
            this.colNoePardakht.OptionsColumn.AllowSize = false;
            this.colNoePardakht.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNoePardakht.Visible = true;
            this.colNoePardakht.VisibleIndex = 12;
            this.colNoePardakht.Width = 80;
            // 
            // colDateKalaVKh
            // 
            this.colDateKalaVKh.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateKalaVKh.AppearanceCell.Options.UseFont = true;
            this.colDateKalaVKh.AppearanceCell.Options.UseTextOptions = true;
            this.colDateKalaVKh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateKalaVKh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateKalaVKh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateKalaVKh.AppearanceHeader.Options.UseFont = true;
            this.colDateKalaVKh.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateKalaVKh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateKalaVKh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateKalaVKh.Caption = "تاریخ ورود / خروج";
            this.colDateKalaVKh.FieldName = "DateKalaVKh";
            this.colDateKalaVKh.MaxWidth = 200;
            this.colDateKalaVKh.Name = "colDateKalaVKh";
            this.colDateKalaVKh.OptionsColumn.AllowEdit = false;
            this.colDateKalaVKh.OptionsColumn.AllowSize = false;
            this.colDateKalaVKh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateKalaVKh.Visible = true;
            this.colDateKalaVKh.VisibleIndex = 10;
            this.colDateKalaVKh.Width = 100;
            // 
            // colTozihat
            // 
            this.colTozihat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTozihat.AppearanceCell.Options.UseFont = true;
            this.colTozihat.AppearanceCell.Options.UseTextOptions = true;
            this.colTozihat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTozihat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTozihat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTozihat.AppearanceHeader.Options.UseFont = true;
            this.colTozihat.AppearanceHeader.Options.UseTextOptions = true;
            this.colTozihat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTozihat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTozihat.Caption = "توضیحات";
            this.colTozihat.FieldName = "Tozihat";
            this.colTozihat.MaxWidth = 200;
            this.colTozihat.Name = "colTozihat";
            this.colTozihat.OptionsColumn.AllowEdit = false;
            this.colTozihat.OptionsColumn.AllowSize = false;
            this.colTozihat.OptionsFilter.AllowAutoFilter = false;
            this.colTozihat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTozihat.Visible = true;
            this.colTozihat.VisibleIndex = 11;
            this.colTozihat.Width = 200;
            // 
            // col1IDKakaAnbar
            // 
            this.col1IDKakaAnbar.Caption = "gridColumn1";
            this.col1IDKakaAnbar.FieldName = "IDKakaAnbar";
            this.col1IDKakaAnbar.Name = "col1IDKakaAnbar";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // stiReport1
            // 
            this.stiReport1.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.stiReport1.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.stiReport1.ReportAlias = "Report";
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource1);
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource2);
            this.stiReport1.ReportGuid = "ca9bdf1eb4ac44fb88c9d59a80dd33b9";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.viewAnbarKalaBindingSource;
            this.stiReportDataSource1.Name = "viewAnbarKalaBindingSource";
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.tblCoBindingSource;
            this.stiReportDataSource2.Name = "tblCoBindingSource";
            // 
            // tblKalaGroupTableAdapter
            // 
            this.tblKalaGroupTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // viewAnbarKalaTableAdapter
            // 
            this.viewAnbarKalaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmListAnbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 538);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.LabelTedadKol);
            this.Controls.Add(this.btnViewData);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.cmisLabelControl101);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnLoadData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.RadioKala);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "FrmListAnbar";
            this.Text = ".:: اطلاعات کالا های ورودی و خروجی انبار ::.";
            this.Load += new System.EventHandler(this.FrmListAnbar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioKala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAnbarKalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISButtonEdit txtSearch;
        private LorreFen.CMISLabelControl LabelL2;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISSimpleButton btnSearchDate;
        private LorreFen.CMISTextEdit txtDateC1;
        private LorreFen.CMISLabelControl LabelL3;
        private LorreFen.CMISLabelControl LabelL1;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        /// <summary>
        /// Its six items map by index to the search fields; index 5 switches to the date range
        /// controls.
        /// </summary>
        private LorreFen.CMISComboBoxEdit txtSearchSel;
        private LorreFen.CMISLabelControl LabelTedadKol;
        /// <summary>
        /// Holds the maximum number of rows the fill queries return; it starts at 1500.
        /// </summary>
        private LorreFen.CMISButtonEdit btnViewData;
        private LorreFen.CMISSimpleButton btnRefresh;
        private LorreFen.CMISLookUpEdit txtGroup;
        private LorreFen.CMISLabelControl cmisLabelControl101;
        private LorreFen.CMISDropDownButton btnPrint;
        private LorreFen.CMISSimpleButton btnAdd;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnLoadData;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        /// <summary>
        /// Index 0 is incoming goods and index 1 is outgoing; the handlers turn these into
        /// KalaVaziyat 1 and 2.
        /// </summary>
        private LorreFen.CMISRadioGroup RadioKala;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Shows the row number produced in gridView1_CustomColumnDisplayText, not the record ID.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIDKakaAnbar;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupKala;
        private DevExpress.XtraGrid.Columns.GridColumn colNameKala;
        private DevExpress.XtraGrid.Columns.GridColumn colKalaVorodKhoroj;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagh;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagKol;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberFaktor;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFaktor;
        private DevExpress.XtraGrid.Columns.GridColumn colNameFroshande;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private DevExpress.XtraGrid.Columns.GridColumn colNoePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDateKalaVKh;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihat;
        /// <summary>
        /// Not visible, but bound to IDKakaAnbar, the key that the row click reads and shares
        /// through BaseForm.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col1IDKakaAnbar;
        /// <summary>
        /// Enabled by the add, edit and delete handlers and disabled by its own Tick once the
        /// reload has run.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private Stimulsoft.Report.StiReport stiReport1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        /// <summary>
        /// One dataset holds ViewAnbarKala, tblKalaGroup and tblCo. The grid, the group lookup and
        /// both report data sources all read from it.
        /// </summary>
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblKalaGroupBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaGroupTableAdapter tblKalaGroupTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource viewAnbarKalaBindingSource;
        /// <summary>
        /// Set with ClearBeforeFill, so each load replaces the table's rows instead of adding to
        /// them.
        /// </summary>
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewAnbarKalaTableAdapter viewAnbarKalaTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
    }
}
