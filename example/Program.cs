using System;
using System.Windows.Forms;

namespace Example
{
    /// <summary>
    /// Does the host's part: opens the add-in's settings dialog.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new CadClass2014.Einstellungen());
        }
    }
}
