/*
 * Shows the notes in a grid and opens FrmNote to add, edit or delete one. The list and the editor
 * share only static fields of BaseForm.BaseForm: a row click stores the row's IDNote there, and
 * Open sets SelFormSelect and btnPress before the modal editor appears. RefreshRecord refills
 * tblNote and sets IDNote back to 0, so edit and delete stay off until another row is clicked;
 * timer1 calls it again once IDNote is 0 and btnPresss is 1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ProjectMalekiyatArazi.Forms.ListForm
{
    public partial class FrmListNote : BaseForm.BaseList
    {
        public FrmListNote()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A failed fill is shown in a warning box, not thrown, and the reset below still runs;
        /// applyMode is not read.
        /// </summary>
        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                tblNoteTableAdapter.Fill(bodybuildingDataBaseDataSet.tblNote);
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            BaseForm.BaseForm.IDNote = 0;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
        }

        private void FrmListNote_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            BaseForm.BaseForm.IDNote = Convert.ToInt64(((DataRowView)gridView1.GetFocusedRow()).Row["IDNote"]);
            btnEdit.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Numbers rows by their data-source index plus one, so the row at index 0 shows 1.
            if (e.Column.Caption == "ردیف")
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // -1 marks a new note, apart from 0, which means no row is selected.
            BaseForm.BaseForm.IDNote = -1;
            Open(0, "Add");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            Open(1, "Edit");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Open(1, "Delete");
        }

        /// <summary>Opens FrmNote in the given mode; timer1 reloads the list once FrmNote has reset IDNote.</summary>
        private void Open(int selFormSelect, string press)
        {
            BaseForm.BaseForm.SelFormSelect = selFormSelect;
            BaseForm.BaseForm.btnPress = press;
            // Started before ShowDialog, since the modal editor keeps pumping messages and the
            // timer can tick while it is open.
            timer1.Enabled = true;
            AddEditForm.FrmNote fm = new AddEditForm.FrmNote();
            fm.ShowDialog();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer stops itself only after a refresh; until both shared values match, it
            // keeps ticking.
            if (BaseForm.BaseForm.IDNote == 0 && BaseForm.BaseForm.btnPresss == 1)
            {
                RefreshRecord(true);
                timer1.Enabled = false;
            }
        }
    }
}
