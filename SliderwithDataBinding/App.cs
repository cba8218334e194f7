using System.Windows;

namespace SliderwithDataBinding {
    public partial class App : Application {
    }
}
