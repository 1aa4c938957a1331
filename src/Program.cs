/*
 * Sets up Windows Forms styles and text rendering, then runs the FaceGame window until it closes.
 */
using System;
using System.Windows.Forms;

namespace FG_C2019
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FaceGame());
        }
    }
}
