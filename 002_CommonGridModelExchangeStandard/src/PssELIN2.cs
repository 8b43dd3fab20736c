/*
 * Carries eleven stabilizer parameters, five of type PU and six of type Seconds, as read-write
 * properties. Their XML element names are prefixed "PssELIN2." in the namespace given on each
 * attribute. Every setter stores a new value only when it differs under that type's != operator,
 * then hands the property name to the inherited RaisePropertyChanged; equal assignments are
 * silent. Values are neither checked nor related to one another, so the properties can be set in
 * any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Shares the PowerSystemStabilizerDynamics base with Pss5 and PssPTIST1, so code holding the
    /// base type reaches these values only after a cast to PssELIN2.
    /// </summary>
    [System.SerializableAttribute()]
    public class PssELIN2 : PowerSystemStabilizerDynamics {
        
        /// <summary>
        /// Each field starts at the default for its type and keeps it until a setter runs; during
        /// deserialization, an element absent from the XML leaves its field at that default.
        /// </summary>
        private PU apssField;
        
        private PU ks1Field;
        
        private PU ks2Field;
        
        private PU ppssField;
        
        private PU psslimField;
        
        private Seconds ts1Field;
        
        private Seconds ts2Field;
        
        private Seconds ts3Field;
        
        private Seconds ts4Field;
        
        private Seconds ts5Field;
        
        private Seconds ts6Field;
        
        /// <summary>
        /// The element name carries the class prefix, so an element named only "apss", or
        /// "Pss5.apss", would not be matched to this property during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.apss")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU apss {
            get {
                return this.apssField;
            }
            set {
                // XmlSerializer fills the object through these setters, so reading a document also
                // raises one notification for each element whose value differs from the field's
                // current content.
                if ((this.apssField != value)) {
                    this.apssField = value;
                    RaisePropertyChanged(this, ((string)("apss")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ks1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ks1 {
            get {
                return this.ks1Field;
            }
            set {
                if ((this.ks1Field != value)) {
                    this.ks1Field = value;
                    RaisePropertyChanged(this, ((string)("ks1")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ks2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ks2 {
            get {
                return this.ks2Field;
            }
            set {
                if ((this.ks2Field != value)) {
                    this.ks2Field = value;
                    RaisePropertyChanged(this, ((string)("ks2")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ppss")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ppss {
            get {
                return this.ppssField;
            }
            set {
                if ((this.ppssField != value)) {
                    this.ppssField = value;
                    RaisePropertyChanged(this, ((string)("ppss")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.psslim")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU psslim {
            get {
                return this.psslimField;
            }
            set {
                // psslim is stored as given; no code here applies it to ppss or any other
                // property, so any relation between them is left to whoever uses this object.
                if ((this.psslimField != value)) {
                    this.psslimField = value;
                    RaisePropertyChanged(this, ((string)("psslim")));
                }
            }
        }
        
        /// <summary>
        /// ts1 to ts6 follow one element-name pattern, "PssELIN2.ts1" through "PssELIN2.ts6", so a
        /// further time value would need its own property with a matching attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ts1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ts1 {
            get {
                return this.ts1Field;
            }
            set {
                if ((this.ts1Field != value)) {
                    this.ts1Field = value;
                    RaisePropertyChanged(this, ((string)("ts1")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ts2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ts2 {
            get {
                return this.ts2Field;
            }
            set {
                if ((this.ts2Field != value)) {
                    this.ts2Field = value;
                    RaisePropertyChanged(this, ((string)("ts2")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ts3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ts3 {
            get {
                return this.ts3Field;
            }
            set {
                if ((this.ts3Field != value)) {
                    this.ts3Field = value;
                    RaisePropertyChanged(this, ((string)("ts3")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ts4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ts4 {
            get {
                return this.ts4Field;
            }
            set {
                if ((this.ts4Field != value)) {
                    this.ts4Field = value;
                    RaisePropertyChanged(this, ((string)("ts4")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ts5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ts5 {
            get {
                return this.ts5Field;
            }
            set {
                if ((this.ts5Field != value)) {
                    this.ts5Field = value;
                    RaisePropertyChanged(this, ((string)("ts5")));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssELIN2.ts6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ts6 {
            get {
                return this.ts6Field;
            }
            set {
                if ((this.ts6Field != value)) {
                    this.ts6Field = value;
                    // ts6 is the final property, and the class defines no methods, so storing
                    // values and raising notifications is all it does itself.
                    RaisePropertyChanged(this, ((string)("ts6")));
                }
            }
        }
    }
}
