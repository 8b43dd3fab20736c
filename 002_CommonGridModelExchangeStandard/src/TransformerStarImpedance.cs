/*
 * Models a transformer star impedance as an IdentifiedObject with resistances r and r0, reactances
 * x and x0, a list of TransformerEnd links and one TransformerEndInfo link. Values and object
 * links keep private fields whose setters raise RaisePropertyChanged only on a change by !=. Links
 * are kept both as serialized RDFReference data and as XML-ignored objects, and no code here keeps
 * the two sides in step. No list is created by the constructor, so TransformerEnd and
 * TransformerEndRef are null until assigned.
 */
using System.Collections.Generic;

namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class TransformerStarImpedance : IdentifiedObject
    {
        
        private Resistance rField;
        
        private Resistance r0Field;
        
        private Reactance xField;
        
        private Reactance x0Field;

        private List<TransformerEnd> TransformerEndField;

        private TransformerEndInfo TransformerEndInfoField;

        public TransformerStarImpedance()
        {
        }

        /// <summary>
        /// r and r0 hold Resistance values, and x and x0 hold Reactance values. Their multiplier
        /// and unit are XML-ignored, so each element here carries only what Float serializes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerStarImpedance.r")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Resistance r {
            get {
                return this.rField;
            }
            set {
                if ((this.rField != value)) {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerStarImpedance.r0")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Resistance r0 {
            get {
                return this.r0Field;
            }
            set {
                if ((this.r0Field != value)) {
                    this.r0Field = value;
                    this.RaisePropertyChanged(this, "r0");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerStarImpedance.x")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Reactance x {
            get {
                return this.xField;
            }
            set {
                if ((this.xField != value)) {
                    this.xField = value;
                    this.RaisePropertyChanged(this, "x");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerStarImpedance.x0")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Reactance x0 {
            get {
                return this.x0Field;
            }
            set {
                if ((this.x0Field != value)) {
                    this.x0Field = value;
                    this.RaisePropertyChanged(this, "x0");
                }
            }
        }

        /// <summary>
        /// Each reference in this list is written as its own
        /// TransformerStarImpedance.TransformerEnd element with no wrapper around them, and reading
        /// XML fills only this list, never the object list below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerStarImpedance.TransformerEnd")]
        public List<RDFReference> TransformerEndRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public List<CommonGridModelExchangeStandard.TransformerEnd> TransformerEnd
        {
            get
            {
                return this.TransformerEndField;
            }
            set
            {
                // Only assigning a different list instance notifies; items added to or removed
                // from the current list raise nothing.
                if ((this.TransformerEndField != value))
                {
                    this.TransformerEndField = value;
                    this.RaisePropertyChanged(this, "TransformerEnd");
                }
            }
        }

        /// <summary>
        /// A single serialized reference, unlike the list above. As an auto-property it does not
        /// notify, and it is not updated when TransformerEndInfo is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerStarImpedance.TransformerEndInfo")]
        public RDFReference TransformerEndInfoRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public CommonGridModelExchangeStandard.TransformerEndInfo TransformerEndInfo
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
    }
}
