using System.Windows;

namespace TreeViewNodeSpacing
{
    public partial class App : Application
    {
    }
}
