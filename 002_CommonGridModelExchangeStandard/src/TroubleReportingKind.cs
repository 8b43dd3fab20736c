using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Holds the trouble-reporting kind as an RDF resource of the form
	/// "TroubleReportingKind#member"; there is no separate backing field.
	/// </summary>
	[Serializable]
	public class TroubleReportingKind:RDFReference
	{
		public TroubleReportingKind(){}

		public enum TroubleReportingKindEnum {
			call,
			email,
			letter,
			other,
			ivr
		}

		[XmlIgnore]
		public TroubleReportingKindEnum? value 
		{
			get { 
				// Any text before "TroubleReportingKind#" is skipped, so a resource carrying a
				// namespace prefix still parses. Example: "cim#TroubleReportingKind#email" gives
				// email.
				if (!string.IsNullOrEmpty(RdfResource) && RdfResource.IndexOf(this.GetType().Name + "#")>-1) {
					var start = RdfResource.IndexOf (this.GetType ().Name + "#");
					if(start>-1){
						start = start + this.GetType ().Name.Length + 1;
						// Parsing ignores case, but a non-empty suffix naming no enum member throws
						// instead of returning null.
						var suffix = RdfResource.Substring (start, RdfResource.Length - start);
						if (suffix.Length == 0)
							return null;
						return (TroubleReportingKindEnum) Enum.Parse (typeof(TroubleReportingKindEnum), suffix, true);
					}
				}
				// Null means no resource was set, or it does not name this type.
				return null; 
			}
			set { 
				// Setting null stores "TroubleReportingKind#" with nothing after it, which the
				// getter then reads back as null.
				RdfResource = this.GetType().Name + "#" + value;
				RaisePropertyChanged(this, "value");
			}
		}
	}


}
