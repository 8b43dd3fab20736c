/*
 * Models a block of interval readings and its links to interval readings, a meter reading, a
 * reading type and a pending calculation, in a form XmlSerializer writes as elements in the CIM
 * namespace, while setters report changes through RaisePropertyChanged. Each link except
 * PendingCalculation exists twice: a Ref property of RDFReference values, which is what the XML
 * carries, and an XmlIgnore'd object property that holds the resolved object in memory. Nothing in
 * this class keeps a Ref and its object property in step, so code that builds or reads documents
 * has to fill or resolve each side itself.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    [System.SerializableAttribute()]
    public class IntervalBlock : PropChangeBase
    {
        private System.Collections.Generic.List<IntervalReading> IntervalReadingsField;
        
        private MeterReading MeterReadingField;
        
        private ReadingType ReadingTypeField;
        
        private PendingCalculation PendingCalculationField;
        
        /// <summary>
        /// XmlElement on a list writes one IntervalBlock.IntervalReadings element per reference,
        /// with no wrapper element, and a null list writes none. As an auto-property it raises no
        /// change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IntervalBlock.IntervalReadings")]
        public System.Collections.Generic.List<RDFReference> IntervalReadingsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<IntervalReading> IntervalReadings {
            get {
                return this.IntervalReadingsField;
            }
            set {
                // This compares list references, not contents. Adding to or removing from the
                // current list raises nothing, while assigning a different list with the same
                // items still notifies.
                if ((this.IntervalReadingsField != value)) {
                    this.IntervalReadingsField = value;
                    this.RaisePropertyChanged(this, "IntervalReadings");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IntervalBlock.MeterReading")]
        public RDFReference MeterReadingRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public MeterReading MeterReading {
            get {
                return this.MeterReadingField;
            }
            set {
                if ((this.MeterReadingField != value)) {
                    this.MeterReadingField = value;
                    this.RaisePropertyChanged(this, "MeterReading");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IntervalBlock.ReadingType")]
        public RDFReference ReadingTypeRef
        {
            get;
            set;
        }

        /// <summary>
        /// The only link here whose EAConstraint has LowerBound 1. The setter still accepts null,
        /// so this class does not enforce the constraint.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public ReadingType ReadingType {
            get {
                return this.ReadingTypeField;
            }
            set {
                if ((this.ReadingTypeField != value)) {
                    this.ReadingTypeField = value;
                    this.RaisePropertyChanged(this, "ReadingType");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other links, PendingCalculation has no Ref property. It is written in full as
        /// a nested element; its IntervalBlocks back references are not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IntervalBlock.PendingCalculation")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public PendingCalculation PendingCalculation {
            get {
                return this.PendingCalculationField;
            }
            set {
                if ((this.PendingCalculationField != value)) {
                    this.PendingCalculationField = value;
                    this.RaisePropertyChanged(this, "PendingCalculation");
                }
            }
        }
    }
}
