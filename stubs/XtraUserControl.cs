// Stand-in for DevExpress's XtraUserControl, which no registry here serves: a plain UserControl.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }
}
