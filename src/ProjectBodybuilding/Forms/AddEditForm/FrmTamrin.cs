/*
 * Maintains the rows of the tblTamrin table, each an amount and a fiscal year, through one list
 * form. Every save, edit and delete runs one adapter query and then calls RefreshRecord, which
 * reloads the grid and puts the form back in add mode. A row click copies that row into the two
 * text boxes, stores its id and switches to edit/delete mode. The keydown field records the mode,
 * so the button states and keyboard shortcuts stay in step.
 */
using ProjectMalekiyatArazi.BaseForm;
using System;
using System.Windows.Forms;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmTamrin : BaseAddEditList
    {
        /// <summary>
        /// Id of the row last loaded by gridView1_RowClick. Edit and delete use whatever value is
        /// stored here. RefreshRecord does not reset it.
        /// </summary>
        int idKhadamati = 0;

        /// <summary>
        /// Gates FrmTamrin_KeyDown: Enter saves only in mode 1; F2 and Delete act only in mode 2.
        /// </summary>
        int keydown = 0; //1-->Add , 2-->Edit,Delete

        #region Constructor

        public FrmTamrin()
        {
            InitializeComponent();
        }

        #endregion

        #region Method

        public override void RefreshRecord(bool applyMode)
        {
            // A failed load is reported in a message box and not rethrown, so the button reset
            // below still runs.
            try
            {
                tblTamrinTableAdapter.FillBy(bodybuildingDataBaseDataSet.tblTamrin);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
            //-----ClearValidation-----
            ClearValidation();
            //-----Buttons-----
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            keydown = 1;
        }

        /// <summary>
        /// Convert.ToInt32 throws on non-numeric year text, for example "14a". The insert and
        /// refresh are then skipped, and the exception reaches btnSave_Click, which shows it.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            tblTamrinTableAdapter.InsertQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text));
            RefreshRecord(true);
        }

        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            // idKhadamati selects the row. The amount and year are re-read from the text boxes, so
            // edits typed after the row click are saved.
            tblTamrinTableAdapter.UpdateQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text), idKhadamati);
            RefreshRecord(true);
        }

        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblTamrinTableAdapter.DeleteQuery(idKhadamati);
            RefreshRecord(true);
        }
        #endregion

        #region FrmTamrin

        private void FrmTamrin_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }
        private void FrmTamrin_KeyDown(object sender, KeyEventArgs e)
        {
            // The three checks are independent ifs. Because the two modes exclude each other, at
            // most one handler runs per key press.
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
        #endregion

        #region btn
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception a)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, a.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                 MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {

            try
            {
                DialogResult edit = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (edit == DialogResult.No)
                {
                    return;
                }
                EditRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception a)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, a.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                 MessageBoxDefaultButton.Button2);
            }

        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult delete = DevExpress.XtraEditors.XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (delete == DialogResult.No)
                {
                    return;
                }
                DeleteRecord(true);
                DevExpress.XtraEditors.XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "برای حذف گروه ها باید زیرمجموعه ها را از قسمت کالا ها حذف کنید", "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                   MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Drops the current selection by reloading and returning to add mode, which disables Edit
        /// and Delete.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }
        #endregion

        #region GridView1

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Reads the binding source's Current row, not the event's row handle. If Current
                // is null or not a tblTamrinRow, the next line throws a NullReferenceException,
                // which the catch reports.
                BodybuildingDataBaseDataSet.tblTamrinRow Row = ((System.Data.DataRowView)this.tblTamrinBindingSource.Current).Row as BodybuildingDataBaseDataSet.tblTamrinRow;
                idKhadamati = Row.idTamrin;
                txtMablag.Text = Row.MablagTamrin.ToString();
                txtSaleMali.Text = Row.SaleMali.ToString();
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                keydown = 2;
            }
            catch (Exception m)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, m.Message, "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                  MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Matches the unbound row-number column by its caption. If that caption changes in the
            // designer, this branch stops matching.
            if (e.Column.Caption == "ردیف")
            {
                // The number comes from the data-source index, not the view position. Source index
                // 0 shows "1" and index 4 shows "5", even after the grid is sorted or filtered.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
        #endregion
    }
}
