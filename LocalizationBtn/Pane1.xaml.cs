/*
 * WPF window whose constructor loads its content from XAML markup.
 */
using System.Windows;

namespace ButtonLoc
{
    public partial class Pane1 : Window
    {
        public Pane1()
        {
            // Without this call, none of the markup's elements would appear.
            this.InitializeComponent();
        }
    }
}
