/*
 * Records, edits and deletes payments received per employee and prints them as a report. On load,
 * RefreshRecord fills the employee lookup and the company table is filled for the report. Choosing
 * an employee reloads that employee's payment rows into the grid and their total into
 * txtjamehogog. Clicking a grid row copies its values into the inputs and its id into IDHDastmozd,
 * which switches the form from new-entry mode (id 0) to edit/delete mode. Save, Edit and Delete
 * each run one table-adapter query, then Cleartxt resets the inputs and reloads the grid and
 * total.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BehComponents;
using LorreFen;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ProjectMalekiyatArazi.BaseForm;
using Stimulsoft.Report;

namespace ProjectBodybuilding.Forms.AddEditForm
{
    public partial class FrmHogogDastmozd : BaseAddEditList
    {
        public FrmHogogDastmozd()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Resets the form to new-entry mode for the selected employee after a save, edit, delete
        /// or cancel, and reloads that employee's total and rows so both show the change just
        /// written. If no employee is chosen, EditValue is still the empty string set in the
        /// designer, so Convert.ToInt32 throws. The catch then shows the full exception text, and
        /// the steps after that call are skipped.
        /// </summary>
        private void Cleartxt()
        {
            try
            {
                // Clears any grid filter so the reloaded rows are all visible.
                gridView1.ActiveFilter.Clear();
                // Save is enabled only when there are employees (tblKarkonan rows) to pay.
                if (bodybuildingDataBaseDataSet.tblKarkonan.Rows.Count > 0)
                {
                    btnSave.Enabled = true;
                }
                else
                {
                    btnSave.Enabled = false;
                }
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;

                txtMablagDaryafti.Text = "";
                txtDate.Text = "";
                txtTozihat.Text = "";
                txtjamehogog.Text = tblHogogDastmozdTableAdapter.SumHogog(Convert.ToInt32(txtKarkonan.EditValue)).ToString();
                // Refills ViewHogogDastmozd, which backs both the grid and the report's data
                // source.
                viewHogogDastmozdTableAdapter.LoadDataKarkonan(bodybuildingDataBaseDataSet.ViewHogogDastmozd, Convert.ToInt32(txtKarkonan.EditValue));
                IDHDastmozd = 0;
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.ToString(), "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Fills the employee list. Because ClearBeforeFill is true, repeated calls replace the
        /// rows instead of appending them. All action buttons stay disabled until an employee is
        /// picked, which fires txtKarkonan_EditValueChanged and enables Save. A load error is
        /// shown, and validation and button resets still run.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                tblKarkonanTableAdapter.Fill(bodybuildingDataBaseDataSet.tblKarkonan);
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            ClearValidation();
            btnSave.Enabled = false;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
        }

        /// <summary>
        /// 0 means no grid row is loaded and the inputs describe a new payment. A positive value is
        /// the IDHogog of the row loaded by gridView1_RowClick. UpdateQuery and DeleteQuery use it
        /// as their key, and FrmHogogDastmozd_KeyDown uses it to choose between Enter and
        /// F2/Delete.
        /// </summary>
        long IDHDastmozd;
        /// <summary>
        /// base.SaveRecord runs first. If it throws, the insert is skipped and btnSave_Click shows
        /// the error. The amount is read from EditValue as Int64, and the row is tagged with
        /// BaseForm.IDSaleMaliT.
        /// </summary>
        public override void SaveRecord(bool applyMode)
        {
            base.SaveRecord(true);
            tblHogogDastmozdTableAdapter.InsertQuery(Convert.ToInt32(txtKarkonan.EditValue), Convert.ToInt64(txtMablagDaryafti.EditValue), txtDate.Text, txtTozihat.Text, BaseForm.IDSaleMaliT);
            Cleartxt();
        }

        /// <summary>
        /// Overwrites the row IDHDastmozd with every current input, including the chosen employee.
        /// </summary>
        public override void EditRecord(bool applyMode)
        {
            base.EditRecord(true);
            tblHogogDastmozdTableAdapter.UpdateQuery(Convert.ToInt32(txtKarkonan.EditValue), Convert.ToInt64(txtMablagDaryafti.EditValue), txtDate.Text, txtTozihat.Text, IDHDastmozd);
            Cleartxt();
        }

        /// <summary>
        /// Deletes the row IDHDastmozd, then reloads the grid and total through Cleartxt.
        /// </summary>
        public override void DeleteRecord(bool applyMode)
        {
            base.DeleteRecord(true);
            tblHogogDastmozdTableAdapter.DeleteQuery(IDHDastmozd);
            Cleartxt();
        }

        /// <summary>
        /// RefreshRecord runs before the company table is filled, so an employee-load error does
        /// not stop the report's tblCo data from loading.
        /// </summary>
        private void FrmHogogDastmozd_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
            tblCoTableAdapter.Fill(bodybuildingDataBaseDataSet.tblCo);
        }

        private void txtKarkonan_EditValueChanged(object sender, EventArgs e)
        {
            try
            { 
                txtMablagDaryafti.Text = "";
                txtDate.Text = "";
                txtTozihat.Text = "";
                // Changing the employee drops any loaded row's values and its id from the inputs
                // and re-enables Save, so the keys no longer edit or delete that row.
                IDHDastmozd = 0;
                // SumHogog returns the stored total for the chosen employee. It is shown with the
                // C1 mask on the read-only total box.
                txtjamehogog.Text = tblHogogDastmozdTableAdapter.SumHogog(Convert.ToInt32(txtKarkonan.EditValue)).ToString();
                viewHogogDastmozdTableAdapter.LoadDataKarkonan(bodybuildingDataBaseDataSet.ViewHogogDastmozd, Convert.ToInt32(txtKarkonan.EditValue));
                btnSave.Enabled = true;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            } 
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Reads the clicked row through the binding source's Current item rather than the
                // event args. If the cast yields null, the following member access throws and the
                // catch shows the message.
                BodybuildingDataBaseDataSet.ViewHogogDastmozdRow dr = ((DataRowView)viewHogogDastmozdBindingSource.Current).Row as BodybuildingDataBaseDataSet.ViewHogogDastmozdRow;

                // Setting the employee raises txtKarkonan_EditValueChanged, which clears the
                // amount, date, notes and id and sets the buttons for a new entry. The id, fields
                // and button states that follow must stay after this line, or they are wiped.
                txtKarkonan.EditValue = dr.IDKarkon;
                IDHDastmozd = dr.IDHogog;
                txtMablagDaryafti.Text = dr.MablageDaryafti.ToString();
                txtDate.Text = dr.DateDaryaft;
                txtTozihat.Text = dr.Tozihat;
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.ToString(), "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // colIDHogog has no FieldName, so its text comes only from this handler, matched by
            // caption; changing that caption stops the numbering. The number is the data-source
            // index plus one, so source row 0 shows "1". After sorting or filtering, the numbers
            // follow source positions, not screen order.
            if (e.Column.Caption == "ردیف") { e.DisplayText = (e.ListSourceRowIndex + 1).ToString(); }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveRecord(true);
                // The success message appears only if SaveRecord completed without throwing.
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Answering No leaves the inputs and IDHDastmozd as they are, so the edit can be
                // retried.
                if (dr == DialogResult.No) { return; }

                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = XtraMessageBox.Show("آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dr == DialogResult.No) { return; }


                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Prints the rows already loaded for the chosen employee, not a fresh query. Data is
        /// registered under the same names as the designer's report data sources, and the three
        /// variables carry the current date, the shown total and the employee name. Synchronize,
        /// Compile, Render and Show must run in this order.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataView dataView = new DataView(bodybuildingDataBaseDataSet.ViewHogogDastmozd);
                DataView dataView3 = new DataView(bodybuildingDataBaseDataSet.tblCo);

                stiReport1.Dictionary.Variables["DateVar"].Value = PersianDateTime.Now.ToShortDateString();
                stiReport1.Dictionary.Variables["jamehogog"].Value = txtjamehogog.Text;
                stiReport1.Dictionary.Variables["Name"].Value = txtKarkonan.Text;

                stiReport1.RegData("viewHogogDastmozdBindingSource", dataView);
                stiReport1.RegData("tblCoBindingSource", dataView3);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(this, error.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cleartxt();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmHogogDastmozd_KeyDown(object sender, KeyEventArgs e)
        {
            // Only unmodified keys act. Enter saves only in new-entry mode, while F2 and Delete
            // act only when a grid row is loaded, matching the button states set elsewhere.
            if ((!e.Shift && !e.Control && !e.Alt))
            {
                switch (e.KeyCode)
                {
                    case Keys.Enter:
                        if (IDHDastmozd == 0)
                        {
                            btnSave_Click(sender, e);
                        }
                        break;
                    case Keys.F2:
                        if (IDHDastmozd > 0)
                        {
                            btnEdit_Click(sender, e);
                        }
                        break;
                    case Keys.Delete:
                        if (IDHDastmozd > 0)
                        {
                            btnDelete_Click(sender, e);
                        }
                        break;
                    case Keys.Escape:
                        btnExit_Click(sender, e);
                        break;
                }
            }
        }
    }
}
