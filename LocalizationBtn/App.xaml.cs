using System.Windows;

namespace LocalizationBtn
{
    public partial class App : Application
    {
    }
}
