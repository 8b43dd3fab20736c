using CommonGridModelExchangeStandard;
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    #region Classes

    /// <summary>
    /// Wire data that can be specified without regard to the wire's usage in a particular line segment.
    /// Size, stranding, type of material, and diameter are typical data used to calculate wire's electrical properties such as impedance.
    /// </summary>
    [Serializable]
    public class WireInfo : CommonGridModelExchangeStandard.AssetInfo
    {
        private Length coreRadiusField;

        private Integer coreStrandCountField;

        private Length gmrField;

        private Boolean insulatedField;

        private WireInsulationKind insulationMaterialField;

        private Length insulationThicknessField;

        private WireMaterialKind materialField;

        private ResistancePerLength rAC25Field;

        private ResistancePerLength rAC50Field;

        private ResistancePerLength rAC75Field;

        private Length radiusField;

        private CurrentFlow ratedCurrentField;

        private ResistancePerLength rDC20Field;

        private string sizeDescriptionField;

        private Integer strandCountField;

        /// <summary>
        /// Only PerLengthParametersRef is serialized. This list is XmlIgnore, and nothing in this
        /// class keeps the two in step.
        /// </summary>
        private List<CommonGridModelExchangeStandard.PerLengthLineParameter> PerLengthParametersField;


        /// <summary>
        /// <!-- The CoreRadius property (type:Length) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.coreRadius")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Length coreRadius
        {
            get
            {
                return this.coreRadiusField;
            }
            set
            {
                // The event fires only when != between old and new reports a difference. Assigning
                // the same value again stays silent.
                if ((this.coreRadiusField != value))
                {
                    this.coreRadiusField = value;
                    this.RaisePropertyChanged(this, "coreRadius");
                }
            }
        }
        /// <summary>
        /// <!-- The CoreStrandCount property (type:Integer) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.coreStrandCount")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer coreStrandCount
        {
            get
            {
                return this.coreStrandCountField;
            }
            set
            {
                if ((this.coreStrandCountField != value))
                {
                    this.coreStrandCountField = value;
                    this.RaisePropertyChanged(this, "coreStrandCount");
                }
            }
        }
        /// <summary>
        /// <!-- The Gmr property (type:Length) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.gmr")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Length gmr
        {
            get
            {
                return this.gmrField;
            }
            set
            {
                if ((this.gmrField != value))
                {
                    this.gmrField = value;
                    this.RaisePropertyChanged(this, "gmr");
                }
            }
        }
        /// <summary>
        /// <!-- The Insulated property (type:Boolean) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.insulated")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean insulated
        {
            get
            {
                return this.insulatedField;
            }
            set
            {
                if ((this.insulatedField != value))
                {
                    this.insulatedField = value;
                    this.RaisePropertyChanged(this, "insulated");
                }
            }
        }

        /// <summary>
        /// Material used for insulation.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.insulationMaterial")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public WireInsulationKind insulationMaterial
        {
            get
            {
                return this.insulationMaterialField;
            }
            set
            {
                if ((this.insulationMaterialField != value))
                {
                    this.insulationMaterialField = value;
                    this.RaisePropertyChanged(this, "insulationMaterial");
                }
            }
        }
        /// <summary>
        /// <!-- The InsulationThickness property (type:Length) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.insulationThickness")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Length insulationThickness
        {
            get
            {
                return this.insulationThicknessField;
            }
            set
            {
                if ((this.insulationThicknessField != value))
                {
                    this.insulationThicknessField = value;
                    this.RaisePropertyChanged(this, "insulationThickness");
                }
            }
        }
        /// <summary>
        /// <!-- The Material property (type:WireMaterialKind) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.material")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public WireMaterialKind material
        {
            get
            {
                return this.materialField;
            }
            set
            {
                if ((this.materialField != value))
                {
                    this.materialField = value;
                    this.RaisePropertyChanged(this, "material");
                }
            }
        }
        /// <summary>
        /// <!-- The RAC25 property (type:ResistancePerLength) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.rAC25")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ResistancePerLength rAC25
        {
            get
            {
                return this.rAC25Field;
            }
            set
            {
                if ((this.rAC25Field != value))
                {
                    this.rAC25Field = value;
                    this.RaisePropertyChanged(this, "rAC25");
                }
            }
        }
        /// <summary>
        /// <!-- The RAC50 property (type:ResistancePerLength) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.rAC50")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ResistancePerLength rAC50
        {
            get
            {
                return this.rAC50Field;
            }
            set
            {
                if ((this.rAC50Field != value))
                {
                    this.rAC50Field = value;
                    this.RaisePropertyChanged(this, "rAC50");
                }
            }
        }
        /// <summary>
        /// <!-- The RAC75 property (type:ResistancePerLength) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.rAC75")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ResistancePerLength rAC75
        {
            get
            {
                return this.rAC75Field;
            }
            set
            {
                if ((this.rAC75Field != value))
                {
                    this.rAC75Field = value;
                    this.RaisePropertyChanged(this, "rAC75");
                }
            }
        }
        /// <summary>
        /// <!-- The Radius property (type:Length) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.radius")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Length radius
        {
            get
            {
                return this.radiusField;
            }
            set
            {
                if ((this.radiusField != value))
                {
                    this.radiusField = value;
                    this.RaisePropertyChanged(this, "radius");
                }
            }
        }
        /// <summary>
        /// <!-- The RatedCurrent property (type:CurrentFlow) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.ratedCurrent")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public CurrentFlow ratedCurrent
        {
            get
            {
                return this.ratedCurrentField;
            }
            set
            {
                if ((this.ratedCurrentField != value))
                {
                    this.ratedCurrentField = value;
                    this.RaisePropertyChanged(this, "ratedCurrent");
                }
            }
        }
        /// <summary>
        /// <!-- The RDC20 property (type:ResistancePerLength) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.rDC20")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ResistancePerLength rDC20
        {
            get
            {
                return this.rDC20Field;
            }
            set
            {
                if ((this.rDC20Field != value))
                {
                    this.rDC20Field = value;
                    this.RaisePropertyChanged(this, "rDC20");
                }
            }
        }
        /// <summary>
        /// <!-- The SizeDescription property (type:String) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.sizeDescription")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string sizeDescription
        {
            get
            {
                return this.sizeDescriptionField;
            }
            set
            {
                // For strings, != compares text, so assigning an equal string raises no event.
                // Going from null to "" does count as a change.
                if ((this.sizeDescriptionField != value))
                {
                    this.sizeDescriptionField = value;
                    this.RaisePropertyChanged(this, "sizeDescription");
                }
            }
        }

        /// <summary>
        /// Number of strands in the wire.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.strandCount")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer strandCount
        {
            get
            {
                return this.strandCountField;
            }
            set
            {
                if ((this.strandCountField != value))
                {
                    this.strandCountField = value;
                    this.RaisePropertyChanged(this, "strandCount");
                }
            }
        }

        /// <summary>
        /// Per-length line parameters that use this wire data.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WireInfo.PerLengthParameters")]
        public List<RDFReference> PerLengthParametersRef { get; set; }
        /// <summary>
        /// Per-length line parameters that use this wire data.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<PerLengthLineParameter> PerLengthParameters
        {
            get
            {
                return this.PerLengthParametersField;
            }
            set
            {
                // This compares list references, so adding to or removing from the current list in
                // place raises no change event. Only assigning a different list does.
                if ((this.PerLengthParametersField != value))
                {
                    this.PerLengthParametersField = value;
                    this.RaisePropertyChanged(this, "PerLengthParameters");
                }
            }
        }

    }


    /// <summary>
    /// Kind of wire insulation.
    /// </summary>
    [Serializable]
    public class WireInsulationKind : RDFReference
    {

        #region Enums

        /// <summary>
        /// These member names are the exact text written after "WireInsulationKind." in
        /// RdfResource. Renaming a member changes what is written and breaks reading of text that
        /// uses the old name.
        /// </summary>
        public enum WireInsulationKindEnum
        {

            /// <summary>
            /// asbestos and varnished cambric
            /// </summary>
            asbestosAndVarnishedCambric = 0,

            /// <summary>
            /// butyl
            /// </summary>
            butyl = 1,

            /// <summary>
            /// ethylene propylene rubber
            /// </summary>
            ethylenePropyleneRubber = 2,

            /// <summary>
            /// high molecular weight polyethylene
            /// </summary>
            highMolecularWeightPolyethylene = 3,

            /// <summary>
            /// tree-resistant high molecular weight polyethylene
            /// </summary>
            treeResistantHighMolecularWeightPolyethylene = 4,

            /// <summary>
            /// low capacitance rubber
            /// </summary>
            lowCapacitanceRubber = 5,

            /// <summary>
            /// oil paper
            /// </summary>
            oilPaper = 6,

            /// <summary>
            /// ozone resistant rubber
            /// </summary>
            ozoneResistantRubber = 7,

            /// <summary>
            /// belted pilc
            /// </summary>
            beltedPilc = 8,

            /// <summary>
            /// unbelted pilc
            /// </summary>
            unbeltedPilc = 9,

            /// <summary>
            /// rubber
            /// </summary>
            rubber = 10,

            /// <summary>
            /// silicon rubber
            /// </summary>
            siliconRubber = 11,

            /// <summary>
            /// varnished cambric cloth
            /// </summary>
            varnishedCambricCloth = 12,

            /// <summary>
            /// varnished dacron glass
            /// </summary>
            varnishedDacronGlass = 13,

            /// <summary>
            /// crosslinked polyethylene;
            /// </summary>
            crosslinkedPolyethylene = 14,

            /// <summary>
            /// tree retardant crosslinked polyethylene
            /// </summary>
            treeRetardantCrosslinkedPolyethylene = 15,

            /// <summary>
            /// high pressure fluid filled
            /// </summary>
            highPressureFluidFilled = 16,

            /// <summary>
            /// other
            /// </summary>
            other = 17,
        }

        #endregion

        public WireInsulationKind()
        {
        }

        /// <summary>
        /// Maps between this reference's RdfResource text and the enumeration. The text is read as
        /// "#WireInsulationKind.&lt;member&gt;", and the getter returns null when RdfResource is
        /// null or empty or does not contain the type name followed by a dot.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<WireInsulationKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // GetType().Name is the runtime type, so a subclass would search for its own
                    // name instead of "WireInsulationKind". IndexOf takes the first occurrence of
                    // the name and dot.
                    var index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        // Skips past the type name and the dot. For "#WireInsulationKind.butyl"
                        // the match is at 1, the name has 18 characters, so index becomes 1 + 18 +
                        // 1 = 20 and the rest of the string is "butyl".
                        index = index + this.GetType().Name.Length + 1;
                        // The parse ignores case, so "#WireInsulationKind.Butyl" also yields
                        // butyl. Enum.Parse also accepts a number, so a suffix of "3" yields
                        // highMolecularWeightPolyethylene. Any other text makes Enum.Parse throw
                        // instead of returning null.
                        return (WireInsulationKindEnum)Enum.Parse(typeof(WireInsulationKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // Writes the member name, not its number, so what is written reads back through
                // the getter above. For butyl the result is "#WireInsulationKind.butyl".
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // Unlike the other setters, this raises the event on every assignment, even when
                // the value is unchanged.
                RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Kind of wire material.
    /// </summary>
    [Serializable]
    public class WireMaterialKind : RDFReference
    {

        #region Enums

        /// <summary>
        /// These member names form the suffix of "#WireMaterialKind.&lt;name&gt;". Renaming one
        /// changes the written text and breaks parsing of the old text.
        /// </summary>
        public enum WireMaterialKindEnum
        {

            /// <summary>
            /// Copper.
            /// </summary>
            copper = 0,

            /// <summary>
            /// Steel.
            /// </summary>
            steel = 1,

            /// <summary>
            /// Aluminum.
            /// </summary>
            aluminum = 2,

            /// <summary>
            /// Aluminum-steel.
            /// </summary>
            aluminumSteel = 3,

            /// <summary>
            /// Aluminum Conductor Steel Reinforced.
            /// </summary>
            acsr = 4,

            /// <summary>
            /// Aluminum alloy.
            /// </summary>
            aluminumAlloy = 5,

            /// <summary>
            /// Aluminum-alloy-steel.
            /// </summary>
            aluminumAlloySteel = 6,

            /// <summary>
            /// All Aluminum Alloy Conductor.
            /// </summary>
            aaac = 7,

            /// <summary>
            /// Other.
            /// </summary>
            other = 8,
        }

        #endregion

        public WireMaterialKind()
        {
        }

        /// <summary>
        /// Same mapping as in WireInsulationKind, but over WireMaterialKindEnum. For
        /// "#WireMaterialKind.acsr" the match is at 1, the name has 16 characters, so the suffix
        /// starts at 18 and reads "acsr".
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<WireMaterialKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The runtime type name is the search key, so a subclass would look for its
                    // own name in RdfResource.
                    var index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        index = index + this.GetType().Name.Length + 1;
                        // The parse ignores case and also accepts numbers, so
                        // "#WireMaterialKind.3" gives aluminumSteel. Text that names no member
                        // makes Enum.Parse throw.
                        return (WireMaterialKindEnum)Enum.Parse(typeof(WireMaterialKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // Stores the member name, giving "#WireMaterialKind.acsr" for acsr, so the getter
                // can read it back.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // This event fires on every set, with no equality check.
                RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Amount of resistance per unit length. Usually specified in ohms per unit length which could be kilometers, meters, miles, etc.
    /// </summary>
    [Serializable]
    public class ResistancePerLength : CommonGridModelExchangeStandard.Float
    {
        /// <summary>
        /// All four unit members below are XmlIgnore, so XmlSerializer writes none of them. Only
        /// what the Float base serializes is carried.
        /// </summary>
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;


        /// <summary>
        /// <!-- The DenominatorMultiplier property (type:UnitMultiplier) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }
        /// <summary>
        /// <!-- The DenominatorUnit property (type:UnitSymbol) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((this.denominatorUnitField != value))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }
        /// <summary>
        /// <!-- The Multiplier property (type:UnitMultiplier) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                if ((this.multiplierField != value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        /// <summary>
        /// <!-- The Unit property (type:UnitSymbol) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                if ((this.unitField != value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }


    /// <summary>
    /// Details of where a fault occurs on a line segment.
    /// </summary>
    [Serializable]
    public class LineFault : CommonGridModelExchangeStandard.Fault
    {

        private Length lengthFromTerminal1Field;

        /// <summary>
        /// The serialized side of this association is ACLineSegmentRef. This field is not filled
        /// from it here.
        /// </summary>
        private ACLineSegment ACLineSegmentField;


        /// <summary>
        /// <!-- The LengthFromTerminal1 property (type:Length) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LineFault.lengthFromTerminal1")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Length lengthFromTerminal1
        {
            get
            {
                return this.lengthFromTerminal1Field;
            }
            set
            {
                if ((this.lengthFromTerminal1Field != value))
                {
                    this.lengthFromTerminal1Field = value;
                    this.RaisePropertyChanged(this, "lengthFromTerminal1");
                }
            }
        }

        /// <summary>
        /// Line segment on which the fault happens.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LineFault.ACLineSegment")]
        public RDFReference ACLineSegmentRef { get; set; }
        /// <summary>
        /// Line segment on which the fault happens.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ACLineSegment ACLineSegment
        {
            get
            {
                return this.ACLineSegmentField;
            }
            set
            {
                if ((this.ACLineSegmentField != value))
                {
                    this.ACLineSegmentField = value;
                    this.RaisePropertyChanged(this, "ACLineSegment");
                }
            }
        }
    }


    /// <summary>
    /// Clamp is used to terminate an aerial conductor or to connect an aerial conductor to one which is underground.
    /// </summary>
    [Serializable]
    public class Clamp : ConductingEquipment
    {

        private Length lengthFromTerminal1Field;

        /// <summary>
        /// The serialized side is ACLineSegmentRef. This field is only set through the property.
        /// </summary>
        private ACLineSegment ACLineSegmentField;


        /// <summary>
        /// <!-- The LengthFromTerminal1 property (type:Length) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Clamp.lengthFromTerminal1")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Length lengthFromTerminal1
        {
            get
            {
                return this.lengthFromTerminal1Field;
            }
            set
            {
                if ((this.lengthFromTerminal1Field != value))
                {
                    this.lengthFromTerminal1Field = value;
                    this.RaisePropertyChanged(this, "lengthFromTerminal1");
                }
            }
        }

        /// <summary>
        /// <!-- The ACLineSegment property (type:ACLineSegment) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Clamp.ACLineSegment")]
        public RDFReference ACLineSegmentRef { get; set; }
        /// <summary>
        /// <!-- The ACLineSegment property (type:ACLineSegment) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public ACLineSegment ACLineSegment
        {
            get
            {
                return this.ACLineSegmentField;
            }
            set
            {
                // This compares references unless ACLineSegment defines its own !=. Reassigning
                // the same object raises nothing.
                if ((this.ACLineSegmentField != value))
                {
                    this.ACLineSegmentField = value;
                    this.RaisePropertyChanged(this, "ACLineSegment");
                }
            }
        }
    }


    /// <summary>
    /// A manually operated or automatic grounding device used to insure that new lines are well grounded or to make dead lines safe that are not intended to be worked. Better known as a grounding stick or grounding set.
    /// </summary>
    [Serializable]
    public class Ground : ConductingEquipment
    {

        /// <summary>
        /// GroundAction is serialized as a full element, not through an RDFReference like the
        /// associations in other classes.
        /// </summary>
        private GroundAction GroundActionField;


        /// <summary>
        /// <!-- The GroundAction property (type:GroundAction) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Ground.GroundAction")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public GroundAction GroundAction
        {
            get
            {
                return this.GroundActionField;
            }
            set
            {
                if ((this.GroundActionField != value))
                {
                    this.GroundActionField = value;
                    this.RaisePropertyChanged(this, "GroundAction");
                }
            }
        }
    }


    /// <summary>
    /// A short section of conductor with negligible impedance.
    /// </summary>
    [Serializable]
    public class Jumper : Switch
    {

        /// <summary>
        /// JumperAction is written as a full element rather than as a reference.
        /// </summary>
        private JumperAction JumperActionField;


        /// <summary>
        /// <!-- The JumperAction property (type:JumperAction) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Jumper.JumperAction")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public JumperAction JumperAction
        {
            get
            {
                return this.JumperActionField;
            }
            set
            {
                if ((this.JumperActionField != value))
                {
                    this.JumperActionField = value;
                    this.RaisePropertyChanged(this, "JumperAction");
                }
            }
        }
    }


    /// <summary>
    /// Non standard switching step action.
    /// </summary>
    [Serializable]
    public class GenericAction : CommonGridModelExchangeStandard.SwitchingStep
    {

        /// <summary>
        /// Only SwitchingStepGroupRef is serialized. This field is set only through the property.
        /// </summary>
        private SwitchingStepGroup SwitchingStepGroupField;


        /// <summary>
        /// Switching step group for the associated non standard switching step action.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAction.SwitchingStepGroup")]
        public RDFReference SwitchingStepGroupRef { get; set; }
        /// <summary>
        /// Switching step group for the associated non standard switching step action.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public SwitchingStepGroup SwitchingStepGroup
        {
            get
            {
                return this.SwitchingStepGroupField;
            }
            set
            {
                if ((this.SwitchingStepGroupField != value))
                {
                    this.SwitchingStepGroupField = value;
                    this.RaisePropertyChanged(this, "SwitchingStepGroup");
                }
            }
        }
    }

    /// <summary>
    /// A material item. Its quantity is serialized as an element, and its type and task links are
    /// serialized as references.
    /// </summary>
    [Serializable]
    public class MaterialItem : IdentifiedObject
    {

        private IntegerQuantity quantityField;

        private TypeMaterial TypeMaterialField;

        private WorkTask WorkTaskField;


        /// <summary>
        /// <!-- The Quantity property (type:IntegerQuantity) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MaterialItem.quantity")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public IntegerQuantity quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                if ((this.quantityField != value))
                {
                    // The change event fires only when quantity differs by != for IntegerQuantity.
                    this.quantityField = value;
                    this.RaisePropertyChanged(this, "quantity");
                }
            }
        }

        /// <summary>
        /// <!-- The TypeMaterial property (type:TypeMaterial) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MaterialItem.TypeMaterial")]
        public RDFReference TypeMaterialRef { get; set; }
        /// <summary>
        /// <!-- The TypeMaterial property (type:TypeMaterial) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public TypeMaterial TypeMaterial
        {
            get
            {
                return this.TypeMaterialField;
            }
            set
            {
                if ((this.TypeMaterialField != value))
                {
                    this.TypeMaterialField = value;
                    this.RaisePropertyChanged(this, "TypeMaterial");
                }
            }
        }

        /// <summary>
        /// <!-- The WorkTask property (type:WorkTask) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MaterialItem.WorkTask")]
        public RDFReference WorkTaskRef { get; set; }
        /// <summary>
        /// <!-- The WorkTask property (type:WorkTask) is halted for model alignment -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public WorkTask WorkTask
        {
            get
            {
                return this.WorkTaskField;
            }
            set
            {
                if ((this.WorkTaskField != value))
                {
                    this.WorkTaskField = value;
                    this.RaisePropertyChanged(this, "WorkTask");
                }
            }
        }
    }


    /// <summary>
    /// WorkTaskKind enumeration is added for the definition of type of work task.
    /// </summary>
    [Serializable]
    public class WorkTaskKind : RDFReference
    {

        #region Enums

        /// <summary>
        /// These member names form the suffix of "#WorkTaskKind.&lt;name&gt;". Renaming one breaks
        /// reading of data that uses the old name.
        /// </summary>
        public enum WorkTaskKindEnum
        {

            /// <summary>
            /// Install operation
            /// </summary>
            install = 0,

            /// <summary>
            /// Remove operation
            /// </summary>
            @remove = 1,

            /// <summary>
            /// Exchange operation
            /// </summary>
            exchange = 2,

            /// <summary>
            /// Investigate operation
            /// </summary>
            investigate = 3,
        }

        #endregion

        public WorkTaskKind()
        {
        }

        /// <summary>
        /// Same mapping over WorkTaskKindEnum. For "#WorkTaskKind.install" the match is at 1, the
        /// name has 12 characters, so the suffix starts at 14 and reads "install".
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<WorkTaskKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The runtime type name is the key, so a subclass searches for its own name.
                    var index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        index = index + this.GetType().Name.Length + 1;
                        // The parse ignores case and accepts numbers too, so "#WorkTaskKind.2"
                        // gives exchange. A suffix that matches no member makes Enum.Parse throw.
                        return (WorkTaskKindEnum)Enum.Parse(typeof(WorkTaskKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // The member declared as @remove has the name "remove", because the @ only escapes
                // the identifier. The stored text is therefore "#WorkTaskKind.remove".
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // This event is raised on every assignment, with no change check.
                RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// A crew type. Its crews are carried as a list of references.
    /// </summary>
    [Serializable]
    public class CrewType : IdentifiedObject
    {

        private List<CommonGridModelExchangeStandard.Crew> CrewsField;


        /// <summary>
        /// <!-- The Crews property (type:Crew) id added in order to keep backward compatibility -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CrewType.Crews")]
        public List<RDFReference> CrewsRef { get; set; }
        /// <summary>
        /// <!-- The Crews property (type:Crew) id added in order to keep backward compatibility -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<Crew> Crews
        {
            get
            {
                return this.CrewsField;
            }
            set
            {
                // This is reference inequality on the list, so changing the list in place raises
                // no change event.
                if ((this.CrewsField != value))
                {
                    this.CrewsField = value;
                    this.RaisePropertyChanged(this, "Crews");
                }
            }
        }
    }


    /// <summary>
    /// Shift pattern details for a crew.
    /// </summary>
    [Serializable]
    public class ShiftPattern : WorkIdentifiedObject
    {

        private string assignmentTypeField;

        private Integer cycleCountField;

        private Status statusField;

        private DateTimeInterval validityIntervalField;

        /// <summary>
        /// This holds OldCrew, not Crew, unlike CrewType.Crews. The serialized side is CrewsRef.
        /// </summary>
        private List<CommonGridModelExchangeStandard.OldCrew> CrewsField;


        /// <summary>
        /// <!-- The AssignmentType property (type:String) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShiftPattern.assignmentType")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string assignmentType
        {
            get
            {
                return this.assignmentTypeField;
            }
            set
            {
                // String != compares text, so assigning equal text raises no event.
                if ((this.assignmentTypeField != value))
                {
                    this.assignmentTypeField = value;
                    this.RaisePropertyChanged(this, "assignmentType");
                }
            }
        }
        /// <summary>
        /// <!-- The CycleCount property (type:Integer) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShiftPattern.cycleCount")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer cycleCount
        {
            get
            {
                return this.cycleCountField;
            }
            set
            {
                // This raises no event when the same value is assigned again.
                if ((this.cycleCountField != value))
                {
                    this.cycleCountField = value;
                    this.RaisePropertyChanged(this, "cycleCount");
                }
            }
        }
        /// <summary>
        /// <!-- The Status property (type:Status) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShiftPattern.status")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        /// <summary>
        /// <!-- The ValidityInterval property (type:DateTimeInterval) is halted for model alignment -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShiftPattern.validityInterval")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DateTimeInterval validityInterval
        {
            get
            {
                return this.validityIntervalField;
            }
            set
            {
                // The event fires only when the interval differs by != for DateTimeInterval.
                if ((this.validityIntervalField != value))
                {
                    this.validityIntervalField = value;
                    this.RaisePropertyChanged(this, "validityInterval");
                }
            }
        }

        /// <summary>
        /// <!-- The Crews property (type:OldCrew) id added in order to keep backward compatibility -->
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShiftPattern.Crews")]
        public List<RDFReference> CrewsRef { get; set; }
        /// <summary>
        /// <!-- The Crews property (type:OldCrew) id added in order to keep backward compatibility -->
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<OldCrew> Crews
        {
            get
            {
                return this.CrewsField;
            }
            set
            {
                // Only a different list instance counts as a change. Edits made in place raise no
                // event.
                if ((this.CrewsField != value))
                {
                    this.CrewsField = value;
                    this.RaisePropertyChanged(this, "Crews");
                }
            }
        }
    }
    #endregion
}
