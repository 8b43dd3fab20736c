/*
 * Holds the parameters of an ExcAC3A excitation system as an object that can be serialized, adding
 * twenty-six typed values on top of ExcitationSystemDynamics. Each value lives in a private field
 * and is exposed through a property. The property's setter stores a new value and raises the
 * inherited change notification only when that value differs from the one already stored.
 * XmlElement attributes map each property to an element named with the class name, a dot and the
 * property name, in the CIM16 namespace. No setter reads another property, so the values may be
 * assigned in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;
using System.Xml.Schema;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// SerializableAttribute only opts the type into runtime serialization of its fields; the XML
	/// element names and namespace come from the attributes on each property below.
	/// </summary>
	[System.SerializableAttribute()]
	public class ExcAC3A : ExcitationSystemDynamics {
		
		/// <summary>
		/// Backing store for efdn. Inside this class it is written only by the efdn setter, so
		/// every change made here comes with a notification; each field below follows the same
		/// pattern with its own property.
		/// </summary>
		private PU efdnField;
		
		private Seconds kaField;
		
		private PU kcField;
		
		private PU kdField;
		
		private PU keField;
		
		private PU kfField;
		
		private PU kf1Field;
		
		private PU kf2Field;
		
		private PU klvField;
		
		private PU knField;
		
		private PU krField;
		
		private PU ksField;
		
		/// <summary>
		/// Unlike the PU and Seconds fields around them, seve1 and seve2 hold Simple_Float values,
		/// but they use the same store-and-notify setter pattern.
		/// </summary>
		private Simple_Float seve1Field;
		
		private Simple_Float seve2Field;
		
		private PU taField;
		
		/// <summary>
		/// tb, tc, te and tf are stored as Seconds, as ka is above; the XML mapping does not depend
		/// on which of these types a field has.
		/// </summary>
		private Seconds tbField;
		
		private Seconds tcField;
		
		private Seconds teField;
		
		private Seconds tfField;
		
		private PU vamaxField;
		
		private PU vaminField;
		
		private PU ve1Field;
		
		private PU ve2Field;
		
		private PU veminField;
		
		private PU vfemaxField;
		
		private PU vlvField;
		
		/// <summary>
		/// The XML name comes from this string, not from the C# name. Renaming the property leaves
		/// documents unaffected, but editing the string means existing documents that use the old
		/// element name no longer fill efdn.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.efdn")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU efdn {
			// Returns the stored value, which is the field's default until a setter call or
			// deserialization assigns one.
			get {
				return this.efdnField;
			}
			set {
				// The guard uses whatever != the PU type defines. Assigning a value that compares
				// equal leaves the field untouched and raises no event, so listeners see only
				// actual changes.
				if ((this.efdnField != value))
				{
					this.efdnField = value;
					// The name is supplied through a lambda that refers to efdn itself, which the
					// compiler checks, rather than through a string literal that could drift from
					// the property name.
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>efdn));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.ka")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Seconds ka {
			get {
				return this.kaField;
			}
			set {
				// Same change-only rule as efdn: assigning the same instance to ka twice raises a
				// notification for the first assignment and none for the second.
				if ((this.kaField != value))
				{
					this.kaField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>ka));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kc")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kc {
			get {
				return this.kcField;
			}
			set {
				if ((this.kcField != value))
				{
					this.kcField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kc));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kd")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kd {
			get {
				return this.kdField;
			}
			set {
				if ((this.kdField != value))
				{
					this.kdField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kd));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.ke")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU ke {
			get {
				return this.keField;
			}
			set {
				if ((this.keField != value))
				{
					this.keField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>ke));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kf")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kf {
			get {
				return this.kfField;
			}
			set {
				if ((this.kfField != value))
				{
					this.kfField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kf));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kf1")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kf1 {
			get {
				return this.kf1Field;
			}
			set {
				if ((this.kf1Field != value))
				{
					this.kf1Field = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kf1));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kf2")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kf2 {
			get {
				return this.kf2Field;
			}
			set {
				if ((this.kf2Field != value))
				{
					this.kf2Field = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kf2));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.klv")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU klv {
			get {
				return this.klvField;
			}
			set {
				if ((this.klvField != value))
				{
					this.klvField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>klv));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kn")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kn {
			get {
				return this.knField;
			}
			set {
				if ((this.knField != value))
				{
					this.knField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kn));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.kr")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU kr {
			get {
				return this.krField;
			}
			set {
				if ((this.krField != value))
				{
					this.krField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>kr));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.ks")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU ks {
			get {
				return this.ksField;
			}
			set {
				if ((this.ksField != value))
				{
					this.ksField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>ks));
				}
			}
		}
		
		/// <summary>
		/// seve1 is typed as Simple_Float rather than PU or Seconds, so the != in its setter is the
		/// one Simple_Float defines.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.seve1")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Simple_Float seve1 {
			get {
				return this.seve1Field;
			}
			// XmlSerializer fills elements through public setters. Loading a document that
			// contains ExcAC3A.seve1 therefore runs this setter and can raise a change
			// notification during deserialization.
			set {
				if ((this.seve1Field != value))
				{
					this.seve1Field = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>seve1));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.seve2")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Simple_Float seve2 {
			get {
				return this.seve2Field;
			}
			set {
				if ((this.seve2Field != value))
				{
					this.seve2Field = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>seve2));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.ta")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU ta {
			get {
				return this.taField;
			}
			set {
				if ((this.taField != value))
				{
					this.taField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>ta));
				}
			}
		}
		
		/// <summary>
		/// tb is declared as Seconds. The setter still only compares and stores, so no unit
		/// conversion happens between the XML content and the field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.tb")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Seconds tb {
			get {
				return this.tbField;
			}
			set {
				if ((this.tbField != value))
				{
					this.tbField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>tb));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.tc")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Seconds tc {
			get {
				return this.tcField;
			}
			set {
				if ((this.tcField != value))
				{
					this.tcField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>tc));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.te")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Seconds te {
			get {
				return this.teField;
			}
			set {
				if ((this.teField != value))
				{
					this.teField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>te));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.tf")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public Seconds tf {
			get {
				return this.tfField;
			}
			set {
				if ((this.tfField != value))
				{
					this.tfField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>tf));
				}
			}
		}
		
		/// <summary>
		/// vamax and vamin are independent properties with no setter that compares them, so a vamin
		/// larger than vamax is stored exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.vamax")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU vamax {
			get {
				return this.vamaxField;
			}
			set {
				if ((this.vamaxField != value))
				{
					this.vamaxField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>vamax));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.vamin")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU vamin {
			get {
				return this.vaminField;
			}
			// The notification fires only after the field has been updated, so a handler that
			// reads vamin back sees the new value.
			set {
				if ((this.vaminField != value))
				{
					this.vaminField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>vamin));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.ve1")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU ve1 {
			get {
				return this.ve1Field;
			}
			set {
				if ((this.ve1Field != value))
				{
					this.ve1Field = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>ve1));
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.ve2")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU ve2 {
			get {
				return this.ve2Field;
			}
			set {
				if ((this.ve2Field != value))
				{
					this.ve2Field = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>ve2));
				}
			}
		}
		
		/// <summary>
		/// vemin, like the other limits in this class, is stored without any range check against
		/// ve1, ve2 or vfemax.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.vemin")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU vemin {
			get {
				return this.veminField;
			}
			set {
				if ((this.veminField != value))
				{
					this.veminField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>vemin));
				}
			}
		}
		
		/// <summary>
		/// vfemax follows the same guarded setter pattern as the other properties; the order in
		/// which it and the other limits are assigned does not affect what is stored.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.vfemax")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU vfemax {
			get {
				return this.vfemaxField;
			}
			set {
				if ((this.vfemaxField != value))
				{
					this.vfemaxField = value;
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>vfemax));
				}
			}
		}
		
		/// <summary>
		/// To add another parameter, add a field, a property with its own ExcAC3A-prefixed element
		/// name, and the same guarded setter with a lambda naming that property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC3A.vlv")]
		[EAConstraint( UpperBound = -1, LowerBound = 1) ]
		public PU vlv {
			get {
				return this.vlvField;
			}
			set {
				// If this equality check is removed, every assignment raises a notification,
				// including repeated ones during deserialization.
				if ((this.vlvField != value))
				{
					this.vlvField = value;
					// Passing this as the sender lets a handler shared by several objects tell
					// which instance changed.
					this.RaisePropertyChanged(this, EAAttribute.PropertyNameField(()=>vlv));
				}
			}
		}
	}
}
