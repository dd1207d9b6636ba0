/*
 * Entry point: enables visual styles, builds the main window, stores it in mainForm, then runs it
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace Ocular
{
    static class Program
    {
        public static MainForm mainForm;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm = new MainForm();
            Application.Run(mainForm);
        }
    }
}
