/*
 * Holds one converter's electrical values (powers, voltages, currents, losses, valve count) as
 * properties ready for XmlSerializer, and links the converter to an AC Terminal and to a list of
 * DC terminals. Every setter follows one pattern: compare with the stored value, store, then call
 * RaisePropertyChanged with the property's name, so listeners hear only of real changes. Each link
 * exists twice: an RDFReference that is written to XML, and an XmlIgnore object property used in
 * memory. Nothing here keeps the two in step, so reading XML fills only the Ref side.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using RaldaRix;

    [Serializable]
    public class ACDCConverter : ConductingEquipment {
        
        /// <summary>
        /// Backing fields are written only by the matching setters in this class, which is what
        /// ties each change notification to an actual store.
        /// </summary>
        private ApparentPower baseSField;
        
        private CurrentFlow idcField;
        
        private ActivePower idleLossField;
        
        private Voltage maxUdcField;
        
        private Voltage minUdcField;
        
        private Integer numberOfValvesField;
        
        private ActivePower pField;
        
        private ActivePower poleLossPField;
        
        private ReactivePower qField;
        
        private Voltage ratedUdcField;
        
        private Resistance resistiveLossField;
        
        private ActivePowerPerCurrentFlow switchingLossField;
        
        private ActivePower targetPpccField;
        
        private Voltage targetUdcField;
        
        private Voltage ucField;
        
        private Voltage udcField;
        
        private Voltage valveU0Field;

        /// <summary>
        /// Object side of the PccTerminal link; XmlSerializer never touches it, so after reading
        /// XML it stays unset until code assigns it.
        /// </summary>
        private Terminal PccTerminalField;

        /// <summary>
        /// Starts as null because no list is created here, so DCTerminals.Add fails until a list
        /// has been assigned.
        /// </summary>
        private List<ACDCConverterDCTerminal> DCTerminalsField;

        /// <summary>
        /// ElementName fixes the XML name as the class name, a dot and the attribute, e.g.
        /// ACDCConverter.baseS in the given namespace. Renaming the C# property leaves the XML
        /// unchanged, while the string passed to RaisePropertyChanged has to be edited by hand.
        /// </summary>
        [XmlElement(ElementName="ACDCConverter.baseS", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ApparentPower baseS {
            get {
                return this.baseSField;
            }
            set {
                // The != used here is whatever operator ApparentPower defines, or reference
                // comparison if it defines none; in that case a different instance carrying the
                // same number still counts as a change and raises the event.
                if ((this.baseSField != value)) {
                    this.baseSField = value;
                    // Notification comes after the store, so a handler that reads baseS already
                    // gets the new value.
                    this.RaisePropertyChanged(this, "baseS");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.idc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public CurrentFlow idc {
            get {
                return this.idcField;
            }
            set {
                if ((this.idcField != value)) {
                    this.idcField = value;
                    this.RaisePropertyChanged(this, "idc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.idleLoss", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ActivePower idleLoss {
            get {
                return this.idleLossField;
            }
            set {
                if ((this.idleLossField != value)) {
                    this.idleLossField = value;
                    this.RaisePropertyChanged(this, "idleLoss");
                }
            }
        }
        
        /// <summary>
        /// maxUdc, minUdc, ratedUdc and targetUdc are stored independently; no setter compares
        /// them, so a minUdc above maxUdc is kept as given.
        /// </summary>
        [XmlElement(ElementName="ACDCConverter.maxUdc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage maxUdc {
            get {
                return this.maxUdcField;
            }
            set {
                if ((this.maxUdcField != value)) {
                    this.maxUdcField = value;
                    this.RaisePropertyChanged(this, "maxUdc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.minUdc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage minUdc {
            get {
                return this.minUdcField;
            }
            set {
                if ((this.minUdcField != value)) {
                    this.minUdcField = value;
                    this.RaisePropertyChanged(this, "minUdc");
                }
            }
        }
        
        /// <summary>
        /// The valve count is held as the model's Integer type, not a C# int, and goes through the
        /// same compare-store-notify setter as the physical quantities.
        /// </summary>
        [XmlElement(ElementName="ACDCConverter.numberOfValves", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Integer numberOfValves {
            get {
                return this.numberOfValvesField;
            }
            set {
                if ((this.numberOfValvesField != value)) {
                    this.numberOfValvesField = value;
                    this.RaisePropertyChanged(this, "numberOfValves");
                }
            }
        }
        
        /// <summary>
        /// p and q are plain stored values; nothing in this class derives them from idc, udc or uc,
        /// so each one has to be set on its own.
        /// </summary>
        [XmlElement(ElementName="ACDCConverter.p", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ActivePower p {
            get {
                return this.pField;
            }
            set {
                if ((this.pField != value)) {
                    this.pField = value;
                    this.RaisePropertyChanged(this, "p");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.poleLossP", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ActivePower poleLossP {
            get {
                return this.poleLossPField;
            }
            set {
                if ((this.poleLossPField != value)) {
                    this.poleLossPField = value;
                    this.RaisePropertyChanged(this, "poleLossP");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.q", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ReactivePower q {
            get {
                return this.qField;
            }
            set {
                if ((this.qField != value)) {
                    this.qField = value;
                    this.RaisePropertyChanged(this, "q");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.ratedUdc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage ratedUdc {
            get {
                return this.ratedUdcField;
            }
            set {
                if ((this.ratedUdcField != value)) {
                    this.ratedUdcField = value;
                    this.RaisePropertyChanged(this, "ratedUdc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.resistiveLoss", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Resistance resistiveLoss {
            get {
                return this.resistiveLossField;
            }
            set {
                if ((this.resistiveLossField != value)) {
                    this.resistiveLossField = value;
                    this.RaisePropertyChanged(this, "resistiveLoss");
                }
            }
        }
        
        /// <summary>
        /// switchingLoss is an ActivePowerPerCurrentFlow, whose unit and multiplier properties are
        /// XmlIgnore, so only what its Float base serializes reaches the XML.
        /// </summary>
        [XmlElement(ElementName="ACDCConverter.switchingLoss", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ActivePowerPerCurrentFlow switchingLoss {
            get {
                return this.switchingLossField;
            }
            set {
                if ((this.switchingLossField != value)) {
                    this.switchingLossField = value;
                    this.RaisePropertyChanged(this, "switchingLoss");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.targetPpcc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public ActivePower targetPpcc {
            get {
                return this.targetPpccField;
            }
            set {
                if ((this.targetPpccField != value)) {
                    this.targetPpccField = value;
                    this.RaisePropertyChanged(this, "targetPpcc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.targetUdc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage targetUdc {
            get {
                return this.targetUdcField;
            }
            set {
                if ((this.targetUdcField != value)) {
                    this.targetUdcField = value;
                    this.RaisePropertyChanged(this, "targetUdc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.uc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage uc {
            get {
                return this.ucField;
            }
            set {
                if ((this.ucField != value)) {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "uc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.udc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage udc {
            get {
                return this.udcField;
            }
            set {
                if ((this.udcField != value)) {
                    this.udcField = value;
                    this.RaisePropertyChanged(this, "udc");
                }
            }
        }
        
        [XmlElement(ElementName="ACDCConverter.valveU0", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Voltage valveU0 {
            get {
                return this.valveU0Field;
            }
            set {
                if ((this.valveU0Field != value)) {
                    this.valveU0Field = value;
                    this.RaisePropertyChanged(this, "valveU0");
                }
            }
        }

        /// <summary>
        /// Serialized half of the PccTerminal link: XmlSerializer writes and reads this
        /// RDFReference and ignores the Terminal object below, so setting PccTerminal leaves
        /// PccTerminalRef as it was, and only the latter reaches the XML.
        /// </summary>
        [XmlElement(ElementName = "ACDCConverter.PccTerminal", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PccTerminalRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Terminal PccTerminal
        {
            get
            {
                return this.PccTerminalField;
            }
            set
            {
                // Compared with Terminal's != operator, so assigning the instance already held
                // raises nothing.
                if (this.PccTerminalField != value)
                {
                    this.PccTerminalField = value;
                    this.RaisePropertyChanged(this, "PccTerminal");
                }
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one ACDCConverter.DCTerminals element per
        /// reference with no wrapper element. On reading, it appends each such element to the list
        /// and creates the list if needed.
        /// </summary>
        [XmlElement(ElementName = "ACDCConverter.DCTerminals", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> DCTerminalsRef { get; set; }
        /// <summary>
        /// Assigning terminals here does not set their DCConductingEquipment back to this
        /// converter; each side of the link is kept separately.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<ACDCConverterDCTerminal> DCTerminals
        {
            get
            {
                return this.DCTerminalsField;
            }
            set
            {
                // Only replacing the whole list raises the notification: adding to or removing
                // from the list already held changes it in place, and this setter is never called.
                if (this.DCTerminalsField != value)
                {
                    // The caller's list instance is stored, not a copy, so later edits made
                    // through the caller's reference show up here too.
                    this.DCTerminalsField = value;
                    this.RaisePropertyChanged(this, "DCTerminals");
                }
            }
        }
    }
}
