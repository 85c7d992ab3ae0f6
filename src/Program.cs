/*
 * Starts Windows Forms with visual styles and runs the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace ConvertZPL
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
