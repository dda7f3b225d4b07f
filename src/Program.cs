/*
 * Runs an Agenda form as main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace ATLAS
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Agenda());
        }
    }
}
