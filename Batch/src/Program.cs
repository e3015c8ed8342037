using System;
using System.Windows.Forms;

namespace Batch
{
    static class Program
    {
        /// <summary>
        /// Opens the Batch Processing window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Batch());
        }
    }
}
