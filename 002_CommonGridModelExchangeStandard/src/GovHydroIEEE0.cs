/*
 * Holds the parameter set of a hydro turbine governor model as a serializable object derived from
 * TurbineGovernorDynamics. There are eight values: k, pmax and pmin as PU, mwbase as ActivePower,
 * and t1 to t4 as Seconds. Each property pairs a private field with an XML element named
 * "GovHydroIEEE0.<property>" in the CIM16 namespace and raises a change notification when a
 * different instance is assigned. Unlike the machine classes, every property here carries an
 * EAConstraint with LowerBound=1. The setters do not read that attribute and perform no validation
 * of their own.
 */
namespace CommonGridModelExchangeStandard
{
    using RaldaRix;
    
    
    /// <summary>
    /// Common aspects of parameter representations that are used by many of the IEEE Recommended Practice specific specializations covered in this clause. 
    /// </summary>
    /// <remarks>
    /// Reference: IEEE Std 1207-2004 Section 5.2.
    /// </remarks>
    [System.SerializableAttribute()]
    public class GovHydroIEEE0 : TurbineGovernorDynamics {
        
        /// <summary>
        /// Each field is independent, and no relation between them is enforced here. For example,
        /// pmin may exceed pmax, or mwbase may be null while the PU limits are set.
        /// </summary>
        private PU kField;
        
        private ActivePower mwbaseField;
        
        private PU pmaxField;
        
        private PU pminField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        /// <summary>
        /// LowerBound=1 only annotates the property. This setter still accepts and stores null, so
        /// any check of required values has to happen where the attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.k", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public PU k {
            get {
                return this.kField;
            }
            set {
                if (!object.ReferenceEquals(this.kField, value)) {
                    this.kField = value;
                    RaisePropertyChanged(this, "k");
                }
            }
        }
        
        /// <summary>
        /// mwbase is the only ActivePower value in the class. The PU-typed members sit beside it,
        /// but this class never converts between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.mwbase", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if (!object.ReferenceEquals(this.mwbaseField, value)) {
                    this.mwbaseField = value;
                    RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// pmax and pmin are stored separately, with no ordering check. Assigning them in either
        /// order never triggers a comparison or a correction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.pmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.pmaxField, value)) {
                    this.pmaxField = value;
                    RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as pmax. A change notification names only "pmin", so a listener that needs
        /// both limits must read pmax itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.pmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if (!object.ReferenceEquals(this.pminField, value)) {
                    this.pminField = value;
                    RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        /// <summary>
        /// t1 to t4 share the Seconds type and an identical setter pattern. Each one notifies under
        /// its own name, so four assignments produce four separate notifications.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.t1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                // A reference comparison decides whether to notify. Reassigning the same Seconds
                // instance is silent, while an equal but distinct instance still replaces the
                // field and notifies.
                if (!object.ReferenceEquals(this.t1Field, value)) {
                    this.t1Field = value;
                    RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.t2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if (!object.ReferenceEquals(this.t2Field, value)) {
                    this.t2Field = value;
                    RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.t3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if (!object.ReferenceEquals(this.t3Field, value)) {
                    this.t3Field = value;
                    RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovHydroIEEE0.t4", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if (!object.ReferenceEquals(this.t4Field, value)) {
                    this.t4Field = value;
                    // The string "t4" must match the property name by hand, because nothing ties
                    // the literal to the property.
                    RaisePropertyChanged(this, "t4");
                }
            }
        }
    }
}
