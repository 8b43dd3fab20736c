/*
 * Models the phase tap changer variants and the table that describes a tabular one.
 * PhaseTapChangerTabular and PhaseTapChangerTablePoint point to a PhaseTapChangerTable by
 * RDFReference. The table lists its tabular users by reference and writes its points inline as
 * child elements. The other variants carry direct values: the nonlinear form holds a voltage step
 * and reactance limits, the symmetrical form adds nothing, the asymmetrical form adds a winding
 * connection angle, and the linear form holds its own angle step and reactance limits. Every
 * setter writes only on a change and then calls RaisePropertyChanged with the property name.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    [System.Serializable()]
    public class PhaseTapChangerTabular : PhaseTapChanger
    {
        private PhaseTapChangerTable PhaseTapChangerTableField;

        /// <summary>
        /// Serialized link to the table; several tabular changers can refer to one table, which in
        /// turn lists them in PhaseTapChangerTabularRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerTabular.PhaseTapChangerTable", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PhaseTapChangerTableRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PhaseTapChangerTable PhaseTapChangerTable {
            get { return PhaseTapChangerTableField; }
            set {
                // Setting the object here neither updates PhaseTapChangerTableRef nor adds this
                // changer to the table's PhaseTapChangerTabular list.
                if ((PhaseTapChangerTableField != value))
                {
                    PhaseTapChangerTableField = value;
                    RaisePropertyChanged(this, "PhaseTapChangerTable");
                }
            }
        }
    }        
    
    [System.Serializable()]
    public class PhaseTapChangerTable : IdentifiedObject
    {
        /// <summary>
        /// Object forms of the table's two associations; only the points list is serialized, while
        /// the tabular list is ignored in favour of its Ref twin.
        /// </summary>
        private List<PhaseTapChangerTabular> PhaseTapChangerTabularField;
        private List<PhaseTapChangerTablePoint> PhaseTapChangerTablePointField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerTable.PhaseTapChangerTabular", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> PhaseTapChangerTabularRef { get; set; }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<PhaseTapChangerTabular> PhaseTapChangerTabular {
            get { return PhaseTapChangerTabularField; }
            set {
                if ((PhaseTapChangerTabularField != value))
                {
                    PhaseTapChangerTabularField = value;
                    RaisePropertyChanged(this, "PhaseTapChangerTabular");
                }
            }
        }

        /// <summary>
        /// Each point is written as a separate PhaseTapChangerTable.PhaseTapChangerTablePoint
        /// element inside the table, and reading the XML fills this list with the points found
        /// there.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerTable.PhaseTapChangerTablePoint", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<PhaseTapChangerTablePoint> PhaseTapChangerTablePoint {
            get { return PhaseTapChangerTablePointField; }
            set {
                if ((PhaseTapChangerTablePointField != value))
                {
                    PhaseTapChangerTablePointField = value;
                    RaisePropertyChanged(this, "PhaseTapChangerTablePoint");
                }
            }
        }
    }
           
    [System.Serializable()]
    public class PhaseTapChangerTablePoint : TapChangerTablePoint
    {
        private AngleDegrees angleField;
        private PhaseTapChangerTable PhaseTapChangerTableField;

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerTablePoint.angle", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public AngleDegrees angle {
            get { return angleField; }
            set {
                if ((angleField != value))
                {
                    angleField = value;
                    RaisePropertyChanged(this, "angle");
                }
            }
        }

        /// <summary>
        /// Only this reference goes to XML; the object link below is ignored, so a point nested in
        /// its table does not carry the table again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerTablePoint.PhaseTapChangerTable", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PhaseTapChangerTableRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PhaseTapChangerTable PhaseTapChangerTable {
            get { return PhaseTapChangerTableField; }
            set {
                if ((PhaseTapChangerTableField != value))
                {
                    PhaseTapChangerTableField = value;
                    RaisePropertyChanged(this, "PhaseTapChangerTable");
                }
            }
        }
    }
    
    /// <summary>
    /// Shared base for the symmetrical and asymmetrical variants; its three values are serialized
    /// under PhaseTapChangerNonLinear element names, and subclasses inherit them unchanged.
    /// </summary>
    [System.Serializable()]
    public class PhaseTapChangerNonLinear : PhaseTapChanger
    {
        private PerCent voltageStepIncrementField;
        private Reactance xMaxField;
        private Reactance xMinField;

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerNonLinear.voltageStepIncrement", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PerCent voltageStepIncrement {
            get { return voltageStepIncrementField; }
            set {
                if ((voltageStepIncrementField != value))
                {
                    voltageStepIncrementField = value;
                    RaisePropertyChanged(this, "voltageStepIncrement");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerNonLinear.xMax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Reactance xMax {
            get { return xMaxField; }
            set {
                if ((xMaxField != value))
                {
                    xMaxField = value;
                    RaisePropertyChanged(this, "xMax");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerNonLinear.xMin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Reactance xMin {
            get { return xMinField; }
            set {
                if ((xMinField != value))
                {
                    xMinField = value;
                    RaisePropertyChanged(this, "xMin");
                }
            }
        }
    }
    
    /// <summary>
    /// Adds no members, so it serializes exactly the PhaseTapChangerNonLinear values and differs
    /// from its base only by type.
    /// </summary>
    [System.Serializable()]
    public class PhaseTapChangerSymmetrical : PhaseTapChangerNonLinear
    {
    }
    
    /// <summary>
    /// Not derived from PhaseTapChangerNonLinear. Its xMax and xMin are separate fields written as
    /// PhaseTapChangerLinear.xMax and PhaseTapChangerLinear.xMin, so code handling both kinds must
    /// read each type's own properties.
    /// </summary>
    [System.Serializable()]
    public class PhaseTapChangerLinear : PhaseTapChanger
    {
        private AngleDegrees stepPhaseShiftIncrementField;
        private Reactance xMaxField;
        private Reactance xMinField;

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerLinear.stepPhaseShiftIncrement", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public AngleDegrees stepPhaseShiftIncrement {
            get { return stepPhaseShiftIncrementField; }
            set {
                if ((stepPhaseShiftIncrementField != value))
                {
                    stepPhaseShiftIncrementField = value;
                    RaisePropertyChanged(this, "stepPhaseShiftIncrement");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerLinear.xMax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Reactance xMax {
            get { return xMaxField; }
            set {
                if ((xMaxField != value))
                {
                    xMaxField = value;
                    RaisePropertyChanged(this, "xMax");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerLinear.xMin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Reactance xMin {
            get { return xMinField; }
            set {
                if ((xMinField != value))
                {
                    xMinField = value;
                    RaisePropertyChanged(this, "xMin");
                }
            }
        }
    }
        
    /// <summary>
    /// Inherits voltageStepIncrement, xMax and xMin, which keep their PhaseTapChangerNonLinear
    /// element names in this class's XML, and adds one angle of its own.
    /// </summary>
    [System.Serializable()]
    public class PhaseTapChangerAsymmetrical : PhaseTapChangerNonLinear
    {
        private AngleDegrees windingConnectionAngleField;

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PhaseTapChangerAsymmetrical.windingConnectionAngle", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public AngleDegrees windingConnectionAngle {
            get { return windingConnectionAngleField; }
            set {
                if ((windingConnectionAngleField != value))
                {
                    windingConnectionAngleField = value;
                    RaisePropertyChanged(this, "windingConnectionAngle");
                }
            }
        }
    }    
}
