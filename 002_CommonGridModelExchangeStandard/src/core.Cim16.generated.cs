/*
 * Holds an ICCP information message with a local reference string, a scope and a list of
 * TASE2BilateralTable objects, and each setter raises RaisePropertyChanged only when != finds a
 * change. ICCPPScope keeps its VCC or ICC choice inside the inherited RdfResource string and has
 * no field of its own: the value setter writes the choice there, and the getter parses it back
 * out.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class ICCPInformationMessage : IdentifiedObject {
        
        private string localReferenceField;
        
        private ICCPPScope scopeField;
        
        private List<TASE2BilateralTable> TASE2BilateralTableField;
        
        public ICCPInformationMessage() {
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPInformationMessage.localReference")]
        public string localReference {
            get {
                return this.localReferenceField;
            }
            set {
                if ((this.localReferenceField != value)) {
                    this.localReferenceField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31934));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPInformationMessage.scope")]
        public ICCPPScope scope {
            get {
                return this.scopeField;
            }
            set {
                if ((this.scopeField != value)) {
                    this.scopeField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31676));
                }
            }
        }
        
        /// <summary>
        /// These serialized references to the tables form a separate list from the
        /// TASE2BilateralTable object list. Nothing here keeps the two in step, and both start null
        /// because the constructor creates neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPInformationMessage.TASE2BilateralTable")]
        public List<RDFReference> TASE2BilateralTableRef {
            get;
            set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<TASE2BilateralTable> TASE2BilateralTable {
            get {
                return this.TASE2BilateralTableField;
            }
            set {
                // List<T> has no != overload, so this compares references: assigning a new list
                // raises a change, but adding to the current list does not.
                if ((this.TASE2BilateralTableField != value)) {
                    this.TASE2BilateralTableField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31687));
                }
            }
        }
    }
    
    [Serializable()]
    public class ICCPPScope : RDFReference {
        
        public ICCPPScope() {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<ICCPPScopeEnum> value {
            get {
                if (((RdfResource != null) 
                            && (RdfResource != ""))) {
                    // Looks for the runtime type name followed by a separator. Because it uses
                    // GetType(), a subclass would search for its own name, and the first match
                    // wins.
                    int index = RdfResource.IndexOf((this.GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850)));
                    if ((index > -1)) {
                        // Skips the name and one more character: a match at index 30 with the
                        // 10-letter name ICCPPScope starts the suffix at 30 + 10 + 1 = 41.
                        index = (index + (this.GetType().Name.Length + 1));
                        // The rest of the string is parsed ignoring case, so vcc gives VCC, while
                        // a suffix that names no member makes Enum.Parse throw instead of
                        // returning null.
                        return ((ICCPPScopeEnum)(Enum.Parse(typeof(ICCPPScopeEnum), RdfResource.Substring(index, (RdfResource.Length - index)), true)));
                    }
                }
                return null;
            }
            set {
                // A null value clears the resource, which the getter then reads as null.
                RdfResource = (value == null) ? null : (A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853)
                            + (this.GetType().Name + (A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value)));
                // Unlike the property setters elsewhere, this one raises a change on every
                // assignment, even when the value is the same.
                this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
            }
        }
        
        public enum ICCPPScopeEnum {
            
            VCC,
            
            ICC,
        }
    }
}
