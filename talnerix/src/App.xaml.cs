/*
 * Starts the WPF application and, after the base startup has run, creates and shows the main
 * window in code.
 */
using System.Windows;

namespace talnerix
{
    public partial class App : Application
    {
        //メイン画面を開く（App.xamlとMainWindow.xamlはsrc\にあるので、StartupUriでなくここで開く）
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            new MainWindow().Show();
        }
    }
}
