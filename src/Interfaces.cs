/*
 * Contracts for a three-level hierarchy: group, then product, then configuration. Each level
 * exposes its children as an observable collection plus a selected child. Group, ProductBase and
 * Configuration implement these interfaces.
 */
using System.Collections.ObjectModel;
using System.Windows.Media.Imaging;

namespace TabsTest
{
    public interface IGroup
    {
        string Name { get; set; }
        BitmapImage Image { get; set; }
        ObservableCollection<IProduct> Products { get; }
        IProduct SelectedProduct { get; set; }
    }

    public interface IProduct
    {
        string BaseModel { get; set; }
        BitmapImage Image { get; set; }
        ObservableCollection<IConfiguration> Configurations { get; }
        IConfiguration SelectedConfiguration { get; set; }
    }

    public interface IConfiguration
    {
        string Name { get; set; }
        string Voltage { get; set; }
        string Frequency { get; set; }
    }
}
