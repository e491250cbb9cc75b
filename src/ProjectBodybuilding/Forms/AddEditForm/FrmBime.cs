/*
 * Keeps a grid of tblBime rows (an amount and a financial year) editable through two text boxes on
 * top of BaseAddEditList. RefreshRecord reloads the table through the table adapter and puts the
 * form in insert mode. Clicking a grid row copies that row into the text boxes, remembers its id
 * and switches to edit/delete mode. Save, edit and delete each call the matching base method, then
 * an adapter query, then RefreshRecord, so the grid and buttons are reset only after a change
 * succeeds. The keydown field ties keyboard shortcuts to the current mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using ProjectMalekiyatArazi.BaseForm;
namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmBime : BaseAddEditList
    {
        /// <summary>
        /// Id of the row last clicked in the grid, used by EditRecord and DeleteRecord.
        /// RefreshRecord does not clear it, so it keeps the old id while the form is in insert
        /// mode.
        /// </summary>
        private int idKhadamati;
        /// <summary>
        /// Mode flag read by FrmKhadamat_KeyDown: 0 until the first refresh, 1 for insert mode (set
        /// by RefreshRecord), 2 once a row is selected (set by gridView1_RowClick).
        /// </summary>
        private int keydown;
        //----------------------------------------------
        public FrmBime()
        {
            InitializeComponent();
        }
        //----------------------------------------------
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                // A failed fill only shows the error; the mode reset below still runs, so the form
                // stays usable with whatever rows the table already held.
                this.tblBimeTableAdapter.FillBy(bodybuildingDataBaseDataSet.tblBime);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            ClearValidation();
            // Insert mode: only Save is enabled until a row is clicked.
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
            keydown = 1;
        }
        //-----------------------------------------------
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            // Convert.ToInt32 on an empty or non-numeric year throws before anything is inserted.
            // btnSave_Click catches it and shows the message, and RefreshRecord is skipped, so the
            // typed values stay on screen.
            tblBimeTableAdapter.InsertQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text));
            RefreshRecord(true);
        }
        //-----------------------------------------------
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            // Updates the row whose id was stored by the last grid row click, not necessarily the
            // row currently highlighted.
            tblBimeTableAdapter.UpdateQuery(Convert.ToInt64(txtMablag.EditValue), Convert.ToInt32(txtSaleMali.Text),
                                           idKhadamati);
            RefreshRecord(true);
        }
        //-----------------------------------------------
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblBimeTableAdapter.DeleteQuery(idKhadamati);
            RefreshRecord(true);
        }
        //------------------------------------------------
        private void FrmBime_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }
        //------------------------------------------------
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        //-------------------------------------------------
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult ds = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام",
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Only an explicit No cancels; any other dialog result goes on to the edit.
                if (ds == DialogResult.No)
                    return;

                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        //--------------------------------------------------
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult ds = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام",
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ds == DialogResult.No)
                    return;
                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                // Any failure here, whatever its cause, shows this fixed text instead of the
                // exception message.
                XtraMessageBox.Show(this, "برای حذف گروه ها باید زیرمجموعه ها را از قسمت کالا ها حذف کنید", "پیغام خطا",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }
        //-----------------------------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }
        //-----------------------------------------------------
        private void FrmKhadamat_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves only in insert mode; F2 and Delete act only after a row has been
            // clicked, so they cannot run against a stale id from before the form loaded.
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

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // With an empty grid Current is null and reading Row throws; a non-tblBimeRow
                // gives null from the as cast. Either NullReferenceException is caught below and
                // the mode does not change.
                BodybuildingDataBaseDataSet.tblBimeRow rw = (((DataRowView)(tblBimeBindingSource.Current)).Row) as BodybuildingDataBaseDataSet.tblBimeRow;
                idKhadamati = rw.idBime;
                (txtMablag).Text = rw.MablagBime.ToString();
                (txtSaleMali).Text = rw.SaleMali.ToString();


                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                // Edit/delete mode: Save is disabled until Cancel or a completed change calls
                // RefreshRecord.
                keydown = 2;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پيغام خطا",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The row-number column is found by its caption, so changing that caption stops the
            // numbering. The number is the row's position in the data source plus one (index 0
            // shows 1), so sorting or filtering the grid can show numbers out of sequence.
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }
    }
}
