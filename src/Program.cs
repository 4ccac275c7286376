/*
 * Starts the app by running the main window's message loop.
 */
using System;
using System.Windows.Forms;

namespace BrireRex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new SolveToscForm1());
        }
    }
}
