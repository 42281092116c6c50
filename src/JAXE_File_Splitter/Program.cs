#region Using directives

using System;
using System.Windows.Forms;

#endregion

namespace JAXEFileSplitter
{
    /// <summary>
    /// Starts the JAXE File Splitter window.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormJAxe());
        }
    }
}
