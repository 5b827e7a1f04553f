/*
 * Fills a list with the integers 0 to 9 when the window is built, then shows that same list in
 * both the tree view and the list box.
 */
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls.Navigation;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private List<int> numbers = new List<int>();
        public MainWindow()
        {
            // This must run first, because it creates treeView1 and listBox1, which are given
            // their items below.
            this.InitializeComponent();
            for (int i = 0; i < 10; i++)
            {
                this.numbers.Add(i);
            }
            this.treeView1.ItemsSource = numbers;
            this.listBox1.ItemsSource = numbers;
        }

    }
}
