// Stand-in for Telerik UI for WPF: RadDocking with its RadSplitContainer, RadPaneGroup and RadPane.
// The docking area shows its split container; the container lays its pane groups side by side; a
// group is a tab control of panes; a hidden pane shows neither its header nor its content.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Telerik.Windows.Controls.Docking;

namespace Telerik.Windows.Controls.Docking
{
    /// <summary>
    /// Where a split container is docked in its RadDocking.
    /// </summary>
    public enum DockState
    {
        DockedBottom
    }
}

namespace Telerik.Windows.Controls
{
    public class RadDocking : ContentControl
    {
        /// <summary>
        /// Whether a document area is shown beside the panes; the stand-in has none, so its split
        /// container always fills the docking area.
        /// </summary>
        public bool HasDocumentHost { get; set; }
    }

    public class RadSplitContainer : ItemsControl
    {
        static RadSplitContainer()
        {
            FrameworkElementFactory panel = new FrameworkElementFactory(typeof(UniformGrid));
            panel.SetValue(UniformGrid.RowsProperty, 1);
            ItemsPanelTemplate template = new ItemsPanelTemplate(panel);
            template.Seal();
            ItemsPanelProperty.OverrideMetadata(typeof(RadSplitContainer), new FrameworkPropertyMetadata(template));
        }

        /// <summary>
        /// The dock position the container takes in its RadDocking.
        /// </summary>
        public DockState InitialPosition { get; set; }
    }

    public class RadPaneGroup : RadTabControl
    {
    }

    public class RadPane : RadTabItem
    {
        public static readonly DependencyProperty IsHiddenProperty = DependencyProperty.Register(
            "IsHidden", typeof(bool), typeof(RadPane), new FrameworkPropertyMetadata(false, OnIsHiddenChanged));

        public bool IsHidden
        {
            get { return (bool)GetValue(IsHiddenProperty); }
            set { SetValue(IsHiddenProperty, value); }
        }

        /// <summary>
        /// Whether the pane offers the user a close button; the stand-in shows none.
        /// </summary>
        public bool CanUserClose { get; set; }

        private static void OnIsHiddenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((RadPane)d).ShowOrHide();
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            ShowOrHide();
        }

        private void ShowOrHide()
        {
            Visibility = IsHidden ? Visibility.Collapsed : Visibility.Visible;
            UIElement content = Content as UIElement;
            if (content != null)
            {
                content.Visibility = Visibility;
            }
        }
    }
}
