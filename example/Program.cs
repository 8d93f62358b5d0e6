/*
 * Builds a small window with two ButtonControls, a label that names whichever was clicked, and a
 * panel whose menu button renames the first control, then runs the message loop on the STA thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PSTaskDialog;
using PSTaskDialog.GUI;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "ButtonControl example";
            form.ClientSize = new Size(300, 200);
            Label label = new Label();
            label.SetBounds(10, 110, 280, 20);
            ButtonControl first = new ButtonControl();
            first.Location = new Point(10, 10);
            ButtonControl second = new ButtonControl();
            second.Location = new Point(10, 60);
            second.Text = "Second";
            // One handler serves both controls. It casts the sender to Control because the tests
            // show the click arrives with the inner CommandButton as sender, and that button's
            // Text matches the control's.
            EventHandler clicked = (sender, e) => label.Text = ((Control)sender).Text + " clicked";
            first.Click += clicked;
            second.Click += clicked;
            Panel panel = new Panel();
            panel.SetBounds(10, 140, 235, 45);
            CommandButton rename = StaticButtonFactory.createMenuButton(panel, 1, "Rename first");
            // Setting first.Text passes through to its inner button, so later clicks on first
            // report "Renamed clicked".
            rename.Click += (sender, e) => first.Text = "Renamed";
            form.Controls.AddRange(new Control[] { first, second, label, panel });
            Application.Run(form);
        }
    }
}
