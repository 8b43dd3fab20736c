/*
 * Models a hydro power plant as a change-notifying object for XML exchange. Scalar ratings
 * serialize as child elements named after the class and the property. Each link to a reservoir,
 * pump or generating unit exists twice: as an RDFReference, or a list of them, that XmlSerializer
 * reads and writes, and as an XmlIgnore'd object property for in-memory use. Each backed setter
 * compares the new value with the stored one and calls the inherited RaisePropertyChanged only
 * when they differ. Nothing here connects a Ref to its object, so filling one leaves the other as
 * it was.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A hydro power plant infrastructure that generates electricity.
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroPowerPlant : PowerSystemResource {
        
        /// <summary>
        /// No field has an initializer, so each property reads null or its type's default until
        /// assigned. The two list fields stay null until a caller or the XML reader supplies a
        /// list.
        /// </summary>
        private Seconds dischargeTravelDelayField;
        
        private ActivePower genRatedPField;
        
        private HydroPlantStorageKind hydroPlantStorageTypeField;
        
        private string penstockTypeField;
        
        private VolumeFlowRate plantDischargeCapacityField;
        
        private Length plantRatedHeadField;
        
        private ActivePower pumpRatedPField;
        
        private string surgeTankCodeField;
        
        private WaterLevel surgeTankCrestLevelField;
        
        /// <summary>
        /// GenSourcePumpDischargeReservoir and Reservoir are two independent links. They may name
        /// the same Reservoir or different ones, and changing one never touches the other.
        /// </summary>
        private Reservoir GenSourcePumpDischargeReservoirField;
        
        private Reservoir ReservoirField;
        
        private List<HydroPump> HydroPumpsField;
        
        private System.Collections.Generic.List<HydroGeneratingUnit> HydroGeneratingUnitsField;
        
        /// <summary>
        /// ElementName, not the C# property name, fixes the XML element, which is written as
        /// HydroPowerPlant.dischargeTravelDelay in the shared schema namespace. Renaming the
        /// property leaves the XML unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.dischargeTravelDelay")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds dischargeTravelDelay {
            get {
                return this.dischargeTravelDelayField;
            }
            set {
                // Seconds is compared with !=, which is a reference test unless that type
                // overloads the operator. Under a reference test, a new instance holding the same
                // number still counts as a change and notifies.
                if ((this.dischargeTravelDelayField != value)) {
                    this.dischargeTravelDelayField = value;
                    // The name is passed as a literal rather than through nameof, so renaming the
                    // property means editing this string as well.
                    this.RaisePropertyChanged(this, "dischargeTravelDelay");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.genRatedP")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public ActivePower genRatedP {
            get {
                return this.genRatedPField;
            }
            set {
                if ((this.genRatedPField != value)) {
                    this.genRatedPField = value;
                    this.RaisePropertyChanged(this, "genRatedP");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.hydroPlantStorageType")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public HydroPlantStorageKind hydroPlantStorageType {
            get {
                return this.hydroPlantStorageTypeField;
            }
            set {
                if ((this.hydroPlantStorageTypeField != value)) {
                    this.hydroPlantStorageTypeField = value;
                    this.RaisePropertyChanged(this, "hydroPlantStorageType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.penstockType")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string penstockType {
            get {
                return this.penstockTypeField;
            }
            set {
                // For strings, != compares content. Storing "A" over an equal "A" built elsewhere
                // is skipped with no notification, while storing null over "A" does notify.
                if ((this.penstockTypeField != value)) {
                    this.penstockTypeField = value;
                    this.RaisePropertyChanged(this, "penstockType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.plantDischargeCapacity")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public VolumeFlowRate plantDischargeCapacity {
            get {
                return this.plantDischargeCapacityField;
            }
            set {
                if ((this.plantDischargeCapacityField != value)) {
                    this.plantDischargeCapacityField = value;
                    this.RaisePropertyChanged(this, "plantDischargeCapacity");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.plantRatedHead")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Length plantRatedHead {
            get {
                return this.plantRatedHeadField;
            }
            set {
                if ((this.plantRatedHeadField != value)) {
                    this.plantRatedHeadField = value;
                    this.RaisePropertyChanged(this, "plantRatedHead");
                }
            }
        }
        
        /// <summary>
        /// genRatedP and pumpRatedP are separate ActivePower values. Nothing derives either one
        /// from the other or from the units and pumps listed below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.pumpRatedP")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public ActivePower pumpRatedP {
            get {
                return this.pumpRatedPField;
            }
            set {
                if ((this.pumpRatedPField != value)) {
                    this.pumpRatedPField = value;
                    this.RaisePropertyChanged(this, "pumpRatedP");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.surgeTankCode")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string surgeTankCode {
            get {
                return this.surgeTankCodeField;
            }
            set {
                if ((this.surgeTankCodeField != value)) {
                    this.surgeTankCodeField = value;
                    this.RaisePropertyChanged(this, "surgeTankCode");
                }
            }
        }
        
        /// <summary>
        /// WaterLevel's multiplier and unit are XmlIgnore'd, so only what Float itself serializes
        /// appears under this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.surgeTankCrestLevel")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public WaterLevel surgeTankCrestLevel {
            get {
                return this.surgeTankCrestLevelField;
            }
            set {
                if ((this.surgeTankCrestLevelField != value)) {
                    this.surgeTankCrestLevelField = value;
                    this.RaisePropertyChanged(this, "surgeTankCrestLevel");
                }
            }
        }
        
        /// <summary>
        /// Only this reference form reaches the XML. After deserialization it is filled while
        /// GenSourcePumpDischargeReservoir stays null, and assigning the object later does not
        /// update it. As an auto-property it raises no change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.GenSourcePumpDischargeReservoir")]
        public RDFReference GenSourcePumpDischargeReservoirRef { get; set;}
        
        /// <summary>
        /// This is marked LowerBound 1 where Reservoir below has 0, yet the setter performs no
        /// check and accepts null like the others.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public Reservoir GenSourcePumpDischargeReservoir {
            get {
                return this.GenSourcePumpDischargeReservoirField;
            }
            set {
                if ((this.GenSourcePumpDischargeReservoirField != value)) {
                    this.GenSourcePumpDischargeReservoirField = value;
                    this.RaisePropertyChanged(this, "GenSourcePumpDischargeReservoir");
                }
            }
        }
        
        /// <summary>
        /// When this is null, XmlSerializer emits no HydroPowerPlant.Reservoir element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.Reservoir")]
        public RDFReference ReservoirRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public Reservoir Reservoir {
            get {
                return this.ReservoirField;
            }
            set {
                if ((this.ReservoirField != value)) {
                    this.ReservoirField = value;
                    this.RaisePropertyChanged(this, "Reservoir");
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each RDFReference as its own repeated HydroPowerPlant.HydroPumps
        /// element with no wrapper, and writes nothing when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.HydroPumps")]
        public System.Collections.Generic.List<RDFReference> HydroPumpsRef { get; set;}
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<HydroPump> HydroPumps {
            get {
                return this.HydroPumpsField;
            }
            set {
                // List<T> does not overload !=, so this is an identity test. A new list with the
                // same pumps notifies, while Add or Remove on the current list never reaches this
                // setter and notifies nothing.
                if ((this.HydroPumpsField != value)) {
                    this.HydroPumpsField = value;
                    this.RaisePropertyChanged(this, "HydroPumps");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPowerPlant.HydroGeneratingUnits")]
        public System.Collections.Generic.List<RDFReference> HydroGeneratingUnitsRef { get; set;}
        
        /// <summary>
        /// Like the other object links this is excluded from XML, so a serialized plant carries its
        /// units only through HydroGeneratingUnitsRef. The two lists are not kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<HydroGeneratingUnit> HydroGeneratingUnits {
            get {
                return this.HydroGeneratingUnitsField;
            }
            set {
                if ((this.HydroGeneratingUnitsField != value)) {
                    this.HydroGeneratingUnitsField = value;
                    this.RaisePropertyChanged(this, "HydroGeneratingUnits");
                }
            }
        }
    }
}
