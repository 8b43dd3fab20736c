/*
 * Builds a WPF property editor for one IdentifiedObject inside a three-column grid and lets the
 * user pick referenced objects from a dialog. BuildPropertyGrid reads the object's properties by
 * reflection. It sends list-typed properties to a caller-supplied collection and passes the rest
 * to AddProperty, which adds a name label and a bound text box, check box or reference picker.
 * Hovering a label shows documentation found by GetDisplayText. The picker's "..." button opens a
 * SelectionList, and its close handler writes the chosen object back into mCurrentIO, the object
 * last given to AddProperty, and updates the links on both sides.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ZenraRio.Controls
{
    /// <summary>
    /// Keeps one set of description targets and one current object, both replaced on each build, so
    /// an instance serves the most recently built grid.
    /// </summary>
    public class Helper
    {

        #region members

        /// <summary>
        /// Holds the Items dictionary that GetDisplayText searches. It is created once in the
        /// constructor and shared by every lookup.
        /// </summary>
        Importer.Documentation mDocumentation;

        /// <summary>
        /// Passed unchanged to every SelectionList the reference buttons open.
        /// </summary>
        CIMImportExportHelper mActReader;

        /// <summary>
        /// The object whose reference is rewritten when a selection dialog closes. Every
        /// AddProperty call overwrites it, so it always holds the object of the last grid built.
        /// </summary>
        CommonGridModelExchangeStandard.IdentifiedObject mCurrentIO = null;

        /// <summary>
        /// Assigned in BuildPropertyGrid. PropName_MouseEnter writes to both, so hover handling
        /// depends on that call having run first.
        /// </summary>
        TextBlock mDescriptionTextBlock = null;
        TextBox mDescriptionTextBox = null;

        #endregion

        //---------------------------------------------------
        /// <summary>
        /// initialize helper
        /// </summary>
        public Helper(CIMImportExportHelper cimImpHlp)
        {
            mActReader = cimImpHlp;
            mDocumentation = new Importer.Documentation();
        }


        /// <summary>
        /// connect helper with form components
        /// </summary>
        internal void BuildPropertyGrid(Grid cimValuesGrid, CommonGridModelExchangeStandard.IdentifiedObject actIO, System.Collections.ObjectModel.ObservableCollection<PropertyControl.CIMListItem> observableCollection, TextBlock description, TextBox documentationDescription)
        {
            mDescriptionTextBlock = description;
            mDescriptionTextBox = documentationDescription;

            // Clear Grid
            cimValuesGrid.ColumnDefinitions.Clear();
            // Clearing the definitions lets the same grid be rebuilt for another object without
            // new columns and rows piling up beside the old ones.
            cimValuesGrid.RowDefinitions.Clear();

            // Create Columns
            ColumnDefinition gridCol1 = new ColumnDefinition();
            // Column 0 (200 wide) holds the name labels, column 1 (5 wide) is only a gap, and
            // column 2 (300 wide) holds the value controls placed by AddProperty.
            gridCol1.Width = new GridLength(200.0);
            cimValuesGrid.ColumnDefinitions.Add(gridCol1);

            gridCol1 = new ColumnDefinition();
            gridCol1.Width = new GridLength(5.0);
            cimValuesGrid.ColumnDefinitions.Add(gridCol1);

            gridCol1 = new ColumnDefinition();
            gridCol1.Width = new GridLength(300.0);
            cimValuesGrid.ColumnDefinitions.Add(gridCol1);

            // Set the Context
            cimValuesGrid.DataContext = actIO;

            // This row counter is passed by ref, and each AddProperty call advances it by two. For
            // example, ID lands on row 0, name on row 2 and the first sorted property on row 4.
            var row = 0;

            // ID and name go first with no PropertyInfo, which makes AddProperty bind by the name
            // string instead.
            AddProperty(cimValuesGrid, Attribute.mID, null, ref row, actIO, null, false, null);
            AddProperty(cimValuesGrid, Attribute.mName, null, ref row, actIO, null, false, null);

            // Check all Properties for documented entries
            var propInfo = actIO.GetType().GetProperties();
            // Holds the companion properties whose names end in the REF suffix. A property X
            // counts as a reference only when a companion named X plus that suffix exists.
            var propOrder = propInfo.Where(c => c.Name.EndsWith(Attribute.mREF)).ToArray();

            var allProps = actIO.GetType().GetProperties();
            // Sorted alphabetically by name, so the grid order does not depend on declaration
            // order.
            var allPropsOrdered = allProps.OrderBy(c => c.Name);

            foreach (var act in allPropsOrdered)
            {
                // ID and name are already on the grid, diagram name and scada points never appear,
                // and suffixed companions are handled through their base property.
                if (act.Name == Attribute.mID) continue;
                if (act.Name == Attribute.mName) continue;
                if (act.Name == Attribute.mDiagramObjectName) continue;
                if (act.Name == Attribute.mScadaPoints) continue;
                if (act.Name.EndsWith(Attribute.mREF)) continue;

                // A property whose type name contains the list marker goes to the caller's
                // collection instead of the grid. When that collection is null, the property is
                // dropped.
                if (act.PropertyType.ToString().Contains(Attribute.mListInterpreter))
                {
                    if (observableCollection != null)
                    {
                        // Add List
                        var entries = (System.Collections.IList)act.GetValue(actIO, null);
                        observableCollection.Add(new PropertyControl.CIMListItem(entries, act.Name));
                    }
                }
                else
                {
                    #region reference

                    CommonGridModelExchangeStandard.IdentifiedObject referencedObject = null;

                    // Looks up the companion for this property. Finding one turns the row into a
                    // reference picker.
                    var requestedProp = propOrder.Where(c => c.Name == (act.Name + Attribute.mREF)).FirstOrDefault();
                    var RequestRef = false;

                    if (requestedProp != null)
                    {
                        var t = requestedProp.PropertyType;
                        RequestRef = true;

                        // Only a single non-list value is shown as the current target. A
                        // list-valued reference gets the button but no text box.
                        var val = act.GetValue(actIO);
                        if (val != null)
                        {
                            if (!(val is System.Collections.IList))
                            {
                                referencedObject = (CommonGridModelExchangeStandard.IdentifiedObject)val;
                            }
                        }
                    }

                    // The property's own type is passed as the type the selection dialog should
                    // offer.
                    AddProperty(cimValuesGrid, act.Name, act, ref row, actIO, referencedObject, RequestRef, act.PropertyType);

                    #endregion
                }
            }
        }

        //---------------------------------------------------
        /// <summary>
        /// add property to gird
        /// </summary>
        private void AddProperty(Grid mainGrid, string propertyName, System.Reflection.PropertyInfo propInf, ref int rowNumber, CommonGridModelExchangeStandard.IdentifiedObject actObject, CommonGridModelExchangeStandard.IdentifiedObject actRef, bool isRef, Type refType)
        {
            // Overwritten on every row, so EditList_Closed later acts on whichever object was
            // passed most recently.
            mCurrentIO = actObject;

            // Create New Row
            RowDefinition gridRow1 = new RowDefinition();
            // Each property uses a 22-high content row and a 2.5-high spacer row. rowNumber points
            // at the content row.
            gridRow1.Height = new GridLength(22.0);
            mainGrid.RowDefinitions.Add(gridRow1);

            gridRow1 = new RowDefinition();
            gridRow1.Height = new GridLength(2.5);
            mainGrid.RowDefinitions.Add(gridRow1);

            // NameLable
            TextBlock nameText = new TextBlock();
            // The label gets no DataContext of its own; it inherits the grid's object, which
            // PropName_MouseEnter casts. Its text is the lookup key for documentation.
            nameText.MouseEnter += PropName_MouseEnter;
            nameText.Text = propertyName;

            Grid.SetColumn(nameText, 0);
            Grid.SetRow(nameText, rowNumber);

            // One two-way binding serves whichever control the branches below create. Its path is
            // set per branch, and its source is the inherited DataContext.
            Binding b = new Binding();
            b.Mode = BindingMode.TwoWay;

            var pos = mainGrid.Children.Add(nameText);

            // A reference row puts a horizontal stack in the value column: an optional read-only
            // text box showing the target, then the "..." button.
            if (isRef)
            {
                var stack = new StackPanel();
                stack.Orientation = Orientation.Horizontal;

                Grid.SetColumn(stack, 2);
                Grid.SetRow(stack, rowNumber);
                var pos2 = mainGrid.Children.Add(stack);

                if (actRef != null)
                {
                    // Referenced Object
                    TextBox valueText = new TextBox();
                    valueText.IsReadOnly = true;
                    valueText.Width = 220.0;
                    // Shows the target's mRID, which is replaced by its name whenever the name is
                    // non-empty.
                    valueText.Text = actRef.mRID;

                    if (!String.IsNullOrEmpty(actRef.name))
                    {
                        valueText.Text = actRef.name;
                    }

                    var incPos = stack.Children.Add(valueText);
                }

                var buttonReference = new RefButton();
                // isRef is only true when BuildPropertyGrid passes a real PropertyInfo, so propInf
                // is set here. The name and type travel on the button to the click handler.
                buttonReference.propertyName = propInf.Name;
                buttonReference.refType = refType;

                buttonReference.HorizontalAlignment = HorizontalAlignment.Left;
                buttonReference.Width = 30.0;

                buttonReference.Content = "...";
                buttonReference.Click += ButtonReference_Click;

                if (actRef != null)
                {
                    // The left margin separates the button from the text box, so it is only added
                    // when a text box is present.
                    buttonReference.Margin = new Thickness(5.0, 0.0, 0.0, 0.0);
                }

                var incPos2 = stack.Children.Add(buttonReference);
            }
            else
            {
                // This path is taken for the ID and name calls, which bind by the given name
                // string.
                if (propInf == null)
                {
                    b.Path = new PropertyPath(propertyName);

                    TextBox valueText = new TextBox();
                    valueText.SetBinding(TextBox.TextProperty, b);

                    // Compares the lowercased name, so any casing of the type attribute name is
                    // made read-only.
                    if (propertyName.ToLower() == Attribute.mType)
                    {
                        valueText.IsReadOnly = true;
                    }

                    Grid.SetColumn(valueText, 2);
                    Grid.SetRow(valueText, rowNumber);
                    mainGrid.Children.Add(valueText);
                }
                else
                {
                    b.Path = new PropertyPath(propInf.Name);

                    // Numbers and strings are edited as text, and the two-way binding converts the
                    // text back to the property type. Types that match none of the branches below
                    // get a label and rows but no value control.
                    if (propInf.PropertyType == typeof(double) || propInf.PropertyType == typeof(double?) || propInf.PropertyType == typeof(float) || propInf.PropertyType == typeof(float?) || propInf.PropertyType == typeof(int) || propInf.PropertyType == typeof(int?) || propInf.PropertyType == typeof(short) || propInf.PropertyType == typeof(short?) || propInf.PropertyType == typeof(Int32) || propInf.PropertyType == typeof(Int32?) || propInf.PropertyType == typeof(Int16) || propInf.PropertyType == typeof(Int16?) || propInf.PropertyType == typeof(String))
                    {
                        TextBox valueText = new TextBox();
                        var myBinding = valueText.SetBinding(TextBox.TextProperty, b);

                        Grid.SetColumn(valueText, 2);
                        Grid.SetRow(valueText, rowNumber);
                        mainGrid.Children.Add(valueText);
                    }
                    else if (propInf.PropertyType == typeof(bool) || propInf.PropertyType == typeof(bool?))
                    {
                        // Booleans, including nullable ones, bind to IsChecked.
                        CheckBox valueBool = new CheckBox();
                        var myBinding = valueBool.SetBinding(CheckBox.IsCheckedProperty, b);

                        Grid.SetColumn(valueBool, 2);
                        Grid.SetRow(valueBool, rowNumber);
                        mainGrid.Children.Add(valueBool);
                    }
                    else if (typeof(CommonGridModelExchangeStandard.PropChangeBase).IsAssignableFrom(propInf.PropertyType) && propInf.PropertyType.GetProperty(Attribute.mChanged.TrimStart('.')) != null)
                    {
                        // This branch binds to the property name plus the changed suffix rather
                        // than to the property itself; only wrappers that have that value
                        // property get here, compound types such as addresses get no control.
                        b.Path = new PropertyPath((propInf.Name + Attribute.mChanged));

                        TextBox valueText = new TextBox();

                        Grid.SetColumn(valueText, 2);
                        Grid.SetRow(valueText, rowNumber);
                        var myBinding = valueText.SetBinding(TextBox.TextProperty, b);
                        mainGrid.Children.Add(valueText);
                    }
                }
            }
            // Moves past both the content row and the spacer row.
            rowNumber += 2;
        }

        //--------------------------------------------------
        /// <summary>
        /// show description per member
        /// </summary>
        private void PropName_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The label's text is the property name, and its inherited DataContext is the grid's
            // object.
            var block = (TextBlock)sender;

            var actionObject = (CommonGridModelExchangeStandard.IdentifiedObject)block.DataContext;
            var desc = GetDisplayText(actionObject, block.Text);

            // Shows the hovered name together with its documentation, which is an empty string
            // when no entry is found.
            mDescriptionTextBlock.Text = block.Text;
            mDescriptionTextBox.Text = desc;
        }

        //--------------------------------------------------
        /// <summary>
        /// event handling, selection of reference
        /// </summary>
        private void ButtonReference_Click(object sender, RoutedEventArgs e)
        {
            var reference = (RefButton)sender;

            // The dialog receives the type to list, the reader, the property name and the stack
            // panel that holds the button.
            SelectionList editList = new SelectionList(reference.refType, mActReader, reference.propertyName, (StackPanel)reference.Parent);
            // Closed is attached before ShowDialog. It fires while ShowDialog is still blocking,
            // so the write-back finishes before this handler returns.
            editList.Closed += EditList_Closed;

            editList.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            editList.ShowDialog();
        }

        //--------------------------------------------------
        /// <summary>
        /// event handling, selection of reference
        /// </summary>
        private void EditList_Closed(object sender, EventArgs e)
        {
            SelectionList editList = (SelectionList)sender;

            // Nothing changes unless the dialog was confirmed and a row is selected.
            if (editList.DialogResult == true && editList.DialogResult != null)
            {
                if (editList.ObjectGrid.SelectedItem != null)
                {
                    var selObj = (CommonGridModelExchangeStandard.IdentifiedObject)editList.ObjectGrid.SelectedItem;

                    // The property and its REF companion are looked up on mCurrentIO, the object
                    // last passed to AddProperty.
                    var prop = this.mCurrentIO.GetType().GetProperty(editList.PropertyName);
                    var propRef = this.mCurrentIO.GetType().GetProperty(editList.PropertyName + Attribute.mREF);

                    CommonGridModelExchangeStandard.IdentifiedObject oldVal = null;

                    if (prop != null)
                    {
                        // The old value must be an IdentifiedObject or null, since it is cast
                        // before being replaced.
                        oldVal = (CommonGridModelExchangeStandard.IdentifiedObject)prop.GetValue(this.mCurrentIO);
                        prop.SetValue(this.mCurrentIO, selObj);
                    }

                    // The current object is removed from the old target's links before being added
                    // to the new one, so the back-link moves rather than being duplicated.
                    if (oldVal != null)
                    {
                        // Remove
                        RemoveCIMIOFromList(oldVal, this.mCurrentIO);
                    }

                    // Add new
                    AddCIMOIOToList(selObj, this.mCurrentIO);

                    // Creates the companion reference when it is missing, so a property picked for
                    // the first time still gets one.
                    if (propRef != null)
                    {
                        var actValCIM = (CommonGridModelExchangeStandard.RDFReference)propRef.GetValue(this.mCurrentIO);
                        if (actValCIM == null)
                        {
                            actValCIM = new CommonGridModelExchangeStandard.RDFReference();
                            propRef.SetValue(this.mCurrentIO, actValCIM);
                        }
                        // Keeps the stored resource ID in step with the new target, in the "#id"
                        // form that references carry, so that the pick is exported.
                        actValCIM.RdfResource = "#" + selObj.mRID.TrimStart('#');
                    }
                }
            }
        }

        //--------------------------------------------------
        /// <summary>
        /// set reference from object
        /// </summary>
        private void AddCIMOIOToList(CommonGridModelExchangeStandard.IdentifiedObject mObject, CommonGridModelExchangeStandard.IdentifiedObject value)
        {
            // Walks the target's properties and stops at the first one that takes the value. That
            // is either a non-null list whose element type accepts it, which gets the value
            // appended, or a plain property of a compatible type, which gets it assigned. A list
            // property with a null value is skipped, and the search continues.
            var Type = mObject.GetType();

            foreach (var act in Type.GetProperties())
            {
                if (act.PropertyType.ToString().Contains(Attribute.mListInterpreter))
                {
                    // Add to List, when part of it
                    if (act.PropertyType.GetGenericArguments()[0].IsAssignableFrom(value.GetType()))
                    {
                        if (typeof(System.Collections.IEnumerable).IsAssignableFrom(act.PropertyType))
                        {
                            var actValue = act.GetValue(mObject);

                            if (actValue != null)
                            {
                                if (actValue is System.Collections.IList)
                                {
                                    var listObj = (System.Collections.IList)actValue;
                                    listObj.Add(value);
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (act.PropertyType.IsAssignableFrom(value.GetType()))
                    {
                        act.SetValue(mObject, value);
                        break;
                    }
                }
            }
            return;
        }

        //--------------------------------------------------
        /// <summary>
        /// remove reference from object
        /// </summary>
        private void RemoveCIMIOFromList(CommonGridModelExchangeStandard.IdentifiedObject mObject, CommonGridModelExchangeStandard.IdentifiedObject value)
        {
            // Removes the value from every non-null list whose element type accepts it. It checks
            // only the first compatible plain property, clearing it when it holds the same
            // instance, and then stops.
            var Type = mObject.GetType();

            foreach (var act in Type.GetProperties())
            {
                if (act.PropertyType.ToString().Contains(Attribute.mListInterpreter))
                {
                    // Remove from List, when part of it
                    if (act.PropertyType.GetGenericArguments()[0].IsAssignableFrom(value.GetType()))
                    {
                        if (typeof(System.Collections.IEnumerable).IsAssignableFrom(act.PropertyType))
                        {
                            var actValue = act.GetValue(mObject);

                            if (actValue != null)
                            {
                                if (actValue is System.Collections.IList)
                                {
                                    var listObj = (System.Collections.IList)actValue;
                                    listObj.Remove(value);
                                    continue;
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (act.PropertyType.IsAssignableFrom(value.GetType()))
                    {
                        var actval = act.GetValue(mObject);
                        // Both sides are typed as object, so == compares references and only the
                        // very instance is cleared.
                        if (actval != null && actval == value)
                        {
                            act.SetValue(mObject, null);
                        }
                        // Stops at the first compatible plain property even when it holds
                        // something else, so later properties are never inspected.
                        break;
                    }
                }
            }
            return;
        }

        //--------------------------------------------------
        /// <summary>
        /// get documentation text of a property
        /// </summary>
        internal string GetDisplayText(object value, string property)
        {
            // Searches from the most specific key to the least. It tries the object's type name
            // plus the trigger plus the property, then the same key for each base type, then the
            // trigger plus the property, then the bare property name.
            var Type = value.GetType();

            while (Type != null)
            {
                if (mDocumentation.Items.TryGetValue(Type.Name + Attribute.mTriggerDoc + property, out string identifier))
                {
                    return identifier;
                }
                Type = Type.BaseType;
            }

            if (mDocumentation.Items.TryGetValue(Attribute.mTriggerDoc + property, out string identifier2))
            {
                return identifier2;
            }

            if (mDocumentation.Items.TryGetValue(property, out string identifier3))
            {
                return identifier3;
            }

            // Returns an empty string when no key matches, and the caller shows that as is.
            return "";
        }

    }
}
