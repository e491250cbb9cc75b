/*
 * Keeps a grid of service fee records (an amount and a financial year) bound to a typed dataset
 * table, and adds, updates and deletes them through table adapter queries. Each add, edit or
 * delete runs its query and then calls RefreshRecord, which reloads the table and returns the form
 * to insert mode. Clicking a grid row copies that row's id and values into the editors and
 * switches to edit mode. The fields idKhadamati and keydown carry this state between the row
 * click, the key handler and the edit and delete paths.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmKhadamat : BaseAddEditList
    {
        public FrmKhadamat()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Reloads the table and resets to insert mode: Save is on, Edit and Delete are off, and
        /// keydown is 1 so Enter saves. The mode reset runs even if the fill fails, because the
        /// catch only shows the message.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                tblOtherKhadamatTableAdapter.FillBy(bodybuildingDataBaseDataSet.tblOtherKhadamat);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button2);
            }
            ClearValidation();
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            keydown = 1;
        }

        public override void SaveRecord(bool applyMode)
        {
            // The base call runs before the insert, so if it throws, nothing is inserted and
            // btnSave_Click shows the exception text.
            base.SaveRecord(true);
            // Convert.ToInt32 throws on empty or non-numeric year text; the exception reaches the
            // click handler before any insert happens.
            tblOtherKhadamatTableAdapter.InsertQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text));
            RefreshRecord(true);
        }

        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);

            // Updates the row whose id was stored by the last row click; without a prior click,
            // idKhadamati keeps its initial 0.
            tblOtherKhadamatTableAdapter.UpdateQuery(Convert.ToInt64(txtMablag.EditValue),Convert.ToInt32(txtSaleMali.Text),
                                                     idKhadamati);
            RefreshRecord(true);


        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);

            // Deletes by the id stored at the last row click, not by the current editor values.
            tblOtherKhadamatTableAdapter.DeleteQuery(idKhadamati);
            RefreshRecord(true);
        }

        private void FrmKhadamat_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }

        private void FrmKhadamat_KeyDown(object sender, KeyEventArgs e)
        {
            // keydown 1 means insert mode (Enter saves); 2 means a row is selected (F2 edits,
            // Delete deletes). At 0 no key acts.
            if (keydown == 1 && e.KeyCode == Keys.Enter)
            {
                btnSave_Click(sender, e);
            }
            if (keydown == 2 && e.KeyCode == Keys.F2)
            {
                btnEdit_Click(sender, e);
            }
            if (keydown == 2 && e.KeyCode == Keys.Delete)
            {
                btnDelete_Click(sender, e);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                var result = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام",
                                                     MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
                // Answering No returns before EditRecord, so nothing is changed or reloaded.
                if (result == DialogResult.No)
                    return;
                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button2);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                var result = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام",
                                                     MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;
                DeleteRecord(true);

                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                XtraMessageBox.Show(this, "برای حذف گروه ها باید زیرمجموعه ها را از قسمت کالا ها حذف کنید", "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button2);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel just reloads and drops back to insert mode; the editor contents are left to
            // ClearValidation.
            RefreshRecord(true);
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Reads the binding source's current row, which the grid has already moved to the
                // clicked row; the cast to the typed row gives direct access to the id and the two
                // values.
                var row = ((DataRowView)tblOtherKhadamatBindingSource.Current).Row as
                          BodybuildingDataBaseDataSet.tblOtherKhadamatRow;
                idKhadamati = row.idOtherKhadamt;
                txtMablag.Text = row.MablagOtherKhadamat.ToString();
                txtSaleMali.Text = row.SaleMali.ToString();
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                keydown = 2;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Matches the column by its caption, so changing that caption in the designer stops
            // the numbering. The column has no field name, so its text comes only from here.
            if (e.Column.Caption == "ردیف")
            {
                // Shows the row's position in the list source counted from 1, e.g. index 0
                // displays "1" and index 4 displays "5".
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
    }
}
