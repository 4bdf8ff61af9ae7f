using System;
using System.Windows.Forms;

namespace academy
{
    static class Program
    {
        /// <summary>
        /// The program starts on the menu window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new main());
        }
    }
}
