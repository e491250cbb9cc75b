/*
 * Lists the rows of one table in a grid and lets the user add, edit or delete a row with an amount
 * and an integer field. The table adapter fills the grid on load and after every change. Clicking
 * a row copies its id and values into the two text boxes and switches the buttons and shortcuts
 * from insert mode to edit/delete mode. Save, Edit and Delete pass the text box values to the
 * adapter's insert, update or delete query, then refresh, which returns the form to insert mode.
 */
using System;
using System.Windows.Forms;
using LorreFen;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using ProjectMalekiyatArazi.BaseForm;
using System.Data;
using DevExpress.XtraGrid.Columns;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmBarnameVarzeshi : BaseAddEditList
    {
        public FrmBarnameVarzeshi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reloads the table, then resets to insert mode. A load failure is shown as a message, but
        /// the reset below still runs.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                this.tblBarnameVarzeshiTableAdapter.FillBy(this.bodybuildingDataBaseDataSet.tblBarnameVarzeshi);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            // Insert mode: only Save is enabled, and keydown 1 lets Enter trigger it.
            ClearValidation();
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            keydown = 1;
        }
        public override void SaveRecord(bool applyMode)
        {
            // The base step runs first. If it throws, the insert is skipped and btnSave_Click
            // shows the exception's message.
            base.SaveRecord(true);
            // Non-numeric text makes Convert throw a FormatException before the query runs. The
            // caller catches it.
            tblBarnameVarzeshiTableAdapter.InsertQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text));

            RefreshRecord(true);
        }
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            // Updates the row whose id was stored by the last row click.
            tblBarnameVarzeshiTableAdapter.UpdateQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text), idKhadamati);

            RefreshRecord(true);
        }
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblBarnameVarzeshiTableAdapter.DeleteQuery(idKhadamati);
            RefreshRecord(true);
        }
        /// <summary>
        /// Id of the last clicked row. It is 0 until a row is clicked and is not cleared by
        /// RefreshRecord.
        /// </summary>
        int idKhadamati;
        /// <summary>
        /// Shortcut mode: 1 after a refresh (insert), 2 after a row click (edit/delete).
        /// </summary>
        int keydown;
        private void FrmBarnameVarzeshi_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts work only in the matching mode, so F2 and Delete do nothing until a row
            // has been clicked.
            if (keydown == 1 && e.KeyCode == Keys.Return)
                btnSave_Click(sender, e);
            if (keydown == 2 && e.KeyCode == Keys.F2)
                btnEdit_Click(sender, e);
            if (keydown == 2 && e.KeyCode == Keys.Delete)
                btnDelete_Click(sender, e);
        }
        private void FrmBarnameVarzeshi_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
                EditRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
                DeleteRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                XtraMessageBox.Show(this, "برای حذف گروه ها باید زیرمجموعه ها را از قسمت کالا ها حذف کنید", "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Reads the binding source's current row, which the grid moves on click. If there
                // is no current row, the cast fails and the catch shows the error.
                BodybuildingDataBaseDataSet.tblBarnameVarzeshiRow row = ((DataRowView)tblBarnameVarzeshiBindingSource.Current).Row as BodybuildingDataBaseDataSet.tblBarnameVarzeshiRow;
                idKhadamati = row.idBarnameVarzeshi;
                txtMablag.Text = row.MablagBarnameVarzeshi.ToString();
                txtSaleMali.Text = row.SaleMali.ToString();
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                keydown = 2;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The numbering column has no FieldName, so its text is built here. It is matched by
            // caption, so renaming the caption stops the numbering. For example, list row index 0
            // displays "1".
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
}
        }
    }
}
