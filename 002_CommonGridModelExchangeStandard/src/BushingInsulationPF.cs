/*
 * BushingInsulationPF records one bushing test result with a status and a test kind, and links to
 * a TransformerObservation and to the Bushing it belongs to. Each link is held twice: as an
 * RDFReference that XmlSerializer writes and as an XmlIgnore property holding the object. Setters
 * store a new value and call RaisePropertyChanged with a StringTable key only when it differs by
 * !=.
 */
namespace CommonGridModelExchangeStandard{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// Test result of dielectric loss measurement and partial discharge measurement for bushings.
    /// </summary>
    [System.Serializable()]
    public class BushingInsulationPF : IdentifiedObject
    {
        
        /// <summary>
        /// All fields stay at their defaults until set, because the constructor assigns nothing.
        /// </summary>
        private Status statusField;
        
        private BushingInsulationPfTestKind testKindField;
        
        private TransformerObservation TransformerObservationField;
        
        /// <summary>
        /// BushingInsulationPF.Bushing
        /// </summary>
        private Bushing BushingField;
        
        public BushingInsulationPF()
        {
        }
        
        /// <summary>
        /// BushingInsulationPF.status
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BushingInsulationPF.status")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Assigning the status object already held raises nothing; a different object, or
                // null after a value, is stored and reported.
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(1550));
                }
            }
        }
        
        /// <summary>
        /// BushingInsulationPF.testKind
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BushingInsulationPF.testKind")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public BushingInsulationPfTestKind testKind
        {
            get
            {
                return this.testKindField;
            }
            set
            {
                if ((this.testKindField != value))
                {
                    this.testKindField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21663));
                }
            }
        }
        
        /// <summary>
        /// This reference is serialized in place of the TransformerObservation object; setting
        /// either of the two properties leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BushingInsulationPF.TransformerObservation")]
        public RDFReference TransformerObservationRef { get; set; }

        /// <summary>
        /// TransformerObservation.BushingInsulationPFs
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public TransformerObservation TransformerObservation
        {
            get
            {
                return this.TransformerObservationField;
            }
            set
            {
                if ((this.TransformerObservationField != value))
                {
                    this.TransformerObservationField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21680));
                }
            }
        }
        
        /// <summary>
        /// The Bushing link is written only through this reference; the Bushing property below is
        /// XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BushingInsulationPF.Bushing")]
        public RDFReference BushingRef { get; set; }

        /// <summary>
        /// BushingInsulationPF.Bushing
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Bushing Bushing
        {
            get
            {
                return this.BushingField;
            }
            set
            {
                // Setting Bushing does not add this record to that Bushing's BushingInsulationPFs
                // list and does not set BushingRef. The StringTable key passed is the same one
                // Terminal.Bushing uses.
                if ((this.BushingField != value))
                {
                    this.BushingField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21045));
                }
            }
        }
    }
}
