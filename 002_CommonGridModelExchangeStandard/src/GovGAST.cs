/*
 * Derives from TurbineGovernorDynamics and holds ten parameters as public properties, each stored
 * in a private field of type PU, ActivePower or Seconds. Each setter compares the new value with
 * the stored one using that type's != operator. Only when they differ does it store the value and
 * then call the inherited RaisePropertyChanged with this object and the property's name.
 * XmlSerializer writes each property as an element named GovGAST.<name> in the CIM16 namespace and
 * reads back through the same setters, so a value read from XML that differs from the field also
 * raises a notification. No property reads or checks another, so they can be set in any order.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class GovGAST : TurbineGovernorDynamics {
        
        /// <summary>
        /// These private fields hold the state. XmlSerializer ignores them and works only through
        /// the public properties, while formatters that honour SerializableAttribute copy the
        /// fields directly and skip the setters and their notifications.
        /// </summary>
        private PU atField;
        
        private PU dturbField;
        
        private PU ktField;
        
        /// <summary>
        /// This is the only ActivePower-typed field. Its XML element name comes from the attribute
        /// on mwbase, so renaming the C# property would not change the serialized form.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU rField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private PU vmaxField;
        
        /// <summary>
        /// vmax and vmin are stored independently: no setter compares one with the other, so a vmin
        /// greater than vmax is kept as given.
        /// </summary>
        private PU vminField;
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.at")]
        public PU at {
            get {
                // Returns the field as stored, with nothing substituted, so a parameter that was
                // never assigned reads back as its type's default.
                return this.atField;
            }
            set {
                // An equal value leaves the field alone and raises nothing. Whether two PU values
                // count as equal is decided by PU's own != operator, not by this class.
                if ((this.atField != value)) {
                    this.atField = value;
                    // The notification comes after the store, so a handler that reads at during
                    // the call already sees the new value. The string literal has to be kept in
                    // step with the property name by hand.
                    this.RaisePropertyChanged(this, "at");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.dturb")]
        public PU dturb {
            get {
                return this.dturbField;
            }
            set {
                if ((this.dturbField != value)) {
                    this.dturbField = value;
                    this.RaisePropertyChanged(this, "dturb");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.kt")]
        public PU kt {
            get {
                return this.ktField;
            }
            set {
                if ((this.ktField != value)) {
                    this.ktField = value;
                    this.RaisePropertyChanged(this, "kt");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.mwbase")]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if ((this.mwbaseField != value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.r")]
        public PU r {
            get {
                return this.rField;
            }
            set {
                if ((this.rField != value)) {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.t1")]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                // Example: if t1 holds x and x is assigned again, the check is false and no call
                // is made. Assigning a different y stores y and raises exactly one notification
                // named t1.
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.t2")]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field != value)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.t3")]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if ((this.t3Field != value)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.vmax")]
        public PU vmax {
            get {
                return this.vmaxField;
            }
            set {
                if ((this.vmaxField != value)) {
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST.vmin")]
        public PU vmin {
            get {
                return this.vminField;
            }
            set {
                if ((this.vminField != value)) {
                    this.vminField = value;
                    // This is the last setter of the class. Like the others it validates nothing,
                    // so any value the serializer reads for GovGAST.vmin is accepted unchanged.
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }
    }
}
