/*
 * Associates a generating unit with a control area and keeps the list of alternate generating-unit
 * measurements tied to that pairing. The list mirrors the ControlAreaGeneratingUnit link on
 * AltGeneratingUnitMeas, but nothing here keeps the two directions consistent. GeneratingUnit and
 * ControlArea are each stored twice, as a serialized RDFReference and as an XmlIgnore'd object,
 * with no code linking the two forms. AltGeneratingUnitMeas is serialized inline as repeated
 * elements. Each setter notifies through the inherited RaisePropertyChanged when it is given a
 * different reference.
 */
using System;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class ControlAreaGeneratingUnit : global::CommonGridModelExchangeStandard.IdentifiedObject
    {
        /// <summary>
        /// This field stays null until a list is assigned, because no constructor or initializer
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<global::CommonGridModelExchangeStandard.AltGeneratingUnitMeas> AltGeneratingUnitMeasField;

        private global::CommonGridModelExchangeStandard.GeneratingUnit GeneratingUnitField;

        private global::CommonGridModelExchangeStandard.ControlArea ControlAreaField;

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ControlAreaGeneratingUnit.AltGeneratingUnitMeas")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<global::CommonGridModelExchangeStandard.AltGeneratingUnitMeas> AltGeneratingUnitMeas
        {
            get
            {
                return this.AltGeneratingUnitMeasField;
            }
            set
            {
                // Adding or removing items through the getter bypasses this check and raises
                // nothing. Only assigning a different list instance is reported.
                if (!object.ReferenceEquals(this.AltGeneratingUnitMeasField, value))
                {
                    this.AltGeneratingUnitMeasField = value;
                    this.RaisePropertyChanged(this, "AltGeneratingUnitMeas");
                }
            }
        }

        /// <summary>
        /// This reference is written to the XML in place of the GeneratingUnit object, which
        /// XmlSerializer skips.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ControlAreaGeneratingUnit.GeneratingUnit")]
        public RDFReference GeneratingUnitRef { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public global::CommonGridModelExchangeStandard.GeneratingUnit GeneratingUnit
        {
            get
            {
                return this.GeneratingUnitField;
            }
            set
            {
                if (!object.ReferenceEquals(this.GeneratingUnitField, value))
                {
                    this.GeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "GeneratingUnit");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ControlAreaGeneratingUnit.ControlArea")]
        public RDFReference ControlAreaRef { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public global::CommonGridModelExchangeStandard.ControlArea ControlArea
        {
            get
            {
                return this.ControlAreaField;
            }
            set
            {
                // Because the comparison is by reference, assigning the same ControlArea object
                // again stores nothing and raises no notification.
                if (!object.ReferenceEquals(this.ControlAreaField, value))
                {
                    this.ControlAreaField = value;
                    this.RaisePropertyChanged(this, "ControlArea");
                }
            }
        }
    }
}
