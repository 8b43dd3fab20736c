namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Short-circuit test results determine leakage impedance and load losses, at a specific
	/// temperature for the overall transformer. Can also include if the load loss value is
	/// from measurements or calculated.
	/// - Leakage impedance depends on load loss, which in turn is to be corrected to a reference
	/// temperature. Must also record the temperature at which the load loss was determined.
	/// Measurements at the various tap positions establish the impedance at the maximum, minimum
	/// and normal tap positions.
	/// 
	/// </summary>
	[System.Serializable()]
	public class ShortCircuitTest : TransformerTest
	{
		
		/// <summary>
		/// The step fields are plain numbers; they are not checked against the tap ranges of the
		/// linked ends.
		/// </summary>
		private Integer energisedEndStepField;
		
		private Integer groundedEndStepField;
		
		private Impedance leakageImpedanceField;
		
		private Impedance leakageImpedanceZeroField;
		
		private KiloActivePower lossField;
		
		private KiloActivePower lossZeroField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShortCircuitTest.EnergisedEnd")]
        public RDFReference EnergisedEndRef { get; set; }


        /// <summary>
        /// The resolved energised end; it is not serialized, and only EnergisedEndRef reaches the
        /// XML.
        /// </summary>
        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public TransformerEndInfo EnergisedEnd
		{
			get
			{
				return this.EnergisedEndField;
			}
			set
			{
				// A null value is accepted here even though the constraint asks for at least one
				// end.
				if ((this.EnergisedEndField != value))
				{
					this.EnergisedEndField = value;
					this.RaisePropertyChanged(this, "EnergisedEnd");
				}
			}
		}

        /// <summary>
        /// Each grounded end is written as its own reference element under this name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShortCircuitTest.GroundedEnds")]
        public System.Collections.Generic.List<RDFReference> GroundedEndsRef { get; set; }

        /// <summary>
        /// At least one grounded end is expected, but an empty or null list is still accepted.
        /// </summary>
        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public System.Collections.Generic.List<TransformerEndInfo> GroundedEnds
		{
			get
			{
				return this.GroundedEndsField;
			}
			set
			{
				if ((this.GroundedEndsField != value))
				{
					this.GroundedEndsField = value;
					this.RaisePropertyChanged(this, "GroundedEnds");
				}
			}
		}
		
		private TransformerEndInfo EnergisedEndField;
		
		private System.Collections.Generic.List<TransformerEndInfo> GroundedEndsField;
		
		/// <summary>
		/// Winding for which the short circuit data are defined.
		/// Used only when there are more than two windings.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ShortCircuitTest.energisedEndStep")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Integer energisedEndStep
		{
			get
			{
				return this.energisedEndStepField;
			}
			set
			{
				if ((this.energisedEndStepField != value))
				{
					this.energisedEndStepField = value;
					this.RaisePropertyChanged(this, "energisedEndStep");
				}
			}
		}
		
		/// <summary>
		/// Winding that is grounded for which the associated short-circuit data are defined.
		/// Used only when there are more than two windings.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ShortCircuitTest.groundedEndStep")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Integer groundedEndStep
		{
			get
			{
				return this.groundedEndStepField;
			}
			set
			{
				if ((this.groundedEndStepField != value))
				{
					this.groundedEndStepField = value;
					this.RaisePropertyChanged(this, "groundedEndStep");
				}
			}
		}
		
		/// <summary>
		/// Leakage impedance measured from this winding, with all other windings short circuited.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ShortCircuitTest.leakageImpedance")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Impedance leakageImpedance
		{
			get
			{
				return this.leakageImpedanceField;
			}
			set
			{
				// The leakage impedance is stored as given; correction to a reference temperature
				// is left to the data.
				if ((this.leakageImpedanceField != value))
				{
					this.leakageImpedanceField = value;
					this.RaisePropertyChanged(this, "leakageImpedance");
				}
			}
		}
		
		/// <summary>
		/// Zero sequence leakage impedance measured from this end, with all other ends of the transformer
		/// short circuited.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ShortCircuitTest.leakageImpedanceZero")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Impedance leakageImpedanceZero
		{
			get
			{
				return this.leakageImpedanceZeroField;
			}
			set
			{
				if ((this.leakageImpedanceZeroField != value))
				{
					this.leakageImpedanceZeroField = value;
					this.RaisePropertyChanged(this, "leakageImpedanceZero");
				}
			}
		}
		
		/// <summary>
		/// Load loss, the losses that are associated with the currents in the windings.
		/// Indicates whether the value is a calculated (e.g. from measurements) or nameplate (e.g.
		/// default) value.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ShortCircuitTest.loss")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public KiloActivePower loss
		{
			get
			{
				return this.lossField;
			}
			set
			{
				// Loss values use KiloActivePower, so the number is read in kilowatts.
				if ((this.lossField != value))
				{
					this.lossField = value;
					this.RaisePropertyChanged(this, "loss");
				}
			}
		}
		
		/// <summary>
		/// Zero sequence load loss.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ShortCircuitTest.lossZero")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public KiloActivePower lossZero
		{
			get
			{
				return this.lossZeroField;
			}
			set
			{
				if ((this.lossZeroField != value))
				{
					this.lossZeroField = value;
					this.RaisePropertyChanged(this, "lossZero");
				}
			}
		}
	}
}
