/*
 * Represents a ledger that links to its entries in two ways: ErpLedgerEntries holds the entries as
 * objects for code and is XmlIgnore'd, while ErpLedgerEntriesRef holds the RDF references that are
 * serialized as ErpLedger.ErpLedgerEntries. The two are stored separately, so setting one never
 * fills or clears the other.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    public class ErpLedger : ErpDocument {
        
        private System.Collections.Generic.List<ErpLedgerEntry> ErpLedgerEntriesField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedger.ErpLedgerEntries")]
        public System.Collections.Generic.List<RDFReference> ErpLedgerEntriesRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ErpLedgerEntry> ErpLedgerEntries {
            get {
                return this.ErpLedgerEntriesField;
            }
            set {
                // This compares list references, so changing the same list in place raises no
                // notification, and each entry's own ErpLedger link is not touched.
                if ((this.ErpLedgerEntriesField != value)) {
                    this.ErpLedgerEntriesField = value;
                    this.RaisePropertyChanged(this, "ErpLedgerEntries");
                }
            }
        }
    }
}
