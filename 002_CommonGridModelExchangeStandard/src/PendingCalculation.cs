/*
 * Stores the settings of a calculation to be applied to readings: whether to multiply before
 * adding, an offset, and a scalar given either as numerator and denominator or as a float, with
 * links to interval blocks and a reading type. Nothing here combines these numbers. They are only
 * stored, reported through RaisePropertyChanged when a setter sees a change, and written as nested
 * CIM elements. The object is embedded whole in both IntervalBlock and ReadingType XML. Its own
 * links go out as a ReadingTypeRef reference and an unserialized IntervalBlocks list, which keeps
 * the nesting from looping.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    [System.SerializableAttribute()]
    public class PendingCalculation : PropChangeBase
    {
        private Boolean multiplyBeforeAddField;
        
        private Integer offsetField;
        
        /// <summary>
        /// No division happens in this class, so a zero denominator is stored and written like any
        /// other value.
        /// </summary>
        private Integer scalarDenominatorField;
        
        /// <summary>
        /// Kept apart from scalarNumerator and scalarDenominator. Setting one form of the scalar
        /// neither updates nor clears the other.
        /// </summary>
        private Float scalarFloatField;
        
        private Integer scalarNumeratorField;
        
        private System.Collections.Generic.List<IntervalBlock> IntervalBlocksField;
        
        private ReadingType ReadingTypeField;
        
        /// <summary>
        /// multiplyBeforeAdd only records the chosen order. No offset or scalar is applied here in
        /// either order.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PendingCalculation.multiplyBeforeAdd")]
        public Boolean multiplyBeforeAdd
        {
            get
            {
                return this.multiplyBeforeAddField;
            }
            set
            {
                if ((this.multiplyBeforeAddField != value))
                {
                    this.multiplyBeforeAddField = value;
                    this.RaisePropertyChanged(this, "multiplyBeforeAdd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PendingCalculation.offset")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                // Compared with != before storing, so assigning an offset equal to the current one
                // raises no event. Equality comes from the Integer type.
                if ((this.offsetField != value))
                {
                    this.offsetField = value;
                    this.RaisePropertyChanged(this, "offset");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PendingCalculation.scalarDenominator")]
        public Integer scalarDenominator
        {
            get
            {
                return this.scalarDenominatorField;
            }
            set
            {
                if ((this.scalarDenominatorField != value))
                {
                    this.scalarDenominatorField = value;
                    this.RaisePropertyChanged(this, "scalarDenominator");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PendingCalculation.scalarFloat")]
        public Float scalarFloat
        {
            get
            {
                return this.scalarFloatField;
            }
            set
            {
                if ((this.scalarFloatField != value))
                {
                    this.scalarFloatField = value;
                    this.RaisePropertyChanged(this, "scalarFloat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PendingCalculation.scalarNumerator")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer scalarNumerator
        {
            get
            {
                return this.scalarNumeratorField;
            }
            set
            {
                if ((this.scalarNumeratorField != value))
                {
                    this.scalarNumeratorField = value;
                    this.RaisePropertyChanged(this, "scalarNumerator");
                }
            }
        }
        
        /// <summary>
        /// Back references to the blocks that write this calculation inline; not serialized, so
        /// the two-way link is not written as a cycle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<IntervalBlock> IntervalBlocks {
            get {
                return this.IntervalBlocksField;
            }
            set {
                // Only replacing the list notifies, and editing IntervalBlocks in place does not.
                // This setter also does not set PendingCalculation on the listed blocks, so the
                // caller keeps both sides of the link.
                if ((this.IntervalBlocksField != value)) {
                    this.IntervalBlocksField = value;
                    this.RaisePropertyChanged(this, "IntervalBlocks");
                }
            }
        }
        
        /// <summary>
        /// A calculation nested in a ReadingType element points back to it through this reference
        /// instead of nesting the reading type again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PendingCalculation.ReadingType")]
        public RDFReference ReadingTypeRef
        {
            get;
            set;
        }

        /// <summary>
        /// EAConstraint marks LowerBound 1 for this link alone in the class, but the setter accepts
        /// null like the others.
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
    }
}
