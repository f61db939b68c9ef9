/*
 * Code-behind for Window1. The constructor only runs InitializeComponent, and both tab
 * SelectionChanged handlers have empty bodies, so selecting a tab runs no code here.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TabsTest
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void tabGroups_SelectionChanged(object sender, RoutedEventArgs e)
        {
        }

        private void tabProducts_SelectionChanged(object sender, RoutedEventArgs e)
        {
        }
    }
}
