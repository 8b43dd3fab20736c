using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    /// <summary>
    /// General categories for power system resources, often used for grouping or classification purposes.
    /// 
    /// </summary>
    [System.Serializable()]
    public class PSRType : IdentifiedObject {

        /// <summary>
        /// Only these references are serialized; PowerSystemResources is ignored and not filled
        /// from them here.
        /// </summary>
        [XmlElement("PSRType.PowerSystemResources", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> PowerSystemResourcesRef { get; set; }

        private List<PowerSystemResource> PowerSystemResourcesField;
        /// <summary>
        /// All power system resource which belong to this PSR type.
        /// 
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<PowerSystemResource> PowerSystemResources {
            get { return this.PowerSystemResourcesField; }
            // Comparison is by reference, so editing the list in place raises no change event.
            set { if ((this.PowerSystemResourcesField != value)) { this.PowerSystemResourcesField = value;this.RaisePropertyChanged(this, "PowerSystemResources");} }
        }

    }
}
