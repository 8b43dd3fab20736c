namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using RaldaRix;

    /// <summary>
    /// Common information for  a generic type of ERP document with attributes that may be common across various documents.
    /// Documents can result from other documents and can also be replaced or cancelled by other documents.
    /// 
    /// </summary>
    /// <remarks>
    /// UML Note: Is attached to  Name: EA_Package0020
    /// </remarks>
    [System.SerializableAttribute()]
    public class ErpDocument : Document
    {
    }
}
