// Stand-in for Telerik UI for WPF: maps the stand-in's controls to the Telerik XAML namespace,
// so that xmlns:telerik="http://schemas.telerik.com/2008/xaml/presentation" finds its controls.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
