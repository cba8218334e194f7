using System.Windows;
using System.Windows.Controls;

namespace FlowDirectionSample
{
    public partial class Window1 : System.Windows.Window
    {
        public Window1()
        {
            this.InitializeComponent();
        }
    }
}
