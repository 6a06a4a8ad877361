/*
 * Turns on visual styles, then runs the message loop until MainForm closes.
 */
using System;
using System.Windows.Forms;

namespace Atraktor1
{
    static class Program
    {
        // entry point: opens the main window
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
