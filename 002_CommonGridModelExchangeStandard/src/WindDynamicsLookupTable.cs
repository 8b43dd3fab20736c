/*
 * Holds one lookup table entry for wind dynamics models as a serializable data object: an input
 * and output value, a function kind, two sequence numbers, and optional links to nine different
 * owning model types. Each link appears twice: an RDFReference property that the XML serializer
 * writes as an element in the CIM schema namespace, and an object property marked XmlIgnore that
 * lives only in memory. Nothing in this class copies between the two forms, so code that loads or
 * saves must fill whichever side it needs. Each object-valued setter raises a change notification
 * under its own property name, and only when the new value differs from the stored one.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
	/// <summary>
    /// Parent class supporting relationships to WindPlantFreqPcontrolIEC, WindContPType3IEC, WindContCurrLimIEC, WindContRotorRIEC, WindContQPQULimIEC, WindProtectionIEC, WindGenType3bIEC, WindPlantReactiveControlIEC and WindPitchContPowerIEC.
    /// </summary>
    [System.Serializable()]
    public class WindDynamicsLookupTable : IdentifiedObject {
        /// <summary>
        /// Backing field for input; it keeps the default value of the Float type until the setter
        /// or deserialization assigns it.
        /// </summary>
        private Float inputField;
        
        /// <summary>
        /// Function kind of this entry; it is stored and returned as a whole object, with no check
        /// here on which kind is chosen.
        /// </summary>
        private WindLookupTableFunctionKind lookupTableFunctionTypeField;
        
        private Float outputField;
        
        /// <summary>
        /// sequence and sequenceNumber are separate fields with separate XML elements; setting one
        /// never changes the other.
        /// </summary>
        private Integer sequenceField;
        
        private Integer sequenceNumberField;
        
        /// <summary>
        /// The nine link fields that follow are independent: nothing here limits an entry to one
        /// owner, so an entry may point at several owners or at none.
        /// </summary>
        private WindPlantFreqPcontrolIEC WindPlantFreqPcontrolIECField;
        
        private WindContPType3IEC WindContPType3IECField;
        
        /// <summary>
        /// Back-link to the current limit model; WindContCurrLimIEC keeps its own list of these
        /// entries, and neither class updates the other when one side changes.
        /// </summary>
        private WindContCurrLimIEC WindContCurrLimIECField;
        
        private WindContRotorRIEC WindContRotorRIECField;
        
        private WindContQPQULimIEC WindContQPQULimIECField;
        
        private WindProtectionIEC WindProtectionIECField;
        
        private WindGenType3bIEC WindGenType3bIECField;
        
        private WindPlantReactiveControlIEC WindPlantReactiveControlIECField;
        
        private WindPitchContPowerIEC WindPitchContPowerIECField;
        
        /// <summary>
        /// Leaves every field at its default so the XML serializer can create the object first and
        /// then fill properties from elements.
        /// </summary>
        public WindDynamicsLookupTable() {
        }

		/// <summary>
        /// Input value to lookup table function.
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.input")]
        public Float input {
            get {
                return this.inputField;
            }
            set {
                // The != check skips both the assignment and the notification when the value is
                // unchanged, so listeners only hear about real edits; the comparison uses whatever
                // != the Float type provides.
                if ((this.inputField != value)) {
                    this.inputField = value;
                    // The property name is passed as a literal string kept in step by hand, so
                    // renaming the property without changing this string would report a name that
                    // no longer exists.
                    this.RaisePropertyChanged(this, "input");
                }
            }
        }
        
		/// <summary>
		/// Unlike its neighbours this property has no summary, but it follows the same pattern: an
		/// element named after class and property in the CIM schema namespace.
		/// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.lookupTableFunctionType")]
        public WindLookupTableFunctionKind lookupTableFunctionType {
            get {
                return this.lookupTableFunctionTypeField;
            }
            set {
                if ((this.lookupTableFunctionTypeField != value)) {
                    this.lookupTableFunctionTypeField = value;
                    this.RaisePropertyChanged(this, "lookupTableFunctionType");
                }
            }
        }
        
        /// <summary>
        /// Output value of lookup table function.
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.output")]
        public Float output {
            get {
                return this.outputField;
            }
            set {
                if ((this.outputField != value)) {
                    this.outputField = value;
                    this.RaisePropertyChanged(this, "output");
                }
            }
        }
        
		/// <summary>
		/// sequence and sequenceNumber share the Integer type and the same EAConstraint bounds but
		/// are written under different element names.
		/// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.sequence")]
        public Integer sequence {
            get {
                return this.sequenceField;
            }
            set {
                if ((this.sequenceField != value)) {
                    this.sequenceField = value;
                    this.RaisePropertyChanged(this, "sequence");
                }
            }
        }
        
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.sequenceNumber")]
        public Integer sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                if ((this.sequenceNumberField != value)) {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }
        
        /// <summary>
        /// Serialized link to the owning frequency and active power model: the element holds an
        /// RDFReference rather than the object, so the owner is referred to instead of being nested
        /// inside this entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindPlantFreqPcontrolIEC")]
        public RDFReference WindPlantFreqPcontrolIECRef
        {
            // Auto-property with no notification: assigning a new reference raises no change
            // event, unlike the object properties.
            get; set;
        }

		/// <summary>
		/// XmlIgnore keeps the object form out of XML, so after deserialization it stays at its
		/// default until other code resolves WindPlantFreqPcontrolIECRef to an object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindPlantFreqPcontrolIEC WindPlantFreqPcontrolIEC {
            get {
                return this.WindPlantFreqPcontrolIECField;
            }
            set {
                if ((this.WindPlantFreqPcontrolIECField != value)) {
                    this.WindPlantFreqPcontrolIECField = value;
                    this.RaisePropertyChanged(this, "WindPlantFreqPcontrolIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindContPType3IEC")]
        public RDFReference WindContPType3IECRef
        {
            get; set;
        }

		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindContPType3IEC WindContPType3IEC {
            get {
                return this.WindContPType3IECField;
            }
            set {
                if ((this.WindContPType3IECField != value)) {
                    this.WindContPType3IECField = value;
                    this.RaisePropertyChanged(this, "WindContPType3IEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindContCurrLimIEC")]
        public RDFReference WindContCurrLimIECRef
        {
            get; set;
        }

		/// <summary>
		/// Assigning an object here does not add this entry to that model's WindDynamicsLookupTable
		/// list; callers who need both directions must set both.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindContCurrLimIEC WindContCurrLimIEC {
            get {
                return this.WindContCurrLimIECField;
            }
            set {
                if ((this.WindContCurrLimIECField != value)) {
                    this.WindContCurrLimIECField = value;
                    this.RaisePropertyChanged(this, "WindContCurrLimIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindContRotorRIEC")]
        public RDFReference WindContRotorRIECRef
        {
            get; set;
        }

		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindContRotorRIEC WindContRotorRIEC {
            get {
                return this.WindContRotorRIECField;
            }
            set {
                if ((this.WindContRotorRIECField != value)) {
                    this.WindContRotorRIECField = value;
                    this.RaisePropertyChanged(this, "WindContRotorRIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindContQPQULimIEC")]
        public RDFReference WindContQPQULimIECRef
        {
            get; set;
        }

		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindContQPQULimIEC WindContQPQULimIEC {
            get {
                return this.WindContQPQULimIECField;
            }
            set {
                if ((this.WindContQPQULimIECField != value)) {
                    this.WindContQPQULimIECField = value;
                    this.RaisePropertyChanged(this, "WindContQPQULimIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindProtectionIEC")]
        public RDFReference WindProtectionIECRef
        {
            get; set;
        }

		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindProtectionIEC WindProtectionIEC {
            get {
                return this.WindProtectionIECField;
            }
            set {
                if ((this.WindProtectionIECField != value)) {
                    this.WindProtectionIECField = value;
                    this.RaisePropertyChanged(this, "WindProtectionIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindGenType3bIEC")]
        public RDFReference WindGenType3bIECRef
        {
            get; set;
        }

		/// <summary>
		/// Same pattern as the other links: the object half is ignored by XML, and
		/// WindGenType3bIECRef must be read or written separately.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindGenType3bIEC WindGenType3bIEC {
            get {
                return this.WindGenType3bIECField;
            }
            set {
                if ((this.WindGenType3bIECField != value)) {
                    this.WindGenType3bIECField = value;
                    this.RaisePropertyChanged(this, "WindGenType3bIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindPlantReactiveControlIEC")]
        public RDFReference WindPlantReactiveControlIECRef
        {
            get; set;
        }

		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindPlantReactiveControlIEC WindPlantReactiveControlIEC {
            get {
                return this.WindPlantReactiveControlIECField;
            }
            set {
                if ((this.WindPlantReactiveControlIECField != value)) {
                    this.WindPlantReactiveControlIECField = value;
                    this.RaisePropertyChanged(this, "WindPlantReactiveControlIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindDynamicsLookupTable.WindPitchContPowerIEC")]
        public RDFReference WindPitchContPowerIECRef
        {
            get; set;
        }

		/// <summary>
		/// Last of the nine link pairs; its reference and object halves are set independently, and
		/// assigning the same instance again raises no notification.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0,UpperBound=-1)]
        public WindPitchContPowerIEC WindPitchContPowerIEC {
            get {
                return this.WindPitchContPowerIECField;
            }
            set {
                if ((this.WindPitchContPowerIECField != value)) {
                    this.WindPitchContPowerIECField = value;
                    this.RaisePropertyChanged(this, "WindPitchContPowerIEC");
                }
            }
        }
    }
}
