/*
 * Shows CIM objects as a tree that loads its branches only when expanded, and passes the selected
 * object to a property panel. LoadSummaryItems fills the root level from a summary group. Each
 * node starts with no children, so the tree marks it for load on demand; expanding it schedules
 * LoadChildren, which uses reflection over every object held by the helper to find objects that
 * point back at the node. Selecting a node passes its object and the helper to PropertyPanel.
 * SetExchangeHelper must be called and PropertyPanel assigned before items are loaded or selected,
 * since both are read without checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using CommonGridModelExchangeStandard;
using Telerik.Windows;
using Telerik.Windows.Controls;

namespace ZenraRio.Controls
{
	public partial class TreeViewControl : UserControl
	{
		/// <summary>
		/// Tree node wrapping one IdentifiedObject; Children stays null until the node is first
		/// expanded, and the tree uses that null to tell that loading is still pending.
		/// </summary>
		public class RdfObjectTreeItem : NotifyBase
		{
			private string _displayName;

			private bool _isExpanded;

			private bool _isSelected;

			private IdentifiedObject _rdfObject;

			private ObservableCollection<RdfObjectTreeItem> _children;

			/// <summary>
			/// Holds the mRIDs of the node's ancestors, nearest first; LoadChildren skips any
			/// object listed here, so a branch never repeats an object from the path above it,
			/// which stops endless cycles.
			/// </summary>
			internal List<string> ParentMrids;

			public string DisplayName
			{
				get
				{
					// The getter appends the short type name, so an object named "T1" of type
					// CommonGridModelExchangeStandard.Terminal shows as "T1 (Terminal)"; the
					// setter stores only the bare name.
					return _displayName + " (" + Type + ")";
				}
				set
				{
					_displayName = value;
					RaisePropertyChanged("DisplayName");
				}
			}

			public bool IsExpanded
			{
				get
				{
					return _isExpanded;
				}
				set
				{
					_isExpanded = value;
					RaisePropertyChanged("IsExpanded");
				}
			}

			public bool IsSelected
			{
				get
				{
					return _isSelected;
				}
				set
				{
					_isSelected = value;
					RaisePropertyChanged("IsSelected");
				}
			}

			public IdentifiedObject RdfObject
			{
				get
				{
					return _rdfObject;
				}
			}

			public ObservableCollection<RdfObjectTreeItem> Children
			{
				get
				{
					return _children;
				}
				set
				{
					_children = value;
					RaisePropertyChanged("Children");
				}
			}

			public string Type
			{
				get
				{
					return RdfObject.GetType().ToString().Replace("CommonGridModelExchangeStandard.", "");
				}
			}

			public RdfObjectTreeItem(IdentifiedObject rdfObject)
			{
				ParentMrids = new List<string>();
				_rdfObject = rdfObject;
				// Falls back to the mRID when the object has no name, so the text before the type
				// suffix is not empty.
				if (string.IsNullOrEmpty(rdfObject.name))
				{
					_displayName = rdfObject.mRID;
				}
				else
				{
					_displayName = rdfObject.name;
				}
			}
		}

		internal PropertyControl PropertyPanel;

		private CIMImportExportHelper _cimHelper;

		public TreeViewControl()
		{
			InitializeComponent();
		}

		internal void SetExchangeHelper(CIMImportExportHelper cimHelper)
		{
			_cimHelper = cimHelper;
		}

		private void rdfTreeView_ItemPrepared(object sender, RadTreeViewItemPreparedEventArgs e)
		{
			RdfObjectTreeItem rdfObjectTreeItem = (RdfObjectTreeItem)e.PreparedItem.Item;
			// Null children means the node has never been loaded, so the item gets an expander and
			// raises LoadOnDemand; an item that is already loaded has its loading indicator turned
			// off.
			if (rdfObjectTreeItem.Children == null)
			{
				e.PreparedItem.IsLoadOnDemandEnabled = true;
			}
			else
			{
				e.PreparedItem.IsLoadingOnDemand = false;
			}
		}

		private void rdfTreeView_LoadOnDemand(object sender, RadRoutedEventArgs e)
		{
			RadTreeViewItem radTreeViewItem = e.OriginalSource as RadTreeViewItem;
			object item = radTreeViewItem.Item;
			RdfObjectTreeItem item2 = item as RdfObjectTreeItem;
			if (item2 != null)
			{
				// Loading runs on a 100 ms dispatcher timer rather than inside the event. The tick
				// stops the timer first so it fires only once, then fills Children and disables
				// further load requests for the item.
				DispatcherTimer timer = new DispatcherTimer();
				timer.Interval = TimeSpan.FromMilliseconds(100.0);
				timer.Tick += delegate
				{
					timer.Stop();
					LoadChildren(item2);
					radTreeViewItem.IsLoadOnDemandEnabled = false;
				};
				timer.Start();
			}
			else
			{
				// Items that are not tree nodes are never loaded.
				radTreeViewItem.IsLoadOnDemandEnabled = false;
			}
		}

		private void LoadChildren(RdfObjectTreeItem rdfObjectTreeItem)
		{
			List<IdentifiedObject> list = new List<IdentifiedObject>();
			// Scans every object in the helper except the node's own. For each property whose name
			// ends in Ref, the matching property is read, and the referenced object is checked for
			// a link back to the node's object; when that value is a list, each element is
			// checked.
			foreach (IdentifiedObject value in _cimHelper.objectsById.Values)
			{
				if (value != rdfObjectTreeItem.RdfObject)
				{
					PropertyInfo[] array = (from pi in value.GetType().GetProperties()
						where pi.Name.EndsWith("Ref")
						select pi).ToArray();
					if (array != null && array.Length > 0)
					{
						PropertyInfo[] array2 = array;
						foreach (PropertyInfo propertyInfo in array2)
						{
							// For each property ending in "Ref", the property named without the
							// last three characters is read, e.g. "TerminalRef" gives "Terminal";
							// when no such property exists the pair is skipped.
							string text = propertyInfo.Name.Substring(0, propertyInfo.Name.Length - 3);
							PropertyInfo property = value.GetType().GetProperty(text);
							if (property == null)
							{
								continue;
							}
							object value2 = property.GetValue(value, null);
							if (value2 == null)
							{
								continue;
							}
							if (value2 is IList)
							{
								{
									foreach (object item in (IList)value2)
									{
										CheckTypes(rdfObjectTreeItem, item, list);
									}
									continue;
								}
							}
							CheckTypes(rdfObjectTreeItem, value2, list);
						}
					}
				}
			}
			// Children are ordered by full type name, so objects of one type sit together; each
			// child inherits the parent's mRID followed by the parent's ancestors.
			rdfObjectTreeItem.Children = new ObservableCollection<RdfObjectTreeItem>();
			foreach (IdentifiedObject item2 in from x in list
				orderby x.GetType().ToString()
				select x)
			{
				RdfObjectTreeItem rdfObjectTreeItem2 = new RdfObjectTreeItem(item2);
				rdfObjectTreeItem2.ParentMrids.Add(rdfObjectTreeItem.RdfObject.mRID);
				if (rdfObjectTreeItem.ParentMrids != null && rdfObjectTreeItem.ParentMrids.Count > 0)
				{
					rdfObjectTreeItem2.ParentMrids.AddRange(rdfObjectTreeItem.ParentMrids);
				}
				rdfObjectTreeItem.Children.Add(rdfObjectTreeItem2);
			}
		}

		/// <summary>
		/// Adds the candidate when one of its properties whose type accepts the node object's type
		/// holds that exact instance. Matching is by reference, and the first match ends the
		/// search. A candidate whose mRID is already in the list or on the node's ancestor path is
		/// not added again.
		/// </summary>
		private void CheckTypes(RdfObjectTreeItem rdfObjectTreeItem, object pi, List<IdentifiedObject> list)
		{
			PropertyInfo[] properties = pi.GetType().GetProperties();
			foreach (PropertyInfo propertyInfo in properties)
			{
				if (!propertyInfo.PropertyType.IsAssignableFrom(rdfObjectTreeItem.RdfObject.GetType()))
				{
					continue;
				}
				object value = propertyInfo.GetValue(pi);
				if (value == rdfObjectTreeItem.RdfObject)
				{
					List<IdentifiedObject> obj = list;
					Func<IdentifiedObject, bool> predicate;
					predicate = (IdentifiedObject c) => c.mRID == ((IdentifiedObject)pi).mRID;
					if (obj.Count(predicate) == 0)
					{
						List<string> obj2 = rdfObjectTreeItem.ParentMrids;
						Func<string, bool> predicate2;
						predicate2 = (string c) => c == ((IdentifiedObject)pi).mRID;
						if (obj2.Count(predicate2) == 0)
						{
							list.Add((IdentifiedObject)pi);
						}
					}
					break;
				}
			}
		}

		internal void LoadSummaryItems(SummaryControl.RdfSummaryItem summaryItem)
		{
			List<RdfObjectTreeItem> list = new List<RdfObjectTreeItem>();
			// Roots are sorted by name and the first is selected, which loads its properties at
			// once; an empty group leaves the tree empty with no selection.
			foreach (IdentifiedObject item in from o in summaryItem.GroupedObjects
				orderby o.name
				select o)
			{
				list.Add(new RdfObjectTreeItem(item));
			}
			((ItemsControl)RdfTreeView).ItemsSource = list;
			if (list.Count > 0)
			{
				RdfTreeView.SelectedItem = list.FirstOrDefault();
			}
		}

		private void rdfTreeView_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// A null selection leaves the property panel as it is.
			if (RdfTreeView.SelectedItem != null)
			{
				RdfObjectTreeItem rdfObjectTreeItem = (RdfObjectTreeItem)RdfTreeView.SelectedItem;
				PropertyPanel.LoadProperties(rdfObjectTreeItem.RdfObject, _cimHelper);
			}
		}

		internal void ClearItems()
		{
			((ItemsControl)RdfTreeView).ItemsSource = null;
		}
	}
}
