/*
 * Shows the properties of one identified object and tables of the object lists related to it.
 * LoadProperties clears the view and then lets Helper fill LayoutGrid, the name and description
 * boxes and a collection of CIMListItem entries, which the combo box then lists. Picking an entry
 * rebuilds ColumnsGrid, with columns found by reflection on the list's first element. Each column
 * is a CIMGridViewDataColumn that builds its own cell content by reading the named property from
 * the row object. ClearView resets all of these parts together.
 */
using CommonGridModelExchangeStandard;
using System;
using System.Windows.Controls;
using System.Linq;
using System.Collections;
using System.Reflection;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Collections.ObjectModel;
using System.Windows;
using String = System.String;

namespace ZenraRio.Controls
{
    /// <summary>
    /// Interaktionslogik für PropertyControl.xaml
    /// </summary>
    public partial class PropertyControl : UserControl
    {
        /// <summary>
        /// Replaced on every LoadProperties call, so it always wraps the import/export helper
        /// passed in that call.
        /// </summary>
        Helper helper;


        public PropertyControl()
        {
            InitializeComponent();
        }

        internal void LoadProperties(IdentifiedObject identifiedObject, CIMImportExportHelper iMImportExportHelper)
        {
            // Clearing first removes the previous object's rows, columns, children and combo list
            // before Helper adds the new ones.
            ClearView();
            helper = new Helper(iMImportExportHelper);
            ObservableCollection<CIMListItem> cimListItemCollection = new ObservableCollection<CIMListItem>();
            helper.BuildPropertyGrid(LayoutGrid, identifiedObject, cimListItemCollection,DisplayNameBlock,DescriptionBox);

            if (CimListComboBox != null)
            {
                CimListComboBox.ItemsSource = cimListItemCollection;
                // Index 0 picks the first related list so its table shows without a click by the
                // user.
                CimListComboBox.SelectedIndex = 0;
            }
        }

        private void propertyView_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            // Events that only remove items leave the previous name and description in place; only
            // the first added item is read.
            if (e.AddedItems.Count >  0)
            {
                Telerik.Windows.Controls.Data.PropertyGrid.PropertyDefinition propertyDefinition =
                (Telerik.Windows.Controls.Data.PropertyGrid.PropertyDefinition)e.AddedItems[0];

                DisplayNameBlock.Text = propertyDefinition.DisplayName;
                DescriptionBox.Text = propertyDefinition.Description;
            }
        }

        

        /// <summary>
        /// Pairs a related object list with its field name for the combo box. For example, field
        /// "Terminals" with 3 items is labelled "Terminals (3 objects)", and a null list is
        /// labelled "(0 objects)".
        /// </summary>
        public class CIMListItem
        {
            public CIMListItem(IList cimList, String fieldName)
            {
                this.fieldName = fieldName;
                this.cimList = cimList;
            }
            public String fieldName { get; set; }
            public IList cimList { get; set; }

            public string name {
                get
                {
                    double count = 0;
                    if (cimList != null)
                    {
                        count = cimList.Count;
                    }
                    return fieldName + " (" + count + " objects)";
                } 
            }

        }

        private void cimListListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null after ClearView sets ItemsSource to null, so the grid is then
            // left as it is.
            if (CimListComboBox.SelectedItem != null) {
                CIMListItem cimListItem = (CIMListItem)CimListComboBox.SelectedItem;
                createColumsForRadGridView(cimListItem.cimList);
            }
        }


        /// <summary>
        /// Columns come from the runtime type of the first element only. A row of another type
        /// still renders, because each cell looks up the property on its own row and shows an empty
        /// TextBlock if the property is absent. A null or empty list leaves the grid empty.
        /// </summary>
        public void createColumsForRadGridView(IList identifiedObjects)
        {
            this.ColumnsGrid.Columns.Clear();
            this.ColumnsGrid.ItemsSource = null;

            if (identifiedObjects == null || identifiedObjects.Count == 0)
            {
                return;
            }

            var identifiedObject = identifiedObjects[0];

            PropertyInfo[] fields = identifiedObject.GetType().GetProperties();
            // Columns are added in alphabetical order of the names. The displayName column is the
            // only exception, because its constructor moves it to the front.
            var sortedFields = fields.OrderBy(x => x.Name).ToArray();

            // The "mRID" and "type" properties, properties whose type name contains
            // "VoltageLevel", and RDFReference properties get no column.
            foreach (var prop in sortedFields)
            {
                if (!prop.Name.Equals("mRID")) {
                    if (!prop.Name.Equals("type"))
                    {
                        if (!prop.PropertyType.ToString().Contains("VoltageLevel"))
                        {
                            if (prop.PropertyType != typeof(RDFReference))
                            {
                                CIMGridViewDataColumn view = new CIMGridViewDataColumn(prop.Name);
                                view.Header = prop.Name;
                                this.ColumnsGrid.Columns.Add(view);
                            }
                        }
                    }
                }             
            }

            // Rows are bound only when at least one property survived the filter, so a type with
            // only excluded properties shows no rows.
            if (this.ColumnsGrid.Columns.Count > 0)
            {
                this.ColumnsGrid.ItemsSource = identifiedObjects;
            }

            
        }


        /// <summary>
        /// Resets every part that LoadProperties fills, so nothing from the previous object
        /// remains.
        /// </summary>
        internal void ClearView()
        {
            LayoutGrid.DataContext = null;

            LayoutGrid.ColumnDefinitions.Clear();
            LayoutGrid.RowDefinitions.Clear();
            LayoutGrid.Children.Clear();

            DisplayNameBlock.Text = "";
            DescriptionBox.Text = "";

            CimListComboBox.ItemsSource = null;
            this.ColumnsGrid.Columns.Clear();
            this.ColumnsGrid.ItemsSource = null;
        }

    }


    /// <summary>
    /// A grid column that gets its cell text by reflecting the property named bindingName on each
    /// row, rather than through a data binding.
    /// </summary>
    public class CIMGridViewDataColumn : GridViewDataColumn
    {
        string bindingName;
        public CIMGridViewDataColumn(string bindingName)
        {
            this.bindingName = bindingName;
            if (bindingName == "displayName")
            {
                // DisplayIndex 0 places this column first, ahead of the alphabetical order used
                // when adding columns.
                base.DisplayIndex = 0;
            }
        }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            // The cell's DataContext is the row object, so reflection runs on each row's own type.
            var obj = cell.DataContext; 
            object value = null;
            PropertyInfo prop = obj.GetType().GetProperty(bindingName);
            if (prop != null)
            {
                value = prop.GetValue(obj, null);
            }

            if (value == null)
            {
                return new TextBlock();
            }

            // The type code is chosen from the runtime type of the value, not from the declared
            // type of the property.
            short type = getPropertyInfoType(value);

            // The display-name column is forced into the identified-object branch, so its value is
            // shown with ToString() instead of being treated as a plain string or looked up
            // through an "mRID" property.
            if (bindingName == "displayName")
            {
                type = CIM_IDENTIFIED_OBJECT;
            }

            if (type == SIMPLE_VALUE_PROPERTY_TYPE)
            {
                TextBlock TB = new TextBlock();
                TB.Text = value.ToString();
                TB.FontSize = 10;
                TB.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                return TB;
            }
            else if (type == BOOL_PROPERTY_TYPE)
            {
                CheckBox cb = new CheckBox();
                // Disabled so the box only shows the value and cannot be changed in the cell.
                cb.IsEnabled = false;

                // bool.ToString() gives "True" or "False", so the comparison ignores case. A false
                // value leaves the box unchecked.
                if (value.ToString().Equals("true", StringComparison.OrdinalIgnoreCase))
                {
                    cb.IsChecked = true;
                }
                return cb;
            }
            else
            {
                String dataValue = "";
                // Referenced objects are labelled by their "mRID" value first. If that is missing
                // or empty, the "name" property is tried below. If neither gives text, the cell is
                // an empty TextBlock.
                if (type != CIM_IDENTIFIED_OBJECT) {
                    dataValue = getNameFromObject(value);
                }
                else
                {
                    dataValue = value.ToString();
                }

                if (!String.IsNullOrEmpty(dataValue))
                {
                    TextBlock TB = new TextBlock();
                    TB.Text = dataValue;
                    TB.FontSize = 10;
                    return TB;
                }

                PropertyInfo nameProp = value.GetType().GetProperty("name");
                if (nameProp != null)
                {
                    // An exception thrown by the "name" getter is ignored, and the cell falls
                    // through to the empty TextBlock at the end.
                    try
                    {
                        var result = nameProp.GetValue(value, null);
                        if (result != null)
                        {
                            TextBlock TB = new TextBlock();
                            TB.Text = result.ToString();
                            TB.FontSize = 10;
                            TB.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                            return TB;
                        }
                    }
                    catch
                    {

                    }
                }

            }


            return new TextBlock();
        }

        private void tB_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {

        }



        /// <summary>
        /// Cell category codes. getPropertyInfoType returns only 1, 2 or 3. Code 4 is set only for
        /// the displayName column.
        /// </summary>
        const short SIMPLE_VALUE_PROPERTY_TYPE = 1;
        const short BOOL_PROPERTY_TYPE = 2;
        const short SIMPLE_IDENTIFIED_OBJECT_PROPERTY_TYPE = 3;
        const short CIM_IDENTIFIED_OBJECT = 4;
        /// <summary>
        /// Strings and the listed integer and floating types give 1, and bool gives 2. Every other
        /// value gives 3, including enums, DateTime, decimal and referenced objects. For example, a
        /// string value is shown as plain text, while an enum is labelled through the mRID and name
        /// lookups.
        /// </summary>
        private short getPropertyInfoType(object propValue)
        {
            if (propValue is Int32 || propValue is string || propValue is double || propValue is Int16 || propValue is int || propValue is Int64
                      || propValue is short || propValue is float || propValue is double)
            {
                return SIMPLE_VALUE_PROPERTY_TYPE;
            }
            else if (propValue is bool)
            {
                return BOOL_PROPERTY_TYPE;
            }
            else
            {
                return SIMPLE_IDENTIFIED_OBJECT_PROPERTY_TYPE;
            }
            
        }

        /// <summary>
        /// Returns the value of an "mRID" property as text. It returns "" when o is null, when the
        /// type has no such property, or when its value is null, which lets the caller try "name"
        /// next.
        /// </summary>
        private string getNameFromObject(Object o)
        {
            if (o == null)
            {
                return "";
            }


            var fields = o.GetType().GetProperties();

            PropertyInfo nameField = fields.Where(x => x.Name == "mRID").FirstOrDefault();

            if (nameField != null)
            {
                var result = nameField.GetValue(o, null);
                if (result != null)
                {
                    return result.ToString();
                }
            }


            return "";
        }


    }
}
