/*
 * Extends Work with three single-valued links: the meter worked on, an old meter and a usage
 * point. Each link pairs a serialized RDFReference element with an XmlIgnore typed property.
 * Setters raise a change notification only when the stored object changes.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Security.Cryptography;

    [Serializable()]
    public class MeterServiceWork : Work
    {
        /// <summary>
        /// OldMeter and Meter are independent fields of the same type. Nothing stops them naming
        /// the same meter, and setting one leaves the other untouched.
        /// </summary>
        private Meter OldMeterField;

        private UsagePoint UsagePointField;

        private Meter MeterField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MeterServiceWork.OldMeter")]
        public RDFReference OldMeterRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Meter OldMeter
        {
            get
            {
                return this.OldMeterField;
            }
            set
            {
                // Compares the Meter object. Assigning the stored one raises nothing, and clearing
                // to null raises only if a meter was set.
                if ((this.OldMeterField != value))
                {
                    this.OldMeterField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MeterServiceWork.UsagePoint")]
        public RDFReference UsagePointRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UsagePoint UsagePoint
        {
            get
            {
                return this.UsagePointField;
            }
            set
            {
                if ((this.UsagePointField != value))
                {
                    this.UsagePointField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serialized as MeterServiceWork.Meter, separate from MeterServiceWork.OldMeter, so both
        /// references can appear under one work element.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MeterServiceWork.Meter")]
        public RDFReference MeterRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Meter Meter
        {
            get
            {
                return this.MeterField;
            }
            set
            {
                if ((this.MeterField != value))
                {
                    this.MeterField = value;
                    this.RaisePropertyChanged();
                }
            }
        }
    }
}
