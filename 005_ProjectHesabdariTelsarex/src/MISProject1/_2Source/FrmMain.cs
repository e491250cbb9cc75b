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
    }
}
