using System;
using System.Xml.Serialization;


namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// The enum value is held as an rdf:resource URI ending in "LimitTypeKind.&lt;name&gt;".
	/// </summary>
	[Serializable]
    public class LimitTypeKind : RDFReference
    {
		[XmlIgnore]
		public Nullable<LimitTypeKindEnum> value
		{
			get {
				// A null or empty resource, or one without the "LimitTypeKind." prefix, gives
				// null.
				if (string.IsNullOrEmpty(this.RdfResource) == false)
				{
					int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
					if (index > -1)
					{
						// This skips past the type name and the dot. For "...#LimitTypeKind.tatl",
						// it moves to the start of "tatl".
						index += this.GetType().Name.Length + 1;
						if (index >= RdfResource.Length)
							return null;
						// The parse ignores case. An unknown name throws ArgumentException instead
						// of returning null.
						return (LimitTypeKindEnum)Enum.Parse(typeof(LimitTypeKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
					}
				}
				return null;
			}
			set {
				// Assigning null leaves the trailing dot with no name after it. Reading that back
				// gives null.
				this.RdfResource = "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
				this.RaisePropertyChanged(this, "value");
			}
		}

		public enum LimitTypeKindEnum
		{
			/// <summary>
			/// Permanent admissible transmission loading in MVAr (Seasonal or Weather reference).
			/// </summary>
			patl,
			/// <summary>
			/// Permanent admissible transmission loading in MVAr with weather reference (Obsolecent: use PATL instead).
			/// </summary>
			patlt,
			/// <summary>
			/// Temporary admissible transmission loading with\nweather reference.
			/// </summary>
			tatl,
			/// <summary>
			/// Terminal current
			/// </summary>
			tc,
			/// <summary>
			/// Terminal current
			/// </summary>
			tct,
			/// <summary>
			/// High voltage limit
			/// </summary>
			highVoltage,
			/// <summary>
			/// Low voltage limit
			/// </summary>
			lowVoltage,
		}

	}
}
