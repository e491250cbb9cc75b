/*
 * Shows the rows of the tblShahriye table in a grid bound to the dataset and adds, edits or
 * deletes them through table-adapter queries. RefreshRecord reloads the table and puts the form
 * into insert mode. Clicking a grid row copies that row into the editors, keeps its id and
 * switches the form to edit/delete mode. Save, edit and delete each call the base method, run one
 * adapter query, then call RefreshRecord. The keydown field follows the mode, so Enter saves only
 * in insert mode and F2 or Delete act only after a row is picked.
 */
using System;
using System.Data;
using ProjectMalekiyatArazi.BaseForm;
using System.Windows.Forms;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmShahriye : BaseAddEditList
    {
        /// <summary>
        /// Id of the row last clicked in the grid; EditRecord and DeleteRecord target it.
        /// RefreshRecord does not reset it, so the disabled Edit and Delete buttons and the keydown
        /// check are what keep a stale id from being used.
        /// </summary>
        private int idKhadamati;
        /// <summary>
        /// Mode flag read by FrmShahriye_KeyDown: 1 after RefreshRecord (insert), 2 after a row
        /// click (edit/delete). It is 0 before the first load, and then no key acts.
        /// </summary>
        private int keydown;

        public FrmShahriye()
        {
            InitializeComponent();
        }

        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                // The designer sets ClearBeforeFill, so each refresh replaces the rows instead of
                // appending them. If the load fails, the error is shown and the reset below still
                // runs.
                tblShahriyeTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblShahriye);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا",
                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                   System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
            ClearValidation();
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            keydown = 1;
            // Selects the combo's first item, which is also its only item.
            txtNoeShahriye.SelectedIndex = 0;
        }

        public override void SaveRecord(bool applyMode)
        {
            // The base method runs first; if it throws, the insert is skipped and the exception
            // reaches the catch in btnSave_Click.
            base.SaveRecord(true);
            // Empty or non-numeric year text makes Convert.ToInt32 throw, and so does a value
            // above the int range. The button handler shows that message and inserts no row.
            tblShahriyeTableAdapter.InsertQuery(txtNoeShahriye.Text,Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text));
            RefreshRecord(true);
        }

        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            // No year is passed, so an edit changes only the type and amount of the row whose id
            // is in idKhadamati.
            tblShahriyeTableAdapter.UpdateQuery(txtNoeShahriye.Text, Convert.ToInt64(txtMablag.EditValue), idKhadamati);
            RefreshRecord(true);
        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblShahriyeTableAdapter.DeleteQuery(idKhadamati);
            RefreshRecord(true);
        }

        private void FrmShahriye_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an explicit No cancels; any other result goes on to the delete.
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", 
                    "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                    return;
                DeleteRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch 
            {
                // Every exception shows this one fixed message, whatever its cause, instead of
                // ex.Message.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "برای حذف گروه ها باید زیرمجموعه ها را از قسمت کالا ها حذف کنید", "پیغام خطا",
                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                   System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟",
                    "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                    return;
                EditRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // The grid is bound to tblShahriyeBindingSource, so Current is the clicked row. If
                // Current is null, the cast throws and the catch shows the error.
                BodybuildingDataBaseDataSet.tblShahriyeRow row = (BodybuildingDataBaseDataSet.tblShahriyeRow)
                    ((DataRowView)tblShahriyeBindingSource.Current).Row;

                idKhadamati = row.idShahriye;
                txtNoeShahriye.Text = row.Sahriye;
                txtMablag.Text = row.MablagShahriye.ToString();
                txtSaleMali.Text = row.SaleMali.ToString();
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                keydown = 2;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پيغام خطا",
                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning,
                       System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Matches the row-number column by its caption, because that column has no FieldName.
            // ListSourceRowIndex is zero-based, so the first data-source row shows 1. After
            // sorting or filtering, the numbers still follow data-source order, not the visible
            // order.
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void FrmShahriye_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves only in insert mode. In edit mode it does nothing, so an update or
            // delete runs only through F2, Delete or the buttons, each of which asks for
            // confirmation.
            if (keydown == 1)
            {
                if (e.KeyCode == Keys.Enter)
                    btnSave_Click(sender, e);
            }
            if (keydown == 2)
            {
                if (e.KeyCode == Keys.F2)
                    btnEdit_Click(sender, e);
                if (e.KeyCode == Keys.Delete)
                    btnDelete_Click(sender, e);
            }
        }
    }
}
