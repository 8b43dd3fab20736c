using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Represents the different kinds of Mediums that an object can be composed of.
	/// </summary>
    [Serializable]
    public class MediumKind : RDFReference
    {
        /// <summary>
        /// Derived entirely from RdfResource and not serialized itself.
        /// </summary>
        [XmlIgnore]
		public MediumKindEnum? value
		{
			get {
				// A null or empty resource means no kind has been set, so the getter returns null.
				if (!string.IsNullOrEmpty(RdfResource) )
				{
					// Locates the "MediumKind." marker, for example in a resource ending
					// "MediumKind.gas".
					int i = RdfResource.IndexOf(this.GetType().Name + ".");
					if( i > -1)
					{
						// Steps past the ten-character type name and the dot, eleven characters in
						// all.
						i += this.GetType().Name.Length + 1;
						// Parsing ignores case, so "Gas" is accepted, but an unknown word throws.
						if (i < RdfResource.Length)
							return (MediumKindEnum)Enum.Parse(typeof(MediumKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
					}
				}	
				return null ;				
		}
		// A null value stores a trailing dot, which the getter reads back as null.
		set { RdfResource = RDFReference.RdfNamespace + this.GetType().Name + "." + value; RaisePropertyChanged(this, "value"); }
	}
		
		/// <summary>
		/// The member names are the serialized literals, so renaming one breaks existing documents.
		/// </summary>
		public enum MediumKindEnum
		{
			gas,
			liquid,
			solid,
		}
	}
}
