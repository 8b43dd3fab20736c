/*
 * Adds five parameters to WindGenTurbineType3IEC: a Float, a Boolean, two Seconds and a PU. Each
 * sits in a private field behind a setter that assigns and calls RaisePropertyChanged only when !=
 * reports a difference. XmlSerializer emits every member as an element named after this class and
 * the member, and every one is tagged LowerBound 0.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindGenTurbineType3bIEC : WindGenTurbineType3IEC {
        
        private Float fducwField;
        
        private Boolean mwtcwpField;
        
        private Seconds tgField;
        
        private Seconds twoField;
        
        private PU xsField;
        
        /// <summary>
        /// fducw is a Float where the other parameters use PU or Seconds. The setter still decides
        /// by !=, so that type's equality operator, if it defines one, determines whether a
        /// notification fires.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3bIEC.fducw", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Float fducw {
            get {
                return this.fducwField;
            }
            set {
                if ((this.fducwField != value)) {
                    this.fducwField = value;
                    this.RaisePropertyChanged(this, "fducw");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3bIEC.mwtcwp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean mwtcwp {
            get {
                return this.mwtcwpField;
            }
            set {
                if ((this.mwtcwpField != value)) {
                    this.mwtcwpField = value;
                    this.RaisePropertyChanged(this, "mwtcwp");
                }
            }
        }
        
        /// <summary>
        /// These tg and two are distinct from the same-named members of WindGenType3bIEC. They
        /// serialize as WindGenTurbineType3bIEC.tg and WindGenTurbineType3bIEC.two and carry
        /// LowerBound 0 instead of 1.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3bIEC.tg", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tg {
            get {
                return this.tgField;
            }
            set {
                if ((this.tgField != value)) {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3bIEC.two", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds two {
            get {
                return this.twoField;
            }
            set {
                if ((this.twoField != value)) {
                    this.twoField = value;
                    this.RaisePropertyChanged(this, "two");
                }
            }
        }
        
        /// <summary>
        /// Setting xs to the instance it already holds skips both the store and the
        /// RaisePropertyChanged call.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3bIEC.xs", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU xs {
            get {
                return this.xsField;
            }
            set {
                if ((this.xsField != value)) {
                    this.xsField = value;
                    this.RaisePropertyChanged(this, "xs");
                }
            }
        }
    }
}
