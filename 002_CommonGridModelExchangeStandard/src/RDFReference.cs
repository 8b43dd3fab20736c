using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Helper class for referencing CIM data types in RDF.
/// </summary>
[Serializable()]
public class RDFReference : PropChangeBase
{
	
	/// <summary>
	/// This is prefixed onto enum values when writing, so that a stored resource reads as
	/// namespace, type name, a dot, then the member.
	/// </summary>
	internal const string RdfNamespace = "http://www.w3.org/1999/02/22-rdf-syntax-ns#";
	///<summary>
	///URI to a resource with enumerated value
	/// </summary>
	[XmlAttributeAttribute(Namespace="http://www.w3.org/1999/02/22-rdf-syntax-ns#", AttributeName="resource")]
	public string RdfResource {get; set; }
	
	
	public RDFReference()
	{
	}
}

}
