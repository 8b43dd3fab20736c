/*
 * Models a channel with a virtual flag and links to a Register and a ReadingType. Each link is
 * kept twice: as an RDFReference property that XmlSerializer writes, and as an XmlIgnore object
 * property for in-memory use. Setters of the flag and the object links skip unchanged values and
 * otherwise call RaisePropertyChanged with the property name.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    [System.SerializableAttribute()]
    public class Channel : IdentifiedObject {
        
        private Boolean isVirtualField;
        
        private Register RegisterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Channel.isVirtual")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                if ((isVirtualField==value))
                    return;
                this.isVirtualField = value;
                RaisePropertyChanged(this,"isVirtual");
            }
        }

        /// <summary>
        /// This is an auto-property with no notification and no tie to Register. Assigning either
        /// one leaves the other as it was, so code that resolves or writes references has to keep
        /// both in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Channel.Register")]
        public RDFReference RegisterRef {
            get;
            set;
        }

        /// <summary>
        /// Kept out of the XML, so after deserialization this stays null until other code sets it.
        /// Setting it does not add this channel to that register's Channels list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Register Register {
            get {
                return RegisterField;
            }
            set {
                if ((RegisterField==value))
                    return;
                this.RegisterField = value;
                RaisePropertyChanged(this,"Register");
            }
        }
        
        private ReadingType ReadingTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Channel.ReadingType")]
        public RDFReference ReadingTypeRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ReadingType ReadingType {
            get {
                return ReadingTypeField;
            }
            set {
                if ((ReadingTypeField==value))
                    return;
                this.ReadingTypeField = value;
                RaisePropertyChanged(this,"ReadingType");
            }
        }

        public Channel()
        {
        }
    }
}
