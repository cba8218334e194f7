namespace FlowDirectionSample
{
    public partial class Window1 : System.Windows.Window
    {
        /// <summary>
        /// Shown at startup because App's relative StartupUri points to Window1.xaml.
        /// </summary>
        public Window1()
        {
            this.InitializeComponent();
        }
    }
}
