/*
 * Pairs one Integer value with the identity from IdentifiedObject and points back to its
 * ValueAliasSet in two forms: ValueAliasSetRef, an RDFReference that goes into the XML, and
 * ValueAliasSet, a typed object that XmlSerializer ignores. The two forms are separate properties,
 * so each has to be assigned on its own.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class ValueToAlias : IdentifiedObject {
    
    private Integer valueField;
    
    private ValueAliasSet ValueAliasSetField;
    
    public ValueToAlias() {
    }
    
        [System.Xml.Serialization.XmlElementAttribute("ValueToAlias.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Integer value {
        get {
            return this.valueField;
        }
        set {
            // Equal Integer values under != are neither stored nor announced.
            if (this.valueField != value) {
                this.valueField = value;
                        RaisePropertyChanged(this,"value");
            }
        }
    }
    
        /// <summary>
        /// An auto-property with no change notification. It is not updated when ValueAliasSet is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueToAlias.ValueAliasSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
    public RDFReference ValueAliasSetRef {
        get;
        set;
    }
    
        /// <summary>
        /// Assigning this does not add the entry to that set's Values list or fill
        /// ValueAliasSetRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public ValueAliasSet ValueAliasSet {
        get {
            return this.ValueAliasSetField;
        }
        set {
            if (this.ValueAliasSetField != value) {
                this.ValueAliasSetField = value;
                        RaisePropertyChanged(this,"ValueAliasSet");
            }
        }
    }
}
}
