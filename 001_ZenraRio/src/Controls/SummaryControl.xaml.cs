/*
 * Groups the imported objects that have no RdfAbout value by their runtime type and shows one
 * entry per type in SummaryList. Choosing an entry hands that group to the main window's
 * TreeViewPanel. LoadSummaries fills the list, ClearSummaries empties it, and RdfSummaryItem
 * carries each group together with a label that shows its count.
 */
using CommonGridModelExchangeStandard;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace ZenraRio.Controls
{
    /// <summary>
    /// Interaction logic for SummaryControl.xaml
    /// </summary>
    public partial class SummaryControl : UserControl
    {
        public SummaryControl()
        {
            InitializeComponent();
        }

        internal void LoadSummaries(CIMImportExportHelper cIMImportExportHelper)
        {
            var allObjects = cIMImportExportHelper.objectsById.Values;
            // Every object in objectsById must be an RDFInfo, or this cast throws.
            List<IdentifiedObject> unknown = allObjects.Where(o => ((RDFInfo)o).RdfAbout == null).ToList();
            // For example, three Breaker objects and one Line become "Breaker (3)" and "Line (1)",
            // sorted by type name.
            var rdfSummaryIems = unknown.GroupBy(o => o.GetType()).Select(typeItem => new RdfSummaryItem() { NumberOfItems = typeItem.Count(), TypeName = typeItem.Key.Name.Replace("CommonGridModelExchangeStandard.", ""), Type = typeItem.Key, GroupedObjects = new ObservableCollection<IdentifiedObject>(typeItem.ToList()) }).OrderBy(o=>o.TypeName).ToList();
            var eqMod = rdfSummaryIems.FirstOrDefault(o => o.TypeName == "EquipmentModel");
            if(eqMod != null)
            {
                // Removing and reinserting at index 0 puts EquipmentModel first while the other
                // entries stay in alphabetical order.
                rdfSummaryIems.Remove(eqMod);
                rdfSummaryIems.Insert(0, eqMod);
            }
            this.SummaryList.ItemsSource = rdfSummaryIems;
        }

        private void summaryList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem becomes null when ClearSummaries runs, so this check keeps the cast
            // below from receiving null.
            if (this.SummaryList.SelectedItem != null)
            {
                RdfSummaryItem selectedValue = (RdfSummaryItem)this.SummaryList.SelectedItem;
                ((MainWindow)Application.Current.MainWindow).TreeViewPanel.LoadSummaryItems(selectedValue);
            }
        }

        internal void ClearSummaries()
        {
            this.SummaryList.ItemsSource = null;
            this.SummaryList.SelectedItem= null;
        }

        public class RdfSummaryItem : NotifyBase
        {
            private string typeName;
            private int numberOfItems;
            private Type _type;
            private ObservableCollection<IdentifiedObject> groupedObjects;

            /// <summary>
            /// DisplayName is computed and has no setter, so the TypeName and NumberOfItems setters
            /// raise its change notice to refresh the bound label.
            /// </summary>
            public string DisplayName { get { return typeName + " (" + numberOfItems + ")"; } }
            /// <summary>
            /// Type and GroupedObjects raise no notification, so the UI does not see changes made
            /// to them after binding.
            /// </summary>
            public Type Type { get => _type; set => _type = value; }
            public string TypeName { get => typeName; set { typeName = value; RaisePropertyChanged("TypeName");RaisePropertyChanged("DisplayName"); } }
            public int NumberOfItems { get => numberOfItems; set { numberOfItems = value; RaisePropertyChanged("NumberOfItems");RaisePropertyChanged("DisplayName"); } }
            public ObservableCollection<IdentifiedObject> GroupedObjects { get => groupedObjects; set => groupedObjects = value; }
        }
    }
}
