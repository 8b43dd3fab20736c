/*
 * Holds seventeen parameters of a turbine governor dynamics model and maps each one to an XML
 * element in the CIM schema namespace for XmlSerializer. All but one of the parameters come in
 * pairs with hp and lp suffixes. Every property follows the same pattern: a private field, a
 * getter that returns it, and a setter that stores a new value and calls the inherited
 * RaisePropertyChanged with the property's name. The class keeps no state beyond these fields and
 * needs no particular order of assignment.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml;
    using RaldaRix;

	[System.SerializableAttribute()]
	public class GovSteamCC : TurbineGovernorDynamics {
		/// <summary>
		/// Fields come in hp/lp pairs, from dhp with dlp through t5hp with t5lp, and mwbase is the
		/// only unpaired one. Each half of a pair is stored on its own, with nothing keeping the
		/// two consistent.
		/// </summary>
		private PU dhpField;
		private PU dlpField;
		private PU fhpField;
		private PU flpField;
		/// <summary>
		/// This field is typed ActivePower, which makes it the only field here whose type is
		/// neither PU nor Seconds.
		/// </summary>
		private ActivePower mwbaseField;
		private PU pmaxhpField;
		private PU pmaxlpField;
		private PU rhpField;
		private PU rlpField;
		/// <summary>
		/// Time constants are numbered 1, 3, 4 and 5 on each side, so there is no t2 pair in this
		/// class.
		/// </summary>
		private Seconds t1hpField;
		private Seconds t1lpField;
		private Seconds t3hpField;
		private Seconds t3lpField;
		private Seconds t4hpField;
		private Seconds t4lpField;
		private Seconds t5hpField;
		private Seconds t5lpField;

		/// <summary>
		/// The XML element name is the class name, a dot and the property name. XmlSerializer
		/// matches incoming elements on this exact string and namespace, so changing either means
		/// existing documents no longer fill this property on read.
		/// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.dhp")]
		public PU dhp {
			get {
				return this.dhpField;
			}
			set {
				// This is an identity comparison. A new object equal in value to the old one is
				// still stored and reported, and reassigning the current object does nothing at
				// all.
				if (!object.ReferenceEquals(this.dhpField, value)) {
					this.dhpField = value;
					// Listeners receive this object as sender along with the literal name. That
					// name must match the property for any listener that looks the property up by
					// name.
					this.RaisePropertyChanged(this, "dhp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.dlp")]
		public PU dlp {
			get {
				return this.dlpField;
			}
			set {
				if (!object.ReferenceEquals(this.dlpField, value)) {
					this.dlpField = value;
					this.RaisePropertyChanged(this, "dlp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.fhp")]
		public PU fhp {
			get {
				return this.fhpField;
			}
			set {
				if (!object.ReferenceEquals(this.fhpField, value)) {
					this.fhpField = value;
					this.RaisePropertyChanged(this, "fhp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.flp")]
		public PU flp {
			get {
				return this.flpField;
			}
			set {
				if (!object.ReferenceEquals(this.flpField, value)) {
					this.flpField = value;
					this.RaisePropertyChanged(this, "flp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.mwbase")]
		public ActivePower mwbase {
			get {
				return this.mwbaseField;
			}
			set {
				// The change check and notification are the same as for the PU properties, even
				// though the value is an ActivePower.
				if (!object.ReferenceEquals(this.mwbaseField, value)) {
					this.mwbaseField = value;
					this.RaisePropertyChanged(this, "mwbase");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.pmaxhp")]
		public PU pmaxhp {
			get {
				return this.pmaxhpField;
			}
			set {
				if (!object.ReferenceEquals(this.pmaxhpField, value)) {
					this.pmaxhpField = value;
					this.RaisePropertyChanged(this, "pmaxhp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.pmaxlp")]
		public PU pmaxlp {
			get {
				return this.pmaxlpField;
			}
			set {
				if (!object.ReferenceEquals(this.pmaxlpField, value)) {
					this.pmaxlpField = value;
					this.RaisePropertyChanged(this, "pmaxlp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.rhp")]
		public PU rhp {
			get {
				return this.rhpField;
			}
			set {
				// Each side of a pair raises its own notification, so a caller that changes both
				// rhp and rlp produces two events, in the order of the assignments.
				if (!object.ReferenceEquals(this.rhpField, value)) {
					this.rhpField = value;
					this.RaisePropertyChanged(this, "rhp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.rlp")]
		public PU rlp {
			get {
				return this.rlpField;
			}
			set {
				if (!object.ReferenceEquals(this.rlpField, value)) {
					this.rlpField = value;
					this.RaisePropertyChanged(this, "rlp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t1hp")]
		public Seconds t1hp {
			get {
				return this.t1hpField;
			}
			set {
				if (!object.ReferenceEquals(this.t1hpField, value)) {
					this.t1hpField = value;
					this.RaisePropertyChanged(this, "t1hp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t1lp")]
		public Seconds t1lp {
			get {
				return this.t1lpField;
			}
			set {
				if (!object.ReferenceEquals(this.t1lpField, value)) {
					this.t1lpField = value;
					this.RaisePropertyChanged(this, "t1lp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t3hp")]
		public Seconds t3hp {
			get {
				return this.t3hpField;
			}
			set {
				if (!object.ReferenceEquals(this.t3hpField, value)) {
					this.t3hpField = value;
					this.RaisePropertyChanged(this, "t3hp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t3lp")]
		public Seconds t3lp {
			get {
				return this.t3lpField;
			}
			set {
				if (!object.ReferenceEquals(this.t3lpField, value)) {
					this.t3lpField = value;
					this.RaisePropertyChanged(this, "t3lp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t4hp")]
		public Seconds t4hp {
			get {
				return this.t4hpField;
			}
			set {
				if (!object.ReferenceEquals(this.t4hpField, value)) {
					this.t4hpField = value;
					this.RaisePropertyChanged(this, "t4hp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t4lp")]
		public Seconds t4lp {
			get {
				return this.t4lpField;
			}
			set {
				if (!object.ReferenceEquals(this.t4lpField, value)) {
					this.t4lpField = value;
					this.RaisePropertyChanged(this, "t4lp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t5hp")]
		public Seconds t5hp {
			get {
				return this.t5hpField;
			}
			set {
				if (!object.ReferenceEquals(this.t5hpField, value)) {
					this.t5hpField = value;
					this.RaisePropertyChanged(this, "t5hp");
				}
			}
		}
		
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamCC.t5lp")]
		public Seconds t5lp {
			get {
				return this.t5lpField;
			}
			set {
				if (!object.ReferenceEquals(this.t5lpField, value)) {
					this.t5lpField = value;
					this.RaisePropertyChanged(this, "t5lp");
				}
			}
		}
	}
}
