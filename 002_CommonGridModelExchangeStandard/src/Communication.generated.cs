/*
 * Models a set point that extends ICCPControlPoint with an optional type value and a link to one
 * AnalogControl, raising RaisePropertyChanged when either changes. The link is held twice:
 * AnalogControlRef is the RDFReference that XmlSerializer writes, while AnalogControl holds the
 * resolved object and is skipped by XmlIgnore, and neither setter updates the other.
 */
namespace CommonGridModelExchangeStandard {
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Xml.Serialization;
    using RaldaRix;

    [Serializable()]
    public class ICCPSetPoint : ICCPControlPoint {

        private ICCPSetPointType typeField;

        private AnalogControl AnalogControlField;

        public ICCPSetPoint() {
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPSetPoint.type")]
        public ICCPSetPointType type {
            get {
                return this.typeField;
            }
            set {
                // The != check means reassigning the current value raises nothing; 1563 is the
                // same argument that ICCPIndicationPoint.type passes.
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1563));
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPSetPoint.AnalogControl")]
        public RDFReference AnalogControlRef {
            get;
            set;
        }

        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AnalogControl AnalogControl {
            get {
                return this.AnalogControlField;
            }
            set {
                // Only this property raises a change notification; assigning AnalogControlRef
                // raises none.
                if ((this.AnalogControlField != value)) {
                    this.AnalogControlField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(27775));
                }
            }
        }
    }
}
