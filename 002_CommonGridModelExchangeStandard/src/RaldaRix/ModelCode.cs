using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    /// <summary>
    /// Names of CIM classes, compared with the Name of an object's type. A code is the class name
    /// itself, so IDENTIFIEDOBJECT matches a type whose BaseType is IdentifiedObject.
    /// </summary>
    public static class ModelCode
    {
        public const string IDENTIFIEDOBJECT = nameof(IdentifiedObject);
    }
}
