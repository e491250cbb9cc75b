// Stand-in for the DevExpress WinForms library: the skinned form and button are plain
// System.Windows.Forms controls.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
    }
}
