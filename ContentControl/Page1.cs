/*
 * A canvas page whose click handler replaces contCtrl's existing content with a fixed string.
 */
using System.Windows;
using System.Windows.Controls;

namespace ContentControl {
  public partial class Page1 : Canvas {
    public Page1() {
      this.InitializeComponent();
    }

    void OnClick(object sender, RoutedEventArgs e) {
      // If contCtrl is empty, the click changes nothing.
      if (this.contCtrl.HasContent) {
        this.contCtrl.Content = "Has content";
      }
    }
  }
}
