/*
 * Starts the application: enables DPI awareness on supported Windows, sets WinForms rendering
 * defaults and runs the main window.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BrariMex
{
    static class Program
    {
        [DllImport("user32.dll")]
        static extern bool SetProcessDPIAware();

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Called before any window exists so Windows does not bitmap-scale the UI; the API
            // needs NT 6 or later.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
                SetProcessDPIAware();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Azerium());
        }
    }
}
