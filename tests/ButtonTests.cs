/*
 * Uses xUnit to check two things: that ButtonControl wraps one CommandButton, passing text and
 * click subscriptions through to it, and that createMenuButton places a button in any parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PSTaskDialog;
using PSTaskDialog.GUI;
using Xunit;

public class ButtonTests
{
    [Fact]
    public void ButtonControlHoldsOneButtonAndPassesOnTextAndClick()
    {
        ButtonControl control = new ButtonControl();
        CommandButton button = Assert.IsType<CommandButton>(Assert.Single(control.Controls));
        Assert.Equal(new Point(1, 1), button.Location);
        // The inner button sits one pixel in from the corner and is 16 pixels narrower and 4
        // shorter than the control.
        Assert.Equal(new Size(control.Width - 16, control.Height - 4), button.Size);
        control.Text = "Save";
        Assert.Equal("Save", button.Text);
        Assert.Equal("Save", control.Text);
        object sender = null;
        EventHandler handler = (s, e) => sender = s;
        control.Click += handler;
        button.PerformClick();
        Assert.Same(button, sender);
        sender = null;
        // Removing the handler must also reach the inner button, or the next click would still set
        // sender.
        control.Click -= handler;
        button.PerformClick();
        Assert.Null(sender);
    }

    [Fact]
    public void CreateMenuButtonFillsAnyParent()
    {
        Panel panel = new Panel();
        panel.Size = new Size(300, 50);
        CommandButton button = StaticButtonFactory.createMenuButton(panel, 7, "Open");
        Assert.Same(panel, button.Parent);
        Assert.Equal(new Point(1, 7), button.Location);
        // For a 300 by 50 panel, the button is 284 by 46, the same 16 and 4 inset as
        // ButtonControl, with x fixed at 1 and y taken from the second argument.
        Assert.Equal(new Size(284, 46), button.Size);
        Assert.Equal("Open", button.Text);
    }
}
