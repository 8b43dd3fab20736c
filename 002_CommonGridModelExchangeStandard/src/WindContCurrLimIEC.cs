using System;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Reference to a member of the reactive power control kind, stored as an RDF resource URI
    /// whose fragment is "WindQcontrolModesKind.&lt;member&gt;".
    /// </summary>
    [System.Serializable()]
    public class WindQcontrolModesKind : RDFReference{
        public WindQcontrolModesKind() {
        }
		
		/// <summary>
		/// Not serialized itself; the enum is carried only through RdfResource, so the two always
		/// stay in step.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public WindQcontrolModesKindEnum? value
        {
			get {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The search looks for the runtime type name followed by a dot, so a subclass
                    // with a different name finds no match and the getter returns null.
                    int idx = this.RdfResource.IndexOf(string.Concat(this.GetType().Name, "."));
                    if (idx > -1)
                    {
                        idx += this.GetType().Name.Length + 1;
					    // Everything after "TypeName." is parsed case-insensitively; a suffix that
					    // names no enum member makes Enum.Parse throw rather than return null. For
					    // example ".../cim16#WindQcontrolModesKind.powerFactor" yields
					    // powerFactor.
					    return ((WindQcontrolModesKindEnum) Enum.Parse(typeof(WindQcontrolModesKindEnum), this.RdfResource.Substring(idx, this.RdfResource.Length - idx), true));
                    }
				}
				// An empty resource, or one that lacks the "TypeName." marker, reads back as no
				// value.
				return null;
			}
			set {
                // Setting null clears the resource, which the getter then reads back as no value.
                this.RdfResource = value == null ? null : string.Concat("http://iec.ch/TC57/2013/CIM-schema-cim16#", this.GetType().Name, ".", value);
				// The event is raised even when the new value equals the old one, unlike the other
				// setters here.
				RaisePropertyChanged(this, "value");
			}
		}

		/// <summary>
        /// Kind of reactive power control for this wind model.
        /// </summary>
        public enum WindQcontrolModesKindEnum {
			
			/// <summary>
            /// Voltage control.
            /// </summary>
			voltage,
			
			/// <summary>
            /// Reactive power control.
            /// </summary>
			reactivePower,
			
			/// <summary>
            /// Open loop reactive power control.
            /// </summary>
			openLoopReactivePower,
			
			/// <summary>
            /// Power factor control.
            /// </summary>
			powerFactor,
		}

	}
	
	/// <summary>
    /// Constant current limit model (IALIM limit logic per IEC61400-27-1, section 5.6.6.3.3).
    /// </summary>
    [System.Serializable()]
    public class WindContCurrLimIEC : DynamicsFunctionBlock {
        /// <summary>
        /// Backing fields start at their default values; the object associations and the lookup
        /// list start null until they are assigned.
        /// </summary>
        private PU imaxField;
        
        private PU imaxdipField;
        
        private bool mdfslimField;
        
        private bool mqpriField;
        
        private Seconds tufiltField;
        
        private WindTurbineType3or4IEC WindTurbineType3or4IECField;
        
        private PU kpquField;
        
        private Seconds tufiltclField;
        
        private PU upqumaxField;
        
        private System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTableField;
        
        public WindContCurrLimIEC() {
        }
        
        /// <summary>
        /// Current limit for normal operation (typically 1.1 p.u. or greater).
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.imax")]
        public PU imax {
            get {
                return this.imaxField;
            }
            set {
                // Inequality on PU decides whether a notification fires; assigning an equal value
                // raises nothing.
                if ((this.imaxField != value)) {
                    this.imaxField = value;
                    this.RaisePropertyChanged(this, "imax");
                }
            }
        }
        
        /// <summary>
        /// Current limit when active current is reduced to improve voltage support for short circuits closer than 0.9 p.u. (typically 1.5 p.u.).
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.imaxdip")]
        public PU imaxdip {
            get {
                return this.imaxdipField;
            }
            set {
                if ((this.imaxdipField != value)) {
                    this.imaxdipField = value;
                    this.RaisePropertyChanged(this, "imaxdip");
                }
            }
        }
        
        /// <summary>
        /// (IPmaxlim) Flag to enable the magnitude of reactive current injection in dipmax scaled based on the additional available capacity not used for active current (true = enabled) (Section 5.6.8.6.2.1 in IEC 61400-27-1.
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.mdfslim")]
        public bool mdfslim {
            get {
                return this.mdfslimField;
            }
            set {
                if ((this.mdfslimField != value)) {
                    this.mdfslimField = value;
                    this.RaisePropertyChanged(this, "mdfslim");
                }
            }
        }
        
        /// <summary>
        /// (PQFLAG) Prioritization of active or reactive current in the current limiter (true = Q priority).
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.mqpri")]
        public bool mqpri {
            get {
                return this.mqpriField;
            }
            set {
                if ((this.mqpriField != value)) {
                    this.mqpriField = value;
                    this.RaisePropertyChanged(this, "mqpri");
                }
            }
        }
        
        /// <summary>
        /// Active power control time constant.
        /// </summary>
		[EAConstraint(LowerBound=0,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.tufilt")]
        public Seconds tufilt {
            get {
                return this.tufiltField;
            }
            set {
                if ((this.tufiltField != value)) {
                    this.tufiltField = value;
                    this.RaisePropertyChanged(this, "tufilt");
                }
            }
        }
        
        /// <summary>
        /// Serialized form of the turbine association; it is set independently of the
        /// WindTurbineType3or4IEC object property, and neither setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.WindTurbineType3or4IEC")]
        public RDFReference WindTurbineType3or4IECRef
        {
            get; set;
        }

        /// <summary>
        /// Not written to XML; WindTurbineType3or4IECRef carries the link, and the object here is
        /// kept in step by whatever resolves references.
        /// </summary>
        [EAConstraint(LowerBound=1,UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindTurbineType3or4IEC WindTurbineType3or4IEC {
            get {
                return this.WindTurbineType3or4IECField;
            }
            set {
                // Reference comparison for an object type: assigning a different instance raises
                // the change notification even when its content is the same.
                if ((this.WindTurbineType3or4IECField != value)) {
                    this.WindTurbineType3or4IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType3or4IEC");
                }
            }
        }
        
        /// <summary>
        /// Reactive power adjustment scale factor
        /// </summary>
		[EAConstraint(LowerBound=1,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.kpqu")]
        public PU kpqu {
            get {
                return this.kpquField;
            }
            set {
                if ((this.kpquField != value)) {
                    this.kpquField = value;
                    this.RaisePropertyChanged(this, "kpqu");
                }
            }
        }
        
        /// <summary>
        /// Time constant in reactive current injection logic
        /// </summary>
		[EAConstraint(LowerBound=1,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.tufiltcl")]
        public Seconds tufiltcl {
            get {
                return this.tufiltclField;
            }
            set {
                if ((this.tufiltclField != value)) {
                    this.tufiltclField = value;
                    this.RaisePropertyChanged(this, "tufiltcl");
                }
            }
        }
        
        /// <summary>
        /// Maximum positive reactive current injection during fault ride through.
        /// </summary>
		[EAConstraint(LowerBound=1,UpperBound=-1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.upqumax")]
        public PU upqumax {
            get {
                return this.upqumaxField;
            }
            set {
                if ((this.upqumaxField != value)) {
                    this.upqumaxField = value;
                    this.RaisePropertyChanged(this, "upqumax");
                }
            }
        }
        
        /// <summary>
        /// XML form of the lookup table links, one element per referenced table; it is independent
        /// of the WindDynamicsLookupTable list property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContCurrLimIEC.WindDynamicsLookupTable")]
        public System.Collections.Generic.List<RDFReference> WindDynamicsLookupTableRef
        {
            get; set;
        }

		/// <summary>
		/// Not serialized; the list is replaced as a whole, and items added to or removed from the
		/// existing list raise no change notification.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=1,UpperBound=-1)]
        public System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTable {
            get {
                return this.WindDynamicsLookupTableField;
            }
            set {
                // Compares list references only, so reassigning the same list instance after
                // editing it raises nothing.
                if ((this.WindDynamicsLookupTableField != value)) {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }
    }
}
