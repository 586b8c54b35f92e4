/*
 * Starts the Windows Forms message loop with Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace TCP_CLIENT_VB2010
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
