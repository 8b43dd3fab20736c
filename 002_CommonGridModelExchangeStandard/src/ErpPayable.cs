/*
 * Models a payable document with line items and contractor items. Each association is kept as a
 * serialized list of RDFReference plus an XmlIgnore'd list of objects, and setters notify only
 * when a different list instance is assigned.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class ErpPayable : ErpDocument {
        
        /// <summary>
        /// The other side of ErpPayableLineItem.ErpPayable is not maintained here. Adding a line
        /// item to this list does not set its ErpPayable, and setting that property does not add to
        /// this list.
        /// </summary>
        private List<ErpPayableLineItem> ErpPayableLineItemsField;

        private List<ContractorItem> ContractorItemsField;

        public ErpPayable() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayable.ErpPayableLineItems")]
        public List<RDFReference> ErpPayableLineItemsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpPayableLineItem> ErpPayableLineItems {
            get {
                return this.ErpPayableLineItemsField;
            }
            set {
                if (this.ErpPayableLineItemsField != value) {
                    this.ErpPayableLineItemsField = value;
                    RaisePropertyChanged(this, "ErpPayableLineItems");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayable.ContractorItems")]
        public List<RDFReference> ContractorItemsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ContractorItem> ContractorItems {
            get {
                return this.ContractorItemsField;
            }
            set {
                if (this.ContractorItemsField != value) {
                    this.ContractorItemsField = value;
                    RaisePropertyChanged(this, "ContractorItems");
                }
            }
        }
    }
}
