/*
 * Holds eighteen parameter values for another ExcitationSystemDynamics subtype: PU, Seconds and
 * Simple_Float values plus one bool flag, exclim. Each property keeps its value in a private field
 * and, when the setter sees a change, calls the inherited RaisePropertyChanged with its own name.
 * The PU, Seconds and Simple_Float setters compare by identity with ReferenceEquals, while the
 * bool setter compares by value with Equals, so repeated assignments behave differently for the
 * two kinds. XmlSerializer reads and writes each property as an element such as ExcDC1A.ka in the
 * CIM schema namespace, filling them through the setters when loading.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Runtime serialization under this attribute captures the private fields, exclimField
    /// included, without calling any setter, so an object restored that way raises no change
    /// notifications.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcDC1A : ExcitationSystemDynamics {
        
        /// <summary>
        /// This field is exposed and serialized as edfmax, element ExcDC1A.edfmax. XmlSerializer
        /// matches element names exactly and case-sensitively, so this spelling must stay as it is
        /// for existing documents to load into it.
        /// </summary>
        private PU edfmaxField;
        
        private PU efd1Field;
        
        private PU efd2Field;
        
        private PU efdminField;
        
        /// <summary>
        /// Unlike the other fields, this bool has no null state: a new instance reports false until
        /// it is set, and its setter compares by value instead of identity.
        /// </summary>
        private bool exclimField;
        
        private PU kaField;
        
        private PU keField;
        
        private PU kfField;
        
        private PU ksField;
        
        /// <summary>
        /// seefd1Field and seefd2Field are Simple_Float rather than PU, but their setters use the
        /// same identity comparison as the PU and Seconds fields.
        /// </summary>
        private Simple_Float seefd1Field;
        
        private Simple_Float seefd2Field;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.edfmax")]
        public PU edfmax {
            get {
                return this.edfmaxField;
            }
            set {
                // Only identity is compared, so assigning back the very instance the getter
                // returned raises nothing, even if its contents were altered in between. Replacing
                // it with a new instance of equal value does notify.
                if ((object.ReferenceEquals(this.edfmaxField, value) != true)) {
                    this.edfmaxField = value;
                    // The field is updated before RaisePropertyChanged runs, so code triggered by
                    // the notification already reads the new edfmax.
                    this.RaisePropertyChanged(this, "edfmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.efd1")]
        public PU efd1 {
            get {
                return this.efd1Field;
            }
            set {
                if ((object.ReferenceEquals(this.efd1Field, value) != true)) {
                    this.efd1Field = value;
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.efd2")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.efdmin")]
        public PU efdmin {
            get {
                return this.efdminField;
            }
            set {
                if ((object.ReferenceEquals(this.efdminField, value) != true)) {
                    this.efdminField = value;
                    this.RaisePropertyChanged(this, "efdmin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.exclim")]
        public bool exclim {
            get {
                return this.exclimField;
            }
            set {
                // Equals compares the bool values. On a new instance, setting exclim to false
                // raises nothing, setting it to true raises one notification, and setting true
                // again raises none.
                if ((this.exclimField.Equals(value) != true)) {
                    this.exclimField = value;
                    // The literal exclim must match the property name, because it is the only link
                    // between this notification and the property that changed.
                    this.RaisePropertyChanged(this, "exclim");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.ka")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.ke")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.kf")]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if ((object.ReferenceEquals(this.kfField, value) != true)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.ks")]
        public PU ks {
            get {
                return this.ksField;
            }
            set {
                // As in every setter in this class, no range or sign check is made; any value,
                // null included, is stored as given.
                if ((object.ReferenceEquals(this.ksField, value) != true)) {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.seefd1")]
        public Simple_Float seefd1 {
            get {
                return this.seefd1Field;
            }
            set {
                if ((object.ReferenceEquals(this.seefd1Field, value) != true)) {
                    this.seefd1Field = value;
                    // seefd1 and seefd2 notify separately under their own names. Assigning both
                    // raises two notifications, with no combined event for the pair.
                    this.RaisePropertyChanged(this, "seefd1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.seefd2")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.ta")]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if ((object.ReferenceEquals(this.taField, value) != true)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.tb")]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((object.ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    // tb and tc each have their own element, ExcDC1A.tb and ExcDC1A.tc, so a
                    // document may supply one and omit the other. The omitted one keeps its
                    // default.
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.tc")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.te")]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                // Seconds properties serialize like the PU ones. A null value leaves the element
                // out, since the attribute sets no IsNullable, and on reading, an absent element
                // leaves the field at its default.
                if ((object.ReferenceEquals(this.teField, value) != true)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.tf")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.vrmax")]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.vrmaxField, value) != true)) {
                    this.vrmaxField = value;
                    // No check relates vrmax to vrmin; each value is stored and notified on its
                    // own.
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcDC1A.vrmin")]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if ((object.ReferenceEquals(this.vrminField, value) != true)) {
                    this.vrminField = value;
                    // Setting vrmax and then vrmin raises two notifications in that order.
                    // Handlers that need both values should expect to see one updated before the
                    // other.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
