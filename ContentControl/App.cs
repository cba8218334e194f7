using System.Windows;

namespace ContentControl {
  public partial class App : Application {
  }
}
