/*
 * Holds one parameter set for a record derived from TurbineGovernorDynamics as a plain data object
 * that XmlSerializer reads and writes in the CIM16 namespace, with each parameter as an element
 * whose name carries a "GovHydroDD." prefix. Each public property wraps one private backing field.
 * Its setter stores the new value and calls the inherited RaisePropertyChanged with the property's
 * C# name only when the value changes: by identity for the object-typed parameters and by value
 * for the single bool. No property reads or depends on another, so they can be set in any order,
 * and nothing here computes or validates values.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;

    /// <summary>
    /// Marks the type for runtime serializers that copy private fields. XmlSerializer ignores this
    /// attribute and works only through the public properties below.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovHydroDD : TurbineGovernorDynamics {
        
        /// <summary>
        /// Each property below has one backing field. Inside this class a field is written only
        /// through its setter, which keeps notification in step with the stored value. Assigning a
        /// field directly would change the value without calling RaisePropertyChanged.
        /// </summary>
        private PU aturbField;
        
        private PU bturbField;
        
        private Frequency db1Field;
        
        /// <summary>
        /// Typed ActivePower, unlike db1Field, which is Frequency, so values cannot be copied
        /// directly between the two.
        /// </summary>
        private ActivePower db2Field;
        
        private Frequency epsField;
        
        private PU gmaxField;
        
        private PU gminField;
        
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        /// <summary>
        /// This is the only value-typed parameter. It has no null state, so an unset value cannot
        /// be told apart from an explicit false. XmlSerializer also always writes it, because
        /// nothing here suppresses it.
        /// </summary>
        private bool inputSignalField;
        
        private PU k1Field;
        
        private PU k2Field;
        
        private PU kgField;
        
        private PU kiField;
        
        /// <summary>
        /// Typed ActivePower rather than PU, like db2Field.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pgv1Field;
        
        private PU pgv2Field;
        
        private PU pgv3Field;
        
        private PU pgv4Field;
        
        private PU pgv5Field;
        
        private PU pgv6Field;
        
        private PU pmaxField;
        
        private PU pminField;
        
        private PU rField;
        
        private Seconds tdField;
        
        private Seconds tfField;
        
        private Seconds tpField;
        
        private Seconds ttField;
        
        private Seconds tturbField;
        
        /// <summary>
        /// Together with velopField, these are the only two parameters typed Simple_Float.
        /// </summary>
        private Simple_Float velclField;
        
        private Simple_Float velopField;
        
        /// <summary>
        /// Maps the property to an element in the CIM16 namespace, so aturb is written as
        /// GovHydroDD.aturb. Renaming the C# property leaves the XML unchanged, but editing
        /// ElementName or Namespace stops existing documents from matching. A null value produces
        /// no element, and a missing element on read leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.aturb")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU aturb {
            // Returns the stored reference itself, so callers share that instance. Changes made
            // through the instance reach no setter here and raise no notification.
            get {
                return this.aturbField;
            }
            set {
                // object.ReferenceEquals compares identity, not content. If aturbField already
                // holds x, setting aturb = x does nothing, and null over null does nothing either.
                // Setting aturb = y, where y is a distinct instance with equal content, counts as
                // a change: y is stored and "aturb" is raised.
                if ((object.ReferenceEquals(this.aturbField, value) != true)) {
                    this.aturbField = value;
                    // The field is assigned before notifying, so a listener that reads aturb
                    // during the callback sees the new value. The name passed is the C# property
                    // name, not the XML element name, so listeners must match "aturb" rather than
                    // "GovHydroDD.aturb".
                    RaisePropertyChanged(this, "aturb");
                }
            }
        }

        /// <summary>
        /// Same element-mapping and identity-based change pattern as aturb. Only the element name,
        /// property name and notification string differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.bturb")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU bturb {
            get {
                return this.bturbField;
            }
            set {
                if ((object.ReferenceEquals(this.bturbField, value) != true)) {
                    this.bturbField = value;
                    // The notification string must be kept equal to the property name by hand. A
                    // typo here would compile but leave listeners watching "bturb" without
                    // updates.
                    RaisePropertyChanged(this, "bturb");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.db1")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Frequency db1 {
            get {
                return this.db1Field;
            }
            set {
                if ((object.ReferenceEquals(this.db1Field, value) != true)) {
                    this.db1Field = value;
                    RaisePropertyChanged(this, "db1");
                }
            }
        }

        /// <summary>
        /// Shares the Frequency-vs-ActivePower distinction noted on its backing field. Its XML
        /// content is read and written through the ActivePower type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.db2")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public ActivePower db2 {
            get {
                return this.db2Field;
            }
            set {
                if ((object.ReferenceEquals(this.db2Field, value) != true)) {
                    this.db2Field = value;
                    RaisePropertyChanged(this, "db2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.eps")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Frequency eps {
            get {
                return this.epsField;
            }
            set {
                if ((object.ReferenceEquals(this.epsField, value) != true)) {
                    this.epsField = value;
                    RaisePropertyChanged(this, "eps");
                }
            }
        }

        /// <summary>
        /// gmax and gmin are stored and notified independently. Nothing here relates one to the
        /// other, so any ordering between them must be kept by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gmax")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gmax {
            get {
                return this.gmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.gmaxField, value) != true)) {
                    this.gmaxField = value;
                    RaisePropertyChanged(this, "gmax");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gmin")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gmin {
            get {
                return this.gminField;
            }
            set {
                if ((object.ReferenceEquals(this.gminField, value) != true)) {
                    this.gminField = value;
                    RaisePropertyChanged(this, "gmin");
                }
            }
        }

        /// <summary>
        /// First of six numbered gvN properties, each paired by number with a pgvN property further
        /// down. The pairing exists only in naming: each one is stored, serialized and notified on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gv1")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                if ((object.ReferenceEquals(this.gv1Field, value) != true)) {
                    this.gv1Field = value;
                    RaisePropertyChanged(this, "gv1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gv2")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv2 {
            get {
                return this.gv2Field;
            }
            set {
                if ((object.ReferenceEquals(this.gv2Field, value) != true)) {
                    this.gv2Field = value;
                    RaisePropertyChanged(this, "gv2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gv3")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                if ((object.ReferenceEquals(this.gv3Field, value) != true)) {
                    this.gv3Field = value;
                    RaisePropertyChanged(this, "gv3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gv4")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv4 {
            get {
                return this.gv4Field;
            }
            set {
                if ((object.ReferenceEquals(this.gv4Field, value) != true)) {
                    this.gv4Field = value;
                    RaisePropertyChanged(this, "gv4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gv5")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv5 {
            get {
                return this.gv5Field;
            }
            set {
                if ((object.ReferenceEquals(this.gv5Field, value) != true)) {
                    this.gv5Field = value;
                    RaisePropertyChanged(this, "gv5");
                }
            }
        }

        /// <summary>
        /// Last of the gvN group. Setting it does not touch pgv6 or any other gvN value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.gv6")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv6 {
            get {
                return this.gv6Field;
            }
            set {
                if ((object.ReferenceEquals(this.gv6Field, value) != true)) {
                    this.gv6Field = value;
                    RaisePropertyChanged(this, "gv6");
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this one maps to an element that XmlSerializer always
        /// writes, as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.inputSignal")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public bool inputSignal {
            get {
                return this.inputSignalField;
            }
            set {
                // Plain value comparison is used because object.ReferenceEquals on two bools would
                // box each into a separate object and always return false, making every assignment
                // notify. For example, false over false does nothing, while true over false stores
                // true and raises "inputSignal".
                if ((this.inputSignalField != value)) {
                    this.inputSignalField = value;
                    RaisePropertyChanged(this, "inputSignal");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.k1")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU k1 {
            get {
                return this.k1Field;
            }
            set {
                if ((object.ReferenceEquals(this.k1Field, value) != true)) {
                    this.k1Field = value;
                    RaisePropertyChanged(this, "k1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.k2")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU k2 {
            get {
                return this.k2Field;
            }
            set {
                if ((object.ReferenceEquals(this.k2Field, value) != true)) {
                    this.k2Field = value;
                    RaisePropertyChanged(this, "k2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.kg")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU kg {
            get {
                return this.kgField;
            }
            set {
                if ((object.ReferenceEquals(this.kgField, value) != true)) {
                    this.kgField = value;
                    RaisePropertyChanged(this, "kg");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.ki")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((object.ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    RaisePropertyChanged(this, "ki");
                }
            }
        }

        /// <summary>
        /// The ActivePower-typed counterpart to the PU parameters. The setter treats it the same
        /// way, comparing by identity only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.mwbase")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if ((object.ReferenceEquals(this.mwbaseField, value) != true)) {
                    this.mwbaseField = value;
                    RaisePropertyChanged(this, "mwbase");
                }
            }
        }

        /// <summary>
        /// First of the pgvN group matching gv1 through gv6 by number. It is independent of gv1, as
        /// the gvN properties are of these.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pgv1")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv1 {
            get {
                return this.pgv1Field;
            }
            set {
                if ((object.ReferenceEquals(this.pgv1Field, value) != true)) {
                    this.pgv1Field = value;
                    RaisePropertyChanged(this, "pgv1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pgv2")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv2 {
            get {
                return this.pgv2Field;
            }
            set {
                if ((object.ReferenceEquals(this.pgv2Field, value) != true)) {
                    this.pgv2Field = value;
                    RaisePropertyChanged(this, "pgv2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pgv3")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv3 {
            get {
                return this.pgv3Field;
            }
            set {
                if ((object.ReferenceEquals(this.pgv3Field, value) != true)) {
                    this.pgv3Field = value;
                    RaisePropertyChanged(this, "pgv3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pgv4")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv4 {
            get {
                return this.pgv4Field;
            }
            set {
                if ((object.ReferenceEquals(this.pgv4Field, value) != true)) {
                    this.pgv4Field = value;
                    RaisePropertyChanged(this, "pgv4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pgv5")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv5 {
            get {
                return this.pgv5Field;
            }
            set {
                if ((object.ReferenceEquals(this.pgv5Field, value) != true)) {
                    this.pgv5Field = value;
                    RaisePropertyChanged(this, "pgv5");
                }
            }
        }

        /// <summary>
        /// Last of the pgvN group. Its element is GovHydroDD.pgv6, and it is omitted when the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pgv6")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv6 {
            get {
                return this.pgv6Field;
            }
            set {
                if ((object.ReferenceEquals(this.pgv6Field, value) != true)) {
                    this.pgv6Field = value;
                    RaisePropertyChanged(this, "pgv6");
                }
            }
        }

        /// <summary>
        /// As with gmax and gmin, pmax and pmin share no check here. Each can be set to any value,
        /// including null, without regard to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pmax")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.pmaxField, value) != true)) {
                    this.pmaxField = value;
                    RaisePropertyChanged(this, "pmax");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.pmin")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if ((object.ReferenceEquals(this.pminField, value) != true)) {
                    this.pminField = value;
                    RaisePropertyChanged(this, "pmin");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.r")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU r {
            get {
                return this.rField;
            }
            set {
                if ((object.ReferenceEquals(this.rField, value) != true)) {
                    this.rField = value;
                    RaisePropertyChanged(this, "r");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.td")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds td {
            get {
                return this.tdField;
            }
            set {
                if ((object.ReferenceEquals(this.tdField, value) != true)) {
                    this.tdField = value;
                    RaisePropertyChanged(this, "td");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.tf")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((object.ReferenceEquals(this.tfField, value) != true)) {
                    this.tfField = value;
                    RaisePropertyChanged(this, "tf");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.tp")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                if ((object.ReferenceEquals(this.tpField, value) != true)) {
                    this.tpField = value;
                    RaisePropertyChanged(this, "tp");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.tt")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tt {
            get {
                return this.ttField;
            }
            set {
                if ((object.ReferenceEquals(this.ttField, value) != true)) {
                    this.ttField = value;
                    RaisePropertyChanged(this, "tt");
                }
            }
        }

        /// <summary>
        /// Last of the five Seconds-typed properties that run alphabetically from td. They follow
        /// the same pattern as the PU ones and differ only in type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.tturb")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tturb {
            get {
                return this.tturbField;
            }
            set {
                if ((object.ReferenceEquals(this.tturbField, value) != true)) {
                    this.tturbField = value;
                    RaisePropertyChanged(this, "tturb");
                }
            }
        }

        /// <summary>
        /// velcl and velop use Simple_Float but otherwise match every other object-typed property:
        /// identity comparison, notification on change, and no element written when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.velcl")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Simple_Float velcl {
            get {
                return this.velclField;
            }
            set {
                if ((object.ReferenceEquals(this.velclField, value) != true)) {
                    this.velclField = value;
                    RaisePropertyChanged(this, "velcl");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroDD.velop")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Simple_Float velop {
            get {
                return this.velopField;
            }
            set {
                // Because XmlSerializer assigns through these setters while reading, loading a
                // document into a fresh instance raises one notification per non-null element
                // present. An inputSignal element holding false raises nothing, since it equals
                // the default.
                if ((object.ReferenceEquals(this.velopField, value) != true)) {
                    this.velopField = value;
                    // The properties are declared in alphabetical order of their names. Keeping
                    // that order when adding parameters keeps this file consistent and easy to
                    // scan against the element names.
                    RaisePropertyChanged(this, "velop");
                }
            }
        }
    }
}
