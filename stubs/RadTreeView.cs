// Stand-in for the tree view of the control library that MainWindow.xaml names, which no
// registry here serves. WPF's own TreeView does the real work: ItemTemplate, ItemsSource, expanding.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "TreeViewStandIn")]

namespace TreeViewStandIn
{
    public class RadTreeView : TreeView
    {
    }
}
