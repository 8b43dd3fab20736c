/*
 * Models a DC converter unit with an operating mode and a link to its substation. The substation
 * link is kept both as a serialized RDFReference and as an XmlIgnore'd typed Substation, and this
 * class never fills one from the other. DCConverterOperatingModeKind wraps the mode as an
 * RdfResource URI. It exposes the mode as a nullable enum parsed from the text after its own type
 * name and a dot.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class DCConverterUnit : DCEquipmentContainer
	{
		private DCConverterOperatingModeKind operationModeField;
		
		private Substation SubstationField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DCConverterUnit.operationMode")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public DCConverterOperatingModeKind operationMode
		{
			get
			{
				return this.operationModeField;
			}
			set
			{
				// operationMode holds a wrapper object, so the notification fires only when a
				// different wrapper is assigned, judged by its !=, and not when the held wrapper's
				// value changes.
				if ((this.operationModeField != value))
				{
					this.operationModeField = value;
					this.RaisePropertyChanged(this, "operationMode");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DCConverterUnit.Substation")]
		public RDFReference SubstationRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Substation Substation
		{
			get
			{
				return this.SubstationField;
			}
			set
			{
				if ((this.SubstationField != value))
				{
					this.SubstationField = value;
					this.RaisePropertyChanged(this, "Substation");
				}
			}
		}
	}
	[Serializable()]
	public class DCConverterOperatingModeKind : RDFReference
	{
		
		[XmlIgnore()]
		public Nullable<DCConverterOperatingModeKindEnum> value
		{
			get
			{
				if ((string.IsNullOrEmpty(this.RdfResource) == false))
				{
					// Example: for the namespace URI plus DCConverterOperatingModeKind.bipolar, i
					// is 41, then 41 + 28 + 1 = 70, leaving bipolar, which is parsed
					// case-insensitively.
					int i = this.RdfResource.IndexOf((string.Concat(this.GetType().Name, ".")));
					if ((i > -1))
					{
						i = (i + (this.GetType().Name.Length + 1));
						return ((DCConverterOperatingModeKindEnum)(System.Enum.Parse(typeof(DCConverterOperatingModeKindEnum), this.RdfResource.Substring(i, (this.RdfResource.Length - i)), true)));
					}
				}
				// Null means no mode is set; a suffix that names no member throws from Enum.Parse
				// rather than reaching this line.
				return default(Nullable<DCConverterOperatingModeKindEnum>);
			}
			set
			{
				// When value is null, the reference is cleared, so reading it back
				// returns null.
				this.RdfResource = value.HasValue ? (string.Concat("http://iec.ch/TC57/2013/CIM-schema-cim16#", (string.Concat(this.GetType().Name, (string.Concat(".", value)))))) : null;
				this.RaisePropertyChanged(this, "value");
			}
		}
		public enum DCConverterOperatingModeKindEnum
		{
			
			bipolar,
			
			monopolarMetallicReturn,
			
			monopolarGroundReturn,
		}
	}
}
