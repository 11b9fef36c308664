/*
 * Starts the Windows Forms message loop on a single-threaded apartment with Form13 as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace taldarel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form13());
        }
    }
}
