/*
 * Starts the Windows Forms application with visual styles and GDI text rendering, then runs
 * mainForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace Melvevio
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new mainForm());
        }
    }
}
