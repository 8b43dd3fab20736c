using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Kind of invoice line item.
	/// </summary>
    [Serializable]
    public class ErpInvoiceLineItemKind : RDFReference
    {
        /// <summary>
        /// This value is derived from RdfResource and is not serialized on its own.
        /// </summary>
        [XmlIgnore]
		public ErpInvoiceLineItemKindEnum? value
		{
			get {
				// A missing resource gives null rather than a default member.
				if (!string.IsNullOrEmpty(RdfResource) )
				{
					// Looks for "ErpInvoiceLineItemKind." anywhere in the resource, such as after
					// a namespace prefix.
					int i = RdfResource.IndexOf(this.GetType().Name + ".");
					if( i > -1)
					{
						i += this.GetType().Name.Length + 1;
						if (i == RdfResource.Length)
							return null;
						// Takes the remainder as a member name, ignoring case; unknown text
						// throws.
						return (ErpInvoiceLineItemKindEnum)Enum.Parse(typeof(ErpInvoiceLineItemKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
					}
				}	
				return null ;				
		}
		// Writing null produces a resource that ends in a dot, which reads back as null.
		set { RdfResource = RDFReference.RdfNamespace + this.GetType().Name + "." + value; RaisePropertyChanged(this, "value"); }
	}
		
		/// <summary>
		/// These names form the serialized vocabulary, so renaming one changes the XML.
		/// </summary>
		public enum ErpInvoiceLineItemKindEnum
		{
			initial,
			recalculation,
			other,
		}
	}
}
