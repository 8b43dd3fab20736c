/*
 * Models a terminal with a connected flag, a sequence number, and links to a bus name marker,
 * measurements and limit sets. Each member is mapped to an XML element named Class.member in the
 * CIM namespace. Each link exists twice: a Ref property of RDFReference that the XmlSerializer
 * reads and writes, and an XmlIgnore'd object property that holds the in-memory graph. Nothing
 * here converts between the two, so a caller has to resolve Refs into objects after loading, and
 * fill Refs before saving, if both are to agree. Every setter notifies through
 * RaisePropertyChanged, with the property name, only when its comparison finds a difference.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class ACDCTerminal : IdentifiedObject
    {
        
        private Boolean connectedField;
        
        private Integer sequenceNumberField;

        private BusNameMarker BusNameMarkerField;

        private System.Collections.Generic.List<Measurement> MeasurementsField;

        private System.Collections.Generic.List<OperationalLimitSet> OperationalLimitSetField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACDCTerminal.connected")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean connected
        {
            get
            {
                return this.connectedField;
            }
            set
            {
                // Both sides are cast to object, so the test is reference inequality rather than a
                // type-defined equality. When it finds no difference, nothing is stored and no
                // event is raised.
                if (((object)this.connectedField != (object)value))
                {
                    this.connectedField = value;
                    // The literal must match the property name. Renaming the property without
                    // updating this string leaves listeners watching a name that no longer fires.
                    this.RaisePropertyChanged(this, "connected");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACDCTerminal.sequenceNumber")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                if (((object)this.sequenceNumberField != (object)value))
                {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }

        /// <summary>
        /// Serialized form of the BusNameMarker link. A null Ref is left out of the output, and
        /// setting it raises no notification because it is a plain auto-property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACDCTerminal.BusNameMarker")]
        public RDFReference BusNameMarkerRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BusNameMarker BusNameMarker
        {
            get
            {
                return BusNameMarkerField;
            }
            set
            {
                if (((object)BusNameMarkerField != (object)value))
                {
                    BusNameMarkerField = value;
                    this.RaisePropertyChanged(this, "BusNameMarker");
                }
            }
        }

        /// <summary>
        /// Each RDFReference in the list is written as its own repeated ACDCTerminal.Measurements
        /// element, which is how XmlSerializer handles a list marked with XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACDCTerminal.Measurements")]
        public System.Collections.Generic.List<RDFReference> MeasurementsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<Measurement> Measurements
        {
            get
            {
                return MeasurementsField;
            }
            set
            {
                // Replacing the list raises an event, but Add or Remove on the existing list does
                // not, because only the list reference is compared.
                if (((object)MeasurementsField != (object)value))
                {
                    MeasurementsField = value;
                    this.RaisePropertyChanged(this, "Measurements");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACDCTerminal.OperationalLimitSet")]
        public System.Collections.Generic.List<RDFReference> OperationalLimitSetRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<OperationalLimitSet> OperationalLimitSet
        {
            get
            {
                return OperationalLimitSetField;
            }
            set
            {
                if (((object)OperationalLimitSetField != (object)value))
                {
                    OperationalLimitSetField = value;
                    this.RaisePropertyChanged(this, "OperationalLimitSet");
                }
            }
        }
    }
}
