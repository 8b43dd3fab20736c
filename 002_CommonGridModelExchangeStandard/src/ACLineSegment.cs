namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// A wire or combination of wires with consistent electrical characteristics, building  a single electrical system, used to carry alternating current between points in the power system. For symmetrical, transposed 3ph lines, the symmetrical sequence impedance (z1, z0) and capacitances (b0ch, bch) are used. For three-phase lines, with full per phase modeling (not-symmetrical, not-transposed) the phase impedances (zs, zm) and admittances (b0s, bs, b0m, bm) must be used to define the line. If for instance per phase models are required for just the capacitances, the symmetrical sequence impedances can be used in conjuction with the per phase admittance properties.
    /// </summary>
    [System.Serializable()]
    public class ACLineSegment : Conductor {
        
        /// <summary>
        /// Zero sequence shunt (charging) susceptance per unit of length.
        /// </summary>
        private Susceptance b0chField;
        
        /// <summary>
        /// Positive sequence shunt (charging) susceptance per unit of length.
        /// </summary>
        private Susceptance bchField;
        
        /// <summary>
        /// Zero sequence shunt (charging) conductance per unit of length.
        /// </summary>
        private Conductance g0chField;
        
        /// <summary>
        /// Positive sequence shunt (charging) conductance per unit of length.
        /// </summary>
        private Conductance gchField;
        
        /// <summary>
        /// Positive sequence series resistance of the entire line.
        /// </summary>
        private Resistance rField;
        
        /// <summary>
        /// Zero sequence series resistance of the entire line.
        /// </summary>
        private Resistance r0Field;
        
        /// <summary>
        /// Maximum permitted temperature at the end of SC for the calculation of minimum short-circuit currents. Used for short circuit data exchange according to IEC 60909
        /// </summary>
        private Temperature shortCircuitEndTemperatureField;
        
        /// <summary>
        /// Positive sequence series reactance of the entire line.
        /// </summary>
        private Reactance xField;
        
        /// <summary>
        /// Zero sequence series reactance of the entire line.
        /// </summary>
        private Reactance x0Field;
        
        /// <summary>
        /// The grounding action on this line.
        /// </summary>
        private GroundAction LineGroundingActionField;
        
        /// <summary>
        /// All line phases to which this segment contribute an impedance.
        /// </summary>
        private System.Collections.Generic.List<ACLineSegmentPhase> ACLineSegmentPhasesField;
        
        /// <summary>
        /// The cut points on this line.
        /// </summary>
        private List<Cut> CutField;
        
        /// <summary>
        /// The per-length impedance of this line.
        /// </summary>
        private PerLengthImpedance PerLengthImpedanceField;
        
        /// <summary>
        /// The jumper action on this line.
        /// </summary>
        private JumperAction LineJumpingActionField;
        
        /// <summary>
        /// Faults on this line. Like the other object links here, it is kept as a live list for
        /// in-memory use, and only the LineFaultsRef list of references is written to XML.
        /// </summary>
        private System.Collections.Generic.List<LineFault> LineFaultsField;
        
        /// <summary>
        /// Clamps on this line. Only ClampRef is written to XML; this list must be rebuilt from
        /// those references after loading.
        /// </summary>
        private List<Clamp> ClampField;

        /// <summary>
        /// Fields start unset, so every collection is null until it is assigned. Callers must check
        /// for null before adding to a list.
        /// </summary>
        public ACLineSegment() {
        }

        /// <summary>
        /// Zero sequence shunt (charging) susceptance per unit of length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.b0ch")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Susceptance b0ch {
            get {
                return this.b0chField;
            }
            set {
                // The check compares references, not values. Assigning the same instance raises no
                // event, while an equal but different instance always raises one.
                if((object.ReferenceEquals(this.b0chField, value) != true)) {
                    this.b0chField = value;
                    // The change is raised only after the field is written, so a handler that
                    // reads b0ch sees the new value.
                    this.RaisePropertyChanged(this, "b0ch");
                }
            }
        }

        /// <summary>
        /// Positive sequence shunt (charging) susceptance per unit of length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.bch")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Susceptance bch {
            get {
                return this.bchField;
            }
            set {
                if((object.ReferenceEquals(this.bchField, value) != true)) {
                    this.bchField = value;
                    this.RaisePropertyChanged(this, "bch");
                }
            }
        }

        /// <summary>
        /// Zero sequence shunt (charging) conductance per unit of length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.g0ch")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Conductance g0ch {
            get {
                return this.g0chField;
            }
            set {
                if((object.ReferenceEquals(this.g0chField, value) != true)) {
                    this.g0chField = value;
                    this.RaisePropertyChanged(this, "g0ch");
                }
            }
        }

        /// <summary>
        /// Positive sequence shunt (charging) conductance per unit of length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.gch")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Conductance gch {
            get {
                return this.gchField;
            }
            set {
                if((object.ReferenceEquals(this.gchField, value) != true)) {
                    this.gchField = value;
                    this.RaisePropertyChanged(this, "gch");
                }
            }
        }

        /// <summary>
        /// Positive sequence series resistance of the entire line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.r")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Resistance r {
            get {
                return this.rField;
            }
            set {
                if((object.ReferenceEquals(this.rField, value) != true)) {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }

        /// <summary>
        /// Zero sequence series resistance of the entire line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.r0")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Resistance r0 {
            get {
                return this.r0Field;
            }
            set {
                if((object.ReferenceEquals(this.r0Field, value) != true)) {
                    this.r0Field = value;
                    this.RaisePropertyChanged(this, "r0");
                }
            }
        }

        /// <summary>
        /// Maximum permitted temperature at the end of SC for the calculation of minimum short-circuit currents. Used for short circuit data exchange according to IEC 60909
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.shortCircuitEndTemperature")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Temperature shortCircuitEndTemperature {
            get {
                return this.shortCircuitEndTemperatureField;
            }
            set {
                if((object.ReferenceEquals(this.shortCircuitEndTemperatureField, value) != true)) {
                    this.shortCircuitEndTemperatureField = value;
                    this.RaisePropertyChanged(this, "shortCircuitEndTemperature");
                }
            }
        }

        /// <summary>
        /// Positive sequence series reactance of the entire line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.x")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance x {
            get {
                return this.xField;
            }
            set {
                if((object.ReferenceEquals(this.xField, value) != true)) {
                    this.xField = value;
                    this.RaisePropertyChanged(this, "x");
                }
            }
        }

        /// <summary>
        /// Zero sequence series reactance of the entire line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.x0")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance x0 {
            get {
                return this.x0Field;
            }
            set {
                if((object.ReferenceEquals(this.x0Field, value) != true)) {
                    this.x0Field = value;
                    this.RaisePropertyChanged(this, "x0");
                }
            }
        }

        /// <summary>
        /// The grounding action on this line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.LineGroundingAction")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GroundAction LineGroundingAction {
            get {
                return this.LineGroundingActionField;
            }
            set {
                if((object.ReferenceEquals(this.LineGroundingActionField, value) != true)) {
                    this.LineGroundingActionField = value;
                    this.RaisePropertyChanged(this, "LineGroundingAction");
                }
            }
        }

        /// <summary>
        /// This is the serialized form of ACLineSegmentPhases. The object list is marked XmlIgnore,
        /// so this list and that one are not kept in step automatically; whoever reads or writes
        /// the XML must fill one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.ACLineSegmentPhases")]
        public System.Collections.Generic.List<RDFReference> ACLineSegmentPhasesRef { get; set; }

        /// <summary>
        /// All line phases to which this segment contribute an impedance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ACLineSegmentPhase> ACLineSegmentPhases {
            // This returns the stored list itself. Adding or removing items through it changes
            // this segment's list directly and raises no property change.
            get {
                return this.ACLineSegmentPhasesField;
            }
            set {
                // Only replacing the whole list raises "ACLineSegmentPhases". Editing the items of
                // the current list does not.
                if((object.ReferenceEquals(this.ACLineSegmentPhasesField, value) != true)) {
                    this.ACLineSegmentPhasesField = value;
                    this.RaisePropertyChanged(this, "ACLineSegmentPhases");
                }
            }
        }

        /// <summary>
        /// This is the serialized reference list for Cut. It is filled and read independently of
        /// the Cut property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.Cut")]
        public System.Collections.Generic.List<RDFReference> CutRef { get; set; }

        /// <summary>
        /// The cut points on this line.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Cut> Cut {
            get {
                return this.CutField;
            }
            set {
                if((object.ReferenceEquals(this.CutField, value) != true)) {
                    this.CutField = value;
                    this.RaisePropertyChanged(this, "Cut");
                }
            }
        }

        /// <summary>
        /// A single reference, not a list, since the segment points to at most one
        /// PerLengthImpedance. A null value is left out of the XML by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.PerLengthImpedance")]
        public RDFReference PerLengthImpedanceRef { get; set; }

        /// <summary>
        /// The per-length impedance of this line.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerLengthImpedance PerLengthImpedance {
            // Nothing links this back to PerLengthImpedance.ACLineSegments. Setting one side
            // leaves the other side unchanged.
            get {
                return this.PerLengthImpedanceField;
            }
            set {
                if((object.ReferenceEquals(this.PerLengthImpedanceField, value) != true)) {
                    this.PerLengthImpedanceField = value;
                    this.RaisePropertyChanged(this, "PerLengthImpedance");
                }
            }
        }

        /// <summary>
        /// The jumper action on this line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.LineJumpingAction")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public JumperAction LineJumpingAction {
            get {
                return this.LineJumpingActionField;
            }
            set {
                if((object.ReferenceEquals(this.LineJumpingActionField, value) != true)) {
                    this.LineJumpingActionField = value;
                    this.RaisePropertyChanged(this, "LineJumpingAction");
                }
            }
        }

        /// <summary>
        /// This is the XML form of LineFaults, written under the element name
        /// "ACLineSegment.LineFaults".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.LineFaults")]
        public System.Collections.Generic.List<RDFReference> LineFaultsRef { get; set; }

        /// <summary>
        /// Only LineFaultsRef is serialized; this list exists only in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<LineFault> LineFaults {
            get {
                return this.LineFaultsField;
            }
            set {
                if((object.ReferenceEquals(this.LineFaultsField, value) != true)) {
                    this.LineFaultsField = value;
                    this.RaisePropertyChanged(this, "LineFaults");
                }
            }
        }

        /// <summary>
        /// This is the XML form of Clamp, kept separate from the Clamp object list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegment.Clamp")]
        public System.Collections.Generic.List<RDFReference> ClampRef { get; set; }

        /// <summary>
        /// Only ClampRef is serialized; this list exists only in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Clamp> Clamp {
            get {
                return this.ClampField;
            }
            set {
                if((object.ReferenceEquals(this.ClampField, value) != true)) {
                    this.ClampField = value;
                    this.RaisePropertyChanged(this, "Clamp");
                }
            }
        }
    }
}
