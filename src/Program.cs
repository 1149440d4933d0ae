/*
 * Starts the Windows Forms application on a single-threaded apartment thread and opens the login
 * form first.
 */
using System;
using System.Windows.Forms;
using SIPP.View.Winform;

namespace SIPP
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Login());
        }
    }
}
