namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// Gives the name of the property read by a lambda such as () => firstName, for the
    /// PropertyChanged notifications of the model classes.
    /// </summary>
    public static class SupportClass
    {
        public static string NameOfProperty<T>(Expression<Func<T>> property)
        {
            return ((MemberExpression)property.Body).Member.Name;
        }
    }
}
