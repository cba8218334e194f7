/*
 * WPF StackPanel code-behind; its content is defined in the paired XAML.
 */
namespace GridLoc    
{
    public partial class Pane1 : System.Windows.Controls.StackPanel 
    {
        public Pane1()
        {
            // Builds the panel's XAML-declared content when it is constructed.
            this.InitializeComponent();
        }
    }
}
