using System;
using System.Windows.Forms;

namespace _2015_03_02_BBC_XMLtoASS
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles have to be enabled before any form is created so that controls pick
            // them up.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
