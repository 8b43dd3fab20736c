/*
 * Holds the parameter set of one excitation-system model on top of its ExcitationSystemDynamics
 * base, in a form that can be read from and written to CIM XML. Each of the eight public
 * properties wraps a private backing field. The getter returns that field. The setter stores the
 * new value and then calls the inherited RaisePropertyChanged with the property's own name. The
 * XmlElement attributes name each element with the class prefix, such as ExcSCRX.emax, in the CIM
 * 16 namespace, so the XML names and the notification names differ by that prefix. No setter
 * checks a range or the relation between two fields.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Modified IEEE type SCR generic static-exciter excitation system type ST6B (see IEEE (2005)1 and IEEE (1992)2); 1 IEEE Standard 421.5-2005, 2 IEEE Standard 421.5-1992.
    /// </summary>
    [Serializable()]
    public class ExcSCRX : ExcitationSystemDynamics {
        
        /// <summary>
        /// Backing field for cswitch. As a Boolean it starts out false, which the summary below
        /// maps to Q control or off, matching the documented typical value of 0.
        /// </summary>
        private Boolean cswitchField;
        
        private PU emaxField;
        
        private PU eminField;
        
        private PU kField;
        
        private Simple_Float rcrfdField;
        
        private Simple_Float tatbField;
        
        private Seconds tbField;
        
        private Seconds teField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// assigns each element through the setters. Every backing field keeps its default until
        /// then.
        /// </summary>
        public ExcSCRX() {
        }
        
        /// <summary>
        /// Control switch (switch).
        /// true   = regulator is in voltage control
        /// false = regulator is in Q control or off. Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.cswitch")]
        public Boolean cswitch {
            get {
                return this.cswitchField;
            }
            set {
                // Boolean is a value type, so ReferenceEquals boxes each side into a separate
                // object and returns false. This test therefore always passes, and every
                // assignment stores the value and notifies, even when it is unchanged.
                if ((object.ReferenceEquals(this.cswitchField, value) != true)) {
                    this.cswitchField = value;
                    // The field is written first, so a handler that reads cswitch during the
                    // notification sees the new value. The name string is kept by hand: renaming
                    // the property leaves both this string and the XML element name unchanged.
                    this.RaisePropertyChanged(this, "cswitch");
                }
            }
        }
        
        /// <summary>
        /// Maximum voltage regulator output (Emax). Typical Value = 10.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.emax")]
        public PU emax {
            get {
                return this.emaxField;
            }
            set {
                // The guard compares identity, not content, so an emax object holding the same
                // number still replaces the current one. Nothing compares emax with emin, so
                // keeping Emin below Emax (typically -10 and 10) rests with whoever fills the
                // model.
                if ((object.ReferenceEquals(this.emaxField, value) != true)) {
                    this.emaxField = value;
                    this.RaisePropertyChanged(this, "emax");
                }
            }
        }
        
        /// <summary>
        /// Minimum voltage regulator output (Emin). Typical Value = -10.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.emin")]
        public PU emin {
            get {
                return this.eminField;
            }
            set {
                if ((object.ReferenceEquals(this.eminField, value) != true)) {
                    this.eminField = value;
                    this.RaisePropertyChanged(this, "emin");
                }
            }
        }
        
        /// <summary>
        /// Gain (K). Typical Value = 200.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.k")]
        public PU k {
            get {
                return this.kField;
            }
            set {
                if ((object.ReferenceEquals(this.kField, value) != true)) {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        /// <summary>
        /// Rectifier regulation factor (rcrfd). Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.rcrfd")]
        public Simple_Float rcrfd {
            get {
                return this.rcrfdField;
            }
            set {
                if ((object.ReferenceEquals(this.rcrfdField, value) != true)) {
                    this.rcrfdField = value;
                    this.RaisePropertyChanged(this, "rcrfd");
                }
            }
        }
        
        /// <summary>
        /// Ratio of maximum and minimum control element output (Tatb). Typical Value = 1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.tatb")]
        public Simple_Float tatb {
            get {
                return this.tatbField;
            }
            set {
                // Tatb is a ratio, so it is held as a unitless Simple_Float. A typical value of 1
                // means the maximum and minimum control element outputs are equal.
                if ((object.ReferenceEquals(this.tatbField, value) != true)) {
                    this.tatbField = value;
                    this.RaisePropertyChanged(this, "tatb");
                }
            }
        }
        
        /// <summary>
        /// Lag time constant (Tb). Typical Value = 10.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.tb")]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((object.ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// Thyristor bridge equivalent time constant (Te).
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSCRX.te")]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                // The summary gives te no typical value, so a new object keeps the field's default
                // until a reader or caller assigns it.
                if ((object.ReferenceEquals(this.teField, value) != true)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
    }
}
