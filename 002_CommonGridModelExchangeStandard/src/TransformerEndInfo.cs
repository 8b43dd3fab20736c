/*
 * Holds the datasheet for one transformer end: its nameplate values plus links to the tests,
 * impedances, admittance and tank it belongs to. Each link appears twice: a reference property
 * that XmlSerializer writes as a CIM element, and an object property it skips. The object property
 * keeps its own private field and raises a change notice when a new value is assigned. Nothing in
 * this class keeps the reference and the object in step, so setting one leaves the other as it
 * was.
 */
namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Transformer end datasheet information.
	/// 
	/// </summary>
	[System.Serializable()]
	public class TransformerEndInfo : AssetInfo
	{
		
		/// <summary>
		/// These fields back the nameplate properties further down, which the serializer writes
		/// directly as elements with no separate reference; they start null, and an unset one
		/// produces no element.
		/// </summary>
		private WindingConnection connectionKindField;
		
		private ApparentPower emergencySField;
		
		private Integer endNumberField;
		
		private Voltage insulationUField;
		
		private Integer phaseAngleClockField;
		
		private Resistance rField;
		
		private ApparentPower ratedSField;
		
		private Voltage ratedUField;
		
		private ApparentPower shortTermSField;

        /// <summary>
        /// This is the serialized side of the link. XmlElement on a list writes one sibling element
        /// per item with no wrapper, so two references here become two
        /// TransformerEndInfo.FromMeshImpedances elements, and a null or empty list writes none.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.FromMeshImpedances")]
        public System.Collections.Generic.List<RDFReference> FromMeshImpedancesRef { get; set; }

		/// <summary>
		/// This is the object side of the same link. XmlIgnore keeps it out of the XML, so filling
		/// only this list and serializing loses the link unless the matching Ref list is filled
		/// too.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<TransformerMeshImpedance> FromMeshImpedances
		{
			get
			{
				return this.FromMeshImpedancesField;
			}
			set
			{
				// The notice fires only when the != comparison finds a different value. Assigning
				// the list the property already holds raises nothing, and neither does adding to
				// or removing from that list, because neither goes through this setter.
				if ((this.FromMeshImpedancesField != value))
				{
					this.FromMeshImpedancesField = value;
					// The string is the property's own name written out by hand, so a rename of
					// the property must also edit this literal.
					this.RaisePropertyChanged(this, "FromMeshImpedances");
				}
			}
		}

        /// <summary>
        /// This list points back to tests whose EnergisedEnd is this end, mirroring
        /// ShortCircuitTest.EnergisedEnd and its EnergisedEndRef. Each side is set on its own, so a
        /// link added on one side has to be added on the other by hand.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.EnergisedEndShortCircuitTests")]
        public System.Collections.Generic.List<RDFReference> EnergisedEndShortCircuitTestsRef { get; set; }

        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<ShortCircuitTest> EnergisedEndShortCircuitTests
		{
			get
			{
				return this.EnergisedEndShortCircuitTestsField;
			}
			set
			{
				if ((this.EnergisedEndShortCircuitTestsField != value))
				{
					this.EnergisedEndShortCircuitTestsField = value;
					this.RaisePropertyChanged(this, "EnergisedEndShortCircuitTests");
				}
			}
		}

        /// <summary>
        /// This is a single reference, the reverse of TransformerTankInfo.TransformerEndInfosRef; a
        /// null value writes no element at all.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.TransformerTankInfo")]
        public RDFReference TransformerTankInfoRef { get; set; }


        /// <summary>
        /// This link carries a lower bound of 1, where the other links here carry 0, but the setter
        /// does no check against it and accepts null.
        /// </summary>
        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public TransformerTankInfo TransformerTankInfo
		{
			get
			{
				return this.TransformerTankInfoField;
			}
			set
			{
				if ((this.TransformerTankInfoField != value))
				{
					this.TransformerTankInfoField = value;
					this.RaisePropertyChanged(this, "TransformerTankInfo");
				}
			}
		}

        /// <summary>
        /// The open-circuit tests are split into two lists of the same type, told apart only by
        /// their element names; a test linked to this end in both roles shows up under each name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.EnergisedEndOpenCircuitTests")]
        public System.Collections.Generic.List<RDFReference> EnergisedEndOpenCircuitTestsRef { get; set; }


        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<OpenCircuitTest> EnergisedEndOpenCircuitTests
		{
			get
			{
				return this.EnergisedEndOpenCircuitTestsField;
			}
			set
			{
				if ((this.EnergisedEndOpenCircuitTestsField != value))
				{
					this.EnergisedEndOpenCircuitTestsField = value;
					this.RaisePropertyChanged(this, "EnergisedEndOpenCircuitTests");
				}
			}
		}

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.OpenEndOpenCircuitTests")]
        public System.Collections.Generic.List<RDFReference> OpenEndOpenCircuitTestsRef { get; set; }

        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<OpenCircuitTest> OpenEndOpenCircuitTests
		{
			get
			{
				return this.OpenEndOpenCircuitTestsField;
			}
			set
			{
				if ((this.OpenEndOpenCircuitTestsField != value))
				{
					this.OpenEndOpenCircuitTestsField = value;
					this.RaisePropertyChanged(this, "OpenEndOpenCircuitTests");
				}
			}
		}

        /// <summary>
        /// This is the reverse of ShortCircuitTest.GroundedEnds, which is itself a list, so one
        /// test can name several grounded ends and each of those ends lists it here.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.GroundedEndShortCircuitTests")]
        public System.Collections.Generic.List<RDFReference> GroundedEndShortCircuitTestsRef { get; set; }

        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<ShortCircuitTest> GroundedEndShortCircuitTests
		{
			get
			{
				return this.GroundedEndShortCircuitTestsField;
			}
			set
			{
				if ((this.GroundedEndShortCircuitTestsField != value))
				{
					this.GroundedEndShortCircuitTestsField = value;
					this.RaisePropertyChanged(this, "GroundedEndShortCircuitTests");
				}
			}
		}

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.EnergisedEndNoLoadTests")]
        public System.Collections.Generic.List<RDFReference> EnergisedEndNoLoadTestsRef { get; set; }


        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<NoLoadTest> EnergisedEndNoLoadTests
		{
			get
			{
				return this.EnergisedEndNoLoadTestsField;
			}
			set
			{
				if ((this.EnergisedEndNoLoadTestsField != value))
				{
					this.EnergisedEndNoLoadTestsField = value;
					this.RaisePropertyChanged(this, "EnergisedEndNoLoadTests");
				}
			}
		}

        /// <summary>
        /// Both this list and FromMeshImpedances hold the same type, so the direction of a mesh
        /// impedance relative to this end is known only from which list it sits in.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.ToMeshImpedances")]
        public System.Collections.Generic.List<RDFReference> ToMeshImpedancesRef { get; set; }

        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public System.Collections.Generic.List<TransformerMeshImpedance> ToMeshImpedances
		{
			get
			{
				return this.ToMeshImpedancesField;
			}
			set
			{
				if ((this.ToMeshImpedancesField != value))
				{
					this.ToMeshImpedancesField = value;
					this.RaisePropertyChanged(this, "ToMeshImpedances");
				}
			}
		}

        /// <summary>
        /// Unlike the lists above, the star impedance and the core admittance are single links, so
        /// each end holds at most one of each.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.TransformerStarImpedance")]
        public RDFReference TransformerStarImpedanceRef { get; set; }

		[XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public TransformerStarImpedance TransformerStarImpedance
		{
			get
			{
				return this.TransformerStarImpedanceField;
			}
			set
			{
				if ((this.TransformerStarImpedanceField != value))
				{
					this.TransformerStarImpedanceField = value;
					this.RaisePropertyChanged(this, "TransformerStarImpedance");
				}
			}
		}

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEndInfo.CoreAdmittance")]
        public RDFReference CoreAdmittanceRef { get; set; }

		[XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public TransformerCoreAdmittance CoreAdmittance
		{
			get
			{
				return this.CoreAdmittanceField;
			}
			set
			{
				if ((this.CoreAdmittanceField != value))
				{
					this.CoreAdmittanceField = value;
					this.RaisePropertyChanged(this, "CoreAdmittance");
				}
			}
		}

		/// <summary>
		/// All the link fields start null rather than as empty lists, so a getter returns null
		/// until something is assigned, and callers must create and assign a list before they can
		/// add to it.
		/// </summary>
		private System.Collections.Generic.List<TransformerMeshImpedance> FromMeshImpedancesField;

		private System.Collections.Generic.List<ShortCircuitTest> EnergisedEndShortCircuitTestsField;

		private TransformerTankInfo TransformerTankInfoField;

		private System.Collections.Generic.List<OpenCircuitTest> EnergisedEndOpenCircuitTestsField;

		private System.Collections.Generic.List<OpenCircuitTest> OpenEndOpenCircuitTestsField;

		private System.Collections.Generic.List<ShortCircuitTest> GroundedEndShortCircuitTestsField;

		private System.Collections.Generic.List<NoLoadTest> EnergisedEndNoLoadTestsField;

		private System.Collections.Generic.List<TransformerMeshImpedance> ToMeshImpedancesField;

		private TransformerStarImpedance TransformerStarImpedanceField;

		private TransformerCoreAdmittance CoreAdmittanceField;

		/// <summary>
		/// Kind of connection.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.connectionKind")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public WindingConnection connectionKind
		{
			get
			{
				return this.connectionKindField;
			}
			// Every nameplate setter below follows the same pattern: store the value and notify
			// only on a change, with no check on its range or sign.
			set
			{
				if ((this.connectionKindField != value))
				{
					this.connectionKindField = value;
					this.RaisePropertyChanged(this, "connectionKind");
				}
			}
		}
		
		/// <summary>
		/// Apparent power that the winding can carry under emergency conditions (also called
		/// long-term emergency power).
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.emergencyS")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public ApparentPower emergencyS
		{
			get
			{
				return this.emergencySField;
			}
			set
			{
				if ((this.emergencySField != value))
				{
					this.emergencySField = value;
					this.RaisePropertyChanged(this, "emergencyS");
				}
			}
		}
		
		/// <summary>
		/// Number for this transformer end, corresponding to the end's order in the power transformer
		/// vector group or phase angle clock number.
		/// Highest voltage winding should be 1.
		/// Each end within a power transformer should have a unique subsequent end number.
		/// Note the transformer end number need not match the terminal sequence number.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.endNumber")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Integer endNumber
		{
			get
			{
				return this.endNumberField;
			}
			set
			{
				// endNumber is held as an Integer object rather than a plain int, so "no end
				// number" is null and writes no element, while zero is a real value.
				if ((this.endNumberField != value))
				{
					this.endNumberField = value;
					this.RaisePropertyChanged(this, "endNumber");
				}
			}
		}
		
		/// <summary>
		/// Basic insulation level voltage rating.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.insulationU")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Voltage insulationU
		{
			get
			{
				return this.insulationUField;
			}
			set
			{
				if ((this.insulationUField != value))
				{
					this.insulationUField = value;
					this.RaisePropertyChanged(this, "insulationU");
				}
			}
		}
		
		/// <summary>
		/// Terminal voltage phase angle displacement where 360 degrees are represented with clock
		/// hours from 0 to 11.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.phaseAngleClock")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Integer phaseAngleClock
		{
			get
			{
				return this.phaseAngleClockField;
			}
			set
			{
				// Any value is stored as given, so a clock number outside 0 to 11, such as 12, is
				// kept and serialized unchanged.
				if ((this.phaseAngleClockField != value))
				{
					this.phaseAngleClockField = value;
					this.RaisePropertyChanged(this, "phaseAngleClock");
				}
			}
		}
		
		/// <summary>
		/// Resistance of the winding.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.r")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Resistance r
		{
			get
			{
				return this.rField;
			}
			set
			{
				if ((this.rField != value))
				{
					this.rField = value;
					this.RaisePropertyChanged(this, "r");
				}
			}
		}
		
		/// <summary>
		/// Normal apparent power rating.
		/// The attribute shall be a positive value.
		/// For a two-winding transformer the values for the high and low voltage sides shall be
		/// identical.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.ratedS")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public ApparentPower ratedS
		{
			get
			{
				return this.ratedSField;
			}
			set
			{
				// The positive-value and equal-rating rules in the summary are not checked here; a
				// caller has to check them, since this setter stores any value, including zero or
				// a negative one.
				if ((this.ratedSField != value))
				{
					this.ratedSField = value;
					this.RaisePropertyChanged(this, "ratedS");
				}
			}
		}
		
		/// <summary>
		/// Rated voltage (nameplate data, Ur in IEC 60909-0).
		/// It is primarily used for short circuit data exchange according to IEC 60909.
		/// The attribute shall be a positive value.
		/// For a two-winding transformer the values for the high and low voltage sides shall be
		/// different.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.ratedU")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Voltage ratedU
		{
			get
			{
				return this.ratedUField;
			}
			set
			{
				if ((this.ratedUField != value))
				{
					this.ratedUField = value;
					this.RaisePropertyChanged(this, "ratedU");
				}
			}
		}
		
		/// <summary>
		/// Apparent power that this winding can carry for a short period of time (in relation
		/// to IEC 60909-0).
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerEndInfo.shortTermS")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public ApparentPower shortTermS
		{
			get
			{
				return this.shortTermSField;
			}
			set
			{
				if ((this.shortTermSField != value))
				{
					this.shortTermSField = value;
					this.RaisePropertyChanged(this, "shortTermS");
				}
			}
		}
	}
}
