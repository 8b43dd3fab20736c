/*
 * Holds a postal address as four value members, poBox, postalCode, streetDetail and townDetail,
 * each written by XmlSerializer as a PostalAddress.* element in the CIM namespace. Unlike the
 * linked types it has no *Ref properties, and the street and town details are nested objects
 * serialized inline. Each setter raises a change only when != reports a difference.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class PostalAddress : PropChangeBase {
        
        private string poBoxField;

        private string postalCodeField;

        private StreetDetail streetDetailField;

        private TownDetail townDetailField;

        public PostalAddress() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PostalAddress.poBox")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string poBox {
            get {
                return this.poBoxField;
            }
            set {
                // Strings compare by text here, so an equal value is silent, and null or empty
                // values are both accepted and stored as given.
                if (this.poBoxField != value) {
                    this.poBoxField = value;
                    RaisePropertyChanged(this, "poBox");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PostalAddress.postalCode")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if (this.postalCodeField != value) {
                    this.postalCodeField = value;
                    RaisePropertyChanged(this, "postalCode");
                }
            }
        }

        /// <summary>
        /// streetDetail is serialized as a nested element, and a null value omits it entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PostalAddress.streetDetail")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public StreetDetail streetDetail {
            get {
                return this.streetDetailField;
            }
            set {
                // Whether a new StreetDetail with the same content notifies depends on how
                // StreetDetail defines !=. By default that compares references, and edits made
                // inside the current object raise nothing here.
                if (this.streetDetailField != value) {
                    this.streetDetailField = value;
                    RaisePropertyChanged(this, "streetDetail");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PostalAddress.townDetail")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public TownDetail townDetail {
            get {
                return this.townDetailField;
            }
            set {
                if (this.townDetailField != value) {
                    this.townDetailField = value;
                    RaisePropertyChanged(this, "townDetail");
                }
            }
        }
    }
}
