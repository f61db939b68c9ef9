/*
 * Window that shows a small fixed set of categories and products. It builds this data directly in
 * the constructor and binds it by setting DataContext, rather than using a view model.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace TabsTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Builds two categories with two products each. The collection itself becomes the
            // DataContext, so bindings in this window start from a list rather than a single
            // object.
            ObservableCollection<Category> categories = new ObservableCollection<Category>()
                { new Category()
                    {
                        Name = "Cat1",
                        Products = new ObservableCollection<Product> { new Product() { Name = "Prod1" }, new Product() { Name = "Prod2" } }
                    },
                    new Category()
                    {
                        Name = "Cat2",
                        Products = new ObservableCollection<Product> { new Product() { Name = "Prod3" }, new Product() { Name = "Prod4" } }
                    }
                };

            this.DataContext = categories;
        }
    }
}
