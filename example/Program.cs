// The host's part: connects a controller and opens the plug-in's window, as the host does. It
// is a console program, so the scripts that the script engine stand-in prints can be read.
using System;
using System.Windows.Forms;
using ARC;
using EZ_B;

namespace example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            EZBManager.PrimaryEZB = new EZB();
            Application.EnableVisualStyles();
            Application.Run(new csEZBuilderTest.MainForm());
        }
    }
}
