/*
 * Holds one set of stabilizer parameters as seventeen read-write properties. Each property is
 * backed by a private field, and XmlSerializer maps it to an element named after the class and
 * property, such as "Pss5.kf", in the namespace given on its attribute. Each setter follows one
 * pattern: it compares the incoming value with the stored one using that type's != operator. Only
 * when they differ does it store the value and pass this instance plus the property name to the
 * inherited RaisePropertyChanged. There are no explicit constructors, no validation and no links
 * between properties, so any combination of values can be set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Derives from PowerSystemStabilizerDynamics, through which RaisePropertyChanged reaches these
    /// setters. The Serializable attribute covers runtime serialization, while the XML element
    /// mapping comes from the attributes on each property.
    /// </summary>
    [System.SerializableAttribute()]
    public class Pss5 : PowerSystemStabilizerDynamics {
        
        /// <summary>
        /// The backing fields hold the current values and are changed only by their property
        /// setters, so a write inside the class that bypassed a setter would skip the change
        /// notification.
        /// </summary>
        private Boolean ctw2Field;
        
        private PU deadbandField;
        
        private Boolean isfreqField;
        
        private Simple_Float kfField;
        
        private Simple_Float kpeField;
        
        private Simple_Float kpssField;
        
        private PU pmmField;
        
        private Seconds tl1Field;
        
        private Seconds tl2Field;
        
        private Seconds tl3Field;
        
        private Seconds tl4Field;
        
        private Seconds tpeField;
        
        private Seconds tw1Field;
        
        private Seconds tw2Field;
        
        private Boolean vadatField;
        
        private PU vsmnField;
        
        private PU vsmxField;
        
        /// <summary>
        /// The ElementName string, not the C# property name, decides what XmlSerializer reads and
        /// writes. Renaming ctw2 keeps the XML unchanged, while editing "Pss5.ctw2" would leave
        /// documents written under the old name unable to fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.ctw2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Boolean ctw2 {
            get {
                return this.ctw2Field;
            }
            set {
                // Because of this guard, assigning the value already held neither writes the field
                // nor raises a notification, for example setting ctw2 to what ctw2 currently
                // returns. What counts as equal is decided by the != operator of the Boolean type
                // used here.
                if ((this.ctw2Field != value)) {
                    this.ctw2Field = value;
                    // The name is a string literal, so it must be kept equal to the property name
                    // by hand; a rename that misses it would announce changes under a name that no
                    // longer exists.
                    RaisePropertyChanged(this, ((string)("ctw2")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.deadband")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU deadband {
            get {
                return this.deadbandField;
            }
            set {
                // For PU, as for the other types here, != is either an overloaded comparison or
                // reference identity. With reference identity, assigning a different instance that
                // carries the same content still counts as a change and raises a notification.
                if ((this.deadbandField != value)) {
                    this.deadbandField = value;
                    RaisePropertyChanged(this, ((string)("deadband")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.isfreq")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Boolean isfreq {
            get {
                return this.isfreqField;
            }
            set {
                if ((this.isfreqField != value)) {
                    this.isfreqField = value;
                    RaisePropertyChanged(this, ((string)("isfreq")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.kf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float kf {
            get {
                return this.kfField;
            }
            set {
                if ((this.kfField != value)) {
                    this.kfField = value;
                    // Notification happens after the field is written, so a listener that reads kf
                    // back during the notification already sees the new value.
                    RaisePropertyChanged(this, ((string)("kf")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.kpe")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float kpe {
            get {
                return this.kpeField;
            }
            set {
                if ((this.kpeField != value)) {
                    this.kpeField = value;
                    RaisePropertyChanged(this, ((string)("kpe")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.kpss")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float kpss {
            get {
                return this.kpssField;
            }
            set {
                if ((this.kpssField != value)) {
                    this.kpssField = value;
                    RaisePropertyChanged(this, ((string)("kpss")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.pmm")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmm {
            get {
                return this.pmmField;
            }
            set {
                if ((this.pmmField != value)) {
                    this.pmmField = value;
                    RaisePropertyChanged(this, ((string)("pmm")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tl1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tl1 {
            get {
                return this.tl1Field;
            }
            set {
                // tl1 through tl4 are written independently, so a caller filling them in one after
                // another triggers up to four separate notifications, one per value that actually
                // changed.
                if ((this.tl1Field != value)) {
                    this.tl1Field = value;
                    RaisePropertyChanged(this, ((string)("tl1")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tl2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tl2 {
            get {
                return this.tl2Field;
            }
            set {
                if ((this.tl2Field != value)) {
                    this.tl2Field = value;
                    RaisePropertyChanged(this, ((string)("tl2")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tl3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tl3 {
            get {
                return this.tl3Field;
            }
            set {
                if ((this.tl3Field != value)) {
                    this.tl3Field = value;
                    RaisePropertyChanged(this, ((string)("tl3")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tl4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tl4 {
            get {
                return this.tl4Field;
            }
            set {
                if ((this.tl4Field != value)) {
                    this.tl4Field = value;
                    RaisePropertyChanged(this, ((string)("tl4")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tpe")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tpe {
            get {
                return this.tpeField;
            }
            set {
                if ((this.tpeField != value)) {
                    this.tpeField = value;
                    RaisePropertyChanged(this, ((string)("tpe")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tw1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tw1 {
            get {
                return this.tw1Field;
            }
            set {
                if ((this.tw1Field != value)) {
                    this.tw1Field = value;
                    RaisePropertyChanged(this, ((string)("tw1")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.tw2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tw2 {
            get {
                return this.tw2Field;
            }
            set {
                if ((this.tw2Field != value)) {
                    this.tw2Field = value;
                    RaisePropertyChanged(this, ((string)("tw2")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.vadat")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Boolean vadat {
            get {
                return this.vadatField;
            }
            set {
                if ((this.vadatField != value)) {
                    this.vadatField = value;
                    RaisePropertyChanged(this, ((string)("vadat")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.vsmn")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vsmn {
            get {
                return this.vsmnField;
            }
            set {
                // Nothing here compares vsmn with vsmx or any other property, so whatever pair of
                // values the caller supplies is stored as given; any consistency check has to
                // happen in the calling code.
                if ((this.vsmnField != value)) {
                    this.vsmnField = value;
                    RaisePropertyChanged(this, ((string)("vsmn")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Pss5.vsmx")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vsmx {
            get {
                return this.vsmxField;
            }
            set {
                if ((this.vsmxField != value)) {
                    this.vsmxField = value;
                    // Although vsmx is declared last, notifications come in the order of the
                    // caller's setter calls, not in the declaration order of this class.
                    RaisePropertyChanged(this, ((string)("vsmx")));
                }
            }
        }
    }
}
