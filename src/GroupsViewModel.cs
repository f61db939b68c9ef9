/*
 * Top-level view model for the group view. The constructor adds three Group objects. Each group
 * creates three products, and each product creates five configurations, so one view model builds 3
 * groups, 9 products and 45 configurations.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace TabsTest
{
    public class GroupsViewModel : INotifyPropertyChanged
    {
        const string _imagePath = "pack://application:,,,/TabsTest;Component/Resources/Images/{0}";

        ObservableCollection<IGroup> _groups = new ObservableCollection<IGroup>();
        public ObservableCollection<IGroup> Groups
        {
            get { return _groups; }
        }

        IGroup _selectedGroup;
        /// <summary>
        /// Holds the group the view assigns. It stays null until something is assigned.
        /// </summary>
        public IGroup SelectedGroup
        {
            get { return _selectedGroup; }
            set { _selectedGroup = value; }
        }

        public GroupsViewModel()
        {
            Groups.Add(new Group("MetrologyWells", string.Format(_imagePath, "MetWell.jpg")));
            Groups.Add(new Group("DryWells", string.Format(_imagePath, "DryWell.jpg")));
            Groups.Add(new Group("Baths", string.Format(_imagePath, "Bath.jpg")));            
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
