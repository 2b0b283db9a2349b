using System;
using System.Windows.Forms;

namespace Parallel_Corpus_Processor__ver2_
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created, so this precedes
            // Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs the message loop on this STA thread until Form1 closes; the process exits after
            // that.
            Application.Run(new Form1());
        }
    }
}
