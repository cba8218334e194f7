using System.Windows;

namespace TabControlStyles{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App: Application {

    }
}
