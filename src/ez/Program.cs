using System;
using System.Windows.Forms;

namespace ez
{
    static class Program
    {
        /// <summary>
        /// Windows Forms expects its UI thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Cat1());
        }
    }
}
