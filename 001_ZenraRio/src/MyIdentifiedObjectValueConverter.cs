/*
 * Three one-way WPF value converters for showing CIM objects. Two of them turn an IdentifiedObject
 * into display text; the third turns a selection into a flag. ConvertBack returns its input
 * unchanged in all three.
 */
using System;
using System.Windows.Data;
using CommonGridModelExchangeStandard;
using String = System.String;

namespace ZenraRio
{
	public class IdentifiedObjectToTypeConverter : IValueConverter
	{
		public IdentifiedObjectToTypeConverter()
		{
		}

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var identifiedObj = value as IdentifiedObject;
			if (identifiedObj != null)
			{
				// Only the runtime class name, without namespace; non-IdentifiedObject input gives
				// null.
				return identifiedObj.GetType().Name;
			}
			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}

	public class IdentifiedObjectToNameConverter : IValueConverter
	{
		public IdentifiedObjectToNameConverter()
		{
		}

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var identifiedObj = value as IdentifiedObject;
			if (identifiedObj != null)
			{
				String typeName = identifiedObj.GetType().Name;
				// Falls back to mRID when name is empty. For example, an unnamed Terminal shows as
				// its mRID followed by " (Terminal)".
				if (String.IsNullOrEmpty(identifiedObj.name))
					return identifiedObj.mRID + " (" + typeName + ")";

				return identifiedObj.name + " (" + typeName + ")";
			}
			return value;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}

	public class ComponentTypeConverter : IValueConverter
	{
		/// <summary>
		/// True once a component type is chosen, e.g. to enable the button that creates one.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Null or any non-Type value yields false.
			return value is Type;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}
}
