/*
 * Breaks an amount owed into five Money values: arrears, charges, current, interest and principle.
 * Each is serialized as an XML element named after the class and property, under the CIM 16
 * namespace. The class stores the parts side by side and never sums or checks them, so any total,
 * or any agreement between the parts, is left to the code that fills them. Every setter writes the
 * field and raises a change notification only when the new value differs by != from the old one.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// The amount that is owed for a service, either in arrears, currently due or both.  It will include amounts owing broken down by category (principal, interest, charges)
    /// </summary>
	[System.SerializableAttribute()]
	public class Due : PropChangeBase
    {
        /// <summary>
        /// Each Money field is null until set, and an XML element absent on reading leaves it null.
        /// </summary>
        private Money arrearsField;
        private Money chargesField;
        /// <summary>
        /// Kept apart from arrears; nothing here moves an amount from current into arrears.
        /// </summary>
        private Money currentField;
        private Money interestField;
        /// <summary>
        /// The XML element name comes from the attribute, not the property name, so renaming the
        /// property alone still keeps Due.principle in the serialized form.
        /// </summary>
        private Money principleField;
    


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Due.arrears")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money arrears
        {
            get
            {
                return this.arrearsField;
            }
            set
            {
                // Assigning the same Money instance again is silent, and changing values inside
                // the Money object does not go through this setter.
                if (this.arrearsField != value)
                {
                    this.arrearsField = value;
                    RaisePropertyChanged(this, "arrears");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Due.charges")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money charges
        {
            get
            {
                return this.chargesField;
            }
            set
            {
                if (this.chargesField != value)
                {
                    this.chargesField = value;
                    RaisePropertyChanged(this, "charges");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Due.current")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money current
        {
            get
            {
                return this.currentField;
            }
            set
            {
                if (this.currentField != value)
                {
                    this.currentField = value;
                    RaisePropertyChanged(this, "current");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Due.interest")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money interest
        {
            get
            {
                return this.interestField;
            }
            set
            {
                if (this.interestField != value)
                {
                    this.interestField = value;
                    RaisePropertyChanged(this, "interest");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Due.principle")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money principle
        {
            get
            {
                return this.principleField;
            }
            set
            {
                if (this.principleField != value)
                {
                    this.principleField = value;
                    RaisePropertyChanged(this, "principle");                
                }
            }
        }
    }
}
