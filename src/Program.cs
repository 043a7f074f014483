/*
 * Entry point: enables visual styles and GDI text rendering, then runs Main_Form until it closes.
 */
using System;
using System.Windows.Forms;

namespace EV_RADAR_MMIC
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main_Form());
        }
    }
}
