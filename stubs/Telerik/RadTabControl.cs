// Stand-in for Telerik UI for WPF: RadTabControl and RadTabItem, the WPF TabControl and TabItem.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTabControl : TabControl
    {
    }

    public class RadTabItem : TabItem
    {
    }
}
