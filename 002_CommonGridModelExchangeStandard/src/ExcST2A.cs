/*
 * Holds another excitation-system model's parameters in the same shape as ExcST1A: private backing
 * fields, public properties mapped to class-prefixed XML elements, and setters that notify through
 * the inherited RaisePropertyChanged. Its set differs, adding efdmax, ke, ki, kp, te and the
 * Boolean uelin, and lacking ilr, klr, tb1, tc1, xe and the va and vi limits. Values enter through
 * setters or XmlSerializer and leave through the getters.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// The class shares no state with ExcST1A even where member names match: each class has its own
    /// kaField, kcField and so on.
    /// </summary>
    [global::System.Serializable()]
    public class ExcST2A : ExcitationSystemDynamics {
        
        private PU efdmaxField;
        
        private PU kaField;
        
        private PU kcField;
        
        private PU keField;
        
        private PU kfField;
        
        private PU kiField;
        
        private PU kpField;
        
        private Seconds taField;
        
        private Seconds tbField;

        private Seconds tcField;

        private Seconds teField;

        private Seconds tfField;

        /// <summary>
        /// The only parameter not typed PU or Seconds. XmlSerializer fills it only when its element
        /// is present; an absent element leaves the type's default in place.
        /// </summary>
        private Boolean uelinField;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        /// <summary>
        /// The "ExcST2A." prefix keeps this element name distinct from every ExcST1A element, so a
        /// document for one class does not fill the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.efdmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU efdmax {
            get {
                return this.efdmaxField;
            }
            set {
                // When the same instance is assigned again the setter returns at once, so writing
                // an object's own values back into it raises no events.
                if (!object.ReferenceEquals(this.efdmaxField, value)) {
                    this.efdmaxField = value;
                    // Listeners get only the property name, not the old or new value; a handler
                    // that needs the value must read efdmax after the call.
                    this.RaisePropertyChanged(this, "efdmax");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.ka")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if (!object.ReferenceEquals(this.kaField, value)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.kc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if (!object.ReferenceEquals(this.kcField, value)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.ke")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                if (!object.ReferenceEquals(this.keField, value)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.kf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if (!object.ReferenceEquals(this.kfField, value)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        /// <summary>
        /// ki and kp are stored and notified independently; nothing in the class combines them or
        /// checks one against the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.ki")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if (!object.ReferenceEquals(this.kiField, value)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.kp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if (!object.ReferenceEquals(this.kpField, value)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }
        
        /// <summary>
        /// Three of the Seconds properties, ta, tb and tc, share names with ExcST1A's, but each
        /// maps to its own "ExcST2A."-prefixed element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.ta")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if (!object.ReferenceEquals(this.taField, value)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.tb")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if (!object.ReferenceEquals(this.tbField, value)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.tc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if (!object.ReferenceEquals(this.tcField, value)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// te has no counterpart in ExcST1A; it follows the same store-then-notify order as every
        /// other setter here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.te")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if (!object.ReferenceEquals(this.teField, value)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.tf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if (!object.ReferenceEquals(this.tfField, value)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        /// <summary>
        /// Written and read as a child element like the numeric parameters, not as an XML
        /// attribute, because it carries XmlElementAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.uelin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Boolean uelin {
            get {
                return this.uelinField;
            }
            set {
                if (!object.ReferenceEquals(this.uelinField, value)) {
                    this.uelinField = value;
                    this.RaisePropertyChanged(this, "uelin");
                }
            }
        }
        
        /// <summary>
        /// Neither vrmax nor vrmin is checked against the other or against efdmax; each is stored
        /// exactly as assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.vrmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.vrmaxField, value)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        /// <summary>
        /// This is the last property. XmlSerializer handles it like the rest, and the literal
        /// "vrmin" below must change along with the property name if it is renamed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST2A.vrmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if (!object.ReferenceEquals(this.vrminField, value)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
