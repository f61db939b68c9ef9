// Stand-in for Telerik's RadTabControl, which can't be had here. It is WPF's TabControl under
// Telerik's name, so that Window1.xaml builds and runs; it adds nothing.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// The tab control that Window1 uses for its group and product tabs.
    /// </summary>
    public class RadTabControl : TabControl
    {
    }
}
