using System;
using System.Windows.Forms;

namespace _lorrato_UpcomingEvents
{
    static class Program
    {
        /// <summary>
        /// The window reads schedule.en.xml from the current directory when it loads.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new comingup());
        }
    }
}
