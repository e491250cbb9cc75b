/*
 * Shows club members from tblOzv in a grid and opens FrmOzv modally to add, edit or delete one.
 * Clicking a row stores its idOzv in the static BaseForm.IDOzv and enables Edit and Delete.
 * RefreshRecord reloads the table, zeroes IDOzv and disables both buttons again. FrmOzv is reached
 * only through BaseForm static fields, and timer1 polls them to decide when to reload.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.ListForm
{
    public partial class FrmListOzv : ProjectMalekiyatArazi.BaseForm.BaseList
    {
        public FrmListOzv()
        {
            InitializeComponent();
        }

        public override void RefreshRecord(bool applyMode)
        {
            try
            {
                tblOzvTableAdapter.FillBy1(bodybuildingDataBaseDataSet.tblOzv);
            }
            catch (Exception r)
            {
                XtraMessageBox.Show(this, r.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            // This reset runs even when the fill fails, so no id from an earlier click stays
            // selected.
            BaseForm.IDOzv = 0;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;
        }

        private void FrmListOzv_Load(object sender, EventArgs e)
        {
            RefreshRecord(true);
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            BaseForm.IDOzv = Convert.ToInt64(((DataRowView)gridView1.GetFocusedRow()).Row["idOzv"]);
            btnEdit.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The match is on the caption, so renaming it stops the numbering. The column bound to
            // idOzv shows the row's source index plus one instead: index 0 shows "1".
            if (e.Column.Caption == "ردیف")
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // -1 replaces any clicked id. Edit and Delete both pass 1 and keep the clicked IDOzv,
            // differing only by the press string.
            BaseForm.IDOzv = -1;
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

        /// <summary>Opens FrmOzv in the given mode; timer1 reloads the list once FrmOzv has reset IDOzv.</summary>
        private void Open(int selFormSelect, string press)
        {
            BaseForm.SelFormSelect = selFormSelect;
            BaseForm.btnPress = press;
            // The timer is enabled before ShowDialog because that call blocks until the dialog
            // closes. The modal loop still delivers ticks, so the list can reload while FrmOzv is
            // open.
            timer1.Enabled = true;
            Forms.AddEditForm.FrmOzv fm = new Forms.AddEditForm.FrmOzv();
            fm.ShowDialog();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer keeps ticking until IDOzv is 0 and btnPresss is 1. Until something else
            // resets it, IDOzv still holds the clicked id or -1.
            if (BaseForm.IDOzv == 0 && BaseForm.btnPresss == 1)
            {
                RefreshRecord(true);
                timer1.Enabled = false;
            }
        }
    }
}
