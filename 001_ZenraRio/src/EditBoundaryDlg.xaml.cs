/*
 * Lets the user browse and edit boundary CIM files held by a shared CIMImportExportHelper. The
 * constructor offers only EQ_Bound and TP_Bound files. Picking one sets curBoundaryCimInfo, lists
 * its rdfObject.Items and limits creatable types to eqAllowedTypes or tpAllowedTypes. Selecting or
 * creating an object clears DetailGrid and rebuilds it through Helper.BuildPropertyGrid. A new
 * object is registered in the file's Items, its ItemDictionary and the helper's objectsById.
 * Deletion and OK go through the MainWindow, then reload its summary panel.
 */
using System.Linq;
using System.Windows;

using ZenraRio.Controls;
using CommonGridModelExchangeStandard;
using Telerik.Windows.Controls.Data.PropertyGrid;
using System.Windows.Controls;
using System.Collections.Generic;
using System;
using System.Reflection;
using String = System.String;

namespace ZenraRio
{
	/// <summary>
	/// Interaction logic for EditBoundaryDlg.xaml
	/// </summary>
	public partial class EditBoundaryDlg : Window
	{
		CIMImportExportHelper cimImportExportHlp;
		/// <summary>
		/// Boundary file picked in BoundaryTypeBox; the create and delete handlers read it, so a
		/// boundary must be chosen before they run.
		/// </summary>
		CIMImportExportHelper.CIMFileInfo curBoundaryCimInfo;
		MainWindow mainWindow;
		Helper helper;

		/// <summary>
		/// Types offered in TypeComboBox for an equipment boundary file; a topology boundary file
		/// gets tpAllowedTypes instead.
		/// </summary>
		List<Type> eqAllowedTypes = new List<Type> { typeof(ConnectivityNode), typeof(Junction), typeof(Line), typeof(BaseVoltage), typeof(VoltageLevel),
			typeof(GeographicalRegion), typeof(SubGeographicalRegion), typeof(EnergySchedulingType)};

		List<Type> tpAllowedTypes = new List<Type> { typeof(TopologicalNode), typeof(ConnectivityNode), typeof(Terminal)};

		public EditBoundaryDlg(CIMImportExportHelper cimImportExportHlp, MainWindow mainWindow)
		{
			InitializeComponent();
			helper = new Helper(cimImportExportHlp);
			this.cimImportExportHlp = cimImportExportHlp;
			this.mainWindow = mainWindow;
			BoundaryTypeBox.ItemsSource = cimImportExportHlp.cimObjects.Where(boundaryCimInfo =>
				(boundaryCimInfo.cimFileType == CIMImportExportHelper.CIMFileType.EQ_Bound) || (boundaryCimInfo.cimFileType == CIMImportExportHelper.CIMFileType.TP_Bound));

		}

		/// <summary>
		/// Ordinal equality is case-sensitive and exact, so types in a nested namespace such as
		/// "Ns.Sub" are not returned for "Ns".
		/// </summary>
		private Type[] GetTypesInNamespace(Assembly assembly, string nameSpace)
		{
			return
			  assembly.GetTypes()
					  .Where(t => String.Equals(t.Namespace, nameSpace, StringComparison.Ordinal))
					  .ToArray();
		}


		private void createNewObjBt_Click(object sender, RoutedEventArgs e)
		{
			// TypeComboBox is filled in boundaryTypCb_SelectionChanged, which also sets
			// curBoundaryCimInfo used further down.
			if (TypeComboBox.SelectedItem != null)
			{
				// Drops the previous object's binding, columns, rows and editors so
				// BuildPropertyGrid starts from an empty grid.
				DetailGrid.DataContext = null;
				DetailGrid.ColumnDefinitions.Clear();
				DetailGrid.RowDefinitions.Clear();
				DetailGrid.Children.Clear();
				DisplayNameBlock.Text = "";
				DescriptionBox.Text = "";
				Type selectedType = (Type)TypeComboBox.SelectedItem;
				TypeNameBox.Text = selectedType.Name;
				// The cast requires every offered type to derive from IdentifiedObject, and
				// Activator.CreateInstance needs a parameterless constructor.
				var identifiedObj = (IdentifiedObject)Activator.CreateInstance(selectedType);
				// An underscore followed by a fresh GUID, so the Add calls below do not hit an
				// existing key.
				identifiedObj.mRID = "_" + Guid.NewGuid();
				// The new object's profile follows the selected file: TopologyBoundary for
				// TP_Bound, EquipmentBoundary otherwise.
				identifiedObj.OwningProfile = curBoundaryCimInfo.cimFileType == CIMImportExportHelper.CIMFileType.TP_Bound ? RaldaRix.Profiles.TopologyBoundary : RaldaRix.Profiles.EquipmentBoundary;
				DetailGrid.DataContext = identifiedObj;
				helper.BuildPropertyGrid(DetailGrid, identifiedObj, null,DisplayNameBlock, DescriptionBox);

                //Must be inserted so the CIMImportExportHelper evaluate the changes and export them later if requested
                curBoundaryCimInfo.rdfObject.Items.Add(identifiedObj);
				curBoundaryCimInfo.rdfObject.ItemDictionary.Add(identifiedObj.mRID, identifiedObj);
				cimImportExportHlp.objectsById.Add(identifiedObj.mRID, identifiedObj);
				// Setting null first makes the list re-read the collection; assigning the same
				// instance again would not.
				ObjectListBox.ItemsSource = null;
				ObjectListBox.ItemsSource = curBoundaryCimInfo.rdfObject.Items;
			}
		}

		private void propertyView_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
		{
			if (e.AddedItems.Count > 0)
			{
				PropertyDefinition propertyItem = (PropertyDefinition)e.AddedItems[0];
				DisplayNameBlock.Text = propertyItem.DisplayName;
				DescriptionBox.Text = propertyItem.Description;
			}
		}

		private void boundaryTypCb_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (BoundaryTypeBox.SelectedItem != null)
			{
				curBoundaryCimInfo = (CIMImportExportHelper.CIMFileInfo)BoundaryTypeBox.SelectedItem;
				ObjectListBox.ItemsSource = curBoundaryCimInfo.rdfObject.Items;
				if (curBoundaryCimInfo.cimFileType == CIMImportExportHelper.CIMFileType.EQ_Bound)
				{
					TypeComboBox.ItemsSource = eqAllowedTypes;
				}
				else if (curBoundaryCimInfo.cimFileType == CIMImportExportHelper.CIMFileType.TP_Bound)
				{
					TypeComboBox.ItemsSource = tpAllowedTypes;
				}

			}
		}

		private void deleteSelectedObj_Click(object sender, RoutedEventArgs e)
		{
			if (ObjectListBox.SelectedItem != null)
			{
				// The selected object is passed to MainWindow.ReplaceObjectReferences with a null
				// replacement. The list and summaries are then refreshed to show what that call
				// changed.
				bool deleted = mainWindow.ReplaceObjectReferences((IdentifiedObject)ObjectListBox.SelectedItem, null);
				ObjectListBox.ItemsSource = null;
				ObjectListBox.ItemsSource = curBoundaryCimInfo.rdfObject.Items;
				mainWindow.SummaryPanel.LoadSummaries(cimImportExportHlp);
			}
		}

		private void OkBt_Click(object sender, RoutedEventArgs e)
		{
			// Setting DialogResult closes the dialog; summaries are reloaded so the main window
			// shows objects added here.
			this.DialogResult = true;
			mainWindow.SummaryPanel.LoadSummaries(cimImportExportHlp);
		}

		private void listViewBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ObjectListBox.SelectedItem != null)
			{
				// Same display path as creation, but the existing object is only shown, not
				// registered again.
				IdentifiedObject identifiedObj = (IdentifiedObject)ObjectListBox.SelectedItem;
				DetailGrid.DataContext = null;
				DetailGrid.ColumnDefinitions.Clear();
				DetailGrid.RowDefinitions.Clear();
				DetailGrid.Children.Clear();
				DisplayNameBlock.Text = "";
				DescriptionBox.Text = "";
				TypeNameBox.Text = identifiedObj.GetType().Name; ;
				DetailGrid.DataContext = identifiedObj;
				helper.BuildPropertyGrid(DetailGrid, identifiedObj, null, DisplayNameBlock, DescriptionBox);
			}
		}
	}
}
