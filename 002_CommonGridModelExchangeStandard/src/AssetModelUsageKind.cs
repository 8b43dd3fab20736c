using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Usage for an asset model.
	/// </summary>
    [Serializable]
    public class AssetModelUsageKind : RDFReference
    {
        /// <summary>
        /// Computed from RdfResource; this property never appears in XML on its own.
        /// </summary>
        [XmlIgnore]
		public AssetModelUsageKindEnum? value
		{
			get {
				if (!string.IsNullOrEmpty(RdfResource) )
				{
					// Finds the "AssetModelUsageKind." marker, so a resource written for another
					// kind type yields null here.
					int i = RdfResource.IndexOf(this.GetType().Name + ".");
					if( i > -1)
					{
						// Moves past the type name and its dot, for example to "substation".
						i += this.GetType().Name.Length + 1;
						// Any text after the marker must name a member, ignoring case, or
						// Enum.Parse throws.
						return (AssetModelUsageKindEnum)Enum.Parse(typeof(AssetModelUsageKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
					}
				}	
				return null ;				
		}
		// Rebuilds the whole resource from the prefix, the type name and the member name.
		set { RdfResource = value.HasValue ? RDFReference.RdfNamespace + this.GetType().Name + "." + value : null; RaisePropertyChanged(this, "value"); }
	}
		
		/// <summary>
		/// Renaming a member breaks the reading of documents that still use the old literal.
		/// </summary>
		public enum AssetModelUsageKindEnum
		{
			distributionOverhead,
			distributionUnderground,
			transmission,
			substation,
			streetlight,
			customerSubstation,
			unknown,
			other,
		}
	}
}
