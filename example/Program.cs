/*
 * Starts the example by running a frmmodenoborder form in the application's message loop.
 */
using System;
using System.Windows.Forms;
using DraleNix.controls;

namespace DraleNix.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmmodenoborder());
        }
    }
}
