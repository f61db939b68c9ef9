/*
 * Bindable category shown by MainWindow. The Name and SelectedProduct setters raise
 * PropertyChanged through OnPropertyChanged, and Products is an observable collection, so adding
 * or removing products also reaches a bound view.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace TabsTest
{
    public class Category : INotifyPropertyChanged
    {
        string name;
        public string Name
        {
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
            get { return name; }
        }

        /// <summary>
        /// Created here, so a Category built without setting Products still has an empty list
        /// rather than null.
        /// </summary>
        ObservableCollection<Product> products = new ObservableCollection<Product>();
        public ObservableCollection<Product> Products
        {
            set { products = value; }
            get { return products; }
        }

        Product selectedProduct;
        public Product SelectedProduct
        {
            set { selectedProduct = value; OnPropertyChanged("SelectedProduct"); }
            get { return selectedProduct; }
        }


        /// <summary>
        /// Checks for subscribers first, because raising the event with no handlers attached would
        /// throw a null reference exception.
        /// </summary>
        private void OnPropertyChanged(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
