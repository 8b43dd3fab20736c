/*
 * Holds the settings of one WindPlantFreqPcontrolIEC object so they can be written to and read
 * from CIM XML with XmlSerializer. The numeric settings are PU, Float or Seconds values. Each sits
 * behind a property that stores the value and calls RaisePropertyChanged with the property name
 * when the stored reference changes. The links to WindPlantIEC and to WindDynamicsLookupTable are
 * kept twice: as RDFReference properties that are serialized, and as object properties marked
 * XmlIgnore. Nothing here ties the two forms together, so after deserialization only the reference
 * forms hold data and the object forms stay unset until code assigns them.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Has no constructor of its own, so every backing field keeps its type's default until a
    /// setter or the serializer assigns it.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindPlantFreqPcontrolIEC : IdentifiedObject {
        
        /// <summary>
        /// Each backing field is touched only by its own property, and no method here reads two of
        /// them together.
        /// </summary>
        private PU dprefmaxField;
        
        private PU dprefminField;
        
        private Float kiwppField;
        
        private Float kpwppField;
        
        private PU prefmaxField;
        
        private PU prefminField;
        
        private Seconds tpftField;
        
        private Seconds tpfvField;
        
        private Seconds twpffiltField;
        
        private Seconds twppfiltField;
        
        /// <summary>
        /// Starts null and is filled only through the WindPlantIEC setter, since XmlSerializer
        /// skips that property.
        /// </summary>
        private WindPlantIEC WindPlantIECField;
        
        private PU dpwprefmaxField;
        
        private PU dpwprefminField;
        
        private PU kiwppmaxField;
        
        private PU kiwppminField;
        
        private PU kwpprefField;
        
        private Seconds twpffiltpField;
        
        private Seconds twppfiltpField;
        
        /// <summary>
        /// Has no initializer, so the getter returns null until a list is assigned, and callers
        /// must check for null before adding to it.
        /// </summary>
        private System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTableField;

        /// <summary>
        /// Each element name is the class name, a dot and the property name, inside the CIM 16
        /// namespace. XML that uses another namespace or a bare name does not match, and this
        /// property keeps its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.dprefmax")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU dprefmax {
            get {
                return this.dprefmaxField;
            }
            set {
                // Casting both sides to object makes this an identity test rather than any
                // equality PU may define. A new value whose content equals the stored one still
                // counts as a change.
                if (((object)this.dprefmaxField != (object)value)) {
                    // The field is assigned before the event is raised, so a handler that reads
                    // the property back gets the new value.
                    this.dprefmaxField = value;
                    // The name is passed as a string literal, so renaming the property without
                    // updating this text sends listeners the old name.
                    this.RaisePropertyChanged(this, "dprefmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.dprefmin")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU dprefmin {
            get {
                return this.dprefminField;
            }
            set {
                if (((object)this.dprefminField != (object)value)) {
                    this.dprefminField = value;
                    this.RaisePropertyChanged(this, "dprefmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.kiwpp")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kiwpp {
            get {
                return this.kiwppField;
            }
            set {
                if (((object)this.kiwppField != (object)value)) {
                    this.kiwppField = value;
                    this.RaisePropertyChanged(this, "kiwpp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.kpwpp")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kpwpp {
            get {
                return this.kpwppField;
            }
            set {
                if (((object)this.kpwppField != (object)value)) {
                    this.kpwppField = value;
                    this.RaisePropertyChanged(this, "kpwpp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.prefmax")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU prefmax {
            get {
                return this.prefmaxField;
            }
            set {
                // prefmax and prefmin are stored independently and no setter compares a pair, so a
                // minimum larger than its maximum is kept as given.
                if (((object)this.prefmaxField != (object)value)) {
                    this.prefmaxField = value;
                    this.RaisePropertyChanged(this, "prefmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.prefmin")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU prefmin {
            get {
                return this.prefminField;
            }
            set {
                if (((object)this.prefminField != (object)value)) {
                    this.prefminField = value;
                    this.RaisePropertyChanged(this, "prefmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.tpft")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds tpft {
            get {
                return this.tpftField;
            }
            set {
                if (((object)this.tpftField != (object)value)) {
                    this.tpftField = value;
                    this.RaisePropertyChanged(this, "tpft");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.tpfv")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds tpfv {
            get {
                return this.tpfvField;
            }
            set {
                if (((object)this.tpfvField != (object)value)) {
                    this.tpfvField = value;
                    this.RaisePropertyChanged(this, "tpfv");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.twpffilt")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds twpffilt {
            get {
                return this.twpffiltField;
            }
            set {
                if (((object)this.twpffiltField != (object)value)) {
                    this.twpffiltField = value;
                    this.RaisePropertyChanged(this, "twpffilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.twppfilt")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds twppfilt {
            get {
                return this.twppfiltField;
            }
            set {
                if (((object)this.twppfiltField != (object)value)) {
                    this.twppfiltField = value;
                    this.RaisePropertyChanged(this, "twppfilt");
                }
            }
        }
        
        /// <summary>
        /// This is the serialized form of the link to the owning WindPlantIEC. As an auto-property
        /// it raises no change notification. Setting it does not update WindPlantIEC below, and
        /// setting WindPlantIEC does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.WindPlantIEC")]
        public RDFReference WindPlantIECRef { get; set; }
        
        /// <summary>
        /// XmlIgnore keeps the object graph out of the XML, so only the RDFReference above
        /// round-trips. After XmlSerializer reads a document, this property is still null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindPlantIEC WindPlantIEC {
            get {
                return this.WindPlantIECField;
            }
            set {
                // This is an identity test on a class. Reassigning the same WindPlantIEC instance
                // does nothing and raises no event. Assigning null over an existing plant clears
                // the link and raises the event once.
                if (((object)this.WindPlantIECField != (object)value)) {
                    this.WindPlantIECField = value;
                    this.RaisePropertyChanged(this, "WindPlantIEC");
                }
            }
        }
        
        /// <summary>
        /// From here on the settings declare LowerBound 1 instead of 0. The setters treat them
        /// exactly like the earlier ones and accept any assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.dpwprefmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dpwprefmax {
            get {
                return this.dpwprefmaxField;
            }
            set {
                if (((object)this.dpwprefmaxField != (object)value)) {
                    this.dpwprefmaxField = value;
                    this.RaisePropertyChanged(this, "dpwprefmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.dpwprefmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dpwprefmin {
            get {
                return this.dpwprefminField;
            }
            set {
                if (((object)this.dpwprefminField != (object)value)) {
                    this.dpwprefminField = value;
                    this.RaisePropertyChanged(this, "dpwprefmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.kiwppmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kiwppmax {
            get {
                return this.kiwppmaxField;
            }
            set {
                if (((object)this.kiwppmaxField != (object)value)) {
                    this.kiwppmaxField = value;
                    this.RaisePropertyChanged(this, "kiwppmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.kiwppmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kiwppmin {
            get {
                return this.kiwppminField;
            }
            set {
                if (((object)this.kiwppminField != (object)value)) {
                    this.kiwppminField = value;
                    this.RaisePropertyChanged(this, "kiwppmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.kwppref")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kwppref {
            get {
                return this.kwpprefField;
            }
            set {
                if (((object)this.kwpprefField != (object)value)) {
                    this.kwpprefField = value;
                    this.RaisePropertyChanged(this, "kwppref");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.twpffiltp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds twpffiltp {
            get {
                return this.twpffiltpField;
            }
            set {
                if (((object)this.twpffiltpField != (object)value)) {
                    this.twpffiltpField = value;
                    this.RaisePropertyChanged(this, "twpffiltp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.twppfiltp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds twppfiltp {
            get {
                return this.twppfiltpField;
            }
            set {
                if (((object)this.twppfiltpField != (object)value)) {
                    this.twppfiltpField = value;
                    this.RaisePropertyChanged(this, "twppfiltp");
                }
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, each RDFReference is written as its own
        /// repeated element with the qualified name, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantFreqPcontrolIEC.WindDynamicsLookupTable")]
        public List<RDFReference> WindDynamicsLookupTableRef { get; set; }
        
        /// <summary>
        /// This is the object counterpart of the references above. The two lists are separate and
        /// may differ in length or order, since nothing here builds one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public List<WindDynamicsLookupTable> WindDynamicsLookupTable {
            get {
                return this.WindDynamicsLookupTableField;
            }
            set {
                // Only replacing the list with a different instance raises the event. For example,
                // calling Add on the list returned by the getter grows it from 0 to 1 entry with
                // no notification, whereas assigning a new list holding that same entry does
                // notify.
                if (((object)this.WindDynamicsLookupTableField != (object)value)) {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }
    }
}
