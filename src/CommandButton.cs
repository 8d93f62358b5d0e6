/*
 * A Button subclass that adds nothing, so it behaves as a plain WinForms Button.
 */
using System.Windows.Forms;

namespace PSTaskDialog
{
    public class CommandButton : Button
    {
    }
}
