/*
 * Specializes EndDevice with a form number string and five many-valued links: replacement works,
 * service works, vending transactions, multipliers and readings. Each link pairs a
 * List<RDFReference>, written by XmlSerializer as repeated elements, with an XmlIgnore typed list,
 * and nothing here copies between the two. Setters store a new value and raise a notification only
 * when it differs. formNumber compares string content, and the link setters compare list identity.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Security.Cryptography;

    [Serializable()]
    public class Meter : EndDevice
    {
        private System.String formNumberField;

        /// <summary>
        /// MeterReplacementWorks and MeterServiceWorks both hold MeterServiceWork objects but use
        /// separate fields, elements and lists. One work item can sit in either or both, and this
        /// class does not check.
        /// </summary>
        private List<MeterServiceWork> MeterReplacementWorksField;

        private List<Transaction> VendingTransactionsField;

        private List<MeterServiceWork> MeterServiceWorksField;

        private List<MeterMultiplier> MeterMultipliersField;

        private List<MeterReading> MeterReadingsField;

        /// <summary>
        /// Written as a Meter.formNumber element and left out when null.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Meter.formNumber")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String formNumber
        {
            get
            {
                return this.formNumberField;
            }
            set
            {
                // Content comparison: assigning an equal form number string raises no
                // notification.
                if (this.formNumberField != value)
                {
                    this.formNumberField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// One element per reference, named Meter.MeterReplacementWorks, kept apart from
        /// Meter.MeterServiceWorks in the XML even though both refer to MeterServiceWork.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Meter.MeterReplacementWorks")]
        public List<RDFReference> MeterReplacementWorksRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<MeterServiceWork> MeterReplacementWorks
        {
            get
            {
                return this.MeterReplacementWorksField;
            }
            set
            {
                // Checks list identity only, so edits made inside the current list never reach
                // this setter.
                if ((this.MeterReplacementWorksField != value))
                {
                    this.MeterReplacementWorksField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Meter.VendingTransactions")]
        public List<RDFReference> VendingTransactionsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<Transaction> VendingTransactions
        {
            get
            {
                return this.VendingTransactionsField;
            }
            set
            {
                if ((this.VendingTransactionsField != value))
                {
                    this.VendingTransactionsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Meter.MeterServiceWorks")]
        public List<RDFReference> MeterServiceWorksRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<MeterServiceWork> MeterServiceWorks
        {
            get
            {
                return this.MeterServiceWorksField;
            }
            set
            {
                if ((this.MeterServiceWorksField != value))
                {
                    this.MeterServiceWorksField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Meter.MeterMultipliers")]
        public List<RDFReference> MeterMultipliersRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<MeterMultiplier> MeterMultipliers
        {
            get
            {
                return this.MeterMultipliersField;
            }
            set
            {
                if ((this.MeterMultipliersField != value))
                {
                    this.MeterMultipliersField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Has no initializer like every list here, so reading code must handle a null
        /// MeterReadingsRef as well as an empty one.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Meter.MeterReadings")]
        public List<RDFReference> MeterReadingsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<MeterReading> MeterReadings
        {
            get
            {
                return this.MeterReadingsField;
            }
            set
            {
                // Replacing the readings list with a new instance raises one notification even if
                // it holds the same readings.
                if ((this.MeterReadingsField != value))
                {
                    this.MeterReadingsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }
    }
}
