/*
 * Entry point: runs Form1 on a single-threaded apartment message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace Robotestine
{
    internal static class Program
    {
        //Startup form
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
