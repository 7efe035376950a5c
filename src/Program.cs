/*
 * Starts the app on an STA thread, handing MainCtrl the settings and arguments.
 */
using System;
using System.Windows.Forms;
using peltevo.SportPro3.Data;
using peltevo.SportPro3.Windows;

namespace peltevo.SportPro3
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            // Element zero is the program path.
            MainCtrl.Instance.Init(new AppInfo(), Environment.GetCommandLineArgs());
         }
     }
}
