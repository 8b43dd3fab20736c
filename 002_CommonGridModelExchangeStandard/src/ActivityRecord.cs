/*
 * Defines a serializable record type whose scalar values and links to other objects each sit
 * behind a setter that stores a new value only when it differs from the current one, then passes
 * this object and the property name to the inherited RaisePropertyChanged. For XML, scalars map to
 * elements named "ActivityRecord.<member>" in one shared namespace. Each link appears twice: an
 * RDFReference form that XmlSerializer reads and writes, and an XmlIgnore object form that only
 * code assigns. Nothing here copies between the two, so after deserialization the object forms
 * stay null unless other code fills them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
    #pragma warning disable 1591
    /// <summary>
    /// Base of ConfigurationEvent, which inherits every member here; in its XML these fields keep
    /// their "ActivityRecord." element names.
    /// </summary>
    [Serializable]
    public class ActivityRecord : IdentifiedObject
    {
        
        /// <summary>
        /// Starts at DateTime.MinValue, so assigning MinValue to a fresh instance raises no change.
        /// </summary>
        private System.DateTime createdDateTimeField;
        
        private string reasonField;
        
        private string severityField;
        
        private Status statusField;
        
        private string typeField;

        private List<Organisation> OrganisationsField;

        private List<Asset> AssetsField;

        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs; it allocates no lists, so
        /// every list property starts null.
        /// </summary>
        public ActivityRecord()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ActivityRecord.createdDateTime")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.DateTime createdDateTime
        {
            get
            {
                return this.createdDateTimeField;
            }
            set
            {
                // DateTime.Equals compares ticks only, so two values that differ only in Kind
                // count as equal and raise no change.
                if ((this.createdDateTimeField.Equals(value) != true))
                {
                    this.createdDateTimeField = value;
                    // The literal must stay identical to the property name; a rename that misses
                    // it reports a name no property has.
                    RaisePropertyChanged(this, "createdDateTime");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ActivityRecord.reason")]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises nothing, while null to empty string counts as a change.
                if ((this.reasonField != value))
                {
                    this.reasonField = value;
                    RaisePropertyChanged(this, "reason");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ActivityRecord.severity")]
        public string severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                if ((this.severityField != value))
                {
                    this.severityField = value;
                    RaisePropertyChanged(this, "severity");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ActivityRecord.status")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField.Equals(value) != true))
                {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ActivityRecord.type")]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                if ((this.typeField != value))
                {
                    this.typeField = value;
                    RaisePropertyChanged(this, "type");
                }
            }
        }

        /// <summary>
        /// With XmlElement on a list, each reference is written as its own repeated element with no
        /// wrapper, and a null list writes nothing; this auto-property raises no change
        /// notification.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ActivityRecord.Organisations")]
        public List<RDFReference> OrganisationsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Organisation> Organisations
        {
            get
            {
                return OrganisationsField;
            }
            set
            {
                // List != compares references: assigning the same list instance again is silent
                // even if its contents were edited, and adding items to the current list never
                // raises anything.
                if (OrganisationsField != value)
                {
                    OrganisationsField = value;
                    RaisePropertyChanged(this, "Organisations");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ActivityRecord.Assets")]
        public List<RDFReference> AssetsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Asset> Assets
        {
            get
            {
                return AssetsField;
            }
            set
            {
                if (AssetsField != value)
                {
                    AssetsField = value;
                    RaisePropertyChanged(this, "Assets");
                }
            }
        }

    }
    #pragma warning restore 1591
}
