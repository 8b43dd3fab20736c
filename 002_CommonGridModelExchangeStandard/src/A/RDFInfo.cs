/*
 * Declares an attribute whose constructor ignores its string argument. Also declares RDFInfo, the
 * base class that carries an object's rdf:ID and rdf:about values as XML attributes qualified with
 * the RDF namespace.
 */
using System;
using System.Xml.Serialization;

namespace A
{
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class RDFInfo : PropChangeBase
    {
        public RDFInfo() : base()
        {
        }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/1999/02/22-rdf-syntax-ns#", AttributeName = "ID")]
        public string RdfID { get; set; }

        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/1999/02/22-rdf-syntax-ns#", AttributeName = "about")]
        public string RdfAbout { get; set; }
    }
}
