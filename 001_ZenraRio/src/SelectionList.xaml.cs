/*
 * Picker window listing every object in the helper's objectsById whose runtime type is
 * selectedType or derives from it. On OK, the chosen object's name, or its mRID when the name is
 * empty, is written into the first TextBox of the caller's panel.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;

namespace ZenraRio
{
	/// <summary>
	/// Interaction logic for SelectionList.xaml
	/// </summary>
	public partial class SelectionList : Window
	{
		internal String PropertyName;
		internal StackPanel ValuePanel;

		public SelectionList(Type selectedType, CIMImportExportHelper cimExportHlp, String propertyName,StackPanel panel)
		{
			InitializeComponent();
			ValuePanel = panel;
			PropertyName = propertyName;
			ObjectGrid.ItemsSource = cimExportHlp.objectsById.Values.Where(cruleObj => selectedType.IsAssignableFrom(cruleObj.GetType())).ToList();
		}

		private void OkBt_Click(object sender, RoutedEventArgs e)
		{
			if (ObjectGrid.SelectedItem != null)
			{
				// Reuses the panel's first TextBox; if there is none, a read-only one 220 wide is
				// inserted at the front.
				TextBox txtBox = ValuePanel.Children.OfType<TextBox>().FirstOrDefault();
				if (txtBox == null)
				{
					txtBox = new TextBox();
					txtBox.IsReadOnly = true;
					txtBox.Width = 220;
					ValuePanel.Children.Insert(0, txtBox);
				}
				CommonGridModelExchangeStandard.IdentifiedObject identifiedObj = (CommonGridModelExchangeStandard.IdentifiedObject)ObjectGrid.SelectedItem;
				txtBox.Text = identifiedObj.mRID;
				if (!String.IsNullOrEmpty(identifiedObj.name))
				{
					txtBox.Text = identifiedObj.name;
				}
			}
			// DialogResult is true even when nothing was selected.
			this.DialogResult = true;
			Close();
		}

		private void CancelBt_Click(object sender, RoutedEventArgs e)
		{
			DataContext = false;
			Close();
		}
	}
}
