/*
 * Holds one analog measurement value: an optional Float reading, links to its Analog and to an
 * AnalogControl, and two lists of alternate measurements. The single links follow the same split
 * as AltGeneratingUnitMeas: an RDFReference property is serialized, and the matching object
 * property is XmlIgnore'd and kept only in memory. The two lists have no Ref counterpart and are
 * serialized directly through XmlElement, so their items are written inline with the value. Each
 * setter stores a new reference and notifies through the inherited RaisePropertyChanged.
 */
using System;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class AnalogValue : global::CommonGridModelExchangeStandard.MeasurementValue
    {
        private global::CommonGridModelExchangeStandard.Float valueField;

        private global::CommonGridModelExchangeStandard.AnalogControl AnalogControlField;

        /// <summary>
        /// No initializer or constructor creates this list, so the getter returns null until one is
        /// assigned. Callers must check for null before iterating or adding.
        /// </summary>
        private System.Collections.Generic.List<global::CommonGridModelExchangeStandard.AltGeneratingUnitMeas> AltGeneratingUnitField;

        private global::CommonGridModelExchangeStandard.Analog AnalogField;

        private System.Collections.Generic.List<global::CommonGridModelExchangeStandard.AltTieMeas> AltTieMeasField;

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AnalogValue.value")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public global::CommonGridModelExchangeStandard.Float value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                if (!object.ReferenceEquals(this.valueField, value))
                {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AnalogValue.AnalogControl")]
        public RDFReference AnalogControlRef { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public global::CommonGridModelExchangeStandard.AnalogControl AnalogControl
        {
            get
            {
                return this.AnalogControlField;
            }
            set
            {
                if (!object.ReferenceEquals(this.AnalogControlField, value))
                {
                    this.AnalogControlField = value;
                    this.RaisePropertyChanged(this, "AnalogControl");
                }
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List property, XmlSerializer writes one
        /// AnalogValue.AltGeneratingUnit element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AnalogValue.AltGeneratingUnit")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<global::CommonGridModelExchangeStandard.AltGeneratingUnitMeas> AltGeneratingUnit
        {
            get
            {
                return this.AltGeneratingUnitField;
            }
            set
            {
                // Only replacing the whole list raises a notification. Adding or removing items
                // through the getter changes the content without any notification.
                if (!object.ReferenceEquals(this.AltGeneratingUnitField, value))
                {
                    this.AltGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "AltGeneratingUnit");
                }
            }
        }

        /// <summary>
        /// This reference and the Analog property below are independent, and assigning one does not
        /// update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AnalogValue.Analog")]
        public RDFReference AnalogRef { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public global::CommonGridModelExchangeStandard.Analog Analog
        {
            get
            {
                return this.AnalogField;
            }
            set
            {
                if (!object.ReferenceEquals(this.AnalogField, value))
                {
                    this.AnalogField = value;
                    this.RaisePropertyChanged(this, "Analog");
                }
            }
        }

        /// <summary>
        /// This list is serialized inline in the same way as AltGeneratingUnit, so each AltTieMeas
        /// item is written as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AnalogValue.AltTieMeas")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<global::CommonGridModelExchangeStandard.AltTieMeas> AltTieMeas
        {
            get
            {
                return this.AltTieMeasField;
            }
            set
            {
                // Assigning the list already held is ignored, so repeated assignments of the same
                // list produce no extra notifications.
                if (!object.ReferenceEquals(this.AltTieMeasField, value))
                {
                    this.AltTieMeasField = value;
                    this.RaisePropertyChanged(this, "AltTieMeas");
                }
            }
        }
    }
}
