using System;
using System.Windows.Forms;

namespace OfficeLens
{
    static class Program
    {
        /// <summary>
        /// Main entry point of Office Lens
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_main());
        }
    }
}
