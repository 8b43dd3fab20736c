// Stand-in for Telerik UI for WPF: RadTreeView and RadTreeViewItem, the WPF TreeView and
// TreeViewItem with a settable SelectedItem, a SelectionChanged event, ItemPrepared for every
// generated item, and load on demand: an item with IsLoadOnDemandEnabled shows an expander before
// it has children, and expanding it raises LoadOnDemand with the item as the original source.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
        public static readonly RoutedEvent LoadOnDemandEvent = EventManager.RegisterRoutedEvent(
            "LoadOnDemand", RoutingStrategy.Bubble, typeof(RadRoutedEventHandler), typeof(RadTreeView));

        public static readonly RoutedEvent SelectionChangedEvent = EventManager.RegisterRoutedEvent(
            "SelectionChanged", RoutingStrategy.Bubble, typeof(SelectionChangedEventHandler), typeof(RadTreeView));

        private object pendingSelection;

        public event RadRoutedEventHandler LoadOnDemand
        {
            add { AddHandler(LoadOnDemandEvent, value); }
            remove { RemoveHandler(LoadOnDemandEvent, value); }
        }

        public event SelectionChangedEventHandler SelectionChanged
        {
            add { AddHandler(SelectionChangedEvent, value); }
            remove { RemoveHandler(SelectionChangedEvent, value); }
        }

        /// <summary>
        /// Raised when a container has been made ready for its item, at every level of the tree.
        /// </summary>
        public event EventHandler<RadTreeViewItemPreparedEventArgs> ItemPrepared;

        /// <summary>
        /// The selected item; setting a root item selects it, at once or as soon as its container
        /// is generated.
        /// </summary>
        public new object SelectedItem
        {
            get { return base.SelectedItem; }
            set
            {
                pendingSelection = value;
                TreeViewItem container = ItemContainerGenerator.ContainerFromItem(value) as TreeViewItem;
                if (container != null)
                {
                    pendingSelection = null;
                    container.IsSelected = true;
                }
            }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is RadTreeViewItem;
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            OnItemPrepared((RadTreeViewItem)element, item);
            if (pendingSelection != null && Equals(item, pendingSelection))
            {
                pendingSelection = null;
                ((RadTreeViewItem)element).IsSelected = true;
            }
        }

        protected override void OnSelectedItemChanged(RoutedPropertyChangedEventArgs<object> e)
        {
            base.OnSelectedItemChanged(e);
            object[] removed = e.OldValue == null ? new object[0] : new object[] { e.OldValue };
            object[] added = e.NewValue == null ? new object[0] : new object[] { e.NewValue };
            RaiseEvent(new SelectionChangedEventArgs(SelectionChangedEvent, removed, added));
        }

        internal void OnItemPrepared(RadTreeViewItem container, object item)
        {
            container.Item = item;
            if (ItemPrepared != null)
            {
                ItemPrepared(this, new RadTreeViewItemPreparedEventArgs(container));
            }
        }
    }

    public class RadTreeViewItem : TreeViewItem
    {
        /// <summary>
        /// Stands in the item list while an item waits for its children, so that it shows an expander.
        /// </summary>
        private static readonly object LoadOnDemandPlaceholder = new object();

        public static readonly DependencyProperty IsLoadOnDemandEnabledProperty = DependencyProperty.Register(
            "IsLoadOnDemandEnabled", typeof(bool), typeof(RadTreeViewItem), new FrameworkPropertyMetadata(false, OnIsLoadOnDemandEnabledChanged));

        public static readonly DependencyProperty IsLoadingOnDemandProperty = DependencyProperty.Register(
            "IsLoadingOnDemand", typeof(bool), typeof(RadTreeViewItem), new FrameworkPropertyMetadata(false));

        /// <summary>
        /// The data item this container shows.
        /// </summary>
        public object Item { get; internal set; }

        /// <summary>
        /// When true, the item can be expanded before it has children; expanding raises LoadOnDemand.
        /// </summary>
        public bool IsLoadOnDemandEnabled
        {
            get { return (bool)GetValue(IsLoadOnDemandEnabledProperty); }
            set { SetValue(IsLoadOnDemandEnabledProperty, value); }
        }

        /// <summary>
        /// True from the expansion that raised LoadOnDemand until the load is done.
        /// </summary>
        public bool IsLoadingOnDemand
        {
            get { return (bool)GetValue(IsLoadingOnDemandProperty); }
            set { SetValue(IsLoadingOnDemandProperty, value); }
        }

        private static void OnIsLoadOnDemandEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RadTreeViewItem treeItem = (RadTreeViewItem)d;
            if ((bool)e.NewValue)
            {
                if (treeItem.ItemsSource == null && treeItem.Items.Count == 0)
                {
                    treeItem.Items.Add(LoadOnDemandPlaceholder);
                }
            }
            else
            {
                treeItem.RemovePlaceholder();
                treeItem.IsLoadingOnDemand = false;
            }
        }

        private bool RemovePlaceholder()
        {
            if (ItemsSource == null && Items.Contains(LoadOnDemandPlaceholder))
            {
                Items.Remove(LoadOnDemandPlaceholder);
                return true;
            }
            return false;
        }

        protected override void OnExpanded(RoutedEventArgs e)
        {
            base.OnExpanded(e);
            // The placeholder goes before the load, so that the children can take its place.
            if (IsLoadOnDemandEnabled && RemovePlaceholder())
            {
                IsLoadingOnDemand = true;
                RaiseEvent(new RadRoutedEventArgs(RadTreeView.LoadOnDemandEvent, this));
            }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is RadTreeViewItem;
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            RadTreeView treeView = ParentTreeView();
            if (treeView != null && item != LoadOnDemandPlaceholder)
            {
                treeView.OnItemPrepared((RadTreeViewItem)element, item);
            }
        }

        private RadTreeView ParentTreeView()
        {
            ItemsControl parent = ItemsControl.ItemsControlFromItemContainer(this);
            while (parent != null && !(parent is RadTreeView))
            {
                parent = ItemsControl.ItemsControlFromItemContainer(parent);
            }
            return (RadTreeView)parent;
        }
    }

    public class RadTreeViewItemPreparedEventArgs : EventArgs
    {
        public RadTreeViewItemPreparedEventArgs(RadTreeViewItem preparedItem)
        {
            PreparedItem = preparedItem;
        }

        public RadTreeViewItem PreparedItem { get; private set; }
    }
}
