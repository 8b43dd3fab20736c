// Stand-in for Telerik UI for WPF: RadListBox, the WPF ListBox.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadListBox : ListBox
    {
    }
}
