/*
 * Holds eleven stabilizer parameters, nine of type Seconds and two of type PU, as read-write
 * properties serialized to elements prefixed "PssPTIST1." in the namespace set on each attribute.
 * Each setter writes its field and then calls the inherited RaisePropertyChanged with the
 * property's name, but only when the new value differs under that type's != operator. No property
 * reads or checks another, so callers can assign them in any order and each change is reported on
 * its own.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Derives from PowerSystemStabilizerDynamics like Pss5 and PssELIN2, but its element names use
    /// a different prefix, so an element written for one of those classes is not read into this
    /// one.
    /// </summary>
    [System.SerializableAttribute()]
    public class PssPTIST1 : PowerSystemStabilizerDynamics {
        
        /// <summary>
        /// dtc, dtf and dtp are separate Seconds fields; nothing ties them to t1 through t4 or to
        /// tf and tp, so changing one leaves every other value unchanged.
        /// </summary>
        private Seconds dtcField;
        
        private Seconds dtfField;
        
        private Seconds dtpField;
        
        private PU kField;
        
        private PU mField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds tfField;
        
        private Seconds tpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.dtc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds dtc {
            get {
                return this.dtcField;
            }
            set {
                if ((this.dtcField != value)) {
                    this.dtcField = value;
                    RaisePropertyChanged(this, ((string)("dtc")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.dtf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds dtf {
            get {
                return this.dtfField;
            }
            set {
                if ((this.dtfField != value)) {
                    this.dtfField = value;
                    RaisePropertyChanged(this, ((string)("dtf")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.dtp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds dtp {
            get {
                return this.dtpField;
            }
            set {
                if ((this.dtpField != value)) {
                    this.dtpField = value;
                    RaisePropertyChanged(this, ((string)("dtp")));
                }
            }
        }
        
        /// <summary>
        /// The element names here are "PssPTIST1.k" and "PssPTIST1.m"; renaming the C# properties k
        /// or m would not change them, but editing these strings would.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.k")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k {
            get {
                return this.kField;
            }
            set {
                // When kField already equals value, for example on a second assignment of the same
                // value, the setter returns without writing or notifying.
                if ((this.kField != value)) {
                    this.kField = value;
                    // Because the notification follows the write, a handler that reads k during
                    // the call sees the new value; reversing these two lines would expose the old
                    // one.
                    RaisePropertyChanged(this, ((string)("k")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.m")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU m {
            get {
                return this.mField;
            }
            set {
                if ((this.mField != value)) {
                    this.mField = value;
                    RaisePropertyChanged(this, ((string)("m")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.t1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                // t1 to t4 are four independent Seconds properties, so assigning new values to all
                // four produces four notifications in the order of assignment.
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    RaisePropertyChanged(this, ((string)("t1")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.t2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field != value)) {
                    this.t2Field = value;
                    RaisePropertyChanged(this, ((string)("t2")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.t3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if ((this.t3Field != value)) {
                    this.t3Field = value;
                    RaisePropertyChanged(this, ((string)("t3")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.t4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if ((this.t4Field != value)) {
                    this.t4Field = value;
                    RaisePropertyChanged(this, ((string)("t4")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.tf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((this.tfField != value)) {
                    this.tfField = value;
                    RaisePropertyChanged(this, ((string)("tf")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssPTIST1.tp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                // tp is the last property, and like the rest it runs no range check, so zero or
                // any other value the Seconds type can hold is stored unchanged.
                if ((this.tpField != value)) {
                    this.tpField = value;
                    RaisePropertyChanged(this, ((string)("tp")));
                }
            }
        }
    }
}
