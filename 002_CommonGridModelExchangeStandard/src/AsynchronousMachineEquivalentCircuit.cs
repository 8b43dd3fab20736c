/*
 * Holds five PU parameters for an asynchronous machine equivalent circuit as a serializable data
 * object derived from AsynchronousMachineDynamics. Every property stores its value in a private
 * field and maps to an XML element named "AsynchronousMachineEquivalentCircuit.<property>" in the
 * CIM16 namespace. When a different instance is assigned, the property raises a change
 * notification carrying its own name. Nothing is computed or validated, and the properties can be
 * set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using RaldaRix;
    
    
    /// <summary>
    /// Asynchronous machine equivalent circuit type.
    /// </summary>
    /// <remarks>
    /// Reference: IEEE Std 1110-2002 Section 6.4.2.
    /// </remarks>
    [System.SerializableAttribute()]
    public class AsynchronousMachineEquivalentCircuit : AsynchronousMachineDynamics {
        
        /// <summary>
        /// Each backing field holds whatever instance was last assigned, including null, because
        /// nothing here checks range, sign or presence.
        /// </summary>
        private PU rr1Field;
        
        private PU rr2Field;
        
        private PU xlr1Field;
        
        private PU xlr2Field;
        
        private PU xmField;
        
        /// <summary>
        /// The element name is qualified with the class name, so documents contain
        /// "AsynchronousMachineEquivalentCircuit.rr1" rather than "rr1". Renaming the C# property
        /// leaves the XML format unchanged, but editing ElementName breaks reading of existing
        /// documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineEquivalentCircuit.rr1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU rr1 {
            get {
                return this.rr1Field;
            }
            set {
                // The comparison is by reference, not by value. Assigning the same instance again
                // raises nothing, while a separate instance holding an equal value is still stored
                // and announced. Assigning null over a non-null value stores it and notifies once.
                if (!object.ReferenceEquals(this.rr1Field, value)) {
                    this.rr1Field = value;
                    RaisePropertyChanged(this, "rr1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineEquivalentCircuit.rr2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU rr2 {
            get {
                return this.rr2Field;
            }
            set {
                if (!object.ReferenceEquals(this.rr2Field, value)) {
                    this.rr2Field = value;
                    RaisePropertyChanged(this, "rr2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineEquivalentCircuit.xlr1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xlr1 {
            get {
                return this.xlr1Field;
            }
            set {
                if (!object.ReferenceEquals(this.xlr1Field, value)) {
                    this.xlr1Field = value;
                    RaisePropertyChanged(this, "xlr1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineEquivalentCircuit.xlr2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xlr2 {
            get {
                return this.xlr2Field;
            }
            set {
                if (!object.ReferenceEquals(this.xlr2Field, value)) {
                    this.xlr2Field = value;
                    RaisePropertyChanged(this, "xlr2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineEquivalentCircuit.xm", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xm {
            get {
                return this.xmField;
            }
            set {
                if (!object.ReferenceEquals(this.xmField, value)) {
                    this.xmField = value;
                    RaisePropertyChanged(this, "xm");
                }
            }
        }
    }
}
