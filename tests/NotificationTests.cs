using System.Collections.Generic;
using Xunit;

namespace TabsTest.Tests
{
    /// <summary>
    /// MainWindow binds tab headers to Category.Name, list items to Product.Name and the list's
    /// selection to Category.SelectedProduct; each must raise PropertyChanged to follow code.
    /// </summary>
    public class NotificationTests
    {
        [Fact]
        public void CategoryAndProductRaisePropertyChanged()
        {
            List<string> raised = new List<string>();
            Category category = new Category();
            Product product = new Product();
            category.PropertyChanged += (sender, e) => raised.Add("Category." + e.PropertyName);
            product.PropertyChanged += (sender, e) => raised.Add("Product." + e.PropertyName);

            category.Name = "Cat1";
            category.SelectedProduct = product;
            product.Name = "Prod1";

            Assert.Equal(new[] { "Category.Name", "Category.SelectedProduct", "Product.Name" }, raised);
        }
    }
}
