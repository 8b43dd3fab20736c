/*
 * Models a transformer core admittance as an IdentifiedObject carrying susceptances b and b0 and
 * conductances g and g0. It also links to one TransformerEndInfo and to a list of TransformerEnd
 * objects. Each link exists twice: as RDFReference data that is serialized, and as an object field
 * that XML ignores. Setters for values and objects raise RaisePropertyChanged only when the stored
 * reference changes. The constructor creates no collection, so both lists start out null and
 * readers must allow for that before iterating.
 */
using System.Collections.Generic;

namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class TransformerCoreAdmittance : IdentifiedObject
    {
        
        private Susceptance bField;
        
        private Susceptance b0Field;
        
        private Conductance gField;
        
        private Conductance g0Field;

        private TransformerEndInfo TransformerEndInfoField;

        private List<TransformerEnd> TransformerEndField;

        public TransformerCoreAdmittance()
        {
        }

        /// <summary>
        /// b and b0 are Susceptance values, and g and g0 are Conductance values. Each element name
        /// is the class name plus the member, for example TransformerCoreAdmittance.g0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerCoreAdmittance.b")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Susceptance b {
            get {
                return this.bField;
            }
            set {
                if ((this.bField != value)) {
                    this.bField = value;
                    this.RaisePropertyChanged(this, "b");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerCoreAdmittance.b0")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Susceptance b0 {
            get {
                return this.b0Field;
            }
            set {
                if ((this.b0Field != value)) {
                    this.b0Field = value;
                    this.RaisePropertyChanged(this, "b0");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerCoreAdmittance.g")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Conductance g {
            get {
                return this.gField;
            }
            set {
                if ((this.gField != value)) {
                    this.gField = value;
                    this.RaisePropertyChanged(this, "g");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerCoreAdmittance.g0")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Conductance g0 {
            get {
                return this.g0Field;
            }
            set {
                if ((this.g0Field != value)) {
                    this.g0Field = value;
                    this.RaisePropertyChanged(this, "g0");
                }
            }
        }

        /// <summary>
        /// TransformerEndInfoRef is written as a single element, while TransformerEndRef below is a
        /// list. Being an auto-property, it raises no notification when it changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerCoreAdmittance.TransformerEndInfo")]
        public RDFReference TransformerEndInfoRef { get; set; }
        
        /// <summary>
        /// XmlIgnore leaves this object null after deserialization, so it must be resolved from
        /// TransformerEndInfoRef by other code; changing it does not update that reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public TransformerEndInfo TransformerEndInfo
        {
            get
            {
                return this.TransformerEndInfoField;
            }
            set
            {
                if ((this.TransformerEndInfoField != value))
                {
                    this.TransformerEndInfoField = value;
                    this.RaisePropertyChanged(this, "TransformerEndInfo");
                }
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one
        /// TransformerCoreAdmittance.TransformerEnd element per reference, with no wrapping
        /// element. An empty or null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerCoreAdmittance.TransformerEnd")]
        public List<RDFReference> TransformerEndRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public List<TransformerEnd> TransformerEnd
        {
            get
            {
                return this.TransformerEndField;
            }
            set
            {
                // The comparison is on the list reference. Add, Remove or Clear on the current
                // list change its contents without passing through here, so only assigning a
                // different list raises a notification.
                if ((this.TransformerEndField != value))
                {
                    this.TransformerEndField = value;
                    this.RaisePropertyChanged(this, "TransformerEnd");
                }
            }
        }
    }
}
