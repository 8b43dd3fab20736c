/*
 * Captures one XML element: ReadElement copies the element's name and inner markup, plus the text
 * of its RDF resource attribute when present, into three properties that XML serialization skips.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using CommonGridModelExchangeStandard;

namespace CommonGridModelExchangeStandard
{
    public class Description : IdentifiedObject
    {
		private string resourceName = null;
		private string resourceContent = null;
		private string resourceReference = null;

		[XmlIgnore]
		public string ResourceName
		{
			get { return resourceName; }
			set { resourceName = value; }
		}

		[XmlIgnore]
		public string ResourceContent
		{
			get { return resourceContent; }
			set { resourceContent = value; }
		}

		[XmlIgnore]
		public string ResourceReference
		{
			get { return resourceReference; }
			set { resourceReference = value; }
		}

		public void ReadElement(XmlElement element)
		{
			ResourceContent = element.InnerXml;
			ResourceName = element.Name;

			XmlAttribute attributeAsResource = element.GetAttributeNode("resource", RDFReference.RdfNamespace);

			// With no resource attribute, ResourceReference keeps its earlier value, which is null
			// on a fresh instance.
			if(!object.Equals(attributeAsResource, null))
			{
				ResourceReference = attributeAsResource.InnerText;
			}
		}
    }
}
