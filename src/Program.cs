using System;
using System.Windows.Forms;

namespace CoreClient
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Under Mono, Application.Exit ends only the innermost ShowDialog loop and leaves the loops
            // beneath it waiting on pages that it has closed; once no page is open, the process ends.
            Application.Idle += (s, e) => { if (Application.OpenForms.Count == 0) Environment.Exit(0); };
            Application.Run(new Games());
        }
    }
}
