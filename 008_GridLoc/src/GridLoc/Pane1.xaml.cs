namespace GridLoc    
{
    public partial class Pane1 : System.Windows.Controls.StackPanel 
    {
    }
}
