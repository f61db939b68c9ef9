/*
 * Abstract base for the products that a Group holds. It stores the base model name, an image, and
 * a configuration list with a selected entry, and it leaves Description to subclasses. The
 * CMyProduct constructor fills Configurations after this constructor has run.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace TabsTest
{
    public abstract class ProductBase : INotifyPropertyChanged, IProduct
    {
        string _baseModel;
        public string BaseModel
        {
            get { return _baseModel; }
            set { _baseModel = value; }
        }

        BitmapImage _image;
        public BitmapImage Image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// Get-only and created up front, so subclasses add to this list instead of replacing it.
        /// </summary>
        ObservableCollection<IConfiguration> _configurations = new ObservableCollection<IConfiguration>();
        public ObservableCollection<IConfiguration> Configurations
        {
            get { return _configurations; }
        }

        IConfiguration _selectedConfiguration;
        public IConfiguration SelectedConfiguration
        {
            get { return _selectedConfiguration; }
            set { _selectedConfiguration = value; }
        }

        public abstract string Description { get; }

        public ProductBase(string baseModel, string path)
        {
            BaseModel = baseModel;
            // A path that is not an absolute URI makes new Uri throw here, so the product is never
            // constructed.
            Image = new BitmapImage(new System.Uri(path));
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
