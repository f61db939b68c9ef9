/*
 * Data record for one product variant. The constructor sets its name, voltage and frequency
 * strings, and products hold it through IConfiguration rather than by its concrete type.
 */
using System.ComponentModel;

namespace TabsTest
{
    public class Configuration : INotifyPropertyChanged, IConfiguration
    {
        string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        string _Voltage;
        public string Voltage
        {
            get { return _Voltage; }
            set { _Voltage = value; }
        }

        string _Frequency;
        public string Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }

        /// <summary>
        /// Values are stored exactly as given. Voltage and frequency stay text, such as "220VAC"
        /// and "60Hz", and are never parsed into numbers.
        /// </summary>
        public Configuration(string name, string voltage, string frequency)
        {
            Name = name;
            Voltage = voltage;
            Frequency = frequency;
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
