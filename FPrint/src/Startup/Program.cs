/*
 * Starts the WinForms message loop on a Form1 window.
 */
namespace Startup
{
    internal static class Program
    {
        [System.STAThread]
        private static void Main()
        {
            // Both settings must come before any window is created; the second throws otherwise.
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new global::FPrint.Form1());
        }
    }
}
