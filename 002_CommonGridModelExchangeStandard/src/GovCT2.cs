/*
 * Holds a fixed set of 56 named, typed settings as plain data and computes nothing itself. Each
 * setting is a private field behind a public property. Getters return the field. Setters store the
 * new value and call the inherited RaisePropertyChanged with the property's name, but only when
 * object.ReferenceEquals says the incoming value is not the object already held. XmlElement
 * attributes map each property to an element named GovCT2, a dot and the property name, all in one
 * namespace, so XmlSerializer can read and write an instance. No setter reads another field, and
 * no call order is required.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// The Serializable attribute marks the type for runtime serialization of its fields, the
    /// private ones included. XmlSerializer works through the public properties instead. The base
    /// class TurbineGovernorDynamics supplies RaisePropertyChanged, which the setters call with
    /// this instance and a property name.
    /// </summary>
    [System.Serializable()]
    public class GovCT2 : TurbineGovernorDynamics
    {
        /// <summary>
        /// There is one backing field per property, declared in the same order as the properties.
        /// The constructor sets none of them, so each holds its type's default until a setter or
        /// XmlSerializer assigns it.
        /// </summary>
        private Simple_Float asetField;
        
        /// <summary>
        /// db and dm are typed PU, as are 30 of the 56 settings in total. Nothing in this class
        /// gives or checks a range for any of them.
        /// </summary>
        private PU dbField;
        
        private PU dmField;
        
        /// <summary>
        /// These are ten Frequency-typed fields, flim1 to flim10. Because they are in string order,
        /// flim10 comes right after flim1 rather than after flim9.
        /// </summary>
        private Frequency flim1Field;
        
        private Frequency flim10Field;
        
        private Frequency flim2Field;
        
        private Frequency flim3Field;
        
        private Frequency flim4Field;
        
        private Frequency flim5Field;
        
        private Frequency flim6Field;
        
        private Frequency flim7Field;
        
        private Frequency flim8Field;
        
        private Frequency flim9Field;
        
        /// <summary>
        /// Eleven PU fields, from ka through minerr, are declared next to each other. This class
        /// does not relate any of them to one another.
        /// </summary>
        private PU kaField;
        
        private PU kdgovField;
        
        private PU kigovField;
        
        private PU kiloadField;
        
        private PU kimwField;
        
        private PU kpgovField;
        
        private PU kploadField;
        
        private PU kturbField;
        
        private PU ldrefField;
        
        private PU maxerrField;
        
        private PU minerrField;
        
        /// <summary>
        /// mwbase is the only setting typed ActivePower.
        /// </summary>
        private ActivePower mwbaseField;
        
        /// <summary>
        /// These are ten PU fields, plim1 to plim10, in the same string order as the flim fields.
        /// The class keeps no link between a plim and the flim with the same number.
        /// </summary>
        private PU plim1Field;
        
        private PU plim10Field;
        
        private PU plim2Field;
        
        private PU plim3Field;
        
        private PU plim4Field;
        
        private PU plim5Field;
        
        private PU plim6Field;
        
        private PU plim7Field;
        
        private PU plim8Field;
        
        private PU plim9Field;
        
        private PU prateField;
        
        private PU rField;
        
        /// <summary>
        /// rclose and ropen share the Simple_Float type with aset. These three are the only
        /// Simple_Float settings.
        /// </summary>
        private Simple_Float rcloseField;
        
        private PU rdownField;
        
        private Simple_Float ropenField;
        
        private DroopSignalFeedbackKind rselectField;
        
        private PU rupField;
        
        /// <summary>
        /// These are ten Seconds-typed fields, ta through tsb. Each holds whatever the last setter
        /// call or deserialization supplied.
        /// </summary>
        private Seconds taField;
        
        private Seconds tactField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds tdgovField;
        
        private Seconds tengField;
        
        private Seconds tfloadField;
        
        private Seconds tpelecField;
        
        private Seconds tsaField;
        
        private Seconds tsbField;
        
        private PU vmaxField;
        
        private PU vminField;
        
        private PU wfnlField;
        
        /// <summary>
        /// wfspd is the only Boolean setting. As a value type it starts as false, so an instance
        /// that was never given wfspd reports false rather than having no value.
        /// </summary>
        private Boolean wfspdField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create an instance before it
        /// fills the instance through the property setters. This constructor leaves every field at
        /// its default.
        /// </summary>
        public GovCT2()
        {
        }
        
        /// <summary>
        /// XmlElement maps aset to the element GovCT2.aset in the namespace given here. The C# name
        /// and the element name are separate, so renaming the property leaves the XML unchanged.
        /// Editing ElementName, however, means elements under the old name are no longer read into
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.aset")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float aset {
            // The getter returns the field directly with no fallback, so reading before any
            // assignment yields the field's default.
            get {
                return this.asetField;
            }
            set {
                // object.ReferenceEquals compares identity, not content. Assigning the instance
                // already held does nothing, but a distinct instance with equal content still
                // counts as a change. Two nulls are also identical, so assigning null to a
                // property that was never set raises nothing.
                if (!object.ReferenceEquals(this.asetField, value))
                {
                    // The field is assigned before the notification, so a handler reacting to
                    // "aset" that reads the property sees the new value. If the two lines were
                    // swapped, handlers would see the old one.
                    this.asetField = value;
                    // The name is a string literal that must be kept equal to the property name by
                    // hand. If aset were renamed without editing this literal, notifications would
                    // still go out under the old name.
                    this.RaisePropertyChanged(this, "aset");
                }
            }
        }
        
        /// <summary>
        /// The two attributes appear in either order across the properties. C# applies attributes
        /// the same way whatever their order, so the order carries no meaning. The EAConstraint
        /// bounds are identical on all 56 properties.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.db")]
        public PU db {
            get {
                return this.dbField;
            }
            set {
                // Worked case: db holds instance A. Setting it to A again makes ReferenceEquals(A,
                // A) true, so the block is skipped. Setting it to a new instance B stores B and
                // raises exactly one notification for "db".
                if (!object.ReferenceEquals(this.dbField, value))
                {
                    this.dbField = value;
                    this.RaisePropertyChanged(this, "db");
                }
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a document, it assigns each element it finds through this
        /// setter. Loading a GovCT2.dm element with a non-null value into a freshly built object
        /// therefore raises a "dm" notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.dm")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dm {
            get {
                return this.dmField;
            }
            set {
                if (!object.ReferenceEquals(this.dmField, value))
                {
                    this.dmField = value;
                    this.RaisePropertyChanged(this, "dm");
                }
            }
        }
        
        /// <summary>
        /// flim1 is the first of ten Frequency properties, each mapped to its own element. A
        /// document may carry any subset of them; the ones it lacks leave their fields at the
        /// defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim1")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Frequency flim1 {
            get {
                return this.flim1Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim1Field, value))
                {
                    this.flim1Field = value;
                    this.RaisePropertyChanged(this, "flim1");
                }
            }
        }
        
        /// <summary>
        /// flim10 is declared between flim1 and flim2 because the members follow string order. Its
        /// element name still carries the full number, GovCT2.flim10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim10")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Frequency flim10 {
            get {
                return this.flim10Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim10Field, value))
                {
                    this.flim10Field = value;
                    this.RaisePropertyChanged(this, "flim10");
                }
            }
        }
        
        /// <summary>
        /// Setting flim2 touches only flim2Field. No other flim value is read or adjusted, so any
        /// relation among the ten values is left to the code that sets them.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim2")]
        public Frequency flim2 {
            get {
                return this.flim2Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim2Field, value))
                {
                    this.flim2Field = value;
                    this.RaisePropertyChanged(this, "flim2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim3")]
        public Frequency flim3 {
            get {
                return this.flim3Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim3Field, value))
                {
                    this.flim3Field = value;
                    this.RaisePropertyChanged(this, "flim3");
                }
            }
        }
        
        /// <summary>
        /// Because the property is typed Frequency, its XML form inside the GovCT2.flim4 element is
        /// whatever XmlSerializer produces for that type. This class adds no formatting of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim4")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Frequency flim4 {
            get {
                return this.flim4Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim4Field, value))
                {
                    this.flim4Field = value;
                    this.RaisePropertyChanged(this, "flim4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim5")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Frequency flim5 {
            get {
                return this.flim5Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim5Field, value))
                {
                    this.flim5Field = value;
                    this.RaisePropertyChanged(this, "flim5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim6")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Frequency flim6 {
            get {
                return this.flim6Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim6Field, value))
                {
                    this.flim6Field = value;
                    this.RaisePropertyChanged(this, "flim6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim7")]
        public Frequency flim7 {
            get {
                return this.flim7Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim7Field, value))
                {
                    this.flim7Field = value;
                    this.RaisePropertyChanged(this, "flim7");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim8")]
        public Frequency flim8 {
            get {
                return this.flim8Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim8Field, value))
                {
                    this.flim8Field = value;
                    this.RaisePropertyChanged(this, "flim8");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.flim9")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Frequency flim9 {
            get {
                return this.flim9Field;
            }
            set {
                if (!object.ReferenceEquals(this.flim9Field, value))
                {
                    this.flim9Field = value;
                    this.RaisePropertyChanged(this, "flim9");
                }
            }
        }
        
        /// <summary>
        /// ka opens a run of eleven PU properties with the same getter and setter shape. Only the
        /// field, the element name and the notification string differ, and all three must change
        /// together when one is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.ka")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if (!object.ReferenceEquals(this.kaField, value))
                {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kdgov")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kdgov {
            get {
                return this.kdgovField;
            }
            set {
                if (!object.ReferenceEquals(this.kdgovField, value))
                {
                    this.kdgovField = value;
                    this.RaisePropertyChanged(this, "kdgov");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kigov")]
        public PU kigov {
            get {
                return this.kigovField;
            }
            set {
                if (!object.ReferenceEquals(this.kigovField, value))
                {
                    this.kigovField = value;
                    this.RaisePropertyChanged(this, "kigov");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kiload")]
        public PU kiload {
            get {
                return this.kiloadField;
            }
            set {
                if (!object.ReferenceEquals(this.kiloadField, value))
                {
                    this.kiloadField = value;
                    this.RaisePropertyChanged(this, "kiload");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kimw")]
        public PU kimw {
            get {
                return this.kimwField;
            }
            set {
                if (!object.ReferenceEquals(this.kimwField, value))
                {
                    this.kimwField = value;
                    this.RaisePropertyChanged(this, "kimw");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kpgov")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kpgov {
            get {
                return this.kpgovField;
            }
            set {
                if (!object.ReferenceEquals(this.kpgovField, value))
                {
                    this.kpgovField = value;
                    this.RaisePropertyChanged(this, "kpgov");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kpload")]
        public PU kpload {
            get {
                return this.kploadField;
            }
            set {
                if (!object.ReferenceEquals(this.kploadField, value))
                {
                    this.kploadField = value;
                    this.RaisePropertyChanged(this, "kpload");
                }
            }
        }
        
        /// <summary>
        /// Adding a new setting takes a backing field, a property carrying both attributes, and a
        /// notification string, all using the same name. kturb shows the complete shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.kturb")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kturb {
            get {
                return this.kturbField;
            }
            set {
                if (!object.ReferenceEquals(this.kturbField, value))
                {
                    this.kturbField = value;
                    this.RaisePropertyChanged(this, "kturb");
                }
            }
        }
        
        /// <summary>
        /// Assigning null to ldref after it holds a value clears the field and notifies, because
        /// ReferenceEquals of a held instance and null is false. Within this class, that is the
        /// only way back to the unset state.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.ldref")]
        public PU ldref {
            get {
                return this.ldrefField;
            }
            set {
                if (!object.ReferenceEquals(this.ldrefField, value))
                {
                    this.ldrefField = value;
                    this.RaisePropertyChanged(this, "ldref");
                }
            }
        }
        
        /// <summary>
        /// maxerr and minerr are stored independently. Setting one never reads or changes the
        /// other, so an instance can hold any pair of values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.maxerr")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU maxerr {
            get {
                return this.maxerrField;
            }
            set {
                if (!object.ReferenceEquals(this.maxerrField, value))
                {
                    this.maxerrField = value;
                    this.RaisePropertyChanged(this, "maxerr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.minerr")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU minerr {
            get {
                return this.minerrField;
            }
            set {
                if (!object.ReferenceEquals(this.minerrField, value))
                {
                    this.minerrField = value;
                    this.RaisePropertyChanged(this, "minerr");
                }
            }
        }
        
        /// <summary>
        /// mwbase is the only ActivePower property. It maps to GovCT2.mwbase and uses the same
        /// identity-checked setter as the PU properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.mwbase")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if (!object.ReferenceEquals(this.mwbaseField, value))
                {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// plim1 to plim10 are PU-typed and follow the same string order as flim1 to flim10, so
        /// plim10 comes right after plim1. The class itself does not tie any plim to the flim with
        /// the same number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim1")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim1 {
            get {
                return this.plim1Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim1Field, value))
                {
                    this.plim1Field = value;
                    this.RaisePropertyChanged(this, "plim1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim10")]
        public PU plim10 {
            get {
                return this.plim10Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim10Field, value))
                {
                    this.plim10Field = value;
                    this.RaisePropertyChanged(this, "plim10");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim2")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim2 {
            get {
                return this.plim2Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim2Field, value))
                {
                    this.plim2Field = value;
                    this.RaisePropertyChanged(this, "plim2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim3")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim3 {
            get {
                return this.plim3Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim3Field, value))
                {
                    this.plim3Field = value;
                    this.RaisePropertyChanged(this, "plim3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim4")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim4 {
            get {
                return this.plim4Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim4Field, value))
                {
                    this.plim4Field = value;
                    this.RaisePropertyChanged(this, "plim4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim5")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim5 {
            get {
                return this.plim5Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim5Field, value))
                {
                    this.plim5Field = value;
                    this.RaisePropertyChanged(this, "plim5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim6")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim6 {
            get {
                return this.plim6Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim6Field, value))
                {
                    this.plim6Field = value;
                    this.RaisePropertyChanged(this, "plim6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim7")]
        public PU plim7 {
            get {
                return this.plim7Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim7Field, value))
                {
                    this.plim7Field = value;
                    this.RaisePropertyChanged(this, "plim7");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim8")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU plim8 {
            get {
                return this.plim8Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim8Field, value))
                {
                    this.plim8Field = value;
                    this.RaisePropertyChanged(this, "plim8");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.plim9")]
        public PU plim9 {
            get {
                return this.plim9Field;
            }
            set {
                if (!object.ReferenceEquals(this.plim9Field, value))
                {
                    this.plim9Field = value;
                    this.RaisePropertyChanged(this, "plim9");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.prate")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU prate {
            get {
                return this.prateField;
            }
            set {
                if (!object.ReferenceEquals(this.prateField, value))
                {
                    this.prateField = value;
                    this.RaisePropertyChanged(this, "prate");
                }
            }
        }
        
        /// <summary>
        /// r has the shortest element name, GovCT2.r. The property name and the notification string
        /// are both the single letter r and must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.r")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU r {
            get {
                return this.rField;
            }
            set {
                if (!object.ReferenceEquals(this.rField, value))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        /// <summary>
        /// rclose, like aset and ropen, is Simple_Float. The setter logic does not depend on the
        /// type, so changing a type here only requires changing the field and the property
        /// together.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.rclose")]
        public Simple_Float rclose {
            get {
                return this.rcloseField;
            }
            set {
                if (!object.ReferenceEquals(this.rcloseField, value))
                {
                    this.rcloseField = value;
                    this.RaisePropertyChanged(this, "rclose");
                }
            }
        }
        
        /// <summary>
        /// rdown and rup are separate PU properties. Neither setter orders or bounds one against
        /// the other.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.rdown")]
        public PU rdown {
            get {
                return this.rdownField;
            }
            set {
                if (!object.ReferenceEquals(this.rdownField, value))
                {
                    this.rdownField = value;
                    this.RaisePropertyChanged(this, "rdown");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.ropen")]
        public Simple_Float ropen {
            get {
                return this.ropenField;
            }
            set {
                if (!object.ReferenceEquals(this.ropenField, value))
                {
                    this.ropenField = value;
                    this.RaisePropertyChanged(this, "ropen");
                }
            }
        }
        
        /// <summary>
        /// rselect holds a DroopSignalFeedbackKind. This class stores it and never branches on it,
        /// so nothing here depends on which kind is stored.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.rselect")]
        public DroopSignalFeedbackKind rselect {
            get {
                return this.rselectField;
            }
            set {
                if (!object.ReferenceEquals(this.rselectField, value))
                {
                    this.rselectField = value;
                    this.RaisePropertyChanged(this, "rselect");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.rup")]
        public PU rup {
            get {
                return this.rupField;
            }
            set {
                if (!object.ReferenceEquals(this.rupField, value))
                {
                    this.rupField = value;
                    this.RaisePropertyChanged(this, "rup");
                }
            }
        }
        
        /// <summary>
        /// ta starts ten Seconds-typed properties: ta, tact, tb, tc, tdgov, teng, tfload, tpelec,
        /// tsa and tsb, in string order. Each is read and written on its own, and this class does
        /// no unit conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.ta")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if (!object.ReferenceEquals(this.taField, value))
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tact")]
        public Seconds tact {
            get {
                return this.tactField;
            }
            set {
                if (!object.ReferenceEquals(this.tactField, value))
                {
                    this.tactField = value;
                    this.RaisePropertyChanged(this, "tact");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tb")]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if (!object.ReferenceEquals(this.tbField, value))
                {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tc")]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if (!object.ReferenceEquals(this.tcField, value))
                {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tdgov")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tdgov {
            get {
                return this.tdgovField;
            }
            set {
                if (!object.ReferenceEquals(this.tdgovField, value))
                {
                    this.tdgovField = value;
                    this.RaisePropertyChanged(this, "tdgov");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.teng")]
        public Seconds teng {
            get {
                return this.tengField;
            }
            set {
                if (!object.ReferenceEquals(this.tengField, value))
                {
                    this.tengField = value;
                    this.RaisePropertyChanged(this, "teng");
                }
            }
        }
        
        /// <summary>
        /// If a document has no GovCT2.tfload element, XmlSerializer never calls this setter. The
        /// field then keeps its default and no "tfload" notification is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tfload")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tfload {
            get {
                return this.tfloadField;
            }
            set {
                if (!object.ReferenceEquals(this.tfloadField, value))
                {
                    this.tfloadField = value;
                    this.RaisePropertyChanged(this, "tfload");
                }
            }
        }
        
        /// <summary>
        /// The notification call passes this along with the name. RaisePropertyChanged therefore
        /// receives both which instance changed and which setting changed.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tpelec")]
        public Seconds tpelec {
            get {
                return this.tpelecField;
            }
            set {
                if (!object.ReferenceEquals(this.tpelecField, value))
                {
                    this.tpelecField = value;
                    this.RaisePropertyChanged(this, "tpelec");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tsa")]
        public Seconds tsa {
            get {
                return this.tsaField;
            }
            set {
                if (!object.ReferenceEquals(this.tsaField, value))
                {
                    this.tsaField = value;
                    this.RaisePropertyChanged(this, "tsa");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.tsb")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tsb {
            get {
                return this.tsbField;
            }
            set {
                if (!object.ReferenceEquals(this.tsbField, value))
                {
                    this.tsbField = value;
                    this.RaisePropertyChanged(this, "tsb");
                }
            }
        }
        
        /// <summary>
        /// vmax and vmin, like maxerr and minerr, are independent properties. No setter compares
        /// the two.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.vmax")]
        public PU vmax {
            get {
                return this.vmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.vmaxField, value))
                {
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.vmin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vmin {
            get {
                return this.vminField;
            }
            set {
                if (!object.ReferenceEquals(this.vminField, value))
                {
                    this.vminField = value;
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }
        
        /// <summary>
        /// wfnl is the last PU property. Only wfspd follows it, and its type differs from every
        /// other setting here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.wfnl")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU wfnl {
            get {
                return this.wfnlField;
            }
            set {
                if (!object.ReferenceEquals(this.wfnlField, value))
                {
                    this.wfnlField = value;
                    this.RaisePropertyChanged(this, "wfnl");
                }
            }
        }
        
        /// <summary>
        /// wfspd maps to the element GovCT2.wfspd. As a Boolean it has no unset state, so an
        /// instance always holds true or false here, and holds false until something assigns it.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovCT2.wfspd")]
        public Boolean wfspd {
            get {
                return this.wfspdField;
            }
            set {
                if (!object.ReferenceEquals(this.wfspdField, value))
                {
                    this.wfspdField = value;
                    // As in every other setter, the field is written before the notification, so a
                    // handler reading wfspd inside the notification sees the value just assigned.
                    this.RaisePropertyChanged(this, "wfspd");
                }
            }
        }
    }
}
