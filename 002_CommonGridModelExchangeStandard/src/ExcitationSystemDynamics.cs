/*
 * Stores the links from an excitation system block to a synchronous machine dynamics block and to
 * seven other dynamics blocks. Each link is a pair: an RDFReference that XmlSerializer handles,
 * and an XmlIgnore object property backed by a private field. That property's setter calls
 * RaisePropertyChanged with its own name, and only when the value differs. The other classes hold
 * back-links to this one, and each side is stored separately, so setting a link here leaves the
 * matching property on the other object as it was.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class ExcitationSystemDynamics : DynamicsFunctionBlock {
        
        private SynchronousMachineDynamics SynchronousMachineDynamicsField;
        
        private VoltageCompensatorDynamics VoltageCompensatorDynamicsField;
        
        private UnderexcitationLimiterDynamics UnderexcitationLimiterDynamicsField;
        
        private PFVArControllerType2Dynamics PFVArControllerType2DynamicsField;
        
        private DiscontinuousExcitationControlDynamics DiscontinuousExcitationControlDynamicsField;
        
        private OverexcitationLimiterDynamics OverexcitationLimiterDynamicsField;
        
        private PFVArControllerType1Dynamics PFVArControllerType1DynamicsField;
        
        private PowerSystemStabilizerDynamics PowerSystemStabilizerDynamicsField;
        
        public ExcitationSystemDynamics() {
        }
        
        /// <summary>
        /// Only this reference reaches the XML, because the object property below is skipped. A
        /// round trip through XmlSerializer therefore keeps the link only if this value was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.SynchronousMachineDynamics")]
        public RDFReference SynchronousMachineDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// This is the only link in the class with a lower bound of 1; the other seven have 0. The
        /// setter does not check for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public SynchronousMachineDynamics SynchronousMachineDynamics {
            get {
                return this.SynchronousMachineDynamicsField;
            }
            set {
                // The != test skips the notification when the same value is assigned again, so
                // listeners see one event per change.
                if ((this.SynchronousMachineDynamicsField != value)) {
                    this.SynchronousMachineDynamicsField = value;
                    this.RaisePropertyChanged(this, "SynchronousMachineDynamics");
                }
            }
        }
        
        /// <summary>
        /// Like every Ref property here, this is an auto-property with no change notification, so
        /// edits to the XML-side references never reach RaisePropertyChanged listeners.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.VoltageCompensatorDynamics")]
        public RDFReference VoltageCompensatorDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The constraint marks this link optional with a lower bound of 0. The property stays null
        /// after construction and after deserialization, because XmlIgnore keeps it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public VoltageCompensatorDynamics VoltageCompensatorDynamics {
            get {
                return this.VoltageCompensatorDynamicsField;
            }
            set {
                if ((this.VoltageCompensatorDynamicsField != value)) {
                    this.VoltageCompensatorDynamicsField = value;
                    this.RaisePropertyChanged(this, "VoltageCompensatorDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.UnderexcitationLimiterDynamics")]
        public RDFReference UnderexcitationLimiterDynamicsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnderexcitationLimiterDynamics UnderexcitationLimiterDynamics {
            get {
                return this.UnderexcitationLimiterDynamicsField;
            }
            set {
                if ((this.UnderexcitationLimiterDynamicsField != value)) {
                    this.UnderexcitationLimiterDynamicsField = value;
                    this.RaisePropertyChanged(this, "UnderexcitationLimiterDynamics");
                }
            }
        }
        
        /// <summary>
        /// The Type2 and Type1 controller links are separate properties with separate elements, so
        /// one block can refer to either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.PFVArControllerType2Dynamics")]
        public RDFReference PFVArControllerType2DynamicsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PFVArControllerType2Dynamics PFVArControllerType2Dynamics {
            get {
                return this.PFVArControllerType2DynamicsField;
            }
            set {
                if ((this.PFVArControllerType2DynamicsField != value)) {
                    this.PFVArControllerType2DynamicsField = value;
                    this.RaisePropertyChanged(this, "PFVArControllerType2Dynamics");
                }
            }
        }
        
        /// <summary>
        /// ElementName is fixed in the attribute, so renaming this property does not change the XML
        /// element it reads or writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.DiscontinuousExcitationControlDynamics")]
        public RDFReference DiscontinuousExcitationControlDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The back-link on DiscontinuousExcitationControlDynamics has a lower bound of 1 while
        /// this side has 0. Assigning here does not set that back-link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DiscontinuousExcitationControlDynamics DiscontinuousExcitationControlDynamics {
            get {
                return this.DiscontinuousExcitationControlDynamicsField;
            }
            set {
                if ((this.DiscontinuousExcitationControlDynamicsField != value)) {
                    this.DiscontinuousExcitationControlDynamicsField = value;
                    this.RaisePropertyChanged(this, "DiscontinuousExcitationControlDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.OverexcitationLimiterDynamics")]
        public RDFReference OverexcitationLimiterDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The string passed to RaisePropertyChanged must match the property name. If the property
        /// is renamed without updating the string, listeners keep waiting on the old name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public OverexcitationLimiterDynamics OverexcitationLimiterDynamics {
            get {
                return this.OverexcitationLimiterDynamicsField;
            }
            set {
                if ((this.OverexcitationLimiterDynamicsField != value)) {
                    this.OverexcitationLimiterDynamicsField = value;
                    this.RaisePropertyChanged(this, "OverexcitationLimiterDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.PFVArControllerType1Dynamics")]
        public RDFReference PFVArControllerType1DynamicsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PFVArControllerType1Dynamics PFVArControllerType1Dynamics {
            get {
                return this.PFVArControllerType1DynamicsField;
            }
            set {
                if ((this.PFVArControllerType1DynamicsField != value)) {
                    this.PFVArControllerType1DynamicsField = value;
                    this.RaisePropertyChanged(this, "PFVArControllerType1Dynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcitationSystemDynamics.PowerSystemStabilizerDynamics")]
        public RDFReference PowerSystemStabilizerDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The constructor sets no fields, so this link, like the others, is null on a new object
        /// and callers must check it before use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PowerSystemStabilizerDynamics PowerSystemStabilizerDynamics {
            get {
                return this.PowerSystemStabilizerDynamicsField;
            }
            set {
                if ((this.PowerSystemStabilizerDynamicsField != value)) {
                    this.PowerSystemStabilizerDynamicsField = value;
                    this.RaisePropertyChanged(this, "PowerSystemStabilizerDynamics");
                }
            }
        }
    }
}
