using System;
using System.Windows.Forms;

namespace TalleRio
{
    internal static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası: ilk argüman açılacak proje dosyasıdır
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new GetLicence(args.Length > 0 ? args[0] : string.Empty));
        }
    }
}
