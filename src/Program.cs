/*
 * Runs the application's main window in a Windows Forms message loop.
 */
namespace UV5118_4819_Tune
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
