/*
 * Starts the WinForms message loop with the formDalsaLio window as the main form.
 */
using System;
using System.Windows.Forms;
namespace PrideNix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new formDalsaLio());
        }
    }
}
