using System;
using DevExpress.XtraEditors;

namespace ProjectHesabdariRentero
{
    /// <summary>
    /// The main window: one button for each screen that no other screen opens.
    /// </summary>
    public partial class FrmMain : XtraForm
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>Opens a screen as a dialog over the main window.</summary>
        private void Open(System.Windows.Forms.Form screen)
        {
            using (screen)
                screen.ShowDialog(this);
        }

        #region Land ownership
        #endregion

        #region Gym club
        private void btnFrmShahriye_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmShahriye()); }

        private void btnFrmBime_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmBime()); }

        private void btnFrmTamrin_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmTamrin()); }

        private void btnFrmBarnameVarzeshi_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmBarnameVarzeshi()); }

        private void btnFrmKhadamat_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmKhadamat()); }

        private void btnFrmListOzv_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListOzv()); }

        private void btnFrmListPardakht_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListPardakht()); }

        private void btnFrmRizPardakht_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmRizPardakht()); }

        private void btnFrmDirkardShahriye_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmDirkardShahriye()); }
        #endregion

        #region Installment plans and cheques
        #endregion

        #region Warehouse
        #endregion

        #region Cash box, salaries and notes
        #endregion
    }
}
