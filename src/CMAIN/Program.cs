/*
 * Starts the program by turning on visual styles, then running the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace CMAIN
{
    static class Program
    {
        /// <summary>
        /// Opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Called before any control exists, so they all draw with visual styles.
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
