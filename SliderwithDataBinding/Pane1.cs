using System.Windows;

namespace SliderwithDataBinding {
    /// <summary>
    /// Interaction logic for Pane1  
    /// </summary>
    public partial class Pane1 : Window {
        public Pane1() {
            // Builds the slider and its bindings declared in the XAML.
            this.InitializeComponent();
        }
    }
}
