using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Kinds of wind generator look-up table functions.
	/// </summary>
	[Serializable]
	public class WindLookupTableFunctionKind : RDFReference
	{
		/// <summary>
		/// Member names are written into the resource text as they are, so renaming one changes
		/// what is written and makes previously written text fail to parse.
		/// </summary>
		public enum WindLookupTableFunctionKindEnum
		{ 
			fpslip, 
			fpomega, 
			ipvdl, 
			iqvdl, 
			fdpf, 
			prr, 
			omegap, 
			ipmax, 
			iqmax, 
			pwp, 
			tcwdu, 
			tduwt, 
			qmaxp, 
			qminp, 
			qmaxu, 
			qminu, 
			tuover, 
			tuunder, 
			tfover, 
			tfunder, 
			qwp
		}
		public WindLookupTableFunctionKind() {}
		[XmlIgnore]
		public WindLookupTableFunctionKindEnum? value {
			get { if (!string.IsNullOrEmpty(RdfResource)) {
						// The search is for the runtime type name plus a dot, so a subclass would
						// look for its own name rather than this one, and any prefix before it,
						// such as "md:", is skipped wherever it appears.
						int i = RdfResource.IndexOf(GetType().Name + "." );
						if (i > -1) { 
							// This moves past the type name and the dot. For
							// "md:WindLookupTableFunctionKind.prr", i starts at 3, the name is 29
							// characters long, so i becomes 33 and the remaining text is "prr".
							i += GetType().Name.Length + 1;
							// The parse ignores case, so "PRR" and "prr" give the same member.
							// Text after the dot that names no member makes Enum.Parse throw
							// rather than return null.
							return (WindLookupTableFunctionKindEnum)Enum.Parse(typeof(WindLookupTableFunctionKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
					}
				}
				// An empty or null resource, or one without this type's name and a dot, reads as
				// no value instead of throwing.
				return null; 
			}
			// The stored form is "md:", then the type name, a dot and the member name, which is
			// the same shape the getter reads back. This setter raises the notification even when
			// the value does not change, unlike the field-backed properties.
			set{ RdfResource = value.HasValue ? "md:" + GetType().Name + "." + value : null; RaisePropertyChanged(this, "value");}
		}
	}
	/// <summary>
	/// IEC type 4 generator model.
	/// </summary>
	[Serializable]
	public class WindGenType4IEC : WindTurbineType3or4IEC
	{
		private PU dipmaxField;
		/// <summary>
		/// Maximum *change in* reactive current injection during dipmax*tg (>= 0) (Note 1)Default: 0,1
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType4IEC.dipmax")]
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		public PU dipmax
		{
			get { return this.dipmaxField; }
			// The notification is raised only when the new value differs by the != comparison of
			// PU, so assigning an equal value is silent.
			set { if (this.dipmaxField != value) {
				this.dipmaxField = value;
				this.RaisePropertyChanged(this, "dipmax");
			} }
		}

		private PU diqmaxField;
		/// <summary>
		/// Maximum reactive current injection during dip (>= 0) (Note 1)Default: 1,1
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType4IEC.diqmax")]
		public PU diqmax
		{
			get { return this.diqmaxField; }
			set { if (this.diqmaxField != value) {
				this.diqmaxField = value;
				this.RaisePropertyChanged(this, "diqmax");
			} }
		}

		private PU diqminField;
		/// <summary>
		/// Minimum reactive current injection during dip (<= 0) (Note 1)Default: -1,1
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType4IEC.diqmin")]
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		public PU diqmin
		{
			get { return this.diqminField; }
			set { if (this.diqminField != value) {
				this.diqminField = value;
				this.RaisePropertyChanged(this, "diqmin");
			} }
		}

		private Seconds tgField;
		/// <summary>
		/// Time constant of current injection (>= 0) (Note 1) Default: 0,02
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType4IEC.tg")]
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		public Seconds tg
		{
			get { return this.tgField; }
			set { if (this.tgField != value) {
				this.tgField = value;
				this.RaisePropertyChanged(this, "tg");
			} }
		}

		/// <summary>
		/// Wind turbine type 4A model with which this wind generator type 4 model is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType4IEC.WindTurbineType4aIEC")]
		public RDFReference WindTurbineType4aIECRef { get; set; }

		/// <summary>
		/// This object and the WindTurbineType4aIECRef property above are stored separately. Only
		/// the reference is written to XML, and nothing here keeps the two in step.
		/// </summary>
		private WindTurbineType4aIEC WindTurbineType4aIECField;
		/// <summary>
		/// Wind turbine type 4A model with which this wind generator type 4 model is associated.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindTurbineType4aIEC WindTurbineType4aIEC { 
			get { return this.WindTurbineType4aIECField; }
			// The comparison is by reference, so assigning a different instance raises a
			// notification even if that instance holds the same data.
			set { if (this.WindTurbineType4aIECField != value) {
				this.WindTurbineType4aIECField = value;
				this.RaisePropertyChanged(this, "WindTurbineType4aIEC");
			} }
		}
		/// <summary>
		/// Wind turbine type 4B model with which this wind generator type 4 model is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType4IEC.WindTurbineType4bIEC")]
		public RDFReference WindTurbineType4bIECRef { get; set; }

		private WindTurbineType4bIEC WindTurbineType4bIECField;
		/// <summary>
		/// Wind turbine type 4B model with which this wind generator type 4 model is associated.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindTurbineType4bIEC WindTurbineType4bIEC { 
			get { return this.WindTurbineType4bIECField; }
			set { if (this.WindTurbineType4bIECField != value) {
				this.WindTurbineType4bIECField = value;
				this.RaisePropertyChanged(this, "WindTurbineType4bIEC");
			} }
		}
	}
	/// <summary>
	/// IEC type 3 wind turbine. This model differs from the WindGenType3IEC model which forms part of it and which is documented separately
	/// </summary>
	[Serializable]
	public class WindTurbineType3IEC : WindTurbineType3or4IEC
	{
		/// <summary>
		/// Wind generator type 3 model associated with this wind turbine type 3 model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3IEC.WindGenType3IEC")]
		public RDFReference WindGenType3IECRef { get; set; }

		/// <summary>
		/// Only WindGenType3IECRef is serialized. After reading XML, this property stays null until
		/// something resolves the reference.
		/// </summary>
		private WindGenType3IEC WindGenType3IECField;
		/// <summary>
		/// Wind generator type 3 model associated with this wind turbine type 3 model.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindGenType3IEC WindGenType3IEC { 
			get { return this.WindGenType3IECField; }
			set { if (this.WindGenType3IECField != value) {
				this.WindGenType3IECField = value;
				this.RaisePropertyChanged(this, "WindGenType3IEC");
			} }
		}

		/// <summary>
		/// Wind control P type 3 model associated with this wind turbine type 3 model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3IEC.WindContPType3IEC")]
		public RDFReference WindContPType3IECRef { get; set; }

		private WindContPType3IEC WindContPType3IECField;
		/// <summary>
		/// Wind control P type 3 model associated with this wind turbine type 3 model.
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlIgnore()]
		public WindContPType3IEC WindContPType3IEC { 
			get { return this.WindContPType3IECField; }
			set { if (this.WindContPType3IECField != value) {
				this.WindContPType3IECField = value;
				this.RaisePropertyChanged(this, "WindContPType3IEC");
			} }
		}

		/// <summary>
		/// Wind aerodynamic model of this wind turbine type 3 model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3IEC.WindAeroTwoDimIEC")]
		public RDFReference WindAeroTwoDimIECRef { get; set; }

		private WindAeroTwoDimIEC WindAeroTwoDimIECField;
		/// <summary>
		/// Wind aerodynamic model of this wind turbine type 3 model.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindAeroTwoDimIEC WindAeroTwoDimIEC { 
			get { return this.WindAeroTwoDimIECField; }
			set { if (this.WindAeroTwoDimIECField != value) {
				this.WindAeroTwoDimIECField = value;
				this.RaisePropertyChanged(this, "WindAeroTwoDimIEC");
			} }
		}
		/// <summary>
		/// Wind mechanical model of this wind turbine type 3 model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3IEC.WindMechIEC")]
		public RDFReference WindMechIECRef { get; set; }

		private WindMechIEC WindMechIECField;
		/// <summary>
		/// Wind mechanical model of this wind turbine type 3 model.
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlIgnore()]
		public WindMechIEC WindMechIEC { 
			get { return this.WindMechIECField; }
			set { if (this.WindMechIECField != value) {
				this.WindMechIECField = value;
				this.RaisePropertyChanged(this, "WindMechIEC");
			} }
		}

		/// <summary>
		/// Wind aero one dimensional model of this wind turbine type 3.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3IEC.WindAeroOneDimIEC")]
		public RDFReference WindAeroOneDimIECRef { get; set; }

		private WindAeroOneDimIEC WindAeroOneDimIECField;
		/// <summary>
		/// Wind aero one dimensional model of this wind turbine type 3.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindAeroOneDimIEC WindAeroOneDimIEC { 
			get { return this.WindAeroOneDimIECField; }
			set { if (this.WindAeroOneDimIECField != value) {
				this.WindAeroOneDimIECField = value;
				this.RaisePropertyChanged(this, "WindAeroOneDimIEC");
			} }
		}
		/// <summary>
		/// Wind pitch control model associated with this wind turbine type 3 model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3IEC.WindContPitchAngleIEC")]
		public RDFReference WindContPitchAngleIECRef { get; set; }

		private WindContPitchAngleIEC WindContPitchAngleIECField;
		/// <summary>
		/// Wind pitch control model associated with this wind turbine type 3 model.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public WindContPitchAngleIEC WindContPitchAngleIEC { 
			get { return this.WindContPitchAngleIECField; }
			set { if (this.WindContPitchAngleIECField != value) {
				this.WindContPitchAngleIECField = value;
				this.RaisePropertyChanged(this, "WindContPitchAngleIEC");
			} }
		}
	}
	/// <summary>
	/// IEC type 3 generator model.
	/// </summary>
	[Serializable]
	public class WindGenType3IEC : IdentifiedObject
	{
		private PU dipmaxField;
		/// <summary>
		/// Maximum rate of change of reactive power (&gt; 0) (Unit = PU ). Typical value = 2 .
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3IEC.dipmax")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU dipmax
		{
			get { return this.dipmaxField; }
			// As with the other value properties, the setter stores any PU value without range
			// checks. Ranges mentioned in the documentation are not enforced here.
			set { if (this.dipmaxField != value) {
				this.dipmaxField = value;
				this.RaisePropertyChanged(this, "dipmax");
			} }
		}

		private PU diqmaxField;
		/// <summary>
		/// Maximum rate of active power recovery following a voltage dip (&gt; 0) (Unit = PU ). Typical value = 10 .
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3IEC.diqmax")]
		public PU diqmax
		{
			get { return this.diqmaxField; }
			set { if (this.diqmaxField != value) {
				this.diqmaxField = value;
				this.RaisePropertyChanged(this, "diqmax");
			} }
		}

		private PU xsField;
		/// <summary>
		/// Short circuit reactance (&gt; 0) (Unit = PU ). Typical value = 1,5 .
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3IEC.xs")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU xs
		{
			get { return this.xsField; }
			set { if (this.xsField != value) {
				this.xsField = value;
				this.RaisePropertyChanged(this, "xs");
			} }
		}

		/// <summary>
		/// Wind turbine type 3 model with which this wind generator type 3 model is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3IEC.WindTurbineType3IEC")]
		public RDFReference WindTurbineType3IECRef { get; set; }

		private WindTurbineType3IEC WindTurbineType3IECField;
		/// <summary>
		/// Wind turbine type 3 model with which this wind generator type 3 model is associated.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindTurbineType3IEC WindTurbineType3IEC { 
			get { return this.WindTurbineType3IECField; }
			set { if (this.WindTurbineType3IECField != value) {
				this.WindTurbineType3IECField = value;
				this.RaisePropertyChanged(this, "WindTurbineType3IEC");
			} }
		}
	}
	/// <summary>
	/// P and Q limit calculation. This calculation is described in detail in Type 3 and Type 4 wind turbine description document.
	/// </summary>
	[Serializable]
	public class WindContQPQULimIEC : IdentifiedObject
	{
		private Seconds tpfiltqlField;
		/// <summary>
		/// Filter time constant for Q lim (&gt; 0). Typical value = 2 .
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQPQULimIEC.tpfiltql")]
		public Seconds tpfiltql
		{
			get { return this.tpfiltqlField; }
			set { if (this.tpfiltqlField != value) {
				this.tpfiltqlField = value;
				this.RaisePropertyChanged(this, "tpfiltql");
			} }
		}

		private Seconds tufiltqlField;
		/// <summary>
		/// Filter time constant for  U limit (&gt; 0). Typical value = 2 .
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQPQULimIEC.tufiltql")]
		public Seconds tufiltql
		{
			get { return this.tufiltqlField; }
			set { if (this.tufiltqlField != value) {
				this.tufiltqlField = value;
				this.RaisePropertyChanged(this, "tufiltql");
			} }
		}

		/// <summary>
		/// Wind function block for Q limit U limit to associate with this QPQULimit.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQPQULimIEC.WindDynamicsLookupTable")]
		public List<RDFReference> WindDynamicsLookupTableRef { get; set; }

		/// <summary>
		/// The list is kept as given, not copied. Adding or removing items in it raises no
		/// notification, because only replacing the whole list does.
		/// </summary>
		private List<WindDynamicsLookupTable> WindDynamicsLookupTableField;
		/// <summary>
		/// Wind function block for Q limit U limit to associate with this QPQULimit.
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlIgnore()]
		public List<WindDynamicsLookupTable> WindDynamicsLookupTable { 
			get { return this.WindDynamicsLookupTableField; }
			// This is a reference comparison of the lists, so assigning the same list instance
			// again does nothing even after its contents have changed.
			set { if (this.WindDynamicsLookupTableField != value) {
				this.WindDynamicsLookupTableField = value;
				this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
			} }
		}
		/// <summary>
		/// Wind type 3 or 4 model associated with this wind control Q PQ U limit model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQPQULimIEC.WindTurbineType3or4IEC")]
		public RDFReference WindTurbineType3or4IECRef { get; set; }

		private WindTurbineType3or4IEC WindTurbineType3or4IECField;
		/// <summary>
		/// Wind type 3 or 4 model associated with this wind control Q PQ U limit model.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		public WindTurbineType3or4IEC WindTurbineType3or4IEC { 
			get { return this.WindTurbineType3or4IECField; }
			set { if (this.WindTurbineType3or4IECField != value) {
				this.WindTurbineType3or4IECField = value;
				this.RaisePropertyChanged(this, "WindTurbineType3or4IEC");
			} }
		}
	}
	/// <summary>
	/// Reactive power limits for emulation of the P-Q-capagility curve (vs. P in SynchronousMachine).
	/// </summary>
	[Serializable]
	public class WindContQLimIEC : DynamicsFunctionBlock
	{
		private PU qmaxField;
		/// <summary>
		/// Upper reactive power limit in p.u. of base apparent power.
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQLimIEC.qmax")]
		public PU qmax
		{
			get { return this.qmaxField; }
			set { if (this.qmaxField != value) {
				this.qmaxField = value;
				this.RaisePropertyChanged(this, "qmax");
			} }
		}

		private PU qminField;
		/// <summary>
		/// Lower reactive power limit in p.u. of base apparent power.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQLimIEC.qmin")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU qmin
		{
			get { return this.qminField; }
			set { if (this.qminField != value) {
				this.qminField = value;
				this.RaisePropertyChanged(this, "qmin");
			} }
		}

		/// <summary>
		/// Type 3 or Type 4 wind model associated with this Q limitation model.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQLimIEC.WindTurbineType3or4IEC")]
		public RDFReference WindTurbineType3or4IECRef { get; set; }

		private WindTurbineType3or4IEC WindTurbineType3or4IECField;
		/// <summary>
		/// Type 3 or Type 4 wind model associated with this Q limitation model.
		/// </summary>
		[EAConstraint(LowerBound = 0, UpperBound = -1)]
		[XmlIgnore()]
		public WindTurbineType3or4IEC WindTurbineType3or4IEC { 
			get { return this.WindTurbineType3or4IECField; }
			set { if (this.WindTurbineType3or4IECField != value) {
				this.WindTurbineType3or4IECField = value;
				this.RaisePropertyChanged(this, "WindTurbineType3or4IEC");
			} }
		}
	}
	[Serializable]
	public class WindQcontrolModeKind : RDFReference
	{
		/// <summary>
		/// The names are kept exactly as written, including the lower-case "p" in
		/// openLooppowerFactor, because they are the text stored in and read from resources.
		/// </summary>
		public enum WindQcontrolModeKindEnum
		{ 
			voltage, 
			reactivePower, 
			openLoopReactivePower, 
			powerFactor, 
			openLooppowerFactor
		}
		public WindQcontrolModeKind() {}
		[XmlIgnore]
		public WindQcontrolModeKindEnum? value {
			// The parsing follows the same rule as the other kind classes. For
			// "md:WindQcontrolModeKind.voltage", the text after "WindQcontrolModeKind." is
			// "voltage", and it is matched without regard to case.
			get { if (!string.IsNullOrEmpty(RdfResource)) {
						int i = RdfResource.IndexOf(GetType().Name + "." );
						if (i > -1) { 
							i += GetType().Name.Length + 1;
							// A suffix that matches no member, including the empty text after a
							// trailing dot, makes Enum.Parse throw.
							return (WindQcontrolModeKindEnum)Enum.Parse(typeof(WindQcontrolModeKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
					}
				}
				return null; 
			}
			// The value is written as "md:WindQcontrolModeKind." followed by the member name, and
			// the notification is raised on every assignment.
			set{ RdfResource = value.HasValue ? "md:" + GetType().Name + "." + value : null; RaisePropertyChanged(this, "value");}
		}
	}
	[Serializable]
	public class WindUVRTQcontrolModeKind : RDFReference
	{
		public enum WindUVRTQcontrolModeKindEnum
		{ 
			mode0, 
			mode1, 
			mode2
		}
		public WindUVRTQcontrolModeKind() {}
		[XmlIgnore]
		public WindUVRTQcontrolModeKindEnum? value {
			// This returns null when the resource is empty or does not contain
			// "WindUVRTQcontrolModeKind." anywhere.
			get { if (!string.IsNullOrEmpty(RdfResource)) {
						int i = RdfResource.IndexOf(GetType().Name + "." );
						if (i > -1) { 
							i += GetType().Name.Length + 1;
							// For "md:WindUVRTQcontrolModeKind.mode1", the suffix "mode1" parses
							// to mode1. Case is ignored.
							return (WindUVRTQcontrolModeKindEnum)Enum.Parse(typeof(WindUVRTQcontrolModeKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
					}
				}
				return null; 
			}
			// The setter always writes the "md:" prefix, while the getter accepts any prefix
			// before the type name.
			set{ RdfResource = value.HasValue ? "md:" + GetType().Name + "." + value : null; RaisePropertyChanged(this, "value");}
		}
	}
	/// <summary>
	/// A rotating reference frame is an algorithm that creates real and imaginary output signals based upon the measured instantaneous 3-phase voltages (Va,b,c). The time-varying Va,b,c signals rotate at the same frequency as the power system. In a steady state condition with balanced voltages, the output Vq,d signals are two orthogonal DC components which correspond to spinning vector components along the real and imaginary axis. This model is defined in the IEC 61400-27-1.Wind energy generation systems-Part 27-1: Electrical simulation models - Generic models.
	/// </summary>
	[Serializable]
	public class WindRefFrameRotIEC : IdentifiedObject
	{
		private Seconds tpllField;
		/// <summary>
		/// Time constant (&gt; 0). Typical value = 0,023 .
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindRefFrameRotIEC.tpll")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds tpll
		{
			get { return this.tpllField; }
			set { if (this.tpllField != value) {
				this.tpllField = value;
				this.RaisePropertyChanged(this, "tpll");
			} }
		}

		/// <summary>
		/// upll1 and upll2 are stored with no check between them, so their relative order is kept
		/// only by whoever assigns them.
		/// </summary>
		private PU upll1Field;
		/// <summary>
		/// Voltage limit 1 (&gt; upll2) (Unit = % ). Typical value = 0,035 .
		/// </summary>
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindRefFrameRotIEC.upll1")]
		public PU upll1
		{
			get { return this.upll1Field; }
			set { if (this.upll1Field != value) {
				this.upll1Field = value;
				this.RaisePropertyChanged(this, "upll1");
			} }
		}

		private PU upll2Field;
		/// <summary>
		/// Voltage limit 2 (&lt; upll1) (Unit = % ). Typical value = 0,025 .
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindRefFrameRotIEC.upll2")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU upll2
		{
			get { return this.upll2Field; }
			set { if (this.upll2Field != value) {
				this.upll2Field = value;
				this.RaisePropertyChanged(this, "upll2");
			} }
		}

		/// <summary>
		/// Wind Turbine Type 3 or 4 model with which this wind reference frame model is associated.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindRefFrameRotIEC.WindTurbineType3or4IEC")]
		public RDFReference WindTurbineType3or4IECRef { get; set; }

		/// <summary>
		/// The object and WindTurbineType3or4IECRef are separate members, and setting one leaves
		/// the other unchanged.
		/// </summary>
		private WindTurbineType3or4IEC WindTurbineType3or4IECField;
		/// <summary>
		/// Wind Turbine Type 3 or 4 model with which this wind reference frame model is associated.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public WindTurbineType3or4IEC WindTurbineType3or4IEC { 
			get { return this.WindTurbineType3or4IECField; }
			set { if (this.WindTurbineType3or4IECField != value) {
				this.WindTurbineType3or4IECField = value;
				this.RaisePropertyChanged(this, "WindTurbineType3or4IEC");
			} }
		}
	}

	[Serializable]
	public class WindPlantQcontrolModeKind : RDFReference
	{
		public enum WindPlantQcontrolModeKindEnum
		{ 
			reactivePower, 
			powerFactor, 
			uqStatic, 
			voltageControl
		}
		public WindPlantQcontrolModeKind() {}
		[XmlIgnore]
		public WindPlantQcontrolModeKindEnum? value {
			// The lookup uses GetType().Name, so it matches "WindPlantQcontrolModeKind." but not
			// the name of another kind class.
			get { if (!string.IsNullOrEmpty(RdfResource)) {
						int i = RdfResource.IndexOf(GetType().Name + "." );
						if (i > -1) { 
							i += GetType().Name.Length + 1;
							// For "md:WindPlantQcontrolModeKind.uqStatic", the text after the dot,
							// "uqStatic", becomes the member. A text that names no member throws.
							return (WindPlantQcontrolModeKindEnum)Enum.Parse(typeof(WindPlantQcontrolModeKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
					}
				}
				return null; 
			}
			// Each assignment rewrites RdfResource and raises "value", so listeners see a change
			// even when the same member is set twice.
			set{ RdfResource = value.HasValue ? "md:" + GetType().Name + "." + value : null; RaisePropertyChanged(this, "value");}
		}
	}
}
