/*
 * Runs the editor's main form on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Virtua_Racing_32x_Editor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
