/*
 * Builds a CommandButton inside a given parent, sized to nearly fill it, with a regular font
 * weight when the Vista task dialog is available.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PSTaskDialog
{
    public class StaticButtonFactory
    {
        public StaticButtonFactory()
        {
        }

        public static CommandButton createMenuButton(Control parent, int yPos, string buttonText)
        {
            bool onVista = VistaTaskDialog.IsAvailableOnThisOS;
            CommandButton btn = new CommandButton();
            btn.Parent = parent;
            btn.Location = new Point(1, yPos);
            //If using Vista then we have to make the font regular
            if (onVista)
            {
                btn.Font = new Font(btn.Font, FontStyle.Regular);
            }
            btn.Text = buttonText;
            // This leaves 15 pixels on the right and 4 in height, so a 235x39 parent with the
            // button at x 1 gives 219x35.
            btn.Size = new Size(parent.Width - btn.Left - 15, parent.Height - 4);
            return btn;
        }
    }
}
