/*
 * Drives a list screen of goods moving into and out of the warehouse, with a two-way mode switch
 * between incoming and outgoing. The radio group sets KalaVaziyat to 1 or 2, and the grid captions
 * and columns follow that mode. Selecting a grid row stores the record id in the shared static
 * BaseForm.BaseForm.IDAnbarKala. Add, edit and delete set BaseForm.BaseForm.btnPress, may open
 * FrmLoginKala, and start timer1. The timer reloads the list once the shared state reports the
 * work as finished. Permission flags on BaseForm.BaseForm are checked before each action.
 */
using System;
using System.Windows.Forms;
using ProjectHesabdariTelsarex.BaseForm;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;

namespace ProjectHesabdariTelsarex.Forms.ListForm
{
    public partial class FrmListAnbar :BaseList 
    {

        /// <summary>
        /// Date-range filter text built by the date search button, in the form "DateKalaVKh &gt;=
        /// 'a' AND DateKalaVKh &lt;= 'b'".
        /// </summary>
        string SearchQuery;
        /// <summary>
        /// Print title chosen from the radio selection by the print menu items.
        /// </summary>
        string noekala;
        /// <summary>
        /// "1" for incoming or "2" for outgoing, set alongside noekala by the print menu items.
        /// </summary>
        string selvorodi;
        /// <summary>
        /// 1 means incoming mode and 2 means outgoing; add, edit and delete branch on this value.
        /// </summary>
        int KalaVaziyat;

        public FrmListAnbar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the counter label, forces incoming mode, clears the selected id and re-enables
        /// only Add. It does not move RadioKala, so the radio selection is left as it was.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                ((LorreFen.CMISLabelControl)this.LabelTedadKol).Text = "تعداد : 0";

                KalaVaziyat = 1;

                // Zero means no row is selected. The key handler and timer1_Tick both test for
                // this value.
                BaseForm.BaseForm.IDAnbarKala = 0;

                ((LorreFen.CMISSimpleButton)this.btnAdd).Enabled = true;
                ((LorreFen.CMISSimpleButton)this.btnEdit).Enabled = false;
                ((LorreFen.CMISSimpleButton)this.btnDelete).Enabled = false;

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void FrmListAnbar_Load(object sender, EventArgs e)
        {
            // Runs before the captions below are set, because it sets KalaVaziyat to 1 and the
            // grid must match that mode.
            RefreshRecord(true);

            // Preselects the group whose value member IDGroupKala is 1, so the load button's
            // ItemIndex check passes without user input.
            this.txtGroup.EditValue = 1;

            KalaVaziyat = 1;

            // Column indexes follow the AddRange order in the designer: 3 is in/out, 4 is unit
            // amount, 8 is seller, 9 is customer and 11 is in/out date. Reordering the columns
            // there breaks these lines and the matching ones in RadioKala_SelectedIndexChanged.
            this.gridView1.Columns[3].Caption = "ورودی";
            this.gridView1.Columns[4].Caption = "مبلغ خرید / فی";
            this.gridView1.Columns[11].Caption = "تاریخ ورود";


            this.gridView1.Columns[8].Visible = true;
            this.gridView1.Columns[9].Visible = false;

            // Setting the index raises txtSearchSel_SelectedIndexChanged. That shows the plain
            // text search box and hides the date-range controls.
            this.txtSearchSel.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the row-number column, which has no FieldName, from the row's position in the data
        /// source. For example, the third source row shows 3. ListSourceRowIndex is the data-source
        /// index, so after sorting or filtering the numbers follow the source order rather than the
        /// screen order.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The column is matched by caption, so renaming the "ردیف" caption stops the
            // numbering.
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void btnLoadData_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerViewRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }

            // ItemIndex is -1 when nothing in the lookup is selected.
            if (this.txtGroup.ItemIndex == -1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("لطفا گروه کالا را انتخاب کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Clearing the search box raises txtSearch_TextChanged, which hides its clear
                // button.
                if (this.txtSearch.Text != "")
                    this.txtSearch.Text = "";

                // Both branches clear the grid's active filter, so the group name does not change
                // the result here.
                if (this.txtGroup.Text == "تمامی گروه ها")
                {
                    this.gridView1.ActiveFilter.Clear();
                }
                else
                {
                    this.gridView1.ActiveFilter.Clear();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            BaseForm.BaseForm.IDAnbarKala = 0;

            this.RadioKala.SelectedIndex = 0;

            ((LorreFen.CMISSimpleButton)this.btnAdd).Enabled = true;
            ((LorreFen.CMISSimpleButton)this.btnDelete).Enabled = false;
            ((LorreFen.CMISSimpleButton)this.btnEdit).Enabled = false;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads the hidden IDKakaAnbar field of the focused row rather than the clicked row index.
        /// Any failure, such as a row that is not a DataRowView, is shown as a message and the
        /// buttons keep their state.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                BaseForm.BaseForm.IDAnbarKala = Convert.ToInt64((gridView1.GetFocusedRow() as System.Data.DataRowView).Row["IDKakaAnbar"]);

                ((LorreFen.CMISSimpleButton)this.btnAdd).Enabled = false;
                ((LorreFen.CMISSimpleButton)this.btnDelete).Enabled = true;
                ((LorreFen.CMISSimpleButton)this.btnEdit).Enabled = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerAddRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }

            // btnPress and IDAnbarKala are static and shared with the opened form. They must be
            // set before ShowDialog.
            ProjectHesabdariTelsarex.BaseForm.BaseForm.btnPress = "Add";

            // -1 marks a new record, which keeps it apart from 0 (no selection) and from real ids.
            ProjectHesabdariTelsarex.BaseForm.BaseForm.IDAnbarKala = -1;

            if (KalaVaziyat == 1)
            {
                // The timer is started before the modal dialog. It can therefore reload the list
                // as soon as the shared state reports completion, even while the dialog is open.
                timer1.Enabled = true;
                AddEditForm.FrmLoginKala frm = new AddEditForm.FrmLoginKala();
                frm.ShowDialog();
            }
            // In outgoing mode no form is opened here; only the timer is started.
            if (KalaVaziyat == 2)
            {
                timer1.Enabled = true;
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerEditRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }

            ProjectHesabdariTelsarex.BaseForm.BaseForm.btnPress = "Edit";

            if (KalaVaziyat == 1)
            {
                timer1.Enabled = true;
                AddEditForm.FrmLoginKala frm = new AddEditForm.FrmLoginKala();
                frm.ShowDialog();
            }
            if (KalaVaziyat == 2)
            {
                timer1.Enabled = true;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerDelRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }

            ProjectHesabdariTelsarex.BaseForm.BaseForm.btnPress = "Delete";

            if (KalaVaziyat == 1)
            {
                timer1.Enabled = true;
                AddEditForm.FrmLoginKala frm = new AddEditForm.FrmLoginKala();
                frm.ShowDialog();
            }
            if (KalaVaziyat == 2)
            {
                timer1.Enabled = true;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reloads first, then Cancel clears the selection and sets RadioKala to index 0, which
            // switches the screen back to incoming mode.
            btnLoadData_Click(sender, e);
            btnCancel_Click(sender, e);
        }

        /// <summary>
        /// The designer sets no interval, so the Windows Forms default applies. The timer keeps
        /// polling until the selected id is back to 0 and btnPresss equals 1, then reloads once and
        /// stops itself.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (BaseForm.BaseForm.IDAnbarKala == 0 && BaseForm.BaseForm.btnPresss == 1)
            {
                btnLoadData_Click(sender, e);

                timer1.Enabled = false;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
        }

        private void btnViewData_TextChanged(object sender, EventArgs e)
        {
            // An empty record-count box is refilled with 1500 at once, so the field is never left
            // empty.
            if (this.btnViewData.Text == "")
                this.btnViewData.Text = "1500";
        }

        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.txtSearch.Text = "";
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Without search permission, every text change shows this message and returns before
            // the clear button's visibility is updated.
            if (!BaseForm.BaseForm.PerSearchRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }

            // The clear button (Buttons[0]) is visible only while there is text to clear.
            if (this.txtSearch.Text == "")
                this.txtSearch.Properties.Buttons[0].Visible = false;
            else
                this.txtSearch.Properties.Buttons[0].Visible = true;
        }

        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 5 is the in/out date entry. It swaps the text box for the two date boxes and
            // the date search button. Every other index does the reverse.
            if (this.txtSearchSel.SelectedIndex == 5)
            {
                this.btnSearchDate.Visible = true;

                this.txtDateC1.Visible = true;
                this.txtDateC2.Visible = true;

                this.LabelL1.Visible = true;
                this.LabelL3.Visible = true;

                this.txtSearch.Visible = false;
                this.LabelL2.Visible = false;

                this.txtSearch.Text = "";
            }
            else
            {
                this.btnSearchDate.Visible = false;

                this.txtDateC1.Visible = false;
                this.txtDateC2.Visible = false;

                this.LabelL1.Visible = false;
                this.LabelL3.Visible = false;

                this.txtSearch.Visible = true;
                this.LabelL2.Visible = true;

                this.txtSearch.Text = "";

                // Indexes 3 and 4 (invoice number and invoice date) are right-aligned. Indexes 0
                // to 2 are name searches and are left-aligned.
                if (this.txtSearchSel.SelectedIndex > 2)
                    this.txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                else
                    this.txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            }
        }

        private void FrmListAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            #region Variable Key board
            // F12 is handled before the selection check, so Add works with or without a selected
            // row.
            if (e.KeyCode == Keys.F12)
                btnAdd_Click(sender, e);

            // With no selected row, F2, Delete, F5 and Escape do nothing, which includes closing
            // with Escape.
            if (BaseForm.BaseForm.IDAnbarKala == 0)
                return;

            // These keys act only when Shift, Control and Alt are all released.
            if (e.Shift == false && e.Control == false && e.Alt == false)
            {
                switch (e.KeyCode)
                {
                    case Keys.F2: btnEdit_Click(sender, e); break;
                    case Keys.Delete: btnDelete_Click(sender, e); break;
                    case Keys.F5: btnRefresh_Click(sender, e); break;
                    case Keys.Escape: btnExit_Click(sender, e); break;
                }
            }
            #endregion
        }

        private void cmisSimpleButton1_Click(object sender, EventArgs e)
        {
            if (!BaseForm.BaseForm.PerSearchRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }


            // Both dates must pass TelsarexClass.standarddate before the filter text is built.
            if (!TelsarexClass.standarddate(this.txtDateC1.Text) || !TelsarexClass.standarddate(this.txtDateC2.Text))
            {
                XtraMessageBox.Show(this, "لطفا تاریخ کالا را صحیح وارد کنید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }


            try
            {
                // The bounds are quoted text, so the comparison is textual and both ends are
                // included. For example, '1402/01/05' lies between '1402/01/01' and '1402/01/31'
                // only because the parts have fixed widths.
                SearchQuery = "DateKalaVKh >= '" + this.txtDateC1.Text + "' AND DateKalaVKh <= '" + this.txtDateC2.Text + "'";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }



        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!BaseForm.BaseForm.PerPrintRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }

            try
            {
                

                // If RadioKala has no selection, neither branch runs and noekala and selvorodi
                // keep their earlier values.
                if (this.RadioKala.SelectedIndex == 0)
                {
                    noekala = "لیست کالاهای ورودی به انبار";
                    selvorodi = "1";
                }
                if (this.RadioKala.SelectedIndex == 1)
                {
                    noekala = "لیست کالاهای خروجی از انبار";
                    selvorodi = "2";
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }

        }

        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!BaseForm.BaseForm.PerPrintRecord)
            {
                XtraMessageBox.Show(this, "کاربر گرامي دسترسي شما محدود مي باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {


                // Uses the same mapping as the full-list print item: index 0 gives "1" and index 1
                // gives "2".
                if (this.RadioKala.SelectedIndex == 0)
                {
                    noekala = "لیست کالاهای ورودی به انبار";
                    selvorodi = "1";
                }
                if (this.RadioKala.SelectedIndex == 1)
                {
                    noekala = "لیست کالاهای خروجی از انبار";
                    selvorodi = "2";
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Sets KalaVaziyat and relabels the grid and Add button for the chosen direction. Incoming
        /// mode shows the seller column (8) and outgoing mode shows the customer column (9).
        /// </summary>
        private void RadioKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.RadioKala.SelectedIndex == 0)
            {
                KalaVaziyat = 1;

                this.gridView1.Columns[3].Caption = "ورودی";
                this.gridView1.Columns[4].Caption = "مبلغ خرید / فی";
                this.gridView1.Columns[11].Caption = "تاریخ ورود";


                this.gridView1.Columns[8].Visible = true;
                this.gridView1.Columns[9].Visible = false;

                this.btnAdd.Text = "ورود کالا (F12)";
            }

            if (this.RadioKala.SelectedIndex == 1)
            {
                KalaVaziyat = 2;

                this.gridView1.Columns[3].Caption = "خروجی";
                this.gridView1.Columns[4].Caption = "مبلغ فروش / فی";
                this.gridView1.Columns[11].Caption = "تاریخ خروج";


                this.gridView1.Columns[8].Visible = false;
                this.gridView1.Columns[9].Visible = true;

                this.btnAdd.Text = "خروج کالا (F12)";
            }
        }
    }

}
