/*
 * Hosts one DAMASK3 control in a fixed-size window and runs the Windows Forms message loop until
 * the window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fortranaly90.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var form = new Form { ClientSize = new Size(760, 540) };
            form.Controls.Add(new DAMASK3());
            Application.Run(form);
        }
    }
}
