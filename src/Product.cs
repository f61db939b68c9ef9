/*
 * Minimal bindable item with only a name, used inside Category. Setting Name raises
 * PropertyChanged, so a bound label refreshes.
 */
using System.ComponentModel;

namespace TabsTest
{
    public class Product : INotifyPropertyChanged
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
        /// The null check skips raising the event when nothing has subscribed.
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
