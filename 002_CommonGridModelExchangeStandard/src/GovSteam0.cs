/*
 * Holds the parameters of a steam turbine governor model as a serializable data class derived from
 * TurbineGovernorDynamics, and computes nothing from them. Each of the eight values sits in a
 * private field behind a public property. Each setter stores a new value and then calls the
 * inherited RaisePropertyChanged with the property's name, and does neither when the value is
 * unchanged. The XmlElement attributes map each property to an element in the CIM schema namespace
 * named with a GovSteam0. prefix, and XmlSerializer reads and writes the values through those
 * properties.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// SerializableAttribute serves field-based runtime serializers, while the XML mapping comes
    /// only from the attributes on the public properties.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovSteam0 : TurbineGovernorDynamics {
        
        /// <summary>
        /// Backing fields are private, so only the setters in this class change them; assigning a
        /// field directly would skip the change notification.
        /// </summary>
        private PU dtField;
        
        private ActivePower mwbaseField;
        
        private PU rField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private PU vmaxField;
        
        private PU vminField;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor, and every field keeps its
        /// default until a setter or deserialization assigns it.
        /// </summary>
        public GovSteam0() {
        }
        
        /// <summary>
        /// Turbine damping coefficient (Dt) (&gt;= 0).
        /// Unit = delta P/P delta speed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.dt")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dt {
            get {
                return this.dtField;
            }
            set {
                // Assigning a value equal to the stored one by PU's != operator neither stores nor
                // notifies, so repeated identical assignments raise nothing.
                if ((this.dtField != value)) {
                    this.dtField = value;
                    // The string must match the property name, since listeners identify the
                    // changed property by it; renaming dt without updating it would report the old
                    // name.
                    this.RaisePropertyChanged(this, "dt");
                }
            }
        }
        
        /// <summary>
        /// Rating of the turbine - the base value for power (MWbase).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.mwbase")]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                // Changing mwbase does not rescale the per-unit values held in the other fields;
                // they keep their stored numbers.
                if ((this.mwbaseField != value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// Permanent droop (R) (&gt; 0).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.r")]
        public PU r {
            get {
                return this.rField;
            }
            set {
                // The R > 0 range in the summary is not checked here; any value, zero included, is
                // stored and announced.
                if ((this.rField != value)) {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T1) (&gt; 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.t1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T2) (&gt;= 0).
        /// Unit = s.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.t2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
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
        
        /// <summary>
        /// Time constant (T3) (&gt; 0).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.t3")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.vmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vmax {
            get {
                return this.vmaxField;
            }
            set {
                // vmax and vmin are set independently and never compared, so a vmin above vmax is
                // stored like any other value.
                if ((this.vmaxField != value)) {
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam0.vmin")]
        public PU vmin {
            get {
                return this.vminField;
            }
            set {
                if ((this.vminField != value)) {
                    this.vminField = value;
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }
    }
}
