/*
 * One product group. The constructor loads the group image from the given URI, then creates three
 * CMyProduct entries whose base models come from the group name and whose images come from fixed
 * resource file names. Views reach the products and the current selection through IGroup.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace TabsTest
{
    public class Group : INotifyPropertyChanged, IGroup
    {
        /// <summary>
        /// Format string for a pack URI into this assembly's Resources/Images folder. The {0}
        /// placeholder takes the image file name.
        /// </summary>
        const string _imagePath = "pack://application:,,,/TabsTest;Component/Resources/Images/{0}";

        string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        BitmapImage _image;
        public BitmapImage Image
        {
            get { return _image; }
            set { _image = value; }
        }

        ObservableCollection<IProduct> _products = new ObservableCollection<IProduct>();
        public ObservableCollection<IProduct> Products
        {
            get { return _products; }
        }

        IProduct _selectedProduct;
        public IProduct SelectedProduct
        {
            get { return _selectedProduct;}
            set { _selectedProduct = value; }
        }
        
        public Group(string name, string path)
        {
            Name = name;
            // The path must be an absolute URI string, because the single-argument Uri constructor
            // throws UriFormatException on a relative path.
            Image = new BitmapImage(new System.Uri(path));

            // For a group named "Baths", this gives base model "Baths Model 1" and an image URI
            // ending in Model1.jpg.
            Products.Add(new CMyProduct(Name+" Model 1", string.Format(_imagePath, "Model1.jpg")));
            Products.Add(new CMyProduct(Name + " Model 2", string.Format(_imagePath, "Model2.jpg")));
            Products.Add(new CMyProduct(Name + " Model 3", string.Format(_imagePath, "Model3.jpg")));
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
