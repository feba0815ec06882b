/*
 * Sets up WinForms visual styles and text rendering, then runs the message loop until MAIN closes.
 */
using System;
using System.Windows.Forms;

namespace Nemesis_UIv2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MAIN());
        }
    }
}
