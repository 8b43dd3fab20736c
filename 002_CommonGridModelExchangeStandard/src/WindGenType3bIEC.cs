/*
 * Adds three parameters and a list of WindDynamicsLookupTable objects to WindGenType3IEC. The
 * scalars follow the guarded-setter pattern. The lookup tables serialize as a list of RDFReference
 * values, one element per entry, while the object list is skipped by XmlSerializer. All four
 * members carry LowerBound 1.
 */
namespace CommonGridModelExchangeStandard {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindGenType3bIEC : WindGenType3IEC {
        
        private Boolean mwtcwpField;
        
        private Seconds tgField;
        
        private Seconds twoField;
        
        /// <summary>
        /// Starts null, and nothing in this class allocates it, so a list must be assigned before
        /// anything is added.
        /// </summary>
        private List<WindDynamicsLookupTable> WindDynamicsLookupTableField;
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenType3bIEC.mwtcwp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean mwtcwp {
            get {
                return this.mwtcwpField;
            }
            set {
                if ((this.mwtcwpField != value)) {
                    this.mwtcwpField = value;
                    this.RaisePropertyChanged(this, "mwtcwp");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenType3bIEC.tg", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tg {
            get {
                return this.tgField;
            }
            set {
                if ((this.tgField != value)) {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenType3bIEC.two", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds two {
            get {
                return this.twoField;
            }
            set {
                if ((this.twoField != value)) {
                    this.twoField = value;
                    this.RaisePropertyChanged(this, "two");
                }
            }
        }
        
        /// <summary>
        /// Each RDFReference in this list is written as its own
        /// WindGenType3bIEC.WindDynamicsLookupTable element. Its order and length are independent
        /// of the WindDynamicsLookupTable list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindGenType3bIEC.WindDynamicsLookupTable", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> WindDynamicsLookupTableRef { get; set; }
        
        /// <summary>
        /// The setter compares list references, so Add or Remove on the current list changes its
        /// contents without calling RaisePropertyChanged. Only assigning a different list instance
        /// raises the notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public List<WindDynamicsLookupTable> WindDynamicsLookupTable {
            get {
                return this.WindDynamicsLookupTableField;
            }
            set {
                if ((this.WindDynamicsLookupTableField != value)) {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }
    }
}
