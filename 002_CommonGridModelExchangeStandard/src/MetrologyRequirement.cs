namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using RaldaRix;

	/// <summary>
    /// Specifies a requirement for a metrology function such as the need to approach a source of information
    ///            for end device events or readings.
    ///
    ///            Actual end device events and readings will be accessed by an EA and used to satisfy a specified requirement for data.
    ///            It is up to the EA to obtain information about how (e.g. protocol, network rules) to access the specified data
    ///            extracted from the load of  a UsagePoint of the Customer. Attributes allow for specification of pre-conditions
    ///            (such as the need to turn on the pilot channel to get the measured data from an attached modem), specification
    ///            of post conditions (such as the need to turn off the pilot channel), etc. Event age can be estimated based upon
    ///            the difference between the time the event was received and the current time.
    ///
    ///            MetrologyRequirement is intended to identify a need for the metrology requirement or set of requirements
    ///            and to link to the information needed to support the requirement. For example, it links a requirement with
    ///            such items as pricing structure, type of measurements, type of physical location to measure (such as customer
    ///            metering point), how the data flows (such as through existing network, needs a pilot channel, turn on modem,
    ///            etc.). The requirements enumeration does not attempt to indicate what specific purpose there might be.
    ///            MetrologyRequirement, rather, provides sufficient information about what type of measurements are needed so
    ///            that an appropriate EA can be assigned. The MetrologyRequirement would indicate a date from which a new
    ///            recording of readings, events is to be made, and also the MetrologyRequirement indicates the activities
    ///            to be performed (e.g. DiconnectControl is to be turned off when the reset button on the display is pushed
    ///            three times, the DisconnectControl is to be armed when the disconnect button is pushed three times).
    /// </summary>
	[Serializable()]
	public class MetrologyRequirement : IdentifiedObject
	{
        /// <summary>
        /// Defaults to the enum's zero member until set. XmlSerializer always writes it, even when
        /// unset.
        /// </summary>
        private ReadingReasonKind reasonField;

        /// <summary>
        /// Null until assigned. This is the reverse side of UsagePoint.MetrologyRequirements, but
        /// the two are stored separately and never synchronized here.
        /// </summary>
        private System.Collections.Generic.List<UsagePoint> UsagePointsField;

        private System.Collections.Generic.List<ReadingType> ReadingTypesField;

        /// <summary>
        /// Required by XmlSerializer to create instances during reading.
        /// </summary>
        public MetrologyRequirement()
        {
        }
		
		/// <summary>
        ///Requirement objective for requesting the collection of data. Specific requirements by object type.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MetrologyRequirement.reason")]
		public ReadingReasonKind reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				// Raises the change event only when the reason actually changes to a different
				// member.
				if ((this.reasonField != value))
				{
					this.reasonField = value;
					RaisePropertyChanged(this,"reason");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class MetrologyRequirement to Class UsagePoint
        /// Each UsagePoint performs a MeterReading that describes the MeterReadings they are responsible for recording.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MetrologyRequirement.UsagePoints")]
		public System.Collections.Generic.List<RDFReference> UsagePointsRef
		{
			// Filled from MetrologyRequirement.UsagePoints elements when reading XML. It may stay
			// null if none are present.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class MetrologyRequirement to Class UsagePoint
        /// Each UsagePoint performs a MeterReading that describes the MeterReadings they are responsible for recording.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<UsagePoint> UsagePoints
		{
			get
			{
				return this.UsagePointsField;
			}
			set
			{
				// List identity comparison: adding usage points to the current list does not
				// notify.
				if ((this.UsagePointsField != value))
				{
					this.UsagePointsField = value;
					RaisePropertyChanged(this,"UsagePoints");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 1..n
        /// For the properties relationship Association sequence is from Class MetrologyRequirement to Class ReadingType
        /// Each ReadingType to be included in this requirement.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MetrologyRequirement.ReadingTypes")]
		public System.Collections.Generic.List<RDFReference> ReadingTypesRef
		{
			// Declared as 1..n, but the serializer does not enforce a minimum count, so an empty
			// or null list still serializes.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 1..n
        /// For the properties relationship Association sequence is from Class MetrologyRequirement to Class ReadingType
        /// Each ReadingType to be included in this requirement.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ReadingType> ReadingTypes
		{
			get
			{
				return this.ReadingTypesField;
			}
			set
			{
				// Only assigning a new list raises the event. Changes to the list's contents go
				// unreported.
				if ((this.ReadingTypesField != value))
				{
					this.ReadingTypesField = value;
					RaisePropertyChanged(this,"ReadingTypes");
				}
			}
		}
	}
}
