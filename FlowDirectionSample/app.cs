/*
 * Entry point: sets Window1.xaml as the startup window, then runs the application.
 */
using System;

namespace FlowDirectionSample
{
    public class App : System.Windows.Application
    {
        public void InitializeComponent()
        {
            this.StartupUri = new Uri("Window1.xaml", UriKind.Relative);
        }

        [STAThread]
        public static void Main()
        {
            App app = new App();
            // Must run before Run, which reads StartupUri to open the first window.
            app.InitializeComponent();
            app.Run();
        }
    }
}
