using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// An electromechanical device that operates with a shaft speed equal to the power system frequency, synchronized with the system.SynchronousMachine is the root class and holds associations common to both synchronous motors and generators.SynchronousMachine is a specialization of RotatingMachine.
	/// </summary>
	[Serializable]
	public class SynchronousMachine : RotatingMachine
	{
		/// <summary>
		/// Every field starts at its type's default. An element missing from the XML leaves the
		/// matching field at that default, since the serializer assigns only the properties it
		/// finds.
		/// </summary>
		private Seconds aVRToManualLagField;

		private Seconds aVRToManualLeadField;

		private ReactivePower baseQField;

		private ActivePower condenserPField;

		private Float coolantConditionField;

		private CoolantType coolantTypeField;

		private Boolean earthingField;

		private Resistance earthingStarPointRField;

		private Reactance earthingStarPointXField;

		private CurrentFlow ikkField;

		private Seconds manualToAVRField;

		private ReactivePower maxQField;

		private Voltage maxUField;

		private ReactivePower minQField;

		private Voltage minUField;

		private Float muField;

		private SynchronousMachineOperatingMode operatingModeField;

		private PerCent qPercentField;

		private Resistance rField;

		private Resistance r0Field;

		private Resistance r2Field;

		private Integer referencePriorityField;

		/// <summary>
		/// The saturated reactances below are stored as PU, while r, r0, r2, x0 and x2 use the
		/// Resistance and Reactance types. Values from the two groups must be brought to a common
		/// base before they are compared or combined.
		/// </summary>
		private PU satDirectSubtransXField;

		private PU satDirectSyncXField;

		private PU satDirectTransXField;

		private ShortCircuitRotorKind shortCircuitRotorTypeField;

		private SynchronousMachineKind typeField;

		private PerCent voltageRegulationRangeField;

		private Reactance x0Field;

		private Reactance x2Field;

		/// <summary>
		/// The four association fields below belong to XmlIgnore properties and never reach XML.
		/// Only the paired Ref properties are read and written. Nothing in this class copies
		/// between a Ref and its object, so each must be set on its own.
		/// </summary>
		private List<ReactiveCapabilityCurve> ReactiveCapabilityCurvesField;

		private ReactiveCapabilityCurve InitialReactiveCapabilityCurveField;

		private List<PrimeMover> PrimeMoversField;

		private SynchronousMachineDynamics SynchronousMachineDynamicsField;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading. Removing this one or giving it parameters stops the type from being
		/// deserialized.
		/// </summary>
		public SynchronousMachine() { }

		/// <summary>
		/// Time delay when switching from AVR to manual control for a lagging reactive power violation.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.aVRToManualLag")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Seconds aVRToManualLag
		{
			// ElementName is given in full, so renaming this property leaves the XML unchanged.
			// Editing the ElementName string does change it, and files already written would no
			// longer bind to the property.
			get { return this.aVRToManualLagField; }
			set
			{
				// The check compares object references, not values, so assigning an equal value
				// held in another object still counts as a change and raises the event.
				if ((object)this.aVRToManualLagField != (object)value)
				{
					// The field is written before the event is raised, so a handler that reads the
					// property already sees the new value.
					this.aVRToManualLagField = value;
					// The property name is passed as a literal string, so it must be kept equal to
					// the property name on any rename. Every setter in these classes follows this
					// pattern.
					this.RaisePropertyChanged(this, "aVRToManualLag");
				}
			}
		}

		/// <summary>
		/// AVR under excitation high limiter activation delay
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.aVRToManualLead")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Seconds aVRToManualLead
		{
			get { return this.aVRToManualLeadField; }
			set
			{
				if ((object)this.aVRToManualLeadField != (object)value)
				{
					this.aVRToManualLeadField = value;
					this.RaisePropertyChanged(this, "aVRToManualLead");
				}
			}
		}

		/// <summary>
		/// Default base reactive power value.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.baseQ")]
		public ReactivePower baseQ
		{
			get { return this.baseQField; }
			set
			{
				if ((object)this.baseQField != (object)value)
				{
					this.baseQField = value;
					this.RaisePropertyChanged(this, "baseQ");
				}
			}
		}

		/// <summary>
		/// Active power consumed when in condenser mode operation.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.condenserP")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public ActivePower condenserP
		{
			get { return this.condenserPField; }
			set
			{
				if ((object)this.condenserPField != (object)value)
				{
					this.condenserPField = value;
					this.RaisePropertyChanged(this, "condenserP");
				}
			}
		}

		/// <summary>
		/// Coolant condition
		///
		/// 1) 1= Normal
		/// 2) 0= Alarm
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.coolantCondition")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Float coolantCondition
		{
			get { return this.coolantConditionField; }
			set
			{
				// The value is a Float, so anything other than 1 or 0 is stored as given. The
				// setter neither maps nor rounds it.
				if ((object)this.coolantConditionField != (object)value)
				{
					this.coolantConditionField = value;
					this.RaisePropertyChanged(this, "coolantCondition");
				}
			}
		}

		/// <summary>
		/// Method of cooling the machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.coolantType")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public CoolantType coolantType
		{
			get { return this.coolantTypeField; }
			set
			{
				if ((object)this.coolantTypeField != (object)value)
				{
					this.coolantTypeField = value;
					this.RaisePropertyChanged(this, "coolantType");
				}
			}
		}

		/// <summary>
		/// Indicates whether or not the generator is earthed.If this is true, the star point or neutral point should be earthed.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.earthing")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Boolean earthing
		{
			get { return this.earthingField; }
			set
			{
				if ((object)this.earthingField != (object)value)
				{
					// earthing is stored apart from earthingStarPointR and earthingStarPointX.
					// Setting it to false leaves those two values as they were.
					this.earthingField = value;
					this.RaisePropertyChanged(this, "earthing");
				}
			}
		}

		/// <summary>
		/// Generator star point earthing resistance (Ohm).
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.earthingStarPointR")]
		public Resistance earthingStarPointR
		{
			get { return this.earthingStarPointRField; }
			set
			{
				if ((object)this.earthingStarPointRField != (object)value)
				{
					this.earthingStarPointRField = value;
					this.RaisePropertyChanged(this, "earthingStarPointR");
				}
			}
		}

		/// <summary>
		/// Generator star point earthing reactance (Ohm).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.earthingStarPointX")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Reactance earthingStarPointX
		{
			get { return this.earthingStarPointXField; }
			set
			{
				if ((object)this.earthingStarPointXField != (object)value)
				{
					this.earthingStarPointXField = value;
					this.RaisePropertyChanged(this, "earthingStarPointX");
				}
			}
		}

		/// <summary>
		/// Steady-state current after initial transient, three-phase short circuit (Ikk) must be used for the calculation of the initial short-circuit AC current (I") (as described in the IEC 60909-0) and not Ikk" (Ip).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.ikk")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public CurrentFlow ikk
		{
			get { return this.ikkField; }
			set
			{
				if ((object)this.ikkField != (object)value)
				{
					this.ikkField = value;
					this.RaisePropertyChanged(this, "ikk");
				}
			}
		}

		/// <summary>
		/// Time delay when switching from manual control to AVR.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.manualToAVR")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Seconds manualToAVR
		{
			get { return this.manualToAVRField; }
			set
			{
				if ((object)this.manualToAVRField != (object)value)
				{
					this.manualToAVRField = value;
					this.RaisePropertyChanged(this, "manualToAVR");
				}
			}
		}

		/// <summary>
		/// Maximum reactive power limit. This is the maximum (nameplate) limit for the unit.The attribute shall have a positive value.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.maxQ")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public ReactivePower maxQ
		{
			get { return this.maxQField; }
			set
			{
				if ((object)this.maxQField != (object)value)
				{
					// Neither the sign nor the relation to minQ is checked on assignment. For
					// example, with minQ at -30 and maxQ at 50, the machine spans 80 units of
					// reactive power.
					this.maxQField = value;
					this.RaisePropertyChanged(this, "maxQ");
				}
			}
		}

		/// <summary>
		/// Generator maximum operating voltage (kV).
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.maxU")]
		public Voltage maxU
		{
			get { return this.maxUField; }
			set
			{
				// maxU and minU are independent fields. Assigning one never checks or adjusts the
				// other, so keeping minU at or below maxU is up to the caller.
				if ((object)this.maxUField != (object)value)
				{
					this.maxUField = value;
					this.RaisePropertyChanged(this, "maxU");
				}
			}
		}

		/// <summary>
		/// Minimum reactive power limit. This is the minimum (nameplate) limit for the unit.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.minQ")]
		public ReactivePower minQ
		{
			get { return this.minQField; }
			set
			{
				if ((object)this.minQField != (object)value)
				{
					this.minQField = value;
					this.RaisePropertyChanged(this, "minQ");
				}
			}
		}

		/// <summary>
		/// Generator minimum operating voltage (kV).
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.minU")]
		public Voltage minU
		{
			get { return this.minUField; }
			set
			{
				if ((object)this.minUField != (object)value)
				{
					this.minUField = value;
					this.RaisePropertyChanged(this, "minU");
				}
			}
		}

		/// <summary>
		/// Factor to calculate the impedance correction (for more information see IEC 60909-0).Used only to define Zmax (when N=Nmin).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.mu")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Float mu
		{
			get { return this.muField; }
			set
			{
				if ((object)this.muField != (object)value)
				{
					this.muField = value;
					this.RaisePropertyChanged(this, "mu");
				}
			}
		}

		/// <summary>
		/// Current mode of operation
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.operatingMode")]
		public SynchronousMachineOperatingMode operatingMode
		{
			get { return this.operatingModeField; }
			set
			{
				if ((object)this.operatingModeField != (object)value)
				{
					this.operatingModeField = value;
					this.RaisePropertyChanged(this, "operatingMode");
				}
			}
		}

		/// <summary>
		/// Percent of the coordinated reactive control that comes from this machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.qPercent")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public PerCent qPercent
		{
			get { return this.qPercentField; }
			set
			{
				if ((object)this.qPercentField != (object)value)
				{
					// Example: two machines sharing one coordinated control at 60 and 40 supply 60
					// and 40 of every 100 units of reactive power requested.
					this.qPercentField = value;
					this.RaisePropertyChanged(this, "qPercent");
				}
			}
		}

		/// <summary>
		/// Positive sequence resistance of the synchronous machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.r")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Resistance r
		{
			get { return this.rField; }
			set
			{
				if ((object)this.rField != (object)value)
				{
					this.rField = value;
					this.RaisePropertyChanged(this, "r");
				}
			}
		}

		/// <summary>
		/// Zero sequence resistance of the synchronous machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.r0")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Resistance r0
		{
			get { return this.r0Field; }
			set
			{
				if ((object)this.r0Field != (object)value)
				{
					this.r0Field = value;
					this.RaisePropertyChanged(this, "r0");
				}
			}
		}

		/// <summary>
		/// Negative sequence resistance of the synchronous machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.r2")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Resistance r2
		{
			get { return this.r2Field; }
			set
			{
				if ((object)this.r2Field != (object)value)
				{
					this.r2Field = value;
					this.RaisePropertyChanged(this, "r2");
				}
			}
		}

		/// <summary>
		/// Priority of unit for use as powerflow voltage phase angle reference bus selection. 0 = don t care (default) 1 = highest priority. 2 is less than 1 and so on.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.referencePriority")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Integer referencePriority
		{
			get { return this.referencePriorityField; }
			set
			{
				if ((object)this.referencePriorityField != (object)value)
				{
					// 0 is the smallest number but does not mean the highest priority; it means no
					// preference. Between units set to 1 and 3, the unit with 1 is preferred.
					this.referencePriorityField = value;
					this.RaisePropertyChanged(this, "referencePriority");
				}
			}
		}

		/// <summary>
		/// Direct-axis subtransient reactance saturated, also known as Xd"sat.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.satDirectSubtransX")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public PU satDirectSubtransX
		{
			get { return this.satDirectSubtransXField; }
			set
			{
				if ((object)this.satDirectSubtransXField != (object)value)
				{
					this.satDirectSubtransXField = value;
					this.RaisePropertyChanged(this, "satDirectSubtransX");
				}
			}
		}

		/// <summary>
		/// Direct-axis synchronous reactance saturated, also known as Xdsat.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.satDirectSyncX")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public PU satDirectSyncX
		{
			get { return this.satDirectSyncXField; }
			set
			{
				if ((object)this.satDirectSyncXField != (object)value)
				{
					this.satDirectSyncXField = value;
					this.RaisePropertyChanged(this, "satDirectSyncX");
				}
			}
		}

		/// <summary>
		/// Direct-axis transient reactance saturated, also known as Xd'sat.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.satDirectTransX")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public PU satDirectTransX
		{
			get { return this.satDirectTransXField; }
			set
			{
				if ((object)this.satDirectTransXField != (object)value)
				{
					this.satDirectTransXField = value;
					this.RaisePropertyChanged(this, "satDirectTransX");
				}
			}
		}

		/// <summary>
		/// Used for short circuit data exchange according to IEC 60909.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.shortCircuitRotorType")]
		public ShortCircuitRotorKind shortCircuitRotorType
		{
			get { return this.shortCircuitRotorTypeField; }
			set
			{
				if ((object)this.shortCircuitRotorTypeField != (object)value)
				{
					this.shortCircuitRotorTypeField = value;
					this.RaisePropertyChanged(this, "shortCircuitRotorType");
				}
			}
		}

		/// <summary>
		/// Modes that this synchronous machine can operate in.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.type")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public SynchronousMachineKind type
		{
			get { return this.typeField; }
			set
			{
				if ((object)this.typeField != (object)value)
				{
					this.typeField = value;
					this.RaisePropertyChanged(this, "type");
				}
			}
		}

		/// <summary>
		/// A symmetrical range, plus and minus a percentage of rated terminal voltage, around the schedules value that the voltage regulator is designed to control.Certain vars may be produced (or absorbed) for a voltage error less than +/- the tolerance indicated by voltageRegulationTolerance.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.voltageRegulationRange")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public PerCent voltageRegulationRange
		{
			get { return this.voltageRegulationRangeField; }
			set
			{
				if ((object)this.voltageRegulationRangeField != (object)value)
				{
					// A value of 5 on a machine rated at 20 kV allows 1 kV either side of the
					// scheduled voltage. A 20.5 kV schedule therefore gives a band of 19.5 kV to
					// 21.5 kV.
					this.voltageRegulationRangeField = value;
					this.RaisePropertyChanged(this, "voltageRegulationRange");
				}
			}
		}

		/// <summary>
		/// Zero sequence reactance of the synchronous machine.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.x0")]
		public Reactance x0
		{
			get { return this.x0Field; }
			set
			{
				if ((object)this.x0Field != (object)value)
				{
					this.x0Field = value;
					this.RaisePropertyChanged(this, "x0");
				}
			}
		}

		/// <summary>
		/// Negative sequence reactance.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.x2")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Reactance x2
		{
			get { return this.x2Field; }
			set
			{
				if ((object)this.x2Field != (object)value)
				{
					this.x2Field = value;
					this.RaisePropertyChanged(this, "x2");
				}
			}
		}

		/// <summary>
		/// The reactive capability curves available for this synchronous machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.ReactiveCapabilityCurves")]
		public List<RDFReference> ReactiveCapabilityCurvesRef { get; set; }
		/// <summary>
		/// The reactive capability curves available for this synchronous machine.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<ReactiveCapabilityCurve> ReactiveCapabilityCurves
		{
			// Returns null until code assigns a list, because reading XML fills only
			// ReactiveCapabilityCurvesRef.
			get { return this.ReactiveCapabilityCurvesField; }
			set
			{
				if ((object)this.ReactiveCapabilityCurvesField != (object)value)
				{
					// Only replacing the whole list raises the event. Adding or removing curves on
					// the current list changes it without notice.
					this.ReactiveCapabilityCurvesField = value;
					this.RaisePropertyChanged(this, "ReactiveCapabilityCurves");
				}
			}
		}

		/// <summary>
		/// A synchronous machine may have a default reactive capabilitye curve.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.InitialReactiveCapabilityCurve")]
		public RDFReference InitialReactiveCapabilityCurveRef { get; set; }
		/// <summary>
		/// A synchronous machine may have a default reactive capabilitye curve.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public ReactiveCapabilityCurve InitialReactiveCapabilityCurve
		{
			// Stays null after reading XML, since only InitialReactiveCapabilityCurveRef is filled
			// by the serializer.
			get { return this.InitialReactiveCapabilityCurveField; }
			set
			{
				if ((object)this.InitialReactiveCapabilityCurveField != (object)value)
				{
					// Assigning a curve here does not add it to ReactiveCapabilityCurves. Keeping
					// the initial curve among the listed curves is left to the caller.
					this.InitialReactiveCapabilityCurveField = value;
					this.RaisePropertyChanged(this, "InitialReactiveCapabilityCurve");
				}
			}
		}

		/// <summary>
		/// Prime mover with this synchronous machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.PrimeMovers")]
		public List<RDFReference> PrimeMoversRef { get; set; }
		/// <summary>
		/// Prime mover with this synchronous machine.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<PrimeMover> PrimeMovers
		{
			get { return this.PrimeMoversField; }
			set
			{
				if ((object)this.PrimeMoversField != (object)value)
				{
					// As with ReactiveCapabilityCurves, only replacing the list is reported.
					// Changes made inside the current list raise nothing.
					this.PrimeMoversField = value;
					this.RaisePropertyChanged(this, "PrimeMovers");
				}
			}
		}

		/// <summary>
		/// Synchronous machine model instances that are associated with synchronous machine.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SynchronousMachine.SynchronousMachineDynamics")]
		public RDFReference SynchronousMachineDynamicsRef { get; set; }
		/// <summary>
		/// Synchronous machine model instances that are associated with synchronous machine.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public SynchronousMachineDynamics SynchronousMachineDynamics
		{
			get { return this.SynchronousMachineDynamicsField; }
			set
			{
				if ((object)this.SynchronousMachineDynamicsField != (object)value)
				{
					// Only this end of the link is set. The assigned dynamics object is not
					// updated here, and SynchronousMachineDynamicsRef is left as it was.
					this.SynchronousMachineDynamicsField = value;
					this.RaisePropertyChanged(this, "SynchronousMachineDynamics");
				}
			}
		}
	}
}
