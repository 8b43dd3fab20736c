/*
 * Reads and writes the final member name of an RDF resource reference as a nullable corporate
 * standard kind. The getter parses the text after the class name and dot, and the setter rebuilds
 * the resource from the namespace, class name and member.
 */
using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Kind of corporate standard.
	/// </summary>
    [Serializable]
    public class CorporateStandardKind : RDFReference
    {
        [XmlIgnore]
		public CorporateStandardKindEnum? value
		{
			get {
				if (!string.IsNullOrEmpty(RdfResource) )
				{
					int i = RdfResource.IndexOf(this.GetType().Name + ".");
					if( i > -1)
					{
						// For a resource ending "CorporateStandardKind.experimental", i skips the
						// 21-character name and the dot, leaving "experimental".
						i += this.GetType().Name.Length + 1;
						// Parsing ignores case and throws for text that is not a member name.
						return (CorporateStandardKindEnum)Enum.Parse(typeof(CorporateStandardKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
					}
				}	
				return null ;				
		}
		// Assigning null clears the resource, so the getter then returns null.
		set { RdfResource = value.HasValue ? RDFReference.RdfNamespace + this.GetType().Name + "." + value : null; RaisePropertyChanged(this, "value"); }
	}
		
		public enum CorporateStandardKindEnum
		{
			standard,
			experimental,
			underEvaluation,
			other,
		}
	}
}
