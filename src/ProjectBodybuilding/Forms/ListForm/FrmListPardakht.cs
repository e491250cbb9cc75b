/*
 * Shows payments from the ViewPardakhtiHa view in a grid and opens FrmPardakht modally to add,
 * edit or delete one. A clicked row's idPardakhtShahriye goes into the static BaseForm.IDPardakht
 * and enables Edit and Delete. RefreshRecord reloads, zeroes IDPardakht and disables both buttons.
 * Open and timer1 work as in the member list, keyed on IDPardakht.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.ListForm
{
    public partial class FrmListPardakht : ProjectMalekiyatArazi.BaseForm.BaseList
    {
        public FrmListPardakht()
        {
            InitializeComponent();
        }

        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                // The adapter has ClearBeforeFill set, so each reload replaces the rows instead of
                // appending to them.
                viewPardakhtiHaTableAdapter.Fill(bodybuildingDataBaseDataSet.ViewPardakhtiHa);
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            // This reset runs even after a failed fill, so no id from an earlier click survives
            // the refresh.
            BaseForm.IDPardakht = 0;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
        }

        private void FrmListPardakht_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // The key is read from the focused row's underlying DataRow and converted to long. The
            // grid's numbered first column shows row positions, not this id.
            BaseForm.IDPardakht = Convert.ToInt64(((DataRowView)gridView1.GetFocusedRow()).Row["idPardakhtShahriye"]);
            btnEdit.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The match is on the caption, so renaming it stops the numbering. The column bound to
            // idPardakhtShahriye shows the source index plus one: index 2 shows "3".
            if (e.Column.Caption == "ردیف")
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // -1 replaces any clicked id. Edit and Delete both pass 1 and keep the clicked
            // IDPardakht, differing only by the press string.
            BaseForm.IDPardakht = -1;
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

        /// <summary>
        /// Opens FrmPardakht in the given mode, with no member or earlier tuition passed on (those come
        /// only from FrmDirkardShahriye); timer1 reloads the list once FrmPardakht has reset IDPardakht.
        /// </summary>
        private void Open(int selFormSelect, string press)
        {
            BaseForm.CodeOzvID = 0;
            BaseForm.CodeIDPardakht = 0;
            BaseForm.SelFormSelect = selFormSelect;
            BaseForm.btnPress = press;
            // The timer starts before the blocking ShowDialog call. Its ticks still arrive during
            // the modal loop, so a reload can happen before FrmPardakht closes.
            timer1.Enabled = true;
            Forms.AddEditForm.FrmPardakht fm = new Forms.AddEditForm.FrmPardakht();
            fm.ShowDialog();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The reload and stop wait until IDPardakht is 0 and btnPresss is 1. RefreshRecord
            // zeroes IDPardakht itself, which keeps the polling state consistent.
            if (BaseForm.IDPardakht == 0 && BaseForm.btnPresss == 1)
            {
                RefreshRecord(true);
                timer1.Enabled = false;
            }
        }
    }
}
