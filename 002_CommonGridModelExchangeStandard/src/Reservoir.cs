/*
 * Models a water storage facility as a change-notifying object for XML exchange, using the same
 * two-layer scheme as the plant. Capacities, levels and spillway data serialize as Reservoir.x
 * elements, and every association is held both as serialized RDFReference values and as an
 * XmlIgnore'd object property. Associations run to other reservoirs through spill links in both
 * directions, to hydro plants in two separate lists, and to level-volume curves, inflow forecasts
 * and one target-level schedule. Each backed setter notifies through RaisePropertyChanged only
 * when != reports a difference. Nothing keeps the opposite ends of a link, or a Ref and its
 * object, in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A water storage facility within a hydro system, including: ponds, lakes, lagoons, lakes, reservoirs.
    /// </summary>
    [System.SerializableAttribute()]
    public class Reservoir : PowerSystemResource {
        
        /// <summary>
        /// Fields start unset: every list is null, and every scalar or link is null or its type's
        /// default until assigned. Code that adds to a list must first create one.
        /// </summary>
        private Volume activeStorageCapacityField;
        
        /// <summary>
        /// energyStorageRating and spillwayCapacity are plain Float, unlike the Volume and
        /// WaterLevel fields around them. They therefore have none of the multiplier or unit
        /// properties those types add.
        /// </summary>
        private Float energyStorageRatingField;
        
        private WaterLevel fullSupplyLevelField;
        
        private Volume grossCapacityField;
        
        private WaterLevel normalMinOperateLevelField;
        
        private string riverOutletWorksField;
        
        private Seconds spillTravelDelayField;
        
        private Float spillwayCapacityField;
        
        private Length spillwayCrestLengthField;
        
        private WaterLevel spillwayCrestLevelField;
        
        private string spillWayGateTypeField;
        
        /// <summary>
        /// These fields point at other Reservoir objects, so the in-memory graph can form cycles.
        /// The serializer skips their properties and writes only the Ref forms, so such cycles are
        /// not followed when writing XML.
        /// </summary>
        private System.Collections.Generic.List<Reservoir> SpillsIntoReservoirsField;
        
        private Reservoir SpillsFromReservoirField;
        
        /// <summary>
        /// These are two independent plant lists: a plant may appear in this one, in
        /// HydroPowerPlantsField, in both or in neither.
        /// </summary>
        private System.Collections.Generic.List<HydroPowerPlant> UpstreamFromHydroPowerPlantsField;
        
        private System.Collections.Generic.List<LevelVsVolumeCurve> LevelVsVolumeCurvesField;
        
        private System.Collections.Generic.List<HydroPowerPlant> HydroPowerPlantsField;
        
        private System.Collections.Generic.List<InflowForecast> InflowForecastsField;
        
        /// <summary>
        /// This is a single schedule rather than a list, unlike the curves and forecasts.
        /// </summary>
        private TargetLevelSchedule TargetLevelScheduleField;
        
        /// <summary>
        /// The XML element name comes from ElementName, here Reservoir.activeStorageCapacity in the
        /// shared schema namespace, and is unaffected by renaming the C# property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.activeStorageCapacity")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Volume activeStorageCapacity {
            get {
                return this.activeStorageCapacityField;
            }
            set {
                // Volume is compared by !=, which is a reference test unless the type overloads
                // the operator. Assigning a fresh Volume with an equal value therefore still sends
                // a notification.
                if ((this.activeStorageCapacityField != value)) {
                    this.activeStorageCapacityField = value;
                    this.RaisePropertyChanged(this, "activeStorageCapacity");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.energyStorageRating")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float energyStorageRating {
            get {
                return this.energyStorageRatingField;
            }
            set {
                if ((this.energyStorageRatingField != value)) {
                    this.energyStorageRatingField = value;
                    this.RaisePropertyChanged(this, "energyStorageRating");
                }
            }
        }
        
        /// <summary>
        /// fullSupplyLevel, normalMinOperateLevel and spillwayCrestLevel are set independently. No
        /// setter compares one level with another, so any ordering among them is left to the data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.fullSupplyLevel")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public WaterLevel fullSupplyLevel {
            get {
                return this.fullSupplyLevelField;
            }
            set {
                if ((this.fullSupplyLevelField != value)) {
                    this.fullSupplyLevelField = value;
                    this.RaisePropertyChanged(this, "fullSupplyLevel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.grossCapacity")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Volume grossCapacity {
            get {
                return this.grossCapacityField;
            }
            set {
                if ((this.grossCapacityField != value)) {
                    this.grossCapacityField = value;
                    this.RaisePropertyChanged(this, "grossCapacity");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.normalMinOperateLevel")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public WaterLevel normalMinOperateLevel {
            get {
                return this.normalMinOperateLevelField;
            }
            set {
                if ((this.normalMinOperateLevelField != value)) {
                    this.normalMinOperateLevelField = value;
                    this.RaisePropertyChanged(this, "normalMinOperateLevel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.riverOutletWorks")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string riverOutletWorks {
            get {
                return this.riverOutletWorksField;
            }
            set {
                // Strings are compared by content. Storing "x" over an equal "x" from another
                // source is skipped silently, while storing null over "x" notifies.
                if ((this.riverOutletWorksField != value)) {
                    this.riverOutletWorksField = value;
                    // The property name is a literal, so it must be edited by hand if the property
                    // is renamed.
                    this.RaisePropertyChanged(this, "riverOutletWorks");
                }
            }
        }
        
        /// <summary>
        /// This uses Seconds, like the plant's dischargeTravelDelay, but nothing here relates the
        /// two delays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.spillTravelDelay")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds spillTravelDelay {
            get {
                return this.spillTravelDelayField;
            }
            set {
                if ((this.spillTravelDelayField != value)) {
                    this.spillTravelDelayField = value;
                    this.RaisePropertyChanged(this, "spillTravelDelay");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.spillwayCapacity")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float spillwayCapacity {
            get {
                return this.spillwayCapacityField;
            }
            set {
                if ((this.spillwayCapacityField != value)) {
                    this.spillwayCapacityField = value;
                    this.RaisePropertyChanged(this, "spillwayCapacity");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.spillwayCrestLength")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Length spillwayCrestLength {
            get {
                return this.spillwayCrestLengthField;
            }
            set {
                if ((this.spillwayCrestLengthField != value)) {
                    this.spillwayCrestLengthField = value;
                    this.RaisePropertyChanged(this, "spillwayCrestLength");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.spillwayCrestLevel")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public WaterLevel spillwayCrestLevel {
            get {
                return this.spillwayCrestLevelField;
            }
            set {
                if ((this.spillwayCrestLevelField != value)) {
                    this.spillwayCrestLevelField = value;
                    this.RaisePropertyChanged(this, "spillwayCrestLevel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.spillWayGateType")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string spillWayGateType {
            get {
                return this.spillWayGateTypeField;
            }
            set {
                if ((this.spillWayGateTypeField != value)) {
                    this.spillWayGateTypeField = value;
                    this.RaisePropertyChanged(this, "spillWayGateType");
                }
            }
        }
        
        /// <summary>
        /// Each reference is serialized as its own repeated Reservoir.SpillsIntoReservoirs element,
        /// and nothing is written when the list is null. This is the only form in which spill links
        /// reach XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.SpillsIntoReservoirs")]
        public System.Collections.Generic.List<RDFReference> SpillsIntoReservoirsRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Reservoir> SpillsIntoReservoirs {
            get {
                return this.SpillsIntoReservoirsField;
            }
            set {
                // This is an identity test on the list. Adding reservoir B to the current list
                // raises nothing here and does not set B.SpillsFromReservoir to this reservoir;
                // B's side has to be assigned on B.
                if ((this.SpillsIntoReservoirsField != value)) {
                    this.SpillsIntoReservoirsField = value;
                    this.RaisePropertyChanged(this, "SpillsIntoReservoirs");
                }
            }
        }
        
        /// <summary>
        /// A null reference writes no element, so a reservoir with no spill source simply omits
        /// Reservoir.SpillsFromReservoir.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.SpillsFromReservoir")]
        public RDFReference SpillsFromReservoirRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public Reservoir SpillsFromReservoir {
            // Returns null until set in code, even after XML has filled SpillsFromReservoirRef.
            get {
                return this.SpillsFromReservoirField;
            }
            set {
                // Replacing the source here does not remove this reservoir from the old source's
                // SpillsIntoReservoirs or add it to the new one's.
                if ((this.SpillsFromReservoirField != value)) {
                    this.SpillsFromReservoirField = value;
                    this.RaisePropertyChanged(this, "SpillsFromReservoir");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.UpstreamFromHydroPowerPlants")]
        public System.Collections.Generic.List<RDFReference> UpstreamFromHydroPowerPlantsRef { get; set;}
        
        /// <summary>
        /// This list is not compared with HydroPowerPlant.Reservoir or
        /// HydroPowerPlant.GenSourcePumpDischargeReservoir. A plant listed here may name any
        /// reservoir, or none, on its own side.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<HydroPowerPlant> UpstreamFromHydroPowerPlants {
            get {
                return this.UpstreamFromHydroPowerPlantsField;
            }
            set {
                if ((this.UpstreamFromHydroPowerPlantsField != value)) {
                    this.UpstreamFromHydroPowerPlantsField = value;
                    this.RaisePropertyChanged(this, "UpstreamFromHydroPowerPlants");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.LevelVsVolumeCurves")]
        public System.Collections.Generic.List<RDFReference> LevelVsVolumeCurvesRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<LevelVsVolumeCurve> LevelVsVolumeCurves {
            get {
                return this.LevelVsVolumeCurvesField;
            }
            set {
                // Handing in a new list with the same curves notifies, while editing the stored
                // list in place does not. Neither updates each curve's Reservoir.
                if ((this.LevelVsVolumeCurvesField != value)) {
                    this.LevelVsVolumeCurvesField = value;
                    this.RaisePropertyChanged(this, "LevelVsVolumeCurves");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.HydroPowerPlants")]
        public System.Collections.Generic.List<RDFReference> HydroPowerPlantsRef { get; set;}
        
        /// <summary>
        /// This is the counterpart of HydroPowerPlant.Reservoir only by name: listing plant P here
        /// leaves P.Reservoir as it was.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<HydroPowerPlant> HydroPowerPlants {
            get {
                return this.HydroPowerPlantsField;
            }
            set {
                if ((this.HydroPowerPlantsField != value)) {
                    this.HydroPowerPlantsField = value;
                    this.RaisePropertyChanged(this, "HydroPowerPlants");
                }
            }
        }
        
        /// <summary>
        /// Each forecast is written as a reference only, so the InflowForecast objects themselves
        /// are not nested inside the reservoir's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.InflowForecasts")]
        public System.Collections.Generic.List<RDFReference> InflowForecastsRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<InflowForecast> InflowForecasts {
            get {
                return this.InflowForecastsField;
            }
            set {
                if ((this.InflowForecastsField != value)) {
                    // Adding or replacing forecasts here does not set InflowForecast.Reservoir on
                    // them; that has to be set on each forecast.
                    this.InflowForecastsField = value;
                    this.RaisePropertyChanged(this, "InflowForecasts");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reservoir.TargetLevelSchedule")]
        public RDFReference TargetLevelScheduleRef { get; set;}
        
        /// <summary>
        /// This pairs with TargetLevelSchedule.Reservoir in name only. Assigning a schedule here
        /// does not make that schedule point back at this reservoir, nor clear the link on a
        /// schedule it replaces.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public TargetLevelSchedule TargetLevelSchedule {
            get {
                return this.TargetLevelScheduleField;
            }
            set {
                // != on TargetLevelSchedule is an identity test unless the type overloads it, so
                // re-assigning the same instance does nothing and no notification fires.
                if ((this.TargetLevelScheduleField != value)) {
                    this.TargetLevelScheduleField = value;
                    this.RaisePropertyChanged(this, "TargetLevelSchedule");
                }
            }
        }
    }
}
