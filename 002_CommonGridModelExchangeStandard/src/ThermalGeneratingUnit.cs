/*
 * Describes a thermal generating unit that adds an operation and maintenance cost and links to
 * plants, fuels, curves, schedules, emission items and a startup model. Each link comes as a pair.
 * The Ref property, an RDFReference or List<RDFReference>, is what XmlSerializer writes and reads
 * under a "ThermalGeneratingUnit.<name>" element. The XmlIgnore property holds the linked object
 * or list in memory and raises a notification when replaced. Nothing in this class copies between
 * the two halves of a pair, so after reading XML only the Ref properties are filled, and setting
 * an object property leaves its Ref unchanged.
 */
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A generating unit whose prime mover is a steam driven turbine, where steam can be provided by a boiler or other
    /// source, including nuclear.
    /// </summary>
    [Serializable]
    public class ThermalGeneratingUnit : GeneratingUnit
    {
        /// <summary>
        /// oMCost is the only serialized property here that is not a reference; it is written as
        /// its own element, unlike the links, which reach XML only through their Ref twins.
        /// </summary>
        private CostPerHeatUnit oMCostField;

        /// <summary>
        /// The list fields start as null, not empty, because the constructor assigns nothing; code
        /// adding items must create the list first.
        /// </summary>
        private List<EmissionAccount> EmmissionAccountsField;
        private HeatInputCurve HeatInputCurveField;
        private CombinedCyclePlant CombinedCyclePlantField;
        private CAESPlant CAESPlantField;
        private List<FossilFuel> FossilFuelsField;

        private IncrementalHeatRateCurve IncrementalHeatRateCurveField;

        private ShutdownCurve ShutdownCurveField;

        private List<EmissionCurve> EmissionCurvesField;
        private StartupModel StartupModelField;
        private List<FuelAllocationSchedule> FuelAllocationSchedulesField;
        private CogenerationPlant CogenerationPlantField;
        private HeatRateCurve HeatRateCurveField;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it leaves every field and Ref
        /// property at its default.
        /// </summary>
        public ThermalGeneratingUnit()
        {
        }

        /// <summary>
        ///   Operation and maintenance cost.
        /// </summary>
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.oMCost")]
        public CostPerHeatUnit oMCost
        {
            get
            {
                return oMCostField;
            }
            set
            {
                if ((oMCostField != value))
                {
                    oMCostField = value;
                    RaisePropertyChanged(this, "oMCost");
                }
            }
        }

        /// <summary>
        /// For a List&lt;RDFReference&gt; with XmlElement, XmlSerializer writes one
        /// ThermalGeneratingUnit.EmmissionAccounts element per item with no wrapping element, and
        /// on reading collects each such element into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.EmmissionAccounts")]
        public List<RDFReference> EmmissionAccountsRef { get; set; }

        /// <summary>
        /// Kept apart from EmmissionAccountsRef: replacing one list does not touch the other, and
        /// the two can differ in length or content.
        /// </summary>
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<EmissionAccount> EmmissionAccounts
        {
            get
            {
                return EmmissionAccountsField;
            }
            set
            {
                // List has no != overload, so the guard compares list objects, not contents.
                // Adding or removing items in the current list never reaches this setter and
                // raises nothing; only assigning a different list does.
                if ((EmmissionAccountsField != value))
                {
                    EmmissionAccountsField = value;
                    RaisePropertyChanged(this, "EmmissionAccounts");
                }
            }
        }

        /// <summary>
        /// Ref auto-properties raise no change notification, unlike the object properties, so code
        /// watching notifications sees no change when only a reference is updated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.HeatInputCurve")]
        public RDFReference HeatInputCurveRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HeatInputCurve HeatInputCurve
        {
            get
            {
                return HeatInputCurveField;
            }
            set
            {
                // Replacing the curve with a different object, or with null, stores it and raises
                // HeatInputCurve.
                if ((HeatInputCurveField != value))
                {
                    HeatInputCurveField = value;
                    RaisePropertyChanged(this, "HeatInputCurve");
                }
            }
        }

        /// <summary>
        /// CombinedCyclePlantRef and CombinedCyclePlant are independent; nothing here turns the
        /// reference into a plant object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.CombinedCyclePlant")]
        public RDFReference CombinedCyclePlantRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CombinedCyclePlant CombinedCyclePlant
        {
            get
            {
                return CombinedCyclePlantField;
            }
            set
            {
                if ((CombinedCyclePlantField != value))
                {
                    CombinedCyclePlantField = value;
                    RaisePropertyChanged(this, "CombinedCyclePlant");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.CAESPlant")]
        public RDFReference CAESPlantRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CAESPlant CAESPlant
        {
            get
            {
                return CAESPlantField;
            }
            set
            {
                if ((CAESPlantField != value))
                {
                    CAESPlantField = value;
                    RaisePropertyChanged(this, "CAESPlant");
                }
            }
        }

        /// <summary>
        /// When writing, a null FossilFuelsRef and an empty one both produce no FossilFuels
        /// elements, so the two cases look the same in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.FossilFuels")]
        public List<RDFReference> FossilFuelsRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<FossilFuel> FossilFuels
        {
            get
            {
                return FossilFuelsField;
            }
            set
            {
                if ((FossilFuelsField != value))
                {
                    FossilFuelsField = value;
                    RaisePropertyChanged(this, "FossilFuels");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.IncrementalHeatRateCurve")]
        public RDFReference IncrementalHeatRateCurveRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public IncrementalHeatRateCurve IncrementalHeatRateCurve
        {
            get
            {
                return IncrementalHeatRateCurveField;
            }
            set
            {
                // Each link's setter passes its property name as a literal; the name raised is the
                // object property's, never the Ref's.
                if ((IncrementalHeatRateCurveField != value))
                {
                    IncrementalHeatRateCurveField = value;
                    RaisePropertyChanged(this, "IncrementalHeatRateCurve");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.ShutdownCurve")]
        public RDFReference ShutdownCurveRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ShutdownCurve ShutdownCurve
        {
            get
            {
                return ShutdownCurveField;
            }
            set
            {
                if ((ShutdownCurveField != value))
                {
                    ShutdownCurveField = value;
                    RaisePropertyChanged(this, "ShutdownCurve");
                }
            }
        }

        /// <summary>
        /// EmissionCurvesRef is written in list order; the EmissionCurves list is neither sorted
        /// nor matched to it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.EmissionCurves")]
        public List<RDFReference> EmissionCurvesRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<EmissionCurve> EmissionCurves
        {
            get
            {
                return EmissionCurvesField;
            }
            set
            {
                if ((EmissionCurvesField != value))
                {
                    EmissionCurvesField = value;
                    RaisePropertyChanged(this, "EmissionCurves");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.StartupModel")]
        public RDFReference StartupModelRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StartupModel StartupModel
        {
            get
            {
                return StartupModelField;
            }
            set
            {
                if ((StartupModelField != value))
                {
                    StartupModelField = value;
                    RaisePropertyChanged(this, "StartupModel");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.FuelAllocationSchedules")]
        public List<RDFReference> FuelAllocationSchedulesRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<FuelAllocationSchedule> FuelAllocationSchedules
        {
            get
            {
                return FuelAllocationSchedulesField;
            }
            set
            {
                // A caller that keeps the returned list, edits it and later assigns that same list
                // back gets no notification, because the guard sees the same object.
                if ((FuelAllocationSchedulesField != value))
                {
                    FuelAllocationSchedulesField = value;
                    RaisePropertyChanged(this, "FuelAllocationSchedules");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.CogenerationPlant")]
        public RDFReference CogenerationPlantRef { get; set; }

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CogenerationPlant CogenerationPlant
        {
            get
            {
                return CogenerationPlantField;
            }
            set
            {
                if ((CogenerationPlantField != value))
                {
                    CogenerationPlantField = value;
                    RaisePropertyChanged(this, "CogenerationPlant");
                }
            }
        }

        /// <summary>
        /// HeatRateCurve, IncrementalHeatRateCurve and HeatInputCurve are three separate links;
        /// setting one leaves the other two and their Ref properties as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ThermalGeneratingUnit.HeatRateCurve")]
        public RDFReference HeatRateCurveRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public HeatRateCurve HeatRateCurve
        {
            get
            {
                return HeatRateCurveField;
            }
            set
            {
                if ((HeatRateCurveField != value))
                {
                    // The notification follows the store, so a handler reading HeatRateCurve from
                    // the sender gets the new curve.
                    HeatRateCurveField = value;
                    RaisePropertyChanged(this, "HeatRateCurve");
                }
            }
        }
    }
}
