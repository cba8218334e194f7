/*
 * A Canvas pane whose content is loaded from its XAML markup when constructed.
 */
using System.Windows.Controls;

namespace TabControlGrid{
    public partial class Pane1 : Canvas{
        public Pane1() {
            this.InitializeComponent();
        }
    }
}
