/*
 * Builds the main window, whose click handlers each create one screen from the
 * ProjectMalekiyatArazi or ProjectBodybuilding namespaces and pass it to Open. Open shows it
 * modally, owned by this window, and disposes it once it closes. Each handler makes a new screen
 * object per click, so nothing a screen holds survives from one opening to the next. Because the
 * dialog is modal, only one screen opened from here can be up at a time.
 */
using System;
using DevExpress.XtraEditors;

namespace ProjectHesabdariRentero
{
    /// <summary>
    /// The main window: one button for each screen that no other screen opens.
    /// </summary>
    public partial class FrmMain : XtraForm
    {
        /// <summary>
        /// InitializeComponent has to run first, since the buttons whose click handlers follow only
        /// exist once it has built the form's controls.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>Opens a screen as a dialog over the main window.</summary>
        private void Open(System.Windows.Forms.Form screen)
        {
            // The using block disposes the screen when ShowDialog returns, and also when it
            // throws. WinForms does not dispose a form closed after ShowDialog, so without it
            // every click would leave a form's controls and handles alive until they are
            // collected. Passing this makes the main window the owner, so the screen stays above
            // it and the main window takes no input until the screen closes.
            using (screen)
                screen.ShowDialog(this);
        }

        #region Land ownership
        /// <summary>
        /// Every handler below has this shape: a new screen instance per click, handed to Open,
        /// which blocks until the user closes that screen.
        /// </summary>
        private void btnFrmZamin_Click(object sender, EventArgs e) { Open(new ProjectMalekiyatArazi.Forms.AddEditForm.FrmZamin()); }

        private void btnFrmCheckDirkard_Click(object sender, EventArgs e) { Open(new ProjectMalekiyatArazi.Forms.ListForm.FrmCheckDirkard()); }

        private void btnFrmGozarshRizPardakht_Click(object sender, EventArgs e) { Open(new ProjectMalekiyatArazi.Forms.ListForm.FrmGozarshRizPardakht()); }

        private void btnFrmUpdate_Click(object sender, EventArgs e) { Open(new ProjectMalekiyatArazi.Forms.OtherForm.FrmUpdate()); }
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
        private void btnFrmListAgsat_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListAgsat()); }

        private void btnFrmListCheck_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListCheck()); }
        #endregion

        #region Warehouse
        private void btnFrmListAnbar_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListAnbar()); }

        private void btnFrmMojodiKala_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmMojodiKala()); }
        #endregion

        #region Cash box, salaries and notes
        private void btnFrmSandogHazine_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmSandogHazine()); }

        private void btnFrmHogogDastmozd_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.AddEditForm.FrmHogogDastmozd()); }

        private void btnFrmRizPardakhtSandog_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmRizPardakhtSandog()); }

        /// <summary>
        /// Unlike the other handlers in this region, this one opens a screen from the
        /// ProjectMalekiyatArazi namespace.
        /// </summary>
        private void btnFrmNote_Click(object sender, EventArgs e) { Open(new ProjectMalekiyatArazi.Forms.ListForm.FrmListNote()); }
        #endregion
    }
}
