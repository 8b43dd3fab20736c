/*
 * Holds 21 parameters of GovSteamIEEE1 as properties that XmlSerializer maps to elements named
 * GovSteamIEEE1.<property> in the namespace on each attribute. Each property pairs a private field
 * with a getter returning it. Its setter acts only when handed a different reference: it stores
 * the value and then reports the property's name through the inherited RaisePropertyChanged. No
 * value is computed, converted or checked against another, so the object carries exactly what was
 * read or assigned. The uc, uo, mwbase, pmax and pmin members share names with those of
 * GovHydroIEEE2 but serialize under this class's prefix, so elements written for one class are not
 * matched by the other's properties.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Field-based runtime serialization, enabled here, fills the private fields directly and
    /// raises no change events; only the XML path goes through the setters.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovSteamIEEE1 : TurbineGovernorDynamics {
        
        /// <summary>
        /// kField is PU while k1Field to k8Field are Simple_Float, so copying between k and a
        /// numbered value means converting types, which nothing here does.
        /// </summary>
        private PU kField;
        
        private Simple_Float k1Field;
        
        private Simple_Float k2Field;
        
        private Simple_Float k3Field;
        
        private Simple_Float k4Field;
        
        private Simple_Float k5Field;
        
        private Simple_Float k6Field;
        
        private Simple_Float k7Field;
        
        private Simple_Float k8Field;
        
        /// <summary>
        /// mwbaseField is the only ActivePower value; changing it touches no other field.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pmaxField;
        
        private PU pminField;
        
        /// <summary>
        /// t1Field to t7Field are seven independent Seconds values, each with its own property and
        /// element.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        private Seconds t7Field;
        
        /// <summary>
        /// uc and uo are Simple_Float like k1 to k8 but stand outside that numbered series.
        /// </summary>
        private Simple_Float ucField;
        
        private Simple_Float uoField;
        
        /// <summary>
        /// Only ElementName decides the wire name. Renaming the property k leaves GovSteamIEEE1.k
        /// documents readable, while changing the string, including its case, stops them from
        /// matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k {
            // Returns the default value until k is assigned or read from XML.
            get {
                return this.kField;
            }
            set {
                // The identity check makes re-assigning the held instance a no-op. A different
                // instance is stored and announced even if it holds the same value, and a null
                // over a null does nothing.
                if (!object.ReferenceEquals(this.kField, value)) {
                    this.kField = value;
                    // Storing first and notifying second means a handler reading k during the call
                    // sees the new value; the literal "k" must track any rename of the property.
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        /// <summary>
        /// k1 to k8 are eight separate Simple_Float properties; nothing combines or compares them,
        /// so each setter affects only its own field and event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k1 {
            get {
                return this.k1Field;
            }
            set {
                if (!object.ReferenceEquals(this.k1Field, value)) {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k2 {
            get {
                return this.k2Field;
            }
            set {
                if (!object.ReferenceEquals(this.k2Field, value)) {
                    this.k2Field = value;
                    this.RaisePropertyChanged(this, "k2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k3 {
            get {
                return this.k3Field;
            }
            set {
                if (!object.ReferenceEquals(this.k3Field, value)) {
                    this.k3Field = value;
                    this.RaisePropertyChanged(this, "k3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k4 {
            get {
                return this.k4Field;
            }
            set {
                if (!object.ReferenceEquals(this.k4Field, value)) {
                    this.k4Field = value;
                    this.RaisePropertyChanged(this, "k4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k5 {
            get {
                return this.k5Field;
            }
            set {
                if (!object.ReferenceEquals(this.k5Field, value)) {
                    this.k5Field = value;
                    this.RaisePropertyChanged(this, "k5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k6 {
            get {
                return this.k6Field;
            }
            set {
                if (!object.ReferenceEquals(this.k6Field, value)) {
                    this.k6Field = value;
                    this.RaisePropertyChanged(this, "k6");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k7")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k7 {
            get {
                return this.k7Field;
            }
            set {
                if (!object.ReferenceEquals(this.k7Field, value)) {
                    this.k7Field = value;
                    this.RaisePropertyChanged(this, "k7");
                }
            }
        }
        
        /// <summary>
        /// k8 ends the numbered series; a ninth would need its own field, a property with
        /// ElementName GovSteamIEEE1.k9 and a matching name literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.k8")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k8 {
            get {
                return this.k8Field;
            }
            set {
                if (!object.ReferenceEquals(this.k8Field, value)) {
                    this.k8Field = value;
                    this.RaisePropertyChanged(this, "k8");
                }
            }
        }

        /// <summary>
        /// Changing mwbase leaves k, pmax and pmin as stored; no PU value is recomputed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.mwbase")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if (!object.ReferenceEquals(this.mwbaseField, value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// pmax and pmin are set independently, so between two assignments the object can hold a
        /// new pmax with an old pmin; neither setter compares them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.pmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.pmaxField, value)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.pmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if (!object.ReferenceEquals(this.pminField, value)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        /// <summary>
        /// Example: setting t1 to instance X raises "t1" once; setting t1 to X again raises
        /// nothing; t2 to t7 are unaffected either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if (!object.ReferenceEquals(this.t1Field, value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if (!object.ReferenceEquals(this.t2Field, value)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if (!object.ReferenceEquals(this.t3Field, value)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if (!object.ReferenceEquals(this.t4Field, value)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t5 {
            get {
                return this.t5Field;
            }
            set {
                if (!object.ReferenceEquals(this.t5Field, value)) {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t6 {
            get {
                return this.t6Field;
            }
            set {
                if (!object.ReferenceEquals(this.t6Field, value)) {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.t7")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t7 {
            get {
                return this.t7Field;
            }
            set {
                if (!object.ReferenceEquals(this.t7Field, value)) {
                    this.t7Field = value;
                    this.RaisePropertyChanged(this, "t7");
                }
            }
        }
        
        /// <summary>
        /// If uc is null, XmlSerializer writes no GovSteamIEEE1.uc element, and a document without
        /// one leaves uc at its default without calling the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.uc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uc {
            get {
                return this.ucField;
            }
            set {
                if (!object.ReferenceEquals(this.ucField, value)) {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "uc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamIEEE1.uo")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uo {
            get {
                return this.uoField;
            }
            set {
                if (!object.ReferenceEquals(this.uoField, value)) {
                    this.uoField = value;
                    // The call comes after the field is written. If RaisePropertyChanged throws,
                    // uo already holds the new value, and a retry with the same instance is
                    // skipped by the identity check.
                    this.RaisePropertyChanged(this, "uo");
                }
            }
        }
    }
}
