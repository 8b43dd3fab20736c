/*
 * Holds ValueToAlias entries and the Command, RaiseLowerCommand and Discrete objects linked to
 * this set. Each association is kept twice: as a list of RDFReference objects that XmlSerializer
 * writes as ValueAliasSet.<name> elements, and as a list of typed objects marked XmlIgnore. No
 * code here copies between the two lists, so filling one leaves the other as it was. All eight
 * lists are null until assigned.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class ValueAliasSet : IdentifiedObject {
    
    /// <summary>
    /// The typed backing fields start null. The getters return null rather than an empty list until
    /// a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<RaiseLowerCommand> RaiseLowerCommandsField;
    
    private System.Collections.Generic.List<Command> CommandsField;
    
    private System.Collections.Generic.List<ValueToAlias> ValuesField;
    
    private System.Collections.Generic.List<Discrete> DiscretesField;
    
    public ValueAliasSet() {
    }
    
        /// <summary>
        /// An auto-property with no change notification. Replacing this list or editing its items
        /// raises nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueAliasSet.RaiseLowerCommands", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
    public System.Collections.Generic.List<RDFReference> RaiseLowerCommandsRef {
        get;
        set;
    }
    
        /// <summary>
        /// List&lt;T&gt; does not overload !=, so the comparison is by reference. Adding or
        /// removing items in the current list never reaches this setter and raises no notification.
        /// </summary>
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<RaiseLowerCommand> RaiseLowerCommands {
        get {
            return this.RaiseLowerCommandsField;
        }
        set {
            if (this.RaiseLowerCommandsField != value) {
                this.RaiseLowerCommandsField = value;
                        RaisePropertyChanged(this,"RaiseLowerCommands");
            }
        }
    }
    
        /// <summary>
        /// Serialized in place of Commands. The typed list is XmlIgnore, so only these references
        /// appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueAliasSet.Commands", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
    public System.Collections.Generic.List<RDFReference> CommandsRef {
        get;
        set;
    }
    
        /// <summary>
        /// Same reference comparison as RaiseLowerCommands. Only assigning a different list object
        /// fires "Commands".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
    public System.Collections.Generic.List<Command> Commands {
        get {
            return this.CommandsField;
        }
        set {
            if (this.CommandsField != value) {
                this.CommandsField = value;
                        RaisePropertyChanged(this,"Commands");
            }
        }
    }
    
        /// <summary>
        /// References for the ValueToAlias entries, independent of the typed Values list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueAliasSet.Values", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
    public System.Collections.Generic.List<RDFReference> ValuesRef {
        get;
        set;
    }
    
        /// <summary>
        /// LowerBound is 1 here but 0 on the other typed lists. The setter accepts null or an empty
        /// list anyway.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public System.Collections.Generic.List<ValueToAlias> Values {
        get {
            return this.ValuesField;
        }
        set {
            if (this.ValuesField != value) {
                this.ValuesField = value;
                        RaisePropertyChanged(this,"Values");
            }
        }
    }
    
        /// <summary>
        /// References for the Discretes association, written as ValueAliasSet.Discretes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueAliasSet.Discretes", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
    public System.Collections.Generic.List<RDFReference> DiscretesRef {
        get;
        set;
    }
    
        /// <summary>
        /// Replacing the list announces "Discretes", but mutating it does not.
        /// </summary>
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<Discrete> Discretes {
        get {
            return this.DiscretesField;
        }
        set {
            if (this.DiscretesField != value) {
                this.DiscretesField = value;
                        RaisePropertyChanged(this,"Discretes");
            }
        }
    }
}
}
