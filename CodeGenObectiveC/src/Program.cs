using System;
using System.Windows.Forms;

namespace CodeGenObectiveC
{
    static class Program
    {
        /// <summary>
        /// Opens Form1; its Generate button writes the Objective-C code.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
