using System;
using System.Windows.Forms;

namespace CGWeb
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The form is only constructed to reuse its default paths and checkbox states. Gen
            // runs silently, and no window is ever shown.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Form1().Gen(true, args);
        }
    }
}
