/*
 * Holds ten parameter values for one ExcitationSystemDynamics subtype as public properties over
 * private fields, and does no calculation of its own. Each setter stores a value only when it sees
 * a change, then calls the inherited RaisePropertyChanged with the property's name, so listeners
 * get one notification per accepted assignment. XmlSerializer maps each property to an element
 * named with the class prefix, such as ExcCZ.efdmax, in the CIM schema namespace. When loading a
 * document it fills the properties through these same setters, so loading also raises
 * notifications. The properties are independent and can be set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Runtime serialization under this attribute copies the private fields directly and skips the
    /// setters, so an object restored that way raises no notifications. Every field's type must
    /// also be serializable, or that serialization throws.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcCZ : ExcitationSystemDynamics {
        
        /// <summary>
        /// Each field holds its type's default until a setter assigns it. XmlSerializer ignores the
        /// fields because they are private and reaches the values only through the public
        /// properties.
        /// </summary>
        private PU efdmaxField;
        
        private PU efdminField;
        
        private PU kaField;
        
        private PU keField;
        
        private PU kpField;
        
        private Seconds taField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        /// <summary>
        /// The element name is the serialized contract and is matched exactly, case included; if
        /// ExcCZ.efdmax changes, the efdmax element in existing documents is no longer read. No
        /// IsNullable is set, so a null value is written as no element at all.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.efdmax")]
        public PU efdmax {
            get {
                return this.efdmaxField;
            }
            set {
                // ReferenceEquals compares identity, not value. Assigning the stored instance
                // again, or null over null, raises nothing, while a different instance with an
                // equal value still counts as a change.
                if ((object.ReferenceEquals(this.efdmaxField, value) != true)) {
                    this.efdmaxField = value;
                    // The field is assigned before this call, so anything the call triggers reads
                    // the new value. The name is a string literal and must be renamed along with
                    // the property.
                    this.RaisePropertyChanged(this, "efdmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.efdmin")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.ka")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.ke")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.kp")]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((object.ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.ta")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.tc")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.te")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.vrmax")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcCZ.vrmin")]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                // When XmlSerializer loads a document that contains ExcCZ.vrmin with a value, this
                // setter runs once on the new object. The field changes from its default, and one
                // vrmin notification is raised.
                if ((object.ReferenceEquals(this.vrminField, value) != true)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
