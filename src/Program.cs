/*
 * Runs FirstFormMain as the application's main window on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;
using VelnoRo.Customer.WinCloggerEthWifi.FirstForm;

namespace VelnoRo.Customer.WinCloggerEthWifi
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FirstFormMain());
        }
    }
}
