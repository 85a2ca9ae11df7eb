// Stand-in for the vendor's grid and expander controls, which no registry here serves.
// WPF's own Expander and DataGrid do the work; only the two classes that MainWindow.xaml uses are here.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadExpander : System.Windows.Controls.Expander
    {
    }

    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
