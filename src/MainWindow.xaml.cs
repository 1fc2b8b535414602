/*
 * Builds a two-level sample tree of DataItem nodes when the window is created and gives it to the
 * radTreeView control as its item source.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;

namespace TreeViewNodeSpacing
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();

            List<DataItem> items = new List<DataItem>();

            // Builds five top-level items, each with five children named by both indices, e.g. i =
            // 2, j = 3 gives Item 2.3.
            for (int i = 0; i < 5; i++)
            {
                DataItem item = new DataItem(string.Format("Item {0}", i));

                for (int j = 0; j < 5; j++)
                {
                    DataItem child = new DataItem(string.Format("Item {0}.{1}", i, j));
                    item.Children.Add(child);
                }

                items.Add(item);
            }

            // Set after InitializeComponent, because radTreeView is created only when the markup
            // is loaded.
            this.radTreeView.ItemsSource = items;
        }
    }
}
