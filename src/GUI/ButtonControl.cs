/*
 * Wraps a single CommandButton in a user control, exposing its text and re-raising its clicks
 * through the control's own Click event. The constructor sizes the control's layout first, then
 * asks StaticButtonFactory to build the button against that size, then hooks up the click
 * forwarder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PSTaskDialog.GUI
{
    public class ButtonControl : XtraUserControl
    {
        readonly CommandButton button;

        private System.ComponentModel.IContainer components = null;

        public ButtonControl()
        {
            // This has to run before the factory call, because the button's size is taken from
            // this control's current 235x39 size, which yields a 219x35 button.
            InitializeComponent();
            button = StaticButtonFactory.createMenuButton(this, 1, j.bt(1427467300));
            button.Click += new EventHandler(OnClick);
            button.MinimumSize = new Size(200, 35);
        }

        event EventHandler onClick;

        public event EventHandler Click
        {
            add { onClick += value; }
            remove { onClick -= value; }
        }

        public string Text
        {
            get { return button.Text; }
            set { button.Text = value; }
        }

        /// <summary>
        /// Handlers receive the inner CommandButton as the sender, not this control.
        /// </summary>
        void OnClick(object sender, EventArgs e)
        {
            if (this.onClick != null)
            {
                this.onClick(sender, e);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ButtonControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(200, 39);
            this.Name = "ButtonControl";
            this.Size = new System.Drawing.Size(235, 39);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
