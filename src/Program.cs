using System;
using System.Windows.Forms;

namespace Animals
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Form1 closes itself when a picture can't be loaded; such a form is not run.
            Form1 form = new Form1();
            if (!form.IsDisposed)
                Application.Run(form);
        }
    }
}
