using System;
using System.Windows.Forms;

namespace CalmeRia
{
    static class Program
    {
        /// <summary>
        /// The start: runs the home screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
