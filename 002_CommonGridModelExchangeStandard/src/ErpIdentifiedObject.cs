namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using RaldaRix;

    /// <summary>
    /// This is a root class for all object that participate in ERP objects.
    ///
    /// </summary>
    /// <remarks>
    /// UML Note: Is attached to  Name: EA_Package0020
    /// </remarks>
    [System.SerializableAttribute()]
    public class ErpIdentifiedObject : IdentifiedObject
    {
    }
}
