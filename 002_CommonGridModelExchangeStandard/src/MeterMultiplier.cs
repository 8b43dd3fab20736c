/*
 * Pairs a multiplier kind with a numeric value and links the pair to a Meter. The link is kept
 * both as an RDFReference for XmlSerializer and as an XmlIgnore Meter object. Each setter returns
 * early when the new value equals the stored one; otherwise it stores the value and calls
 * RaisePropertyChanged.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    [System.SerializableAttribute()]
    public class MeterMultiplier : IdentifiedObject {
        
        private MeterMultiplierKind kindField;
        
        private Float valueField;
        
        private Meter MeterField;
        
        /// <summary>
        /// The kind is a MeterMultiplierKind object, so the XML carries it as a reference whose
        /// RdfResource names the enum member. MeterMultiplierKind.value turns that string back into
        /// the enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterMultiplier.kind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public MeterMultiplierKind kind {
            get {
                return this.kindField;
            }
            set {
                if ((kindField==value))
                    return;
                this.kindField = value;
                RaisePropertyChanged(this,"kind");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterMultiplier.value")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float value {
            get {
                return this.valueField;
            }
            set {
                if ((valueField==value))
                    return;
                this.valueField = value;
                RaisePropertyChanged(this,"value");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterMultiplier.Meter")]
        public RDFReference MeterRef {
            get;
            set;
        }

        /// <summary>
        /// Kept out of the XML, so after loading this is null until other code resolves MeterRef.
        /// Setting it leaves MeterRef unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Meter Meter {
            get {
                return MeterField;
            }
            set {
                if ((MeterField==value))
                    return;
                this.MeterField = value;
                RaisePropertyChanged(this,"Meter");
            }
        }

        public MeterMultiplier()
        {
        }
    }
}
