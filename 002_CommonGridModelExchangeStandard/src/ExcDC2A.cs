/*
 * Holds eighteen parameter values for another ExcitationSystemDynamics subtype: two bool flags,
 * exclim and vtlim, beside PU, Seconds and Simple_Float values. Each property stores its value in
 * a private field and calls the inherited RaisePropertyChanged with its own name only when the
 * setter detects a change. The PU, Seconds and Simple_Float setters check for a change with
 * ReferenceEquals, and the bool setters use Equals. XmlSerializer maps each property to an element
 * with the ExcDC2A prefix in the CIM schema namespace and fills them through the setters when
 * loading. The properties are independent: none reads another, so they can be set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// No constructor is declared, so XmlSerializer uses the implicit public parameterless one to
    /// create an instance, then runs the setter for each element it finds.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcDC2A : ExcitationSystemDynamics {
        
        /// <summary>
        /// The PU, Seconds and Simple_Float fields start at their defaults. If a document omits an
        /// element, the matching field keeps that default after loading.
        /// </summary>
        private PU efd1Field;
        
        private PU efd2Field;
        
        /// <summary>
        /// exclimField and vtlimField default to false. A null PU or Seconds value is left out of
        /// the XML, but a bool always has a value to write, and this class declares no Specified or
        /// ShouldSerialize member for either flag.
        /// </summary>
        private bool exclimField;
        
        private PU kaField;
        
        private PU keField;
        
        private PU kfField;
        
        private PU ksField;
        
        private Simple_Float seefd1Field;
        
        private Simple_Float seefd2Field;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        /// <summary>
        /// tf1Field sits beside tfField with its own property, element name ExcDC2A.tf1 and
        /// notification name, so editing one leaves the other untouched.
        /// </summary>
        private Seconds tf1Field;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        private bool vtlimField;
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.efd1")]
        public PU efd1 {
            get {
                return this.efd1Field;
            }
            set {
                // Assigning null over a stored value counts as a change and notifies, so clearing
                // a parameter is observable. Clearing one that is already null raises nothing.
                if ((object.ReferenceEquals(this.efd1Field, value) != true)) {
                    this.efd1Field = value;
                    // The literal efd1 must track the property name by hand, because nothing ties
                    // the string to the property at compile time.
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.efd2")]
        public PU efd2 {
            get {
                return this.efd2Field;
            }
            set {
                if ((object.ReferenceEquals(this.efd2Field, value) != true)) {
                    this.efd2Field = value;
                    this.RaisePropertyChanged(this, "efd2");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.exclim")]
        public bool exclim {
            get {
                return this.exclimField;
            }
            set {
                // Equals compares values, so a repeated assignment of the same bool is silent. On
                // a new instance, setting exclim to true notifies once, and a second such
                // assignment does not.
                if ((this.exclimField.Equals(value) != true)) {
                    this.exclimField = value;
                    // The field is set first, so a handler reacting to this notification reads the
                    // updated exclim.
                    this.RaisePropertyChanged(this, "exclim");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.ka")]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if ((object.ReferenceEquals(this.kaField, value) != true)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.ke")]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                if ((object.ReferenceEquals(this.keField, value) != true)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.kf")]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                // Like every setter here, kf accepts any value; no range check happens in this
                // class.
                if ((object.ReferenceEquals(this.kfField, value) != true)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.ks")]
        public PU ks {
            get {
                return this.ksField;
            }
            set {
                if ((object.ReferenceEquals(this.ksField, value) != true)) {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.seefd1")]
        public Simple_Float seefd1 {
            get {
                return this.seefd1Field;
            }
            set {
                // Simple_Float values follow the same identity rule as PU values: a new instance
                // with an equal value still notifies.
                if ((object.ReferenceEquals(this.seefd1Field, value) != true)) {
                    this.seefd1Field = value;
                    this.RaisePropertyChanged(this, "seefd1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.seefd2")]
        public Simple_Float seefd2 {
            get {
                return this.seefd2Field;
            }
            set {
                if ((object.ReferenceEquals(this.seefd2Field, value) != true)) {
                    this.seefd2Field = value;
                    this.RaisePropertyChanged(this, "seefd2");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.ta")]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                // Element names carry the ExcDC2A prefix, so a document element named ExcDC1A.ta
                // is not read into this property, even though both classes have a ta.
                if ((object.ReferenceEquals(this.taField, value) != true)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.tb")]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((object.ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.tc")]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if ((object.ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.te")]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((object.ReferenceEquals(this.teField, value) != true)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.tf")]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((object.ReferenceEquals(this.tfField, value) != true)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.tf1")]
        public Seconds tf1 {
            get {
                return this.tf1Field;
            }
            set {
                // ExcDC2A.tf and ExcDC2A.tf1 are matched whole, so neither element fills the
                // other's property despite the shared prefix.
                if ((object.ReferenceEquals(this.tf1Field, value) != true)) {
                    this.tf1Field = value;
                    this.RaisePropertyChanged(this, "tf1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.vrmax")]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.vrmaxField, value) != true)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.vrmin")]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                // No check relates vrmin to vrmax. Each is stored and notified on its own, so a
                // handler may see one updated while the other still holds its old value.
                if ((object.ReferenceEquals(this.vrminField, value) != true)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC2A.vtlim")]
        public bool vtlim {
            get {
                return this.vtlimField;
            }
            set {
                // Like exclim, vtlim changes only when the value differs. Setting it to true twice
                // in a row raises one notification, for the first assignment.
                if ((this.vtlimField.Equals(value) != true)) {
                    this.vtlimField = value;
                    // Passing vtlim here lets a handler that filters by property name tell this
                    // change apart from one to exclim.
                    this.RaisePropertyChanged(this, "vtlim");
                }
            }
        }
    }
}
