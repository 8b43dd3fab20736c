/*
 * Base for model classes that report changes through INotifyPropertyChanged. One overload takes
 * any sender; the CallerMemberName overload uses this object and the calling member's name.
 * Raising with no subscribers does nothing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CommonGridModelExchangeStandard
{
    public class PropChangeBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(object sender, string name)
        {
            if (!object.Equals(PropertyChanged, null))
            {
                PropertyChanged(sender, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Raises PropertyChanged from this object for the calling property.
        /// </summary>
        public void RaisePropertyChanged([CallerMemberName] string name = null)
        {
            RaisePropertyChanged(this, name);
        }
    }
}
