// Stand-in for Telerik UI for WPF: SelectionChangeEventArgs, the routed event data of a selection
// change, carrying the newly selected items.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;

namespace Telerik.Windows.Controls
{
    public class SelectionChangeEventArgs : RadRoutedEventArgs
    {
        public SelectionChangeEventArgs(RoutedEvent routedEvent, IList<object> addedItems) : base(routedEvent, null)
        {
            AddedItems = new ReadOnlyCollection<object>(addedItems);
        }

        public ReadOnlyCollection<object> AddedItems { get; private set; }
    }
}
