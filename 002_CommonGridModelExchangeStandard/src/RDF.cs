/*
 * Reads and writes a CIM model in RDF/XML through XmlSerializer, holding the parsed objects in one
 * Items list whose element-to-class mapping is declared by the attributes on that property,
 * alongside an optional FullModel header and DifferenceModel. After reading,
 * FillDictionaryFromList indexes the items by mRID, GetById resolves reference strings through
 * that index, and LinkObjects uses reflection to turn each "XRef" reference property into the
 * object property X. CheckContraints tests multiplicity attributes; it and the linking methods
 * report problems through logEvent, while duplicate IDs and unknown elements outside Description
 * objects go to the console. AddDescription rereads a serialized copy with LINQ to XML and fills
 * Description objects of the difference model with tab-separated text. The dictionary is filled on
 * demand and is not kept in step with later changes to Items.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Collections;
using System.Reflection;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
   
    /// <summary>
    /// Root of the whole document: the serializer reads and writes an element named RDF in the rdf
    /// namespace, so a file whose root has another name or namespace cannot be read into this
    /// class. Besides the serialized data, an instance keeps a lookup dictionary and a log event
    /// that are never written out.
    /// </summary>
    [XmlRootAttribute("RDF", Namespace="http://www.w3.org/1999/02/22-rdf-syntax-ns#")]
    public class RDF
    {
        /// <summary>
        /// Signature that log listeners must match; the code here raises it with this RDF as sender
        /// and a MessageEvent built from a text and a MessageTypes value, which is always ERROR in
        /// the calls shown.
        /// </summary>
        public delegate void LogEventHandler(object sender, MessageEvent e);

        /// <summary>
        /// Starting the event with an empty delegate means raising it never meets a null invocation
        /// list, so OnLogEvent works with no subscribers; handlers added with += run after that
        /// no-op.
        /// </summary>
        public event LogEventHandler logEvent = delegate { };

        /// <summary>
        /// Public entry for raising logEvent, used by CheckContraints, LinkRef and LinkRefList with
        /// this instance as sender; outside code can push its own messages through the same
        /// channel.
        /// </summary>
        public void OnLogEvent(object sender, MessageEvent e)
        {
            // Handlers run synchronously on the caller's thread, so an exception thrown by a
            // handler propagates into the check or linking loop that raised the message and ends
            // it.
            logEvent(sender, e);
        }

        /// <summary>
        /// Marked as namespace declarations, so the serializer treats this field as the prefix
        /// table and not as data; on writing, both serialize methods also pass it explicitly, which
        /// decides the prefixes in the output.
        /// </summary>
        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns;

        /// <summary>
        /// Dictionary with all items, for faster access
        /// </summary>
        [XmlIgnoreAttribute()]
        public Dictionary<string, IdentifiedObject> ItemDictionary;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor and calls it when reading, so
        /// a freshly read RDF also starts with an empty dictionary, a new list and the default
        /// prefixes.
        /// </summary>
        public RDF()
        {

            // Keyed by mRID; it stays empty until FillDictionaryFromList runs, either directly or
            // from LinkObjects, and until then GetById finds nothing.
            ItemDictionary = new Dictionary<string, IdentifiedObject>();
            // A non-null list lets AddItem, the loops over Items and serialization of a model
            // built in code work without a separate initialisation step.
            Items = new System.Collections.Generic.List<IdentifiedObject>();

            // Prefix table used when writing; without these declarations the serializer picks its
            // own prefixes or repeats namespace declarations on elements.
            xmlns = new XmlSerializerNamespaces();
            // Each Add binds a short prefix to the namespace used by the attributes on this class,
            // so written elements appear as rdf:, md:, dm:, cim: and so on.
            xmlns.Add("rdf", "http://www.w3.org/1999/02/22-rdf-syntax-ns#");
            xmlns.Add("me", "http://iec.ch/TC57/CIM-generic#");
            xmlns.Add("md", "http://iec.ch/TC57/61970-552/ModelDescription/1#");
            xmlns.Add("dm", "http://iec.ch/TC57/61970-552/DifferenceModel/1#");
            xmlns.Add("cim", "http://iec.ch/TC57/2013/CIM-schema-cim16#");
            xmlns.Add("c", "http://iec.ch/TC57/61970-552/Common/1#");
            // The entsoe prefix is what the EnergySchedulingType element is written under, since
            // that mapping uses this namespace instead of cim.
            xmlns.Add("entsoe", "http://entsoe.eu/CIM/SchemaExtension/3/1#");
        }

        /// <summary>
        /// Header of a full model; stays null for a model built in code or read from a document
        /// without an md:FullModel element.
        /// </summary>
        private ModelMetaData.ModelDescription.FullModel fullModelField;
        /// <summary>
        /// Backing list for Items; the serializer fills it when reading, and AddItem appends to it.
        /// </summary>
        private System.Collections.Generic.List<IdentifiedObject> itemsField;
        /// <summary>
        /// Holds the dm:DifferenceModel part; null unless set or read, and AddDescription needs it
        /// together with its ForwardDifferences and ReverseDifferences.
        /// </summary>
        private DifferenceModel differenceField;
        /// <summary>
        /// A null FullModel is left out on writing because the element is not marked nullable; on
        /// reading, only an element of this name in the md namespace fills it.
        /// </summary>
        [XmlElementAttribute("FullModel", Namespace="http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public ModelMetaData.ModelDescription.FullModel FullModel
        {
            get
            {
                return this.fullModelField;
            }
            set
            {
                this.fullModelField = value;
            }
        }
        
        
        /// <summary>
        /// Each attribute maps one element name, which is the class name, in the given namespace to
        /// a concrete IdentifiedObject subclass. A type without an entry here is not read into
        /// Items; on reading it is reported through OnUnknownElement, and writing an instance of it
        /// to Items makes the serializer throw. EnergySchedulingType is the one entry declared
        /// under the entsoe namespace rather than cim, so its element is read and written with the
        /// entsoe prefix.
        /// </summary>
        [XmlElementAttribute(typeof(MaterialItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Jumper), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Ground), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Clamp), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Conductor), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Assignment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ShiftPattern), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CrewType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ContractorItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpCompetency), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LaborItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpTimeSheet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StandardIndustryCode), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpProjectAccounting), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpTimeEntry), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkCostSummary), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpReqLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConditionFactor), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CUGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpPayment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Usage), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpPayable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpPayableLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BusinessCase), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Project), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MiscCostItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverheadCost), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Contingency), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectiveActionEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ContingencyEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ContingencyElement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WeatherStation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OutageSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquipmentLimitSeriesComponent), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SeriesEquipmentDependentLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ServiceSupplier), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BankAccount), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeterMultiplier), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RemoteSource), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ServiceMultiplier), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PinEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Bank), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UsagePointLocation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConnectDisconnectFunction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DuctBank), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Structure), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PerLengthLineParameter), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WireSpacingInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WireInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LineFault), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StructureSupport), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WirePosition), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SwitchPhase), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SvStatus), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CompositeSwitch), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SwitchSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Cut), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PerLengthImpedance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ACLineSegment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ACLineSegmentPhase), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpRequisition), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerSystemStabilizerUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcitationSystemUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EnergyConsumerPhase), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverexcitationLimiterUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachineUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageCompensatorUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArControllerType1UserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadResponseCharacteristic), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiscontinuousExcitationControlUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArControllerType2UserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MechanicalLoadUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerCutZone), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EnergyConsumer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType4bIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadComposite), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadGenericNonLinear), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContPType4bIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindProtectionIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType1or2IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindMechIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadStatic), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AsynchronousMachineUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcitationLimiterUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TurbineLoadControllerUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageAdjusterUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadAggregate), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadMotor), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TurbineGovernorUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpReceivable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpQuote), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetModelCatalogue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpJournal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CULaborCode), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CUAllowableAction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CUContractorItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Manufacturer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpReceiveDelivery), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpRecDelvLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpPOLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpPurchaseOrder), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TypeAssetCatalogue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpInventoryCount), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetModel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PSREvent), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperatingParticipant), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpInventory), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PSRType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPlantUserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindType1or2UserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindType3or4UserDefined), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(InspectionDataSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Ownership), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Medium), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetPropertyCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetOwner), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ScheduledEvent), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpItemMaster), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetOrganisationRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Register), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerTransformerEnd), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerTransformer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RatioTapChangerTable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquipmentFault), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AnalogValue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(FaultCauseType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Fault), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RatioTapChanger), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RegulationSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectiveActionRegulation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RegulatingControl), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageControlZone), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RegulatingCondEq), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Connector), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BusbarSection), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ControlAreaGeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LevelVsVolumeCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Reservoir), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HydroPowerPlant), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(InflowForecast), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PenstockLossCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HydroGeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TargetLevelSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HydroPump), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Curve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GrossToNetActivePowerCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CurveData), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RotatingMachine), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GenUnitOpSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GenUnitOpCostCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TapChangerControl), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BusNameMarker), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ACDCTerminal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationalLimitSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ReportingGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StateVariable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SvVoltage), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TopologicalNode), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LimitScalingLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Season), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DayType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SeasonDayTypeSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ScheduledLimitValue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationalLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LimitDependency), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ScheduledLimitDependency), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SvInjection), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ReportingSuperGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Line), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCLine), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationalLimitType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SvTapStep), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BasicIntervalSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RegularIntervalSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GeographicalRegion), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageLevel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BaseVoltage), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TopologicalIsland), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Substation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SubGeographicalRegion), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Bay), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCConverterUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HydroGeneratingEfficiencyCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TurbineLoadControllerDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TurbineGovernorDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType1or2Dynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AsynchronousMachine), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VCompIEEEType2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GenICompensationForGenJ), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RotatingMachineDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AsynchronousMachineDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiscontinuousExcitationControlDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArControllerType2Dynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcitationLimiterDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverexcitationLimiterDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MechanicalLoadDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachineDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerSystemStabilizerDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachine), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PinBranchGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BranchGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EnergySchedulingType), Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#")]
        [XmlElementAttribute(typeof(DCTopologicalIsland), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkDocument), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OneCallRequest), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EnergySource), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquivalentEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquivalentInjection), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ReactiveCapabilityCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquivalentNetwork), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPlantDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType3or4Dynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PrimeMover), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageCompensatorDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RemoteControl), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Control), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AnalogControl), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RemotePoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ICCPSetPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CommunicationLink), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RemoteUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LimitSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ControlArea), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HydroPumpOpSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TailbayLossCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EnergyArea), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AnalogLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AnalogLimitSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Analog), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ICCPControlPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RemoteInputSignal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PinTerminal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ACDCConverterDCTerminal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArControllerType1Dynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcitationSystemDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DynamicsFunctionBlock), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageAdjusterDynamics), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ACDCConverter), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ICCPInformationMessage), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TASE2BilateralTable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ICCPPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ICCPIndicationPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SvPowerFlow), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AuxiliaryEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MutualCoupling), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(NonConformLoad), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StationSupply), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CsConverter), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(NonConformLoadGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SubLoadArea), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(NonConformLoadSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VsCapabilityCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachineSimplified), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachineTimeConstantReactance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachineDetailed), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ShuntCompensator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VsConverter), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ShuntCompensatorPhase), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SvShuntCompensatorSections), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadArea), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChangerLinear), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChangerNonLinear), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChangerSymmetrical), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChangerAsymmetrical), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExternalNetworkInjection), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GroundDisconnector), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LoadBreakSwitch), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChangerTable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConformLoadSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConformLoadGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConformLoad), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(NonlinearShuntCompensator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChangerTabular), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StaticVarCompensator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LinearShuntCompensator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SynchronousMachineEquivalentCircuit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroPID), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroPID2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroR), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroPelton), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydro4), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroDD), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroFrancis), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroWEH), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamCC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamEU), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamFV2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteam2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroWPID), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteam0), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteam1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydro3), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamIEEE1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovCT1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovCT2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroIEEE2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AsynchronousMachineTimeConstantReactance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AsynchronousMachineEquivalentCircuit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydroIEEE0), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovGAST), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovGASTWD), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydro1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovHydro2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovGAST4), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovGAST1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovGAST2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovGAST3), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Disconnector), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Command), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RaiseLowerCommand), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ValueAliasSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiscreteValue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StringMeasurementValue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ICCPCommandPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Discrete), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ValueToAlias), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GroundingImpedance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Junction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EarthFaultCompensator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VoltageLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ActivePowerLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ApparentPowerLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CurrentLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StringMeasurement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCSeriesDevice), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCShunt), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCSwitch), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCGround), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCBusbar), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCChopper), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCDisconnector), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCLineSegment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AccumulatorReset), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AccumulatorValue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SetPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Accumulator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PerLengthDCLineParameter), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AccumulatorLimit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AccumulatorLimitSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PetersenCoil), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HeatRecoveryBoiler), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CTTempActivePowerCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CombustionTurbine), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(FossilSteamSupply), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(FossilFuel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SteamTurbine), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SteamSupply), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AirCompressor), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ThermalGeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Breaker), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EmissionAccount), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CAESPlant), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CombinedCyclePlant), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HeatInputCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(FuelAllocationSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SolarGeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(HeatRateCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SteamSendoutSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(NuclearGeneratingUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SeriesCompensator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquivalentBranch), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquivalentShunt), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CogenerationPlant), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EmissionCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ShutdownCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(IncrementalHeatRateCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StartupModel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StartIgnFuelCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StartRampCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StartMainFuelCurve), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamFV3), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiscExcContIEEEDEC2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiscExcContIEEEDEC3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArType1IEEEPFController), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiscExcContIEEEDEC1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssSH), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssSK), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssWECC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArType1IEEEVArController), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VCompIEEEType1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType1IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindAeroConstIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArType2Common1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VAdjIEEE), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArType2IEEEPFController), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PFVArType2IEEEVArController), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssSB4), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssIEEE2B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssIEEE3B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssIEEE4B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssIEEE1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcLim2Simplified), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcLimX1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcLimX2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Pss1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssELIN2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssPTIST1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PssPTIST3), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Pss5), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Pss1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Pss2B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Pss2ST), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType1aIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindAeroLinearIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContPitchAngleIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType3IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContRotorRIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenType4IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPitchContEmulIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType2IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContPType3IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContCurrLimIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContQIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType3or4IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindDynamicsLookupTable), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPlantReactiveControlIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPlantIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPlantFreqPcontrolIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType3IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType4aIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindAeroOneDimIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindAeroTwoDimIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContPType4aIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType3aIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenType3aIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindTurbineType4IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType1bIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContQLimIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindContQPQULimIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenType3IEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindRefFrameRotIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindPitchContPowerIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenTurbineType3bIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindGenType3bIEC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcLimIEEE2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST5B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST6B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST7B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST4B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEST3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC6A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC8B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcANS), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC5A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAC4A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEDC4B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MechLoad1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamFV4), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GovSteamSGO), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TurbLCFB1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC4A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEDC1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEDC2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEDC3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC8B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC5A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC6A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcIEEEAC7B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAVR1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcST1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcST2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcST3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcSK), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcREXS), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcSCRX), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcSEXS), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcST4B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverexcLimX1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverexcLimX2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UnderexcLimIEEE1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverexcLim2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcST6B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcST7B), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OverexcLimIEEE), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcPIC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAVR7), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcBBC), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcCZ), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAVR5), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAVR2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAVR3), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcAVR4), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcDC1A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcELIN2), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcHU), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcOEX3T), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcELIN1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcDC2A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcDC3A), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ExcDC3A1), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TapSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Role), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PersonOrganisationRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OrganisationRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpPersonnel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpIdentifiedObject), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PersonDocumentRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkAsset), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkTask), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SwitchingPlan), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Organisation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OldCrew), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Crew), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Appointment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Work), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkFlowStep), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OldWorkTask), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TroubleTicket), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(IncidentHazard), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Hazard), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OldPerson), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Person), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PersonRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Capability), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Craft), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Skill), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SafetyDocument), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MetrologyRequirement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ReadingType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(IntervalReading), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationalRestriction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Equipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UsagePoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProcedureDataSet), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpLedgerEntry), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpLedger), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BaseReading), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ReadingQualityType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeasurementValue), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationalUpdatedRating), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Operator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationTag), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ClearanceDocument), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(SwitchingStepGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CrewMember), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OperationPersonRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RecloseSequence), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Switch), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Outage), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConductingEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectionEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectedSwitch), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(FinancialInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ReliabilityInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Specification), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerSystemResource), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Asset), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CompatibleUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CostType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpJournalEntry), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DimensionsInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(QualificationRequirement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CULaborItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TextDiagramObject), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeasurementValueSource), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCBreaker), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(IdentifiedObject), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceFunction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Channel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetFunction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Diagram), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiagramStyle), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VisibilityLayer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiagramObject), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiagramObjectStyle), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DiagramObjectPoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpRecLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpBomItemData), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpBOM), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpDocument), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Design), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DesignLocationCU), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DesignLocation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CustomerAgreement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Customer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Incident), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Document), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConfigurationEvent), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ServiceCategory), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkCostDetail), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProductAssetModel), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GenericAssetModelOrMaterial), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CUAsset), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpInvoiceLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpQuoteLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetModelCatalogueItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TypeMaterial), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CUMaterialItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PropertyUnit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkIdentifiedObject), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CUWorkEquipmentItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpIssueInventory), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpLedBudLineItem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PinGate), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Procedure), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Limit), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Stage), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RemedialActionScheme), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TriggerCondition), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCBaseTerminal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCNode), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCTopologicalNode), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectiveActionAdjustment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCConductingEquipment), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCTerminal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(StageTrigger), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CoordinateSystem), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Measurement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeasurementCalculatorInput), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LocationGrant), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PersonPropertyRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Route), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Gate), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectiveAction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ProtectiveActionCollection), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeasurementCalculator), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PinMeasurement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(GateInputPin), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DCEquipmentContainer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerTankInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PowerTransformerInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(OpenCircuitTest), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerEndInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ShortCircuitTest), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerTest), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WindingInsulation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PhaseTapChanger), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TapChanger), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(NoLoadTest), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerStarImpedance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerCoreAdmittance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerMeshImpedance), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Terminal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Bushing), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BushingInsulationPF), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EquipmentContainer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConnectivityNodeContainer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ConnectivityNode), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerTank), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerTankEnd), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerEnd), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TransformerObservation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Reconditioning), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CoolingPowerRating), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Tender), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(VendorShift), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MerchantAccount), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CashierShift), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Cashier), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Receipt), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Shift), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PointOfSale), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Meter), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MerchantAgreement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Transactor), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Vendor), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Agreement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CustomerBillingInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkBillingInfo), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpInvoice), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpLedgerBudget), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Transaction), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(CustomerAccount), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Charge), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AuxiliaryAccount), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AuxiliaryAgreement), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PricingStructure), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Tariff), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TariffProfile), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeterServiceWork), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TimePoint), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Location), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetLocationHazard), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(BaseWork), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkTimeSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(TimeSchedule), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(AssetContainer), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Seal), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ErpSiteLevelData), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(LandProperty), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(RightOfWay), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(PropertyOrganisationRole), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(WorkLocation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(Reading), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ActivityRecord), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceEventType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDevice), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceEvent), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(MeterReading), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(UsagePointGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceControlType), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(ServiceLocation), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceControl), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(EndDeviceGroup), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [XmlElementAttribute(typeof(DemandResponseProgram), Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<IdentifiedObject> Items
        {
            // Items keeps document order: objects are appended as their elements are read and
            // written back in list order.
            get
            {
                return itemsField;
            }
            // Assigning a new list does not touch ItemDictionary, so after replacing Items the
            // dictionary still describes the old objects until it is cleared and refilled.
            set
            {
                itemsField = value;
            }
        }
        
        /// <summary>
        /// Read from and written as dm:DifferenceModel; a null value is left out on writing.
        /// </summary>
        [XmlElementAttribute("DifferenceModel", Namespace="http://iec.ch/TC57/61970-552/DifferenceModel/1#")]
        public DifferenceModel Difference
        {
            get
            {
                return this.differenceField;
            }
            set
            {
                this.differenceField = value;
            }
        }
        /// <summary>
        /// Appends only to the list; ItemDictionary is not updated, so GetById cannot find the new
        /// item until the dictionary is refilled, and LinkObjects does not refill a dictionary that
        /// already has entries.
        /// </summary>
        public void AddItem(IdentifiedObject item)
        {
            Items.Add(item);
        }

        /// <summary>
        /// Serializes model to file. 
        /// </summary>
        /// <param name="filename"></param>
        public void SerializeToFile(string filename)
        {
            // Progress goes to the console, not through logEvent, so event subscribers do not see
            // it.
            Console.WriteLine("Serializing to file " + filename);
            // A new serializer is built on each call; the framework caches the generated
            // serialization code for this constructor form, so the large element mapping of Items
            // is processed once per process.
            XmlSerializer serializer = new XmlSerializer(typeof(RDF));
            // File.OpenWrite creates the file if it does not exist but does not truncate an
            // existing one; the stream is disposed when the block ends, including on exceptions.
            using (FileStream file = File.OpenWrite(filename))
            {
                // Truncating before writing removes the tail of an older, longer file, which would
                // otherwise remain after the new XML and leave the document malformed.
                file.SetLength(0);
                // Passing xmlns makes the writer declare the configured prefixes on the root
                // element; an item whose runtime type has no entry in the Items mapping makes this
                // call throw.
                serializer.Serialize(file, this, xmlns);
            }
        }

        /// <summary>
        /// Deserializes model from file.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static RDF DeserializeFromFile(string filename)
        {
            // Console message only; nothing is raised on logEvent during reading.
            Console.WriteLine("Deserializing from file " + filename);
            // Same serializer construction as in the writing methods, so the same element mapping
            // governs which elements turn into which classes.
            XmlSerializer serializer = new XmlSerializer(typeof(RDF));
            // The file is opened read-only and closed when the block is left, also after the
            // return below.
            using (FileStream file = File.OpenRead(filename))
            {
                
                // Without this handler elements that match no mapping would be dropped silently;
                // the handler lets Description objects take them and reports the rest.
                serializer.UnknownElement += new XmlElementEventHandler(OnUnknownElement);
                // Returns the root object; a document whose root is not rdf:RDF makes Deserialize
                // throw InvalidOperationException. This overload does not set ReadingLine, unlike
                // the XmlReader overload.
                return serializer.Deserialize(file) as RDF;
            }
        }

        /// <summary>
        /// Called by the serializer for each element it cannot map onto the object being filled;
        /// the result of either branch is only a side effect, and reading continues.
        /// </summary>
        static void OnUnknownElement(object sender, XmlElementEventArgs e)
        {
            // ObjectBeingDeserialized is the object whose content is being read when the unknown
            // element turns up; only a Description takes such elements, other objects fall through
            // to the report.
            Description t = e.ObjectBeingDeserialized as Description;
            if(!object.Equals(t, null))
            {
                // The Description receives the raw XmlElement and decides itself how to store it,
                // so its free-form properties are kept instead of lost.
                t.ReadElement(e.Element);
            }
            else
            {
                string message = "Unknown Element: **"
                                      + e.Element.Name
                                      + "**    occurred on line: "
                                      + e.LineNumber;
                // Reported on the console only; the element is skipped and the rest of the
                // document is still read.
                Console.WriteLine(message);
            }
        }

        /// <summary>
        /// Adds all objects in list to dictionary. Used to look up references in this model with a O(1) performance.
        /// </summary>
        public void FillDictionaryFromList()
        {
            // Walks Items in list order, so for duplicate mRIDs the first object wins the
            // dictionary slot and later ones are only reported.
            foreach (IdentifiedObject obj in Items)
            {
                // The dictionary is not cleared first: on a second call every mRID already present
                // is reported as a duplicate and the first stored object stays. For Items [A(_1),
                // B(_2), C(_1)] the result is {_1: A, _2: B} with one message for _1; a null mRID
                // makes ContainsKey throw ArgumentNullException.
                if (!ItemDictionary.ContainsKey(obj.mRID))
                    ItemDictionary.Add(obj.mRID, obj);
                else
                    Console.WriteLine("Item with duplicate mRID: " + obj.mRID);
            }
        }

        /// <summary>
        /// Gets object for given ID.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IdentifiedObject GetById(string id)
        {
            // References arrive as "#id" fragments, for example "#_bv1", while the dictionary keys
            // are used as they stand, so one leading '#' is removed; "_bv1" is used unchanged, and
            // a null id throws here.
            if (id.StartsWith("#"))
                id = id.Substring(1, id.Length - 1);

            // A missing key returns null instead of throwing, which lets LinkRef and LinkRefList
            // skip unresolved references; if the dictionary was never filled every lookup ends
            // here.
            if (!ItemDictionary.ContainsKey(id))
                return null;
            // A second lookup after ContainsKey; the value returned is the object itself, so later
            // changes through it are seen by the model.
            return ItemDictionary[id];
        }

        /// <summary>
        /// For all objects in Items, it tries to find a corresponding item in this model. In case it finds one,
        /// the corresponding property will be set automatically.
        /// </summary>
        public void LinkObjects()
        {
            // The dictionary is filled only when it is empty; if it was filled before and items
            // were added since, those new items are not found as link targets.
            if (ItemDictionary.Count < 1)
                this.FillDictionaryFromList();

            // Every item is handled on its own; linking changes only properties of the item
            // itself, so the order of Items does not affect the result.
            foreach (var item in this.Items)
            {
                // The runtime type is used, so properties declared on subclasses are found and
                // linked as well as those of the declared base class.
                Type itTyp = item.GetType();

                // Every public property is inspected on each item, which makes linking cost
                // proportional to the number of items times their property count.
                PropertyInfo[] properties = itTyp.GetProperties();

                // Each property is tested for being a reference holder; only those passing both
                // the type test and the name test below are linked.
                foreach (PropertyInfo pi in properties)
                {
                    // Computed before the type test and used later to pick list or single linking;
                    // note that string also counts as enumerable, but it fails the generic test
                    // below.
                    bool enumerable = typeof(System.Collections.IEnumerable).IsAssignableFrom(pi.PropertyType);

                    // RDFReference is the holder type for an rdf:resource pointer; its RdfResource
                    // string is what GetById resolves.
                    Type oneType = typeof(RDFReference);
                    
                    // check, if this property is of a matching type
                    if (!oneType.IsAssignableFrom(pi.PropertyType))
                    {
                        // A property that is neither an RDFReference nor enumerable cannot hold
                        // references and is skipped.
                        if(!enumerable)
                            continue;
                        // Non-generic collections are skipped because their element type cannot be
                        // read from the property type.
                        if (!pi.PropertyType.IsGenericType)
                            continue;
                        // The first type argument must be RDFReference or a base of it, so
                        // List<RDFReference> passes while a list of model objects does not.
                        if (!pi.PropertyType.GetGenericArguments()[0].IsAssignableFrom(oneType))
                            continue;
                    }

                    
                    // Pairing by name: a reference property "XRef" is linked only when a public
                    // property "X" exists on the same type, the one that receives the resolved
                    // object or objects.
                    if (pi.Name.EndsWith("Ref"))
                    {
                        // Drops the three characters of "Ref": "BaseVoltageRef" gives
                        // "BaseVoltage", "TerminalsRef" gives "Terminals".
                        string propName = pi.Name.Substring(0, pi.Name.Length - 3);
                        // Looked up by exact name on the runtime type; a missing counterpart
                        // returns null and the reference is left unlinked without a message.
                        PropertyInfo refProp = itTyp.GetProperty(propName);
                        // Only pairs with a counterpart are linked; reference properties without
                        // one keep their RDFReference data untouched.
                        if (null != refProp)
                        {
                            // The enumerable flag chooses the path: collections go to LinkRefList,
                            // which builds a new collection, and a single reference goes to
                            // LinkRef.
                            if(enumerable)
                                LinkRefList(item, pi, refProp);
                            else
                                LinkRef(item, pi, refProp);
                        }
                            
                    }

                }
            }
        }
        /// <summary>
        /// Checks the association-end multivalues.
        /// </summary>
        public void CheckContraints()
        {
            // Only items with a non-empty RdfID are checked, so objects without that identifier
            // are never reported even if their bounds are violated; messages name them by mRID.
            foreach (var item in this.Items.Where(i => !string.IsNullOrEmpty(i.RdfID)))
            {
                // The runtime type gives access to the constraint attributes declared on the
                // concrete class and those inherited through its properties.
                Type itTyp = item.GetType();

                // Every public property is examined; only those carrying an EAConstraintAttribute
                // lead to any check.
                PropertyInfo[] properties = itTyp.GetProperties();

                // Each property may carry several attributes, and each matching constraint is
                // checked on its own, so two constraints can produce two messages.
                foreach (PropertyInfo pi in properties)
                {
                    // false limits the search to attributes declared directly on this property,
                    // not on overridden base members.
                    object[] attrs = pi.GetCustomAttributes(false);

                    // Non-constraint attributes, such as the serialization attributes, fall
                    // through the as-cast below and are ignored.
                    foreach (object attr in attrs)
                    {
                        // The as-cast gives null for any other attribute type, which the next
                        // check uses to skip it.
                        EAConstraintAttribute constraint= attr as EAConstraintAttribute;

                        // A constraint was found, so the property value is read once and then
                        // compared against its bounds.
                        if (!object.Equals(constraint, null))
                        {
                            // Read by reflection through the getter, so any logic in the getter
                            // runs here.
                            object multipleValue = pi.GetValue(item, null);

                            // Only values implementing IList are counted; other collections and
                            // single objects go to the null test in the else branch.
                            if (multipleValue is System.Collections.IList)
                            {
                                // The list count is the number of associated objects compared with
                                // the bounds.
                                var list = multipleValue as System.Collections.IList;
                            
                                //lower bound
                                if (constraint.LowerBound >-1)
                                {
                                    // A bound of -1 disables this test; with LowerBound 1 an empty
                                    // list gives "Should be at least 1".
                                    if (list.Count < constraint.LowerBound)
                                    {
                                        // The message names the item, its type, the property and
                                        // the required minimum, so the log entry identifies the
                                        // offending value without the model at hand.
                                        string message = item.mRID 
                                     + " in type '" + item.GetType().Name
                                     + "' has a wrong number of instances of multivalue property '" + pi.Name
                                     + "'. Should be at least " + constraint.LowerBound;
                                        // Reported as ERROR through logEvent; checking continues
                                        // with the remaining properties and items.
                                        OnLogEvent(this, new MessageEvent(message,MessageTypes.ERROR));
                                    }
                                }

                                //upper bound
                                if (constraint.UpperBound > -1)
                                {
                                    // With UpperBound 1 a list holding two objects fails here; -1
                                    // means no upper limit, so unbounded ends are never reported.
                                    if (list.Count > constraint.UpperBound)
                                    {
                                        // Same message layout as for the lower bound, with "at
                                        // most" and the upper limit.
                                        string message = item.mRID 
                                        + " in type '" + item.GetType().Name
                                    + "' has a wrong number of instances of multivalue property '" + pi.Name
                                    + "'. Should be at most " + constraint.UpperBound;
                                        // Upper and lower violations are raised independently, so
                                        // a property can report both only if the bounds themselves
                                        // contradict each other.
                                        OnLogEvent(this, new MessageEvent(message,MessageTypes.ERROR));
                                   }
                                }
                            }
                            else
                            {
                                // For a single value only a required end is checked: a positive
                                // LowerBound with a null value is an error, and upper bounds are
                                // not tested here.
                                if (constraint.LowerBound > 0)
                                {
                                    // Any non-null value counts as present, including an empty
                                    // string or an unresolved reference object.
                                    if (object.Equals(multipleValue, null))
                                    {
                                        // The message keeps the multivalue wording used for lists,
                                        // so single-valued and list properties report in the same
                                        // form.
                                        string message = item.mRID 
                                     + " in type '" + item.GetType().Name
                                     + "' has a wrong number of instances of multivalue property '" + pi.Name
                                     + "'. Should be at least " + constraint.LowerBound;
                                        // Raised as ERROR like the list cases; a missing required
                                        // single value never stops the loop.
                                        OnLogEvent(this, new MessageEvent(message,MessageTypes.ERROR));
                                    }
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Resolves one reference: reads the RDFReference from refProperty, looks it up with
        /// GetById and stores the object in linkProperty. An unresolved id leaves linkProperty as
        /// it was, without a message.
        /// </summary>
        private void LinkRef(object parent, PropertyInfo refProperty, PropertyInfo linkProperty)
        {
            // The as-cast yields null both for an unset reference and for a value of another type,
            // and both cases end linking for this property.
            RDFReference refValue = refProperty.GetValue(parent, null) as RDFReference;
            // An unset reference is normal for optional associations and produces no message.
            if(refValue != null)
            {
                // RdfResource is passed with any leading '#', which GetById removes; for "#_bv1"
                // the object stored under "_bv1" is returned.
                var res = GetById(refValue.RdfResource);
                // A reference to an object outside this model returns null and is skipped
                // silently, so cross-model references stay unresolved.
                if (null != res)
                {
                    // The target must fit the property type: a BaseVoltage found for a property of
                    // type BaseVoltage is set, a Terminal found for it is not.
                    if (linkProperty.PropertyType.IsAssignableFrom(res.GetType()))
                    {
                        // Stores the resolved object itself, so the item now refers to the same
                        // instance that Items holds.
                        linkProperty.SetValue(parent, res, null);
                    }
                    else
                    {
                        // The message names the runtime type of the found object and the declared
                        // type of the property it did not fit.
                        string message = "Type mismatch: Property '" + res.GetType() + "' is not assignable to '" + linkProperty.PropertyType + "'";
                        // The mismatch is logged as ERROR and the property keeps its old value.
                        OnLogEvent(this, new MessageEvent(message,MessageTypes.ERROR));
                    }
                }
            }
        }

        /// <summary>
        /// Resolves a list of references into a newly created collection and assigns it to
        /// linkProperty, replacing any collection that was there. Unresolved ids are dropped
        /// silently and type mismatches are logged and dropped, so the result can be shorter than
        /// the reference list.
        /// </summary>
        private void LinkRefList(object parent, PropertyInfo refProperty, PropertyInfo linkProperty)
        {
            // Reading a null reference list, or a collection of another concrete type, yields null
            // here, and the ForEach call below then throws NullReferenceException.
            List<RDFReference> list = refProperty.GetValue(parent, null) as List<RDFReference>;

            // The counterpart type must be a concrete IList with a public parameterless
            // constructor, for example List<Terminal>; an interface type makes CreateInstance
            // throw.
            IList theCollection = (IList)Activator.CreateInstance(linkProperty.PropertyType);

            // References are processed in list order, so the linked collection keeps their order;
            // a repeated reference adds the same object twice.
            list.ForEach(target =>
            {
                // Each entry is resolved like a single reference; for ["#_a", "#_b", "#_x"] with
                // no _x in the model the collection ends up as [A, B].
                var res = GetById(target.RdfResource);
                // Unresolved entries are left out without a message, matching LinkRef.
                if (null != res)
                {
                    // Checks the found object against the collection's element type, read from the
                    // first type argument of the property type.
                    if (linkProperty.PropertyType.GetGenericArguments()[0].IsAssignableFrom(res.GetType()))
                    {
                        // IList.Add checks the element type at runtime, which the test above has
                        // already ensured.
                        theCollection.Add(res);
                    }
                    else
                    {
                        // Reports the found type and the expected element type, not the collection
                        // type.
                        string message = "Type mismatch: Property '" + res.GetType() + "' is not assignable to '" + linkProperty.PropertyType.GetGenericArguments()[0] + "'";
                        // Logged as ERROR; the mismatched entry is left out and the remaining
                        // references are still processed.
                        OnLogEvent(this, new MessageEvent(message,MessageTypes.ERROR));
                    }
                }
            }
            );
            
            // Always assigns the new collection, even when empty, so an earlier linked list is
            // discarded rather than merged.
            linkProperty.SetValue(parent, theCollection, null);
        }

        /// <summary>
        /// Reading from a caller-supplied XmlReader; unlike the filename overload, it exposes the
        /// reader's line position to the objects being created while reading.
        /// </summary>
        public static RDF DeserializeFromFile(System.Xml.XmlReader xmlReader)
        {
            // Built per call like the other overloads, with the same mapping and the same
            // unknown-element handling.
            XmlSerializer serializer = new XmlSerializer(typeof(RDF));
            // Unknown elements go to the same static handler, so Description objects receive their
            // extra elements here too.
            serializer.UnknownElement+=new XmlElementEventHandler(OnUnknownElement);
            // Readers that do not implement IXmlLineInfo give null, and objects read then have no
            // source line to record.
            ReadingLine = xmlReader as System.Xml.IXmlLineInfo;
            // The try/finally makes sure ReadingLine is reset even when Deserialize throws on
            // malformed input.
            try
            {
                // The reader is read from its current position; it is not closed here, so the
                // caller keeps ownership of it.
                return serializer.Deserialize(xmlReader) as RDF;
            }
            finally
            {
                // Clearing the per-thread field keeps a later read on this thread from seeing a
                // reader that has already finished.
                ReadingLine = null;
            }
        }

        /// <summary>
        /// The reader's position while DeserializeFromFile(XmlReader) runs on this thread, so each
        /// object read records the line it starts on (IdentifiedObject.LineNumber).
        /// </summary>
        [ThreadStatic]
        internal static System.Xml.IXmlLineInfo ReadingLine;

        /// <summary>
        /// Serializes the model to stream.
        /// </summary>
        /// <param name="stream"></param>
        public void SerializeToFile(System.IO.Stream stream)
        {
            // Same serializer set-up as the filename overload, but no console message is printed.
            XmlSerializer serializer = new XmlSerializer(typeof(RDF));
            // The stream must support seeking and writing, or SetLength throws
            // NotSupportedException; truncating drops any earlier content so the stream holds only
            // this document.
            stream.SetLength(0);
            // Written with the configured prefixes; the stream is left open and positioned at its
            // end, so a caller that reads it back must rewind it, as AddDescription does.
            serializer.Serialize(stream, this, xmlns);
        }

        /// <summary>
        /// Updates the descriptions in the difference model of the given model. For every element of the forward and
        /// reverse differences in the stream, the matching Description object gets the element's content as
        /// "name&lt;TAB&gt;value" lines, the form MainWindow.updateProperties reads.
        /// </summary>
        /// <param name="updateModel"></param>
        /// <param name="memStream">Full model stream</param>
        public static void AddDescription(RDF updateModel, System.IO.MemoryStream memStream)
        {
            // The stream is usually positioned at the end after being written, so it is rewound
            // before reading; Load would otherwise see no content.
            memStream.Position = 0;
            // Parses the whole stream into memory; malformed XML makes Load throw and nothing in
            // updateModel is changed.
            var doc = XDocument.Load(memStream);

            // The check has no else branch, so every real work below depends on the document and
            // the lookups that follow.
            if (!object.Equals(doc, null))
            {
                // The elements are looked up in their namespaces: rdf:RDF, dm:DifferenceModel,
                // dm:forwardDifferences and dm:reverseDifferences.
                XNamespace rdfNs = "http://www.w3.org/1999/02/22-rdf-syntax-ns#";
                // Combining an XNamespace with a local name gives the qualified name that Element
                // compares against, so unqualified names would never match.
                XNamespace dmNs = "http://iec.ch/TC57/61970-552/DifferenceModel/1#";
                // For a document, Element returns the root only when its name matches; any other
                // root skips all updates.
                XElement rdfRoot = doc.Element(rdfNs + "RDF");
                // Without an rdf:RDF root nothing is updated and no message is produced.
                if (rdfRoot!=null)
                {
                    // search for the difference node.
                    XElement difModel = rdfRoot.Element(dmNs + "DifferenceModel");

                    // A document without a difference model leaves updateModel unchanged.
                    if (difModel != null)
                    {
                        // Forward and reverse differences are handled in two separate passes; a
                        // missing forwardDifferences does not stop the reverse pass.
                        XElement fwdDif = difModel.Element(dmNs + "forwardDifferences");

                        // Each direct child of forwardDifferences describes one object; nested
                        // content is read further below.
                        if (fwdDif != null)
                            foreach (XElement descr in fwdDif.Elements())
                            {
                                // Starts empty so that a child without an about attribute is
                                // skipped by the test below.
                                string id = "";
                                // Only the first attribute is examined, by local name in any
                                // namespace; an element with no attributes has a null
                                // FirstAttribute and reading its Name throws.
                                if (descr.FirstAttribute.Name.LocalName == "about")
                                {
                                    // The about value is kept as written, for example "#_a";
                                    // unlike GetById, no leading '#' is removed, so it must equal
                                    // the mRID exactly.
                                    id = descr.FirstAttribute.Value;
                                }

                                // Children without a usable about attribute are skipped without a
                                // message.
                                if (!string.IsNullOrEmpty(id))
                                {
                                    //the object to update (by adding missing descriptions) must be in the model:
                                    var objToUpdate = updateModel.Difference.ForwardDifferences.Items.Where(item => item.mRID == id).FirstOrDefault();
                                    // Difference, ForwardDifferences and its Items must be
                                    // non-null; the search is linear for each child, and with
                                    // duplicate mRIDs only the first match is updated.
                                    if (objToUpdate != null)
                                    {
                                        // Only Description objects take the text; any other
                                        // matching object is left as it is.
                                        if (objToUpdate is Description)
                                        {
                                            // Cast after the type test; desc refers to the object
                                            // inside the difference model, so the update below
                                            // changes the model itself.
                                            Description desc = (Description)objToUpdate;
                                            // Reset first so that repeated calls replace the text
                                            // instead of appending to it.
                                            desc.ResourceContent = "";

                                            // Each child becomes the line "localName<TAB>value"
                                            // ended by a newline. For example, a name element
                                            // holding "X" followed by an empty element whose
                                            // first attribute is "#_t1" gives
                                            // "IdentifiedObject.name\tX\nTerminal.ConductingEquipment\t#_t1\n".
                                            // Namespace prefixes are dropped, so same-named
                                            // children from different namespaces cannot be told
                                            // apart.
                                            foreach (var entry in descr.Elements())
                                             {
                                                // A child with no text, typically a reference
                                                // element, contributes the value of its first
                                                // attribute instead, or nothing if it has none.
                                                if (!string.IsNullOrEmpty(entry.Value))
                                                    desc.ResourceContent += entry.Name.LocalName + "\t" + entry.Value + "\n";
                                                else
                                                    desc.ResourceContent += entry.Name.LocalName + "\t" + entry.FirstAttribute?.Value + "\n";
                                             }
                                        }
                                    }
                                }
                             }                        

                        // The reverse pass repeats the forward logic against ReverseDifferences,
                        // so the two lists are updated from their own elements.
                        XElement revDif = difModel.Element(dmNs + "reverseDifferences");

                        // Each direct child of reverseDifferences describes one object, with the
                        // same attribute rule as in the forward pass.
                        if (revDif != null)
                            foreach (XElement descr in revDif.Elements())
                            {
                                // Empty id means the element is skipped below.
                                string id = "";

                                // Again only the first attribute counts, and an element without
                                // attributes makes this line throw.
                                if (descr.FirstAttribute.Name.LocalName == "about")
                                {
                                    // The value is used unchanged, including a leading '#', and
                                    // must equal the mRID exactly.
                                    id = descr.FirstAttribute.Value;
                                    
                                }

                                // Elements without an about value are passed over without a
                                // message.
                                if (!string.IsNullOrEmpty(id))
                                {
                                    //the object to update (by adding missing descriptions) must be in the model:
                                    var objToUpdate = updateModel.Difference.ReverseDifferences.Items.Where(item => item.mRID == id).FirstOrDefault();
                                    // ReverseDifferences must be non-null; the first object with
                                    // the matching mRID is the one updated.
                                    if (objToUpdate != null)
                                    {
                                        // Non-Description matches are not changed.
                                        if (objToUpdate is Description)
                                        {
                                            // desc points to the object in the model, so its text
                                            // is changed in place.
                                            Description desc = (Description)objToUpdate;
                                            // Cleared before rebuilding, so the text reflects only
                                            // this stream's element.
                                            desc.ResourceContent = "";

                                            // Each child adds one line in the same
                                            // "localName<TAB>value" form as the forward pass; an
                                            // element's Value joins the text of all its
                                            // descendants.
                                            foreach (var entry in descr.Elements())
                                            {
                                                // Children with text contribute that text; empty
                                                // ones contribute their first attribute's value,
                                                // or nothing if they have none. Each line ends
                                                // with a newline.
                                                if (!string.IsNullOrEmpty(entry.Value))
                                                    desc.ResourceContent += entry.Name.LocalName + "\t" + entry.Value + "\n";
                                                else
                                                    desc.ResourceContent += entry.Name.LocalName + "\t" + entry.FirstAttribute?.Value + "\n";
                                            }
                                        }
                                    }
                                }
                            }
                    }
                }
            }
        }
    }
}
