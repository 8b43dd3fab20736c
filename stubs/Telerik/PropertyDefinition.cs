// Stand-in for Telerik UI for WPF: PropertyDefinition, the description of one property that a
// property grid shows: its display name and its description text.
namespace Telerik.Windows.Controls.Data.PropertyGrid
{
    public class PropertyDefinition
    {
        public string DisplayName { get; set; }

        public string Description { get; set; }
    }
}
