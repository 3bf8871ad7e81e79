/*
 * Makes a window the user can drag by pressing anywhere in its client area, and ignores
 * double-clicks in the non-client area so they don't maximize or restore it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraleNix.controls
{
    public class frmmodenoborder : Form
    {
        private IContainer components = null;

        public frmmodenoborder()
        {
            InitializeComponent();
        }
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // WM_NCHITTEST: the default hit test runs first, then a result of HTCLIENT (1)
                // becomes HTCAPTION (2), so dragging the client area moves the window.
                case 0x0084:
                    this.DefWndProc(ref m);
                    if ((int)m.Result == 1)
                    {
                        m.Result = (IntPtr)2;
                    }
                    return;
                // WM_NCLBUTTONDBLCLK returns without default handling; because client clicks now
                // test as caption, a double-click there would otherwise maximize the window.
                case 0x00A3:
                    return;
                default:
                    base.WndProc(ref m);
                    return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(284, 262);
            this.Name = "frmmodenoborder";
            this.Text = "frmmodenoborder";
            this.ResumeLayout(false);
        }
    }
}
