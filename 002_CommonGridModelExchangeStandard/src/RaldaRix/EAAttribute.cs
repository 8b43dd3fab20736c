using System;
using System.Linq.Expressions;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
	/// <summary>
	/// Gives the name of the property read by a lambda such as () => ka, for the PropertyChanged
	/// notifications of the model classes.
	/// </summary>
	public static class EAAttribute
	{
		public static string PropertyNameField<T>(Expression<Func<T>> property)
		{
			return SupportClass.NameOfProperty(property);
		}
	}
}
