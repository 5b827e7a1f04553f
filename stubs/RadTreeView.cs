// Stand-in for Telerik's RadTreeView control, which no package registry here serves.
// WPF's own TreeView does the real work of showing the items of ItemsSource.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.Navigation")]

namespace Telerik.Windows.Controls.Navigation
{
    public class RadTreeView : System.Windows.Controls.TreeView
    {
    }
}
