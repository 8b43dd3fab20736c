// Stand-in for Telerik UI for WPF: RadGridView, the WPF DataGrid, and GridViewDataColumn, a
// DataGrid column whose cells are GridViewCells filled by CreateCellElement (by default a text
// bound through DataMemberBinding).
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// One cell of a GridViewDataColumn; its DataContext is the row's item.
    /// </summary>
    public class GridViewCell : ContentControl
    {
    }
}

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Whether a panel for grouping by column is shown; the stand-in has none.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        /// <summary>
        /// Whether the user may freeze columns from the column headers; the stand-in offers no such command.
        /// </summary>
        public bool CanUserFreezeColumns { get; set; }

        public bool ShowColumnHeaders
        {
            get { return (HeadersVisibility & DataGridHeadersVisibility.Column) != 0; }
            set
            {
                HeadersVisibility = value ? HeadersVisibility | DataGridHeadersVisibility.Column
                                          : HeadersVisibility & ~DataGridHeadersVisibility.Column;
            }
        }
    }

    public class GridViewDataColumn : DataGridColumn
    {
        public string UniqueName { get; set; }

        /// <summary>
        /// The binding, relative to the row's item, of the text the default cell shows.
        /// </summary>
        public Binding DataMemberBinding { get; set; }

        public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            TextBlock text = new TextBlock();
            if (DataMemberBinding != null)
            {
                text.SetBinding(TextBlock.TextProperty, DataMemberBinding);
            }
            return text;
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            GridViewCell gridViewCell = new GridViewCell();
            gridViewCell.DataContext = dataItem;
            gridViewCell.Content = CreateCellElement(gridViewCell, dataItem);
            return gridViewCell;
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return GenerateElement(cell, dataItem);
        }
    }
}
