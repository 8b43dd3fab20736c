/*
 * Bushing holds a bushing asset's two capacitance and power-factor readings, its insulation kind,
 * one link to a Terminal and a list of BushingInsulationPF test records, and maps them to XML
 * elements for XmlSerializer. Each object link comes as a pair: an RDFReference property that is
 * serialized and an XmlIgnore property holding the object itself. Every setter stores the new
 * value and calls RaisePropertyChanged with a StringTable key, but only when the value differs
 * from the current one by !=. No setter updates the paired reference or the object at the other
 * end of a link.
 */
namespace CommonGridModelExchangeStandard{
    using System.Linq;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// A bushing is a hollow insulator that allows one or more conductors to pass through it and insulates the conductors from the bushing's body. A bushing may be used to connect lines to the equipment inside a substation. The two main types of bushings that are typically modelled are draw lead, where a conductor is used to make the connection between the equipment and the line, and direct connection, where equipment terminals are directly connected to the line via the bushing stud.
    /// </summary>
    [System.Serializable()]
    public class Bushing : Asset
    {
        
        /// <summary>
        /// The constructor assigns nothing, so every backing field starts at its default (null for
        /// reference types) and each getter returns that default until a setter runs.
        /// </summary>
        private Capacitance c1CapacitanceField;
        
        private Float c1PowerFactorField;
        
        private Capacitance c2CapacitanceField;
        
        private Float c2PowerFactorField;
        
        private BushingInsulationKind insulationKindField;
        
        /// <summary>
        /// Bushing.Terminal
        /// </summary>
        private Terminal TerminalField;
        
        /// <summary>
        /// Holds the test record objects in memory only; the list written to XML is
        /// BushingInsulationPFsRef, and nothing here keeps the two lists the same length or order.
        /// </summary>
        private System.Collections.Generic.List<BushingInsulationPF> BushingInsulationPFsField;
        
        /// <summary>
        /// Both lists start null, so code must assign a list before calling Add on
        /// BushingInsulationPFs or BushingInsulationPFsRef, or a NullReferenceException is thrown.
        /// </summary>
        public Bushing()
        {
        }
        
        /// <summary>
        /// Bushing.c1Capacitance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.c1Capacitance")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Capacitance c1Capacitance
        {
            get
            {
                return this.c1CapacitanceField;
            }
            set
            {
                // The != check decides whether to notify: assigning the object already held
                // returns silently, while a different object, or null after a non-null value, is
                // stored and reported.
                if ((this.c1CapacitanceField != value))
                {
                    this.c1CapacitanceField = value;
                    // Each property in this class passes a different StringTable key, so listeners
                    // can tell which property changed.
                    this.RaisePropertyChanged(this, StringTable.Get(21485));
                }
            }
        }
        
        /// <summary>
        /// Bushing.c1PowerFactor
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.c1PowerFactor")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float c1PowerFactor
        {
            get
            {
                return this.c1PowerFactorField;
            }
            set
            {
                if ((this.c1PowerFactorField != value))
                {
                    this.c1PowerFactorField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21512));
                }
            }
        }
        
        /// <summary>
        /// Bushing.c2Capacitance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.c2Capacitance")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Capacitance c2Capacitance
        {
            get
            {
                return this.c2CapacitanceField;
            }
            set
            {
                if ((this.c2CapacitanceField != value))
                {
                    this.c2CapacitanceField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21539));
                }
            }
        }
        
        /// <summary>
        /// Bushing.c2PowerFactor
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.c2PowerFactor")]
        public Float c2PowerFactor
        {
            get
            {
                return this.c2PowerFactorField;
            }
            set
            {
                if ((this.c2PowerFactorField != value))
                {
                    this.c2PowerFactorField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21566));
                }
            }
        }
        
        /// <summary>
        /// Bushing.insulationKind
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.insulationKind")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public BushingInsulationKind insulationKind
        {
            get
            {
                return this.insulationKindField;
            }
            set
            {
                // The EAConstraint bounds here (lower 0, upper -1) are only attribute data; the
                // setter checks nothing beyond the != comparison.
                if ((this.insulationKindField != value))
                {
                    this.insulationKindField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21593));
                }
            }
        }
        
        /// <summary>
        /// Bushing.Terminal
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.Terminal")]
        public RDFReference TerminalRef { get; set; }
        
        /// <summary>
        /// Bushing.Terminal
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                // Assigning a Terminal does not set that Terminal's Bushing property or fill
                // TerminalRef, so the caller must set both ends and the reference to keep the link
                // consistent in memory and in the XML.
                if ((this.TerminalField != value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(19451));
                }
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one Bushing.BushingInsulationPFs element
        /// per reference, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Bushing.BushingInsulationPFs")]
        public System.Collections.Generic.List<RDFReference> BushingInsulationPFsRef { get; set; }

        /// <summary>
        /// BushingInsulationPF.Bushing
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<BushingInsulationPF> BushingInsulationPFs
        {
            get
            {
                return this.BushingInsulationPFsField;
            }
            set
            {
                // Only replacing the whole list is reported: Add or Remove on the current list
                // leaves the reference unchanged, so != sees no change and no notification is
                // raised.
                if ((this.BushingInsulationPFsField != value))
                {
                    this.BushingInsulationPFsField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21622));
                }
            }
        }
    }
}
