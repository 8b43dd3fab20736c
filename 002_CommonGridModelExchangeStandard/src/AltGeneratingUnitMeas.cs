/*
 * Models a link between an analog measurement value and a control-area generating unit, with an
 * optional priority, in the CIM 16 XML namespace. Each link is held twice: an RDFReference
 * property that XmlSerializer writes and reads, and an XmlIgnore object property used only in
 * memory. Nothing in this class copies one form into the other. Every setter stores the new value
 * and calls the inherited RaisePropertyChanged with the property name, but only when the reference
 * differs from the one held.
 */
using System;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class AltGeneratingUnitMeas : global::CommonGridModelExchangeStandard.PropChangeBase
    {
        private global::CommonGridModelExchangeStandard.Integer priorityField;

        private global::CommonGridModelExchangeStandard.AnalogValue AnalogValueField;

        private global::CommonGridModelExchangeStandard.ControlAreaGeneratingUnit ControlAreaGeneratingUnitField;

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AltGeneratingUnitMeas.priority")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public global::CommonGridModelExchangeStandard.Integer priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                // The check compares references, so assigning the object already stored raises no
                // notification.
                if (!object.ReferenceEquals(this.priorityField, value))
                {
                    this.priorityField = value;
                    this.RaisePropertyChanged(this, "priority");
                }
            }
        }

        /// <summary>
        /// Only this reference reaches the XML. Setting AnalogValue below leaves it untouched, so a
        /// serialized instance carries whatever reference was last assigned here, even if the
        /// object link has since changed.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AltGeneratingUnitMeas.AnalogValue")]
        public RDFReference AnalogValueRef { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public global::CommonGridModelExchangeStandard.AnalogValue AnalogValue
        {
            get
            {
                return this.AnalogValueField;
            }
            set
            {
                if (!object.ReferenceEquals(this.AnalogValueField, value))
                {
                    this.AnalogValueField = value;
                    // The property name is passed as a string literal, so renaming the property
                    // without updating it would report a name that no longer exists.
                    this.RaisePropertyChanged(this, "AnalogValue");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AltGeneratingUnitMeas.ControlAreaGeneratingUnit")]
        public RDFReference ControlAreaGeneratingUnitRef { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public global::CommonGridModelExchangeStandard.ControlAreaGeneratingUnit ControlAreaGeneratingUnit
        {
            get
            {
                return this.ControlAreaGeneratingUnitField;
            }
            set
            {
                if (!object.ReferenceEquals(this.ControlAreaGeneratingUnitField, value))
                {
                    this.ControlAreaGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "ControlAreaGeneratingUnit");
                }
            }
        }
    }
}
