// Stand-in for the DevExpress WinForms library: the skinned form is a plain System.Windows.Forms form.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }
}
