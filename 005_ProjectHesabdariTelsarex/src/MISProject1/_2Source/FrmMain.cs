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
        #endregion

        #region Installment plans and cheques
        private void btnFrmListAgsat_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListAgsat()); }

        private void btnFrmListCheck_Click(object sender, EventArgs e) { Open(new ProjectBodybuilding.Forms.ListForm.FrmListCheck()); }
        #endregion

        #region Warehouse
        #endregion

        #region Cash box, salaries and notes
        #endregion
    }
}
