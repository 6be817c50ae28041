/*
 * Runs the WinForms message loop until the Frmmain form closes.
 */
using System;
using System.Windows.Forms;

namespace melmeVio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Frmmain());
        }
    }
}
