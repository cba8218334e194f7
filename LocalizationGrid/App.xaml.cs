namespace LocalizationGrid
{
    public partial class App : System.Windows.Application {
    }
}
