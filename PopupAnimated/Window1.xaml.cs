namespace SDKSample
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : System.Windows.Window
    {
        public Window1()
        {
            // Creates the elements declared in Window1.xaml, including the popup.
            this.InitializeComponent();
        }
    }
}
