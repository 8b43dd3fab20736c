/*
 * Describes one condition factor, made of a string value, a kind and a status, plus its links to
 * designs, design locations and design-location CUs. The scalars are written to XML as elements.
 * Each link has an RDFReference list that XmlSerializer handles and a typed list marked XmlIgnore.
 * The typed list changes through a setter that calls the inherited RaisePropertyChanged when the
 * new value differs. The reference and object lists are independent, so callers that resolve
 * references on load, or build them for a save, must fill both sides themselves.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using RaldaRix;
    
    
    [Serializable()]
    public class ConditionFactor : WorkIdentifiedObject
    {
        private string cfValueField;
        
        private ConditionFactorKind kindField;
        
        private Status statusField;
        
        private List<DesignLocation> DesignLocationsField;
        
        private List<DesignLocationCU> DesignLocationCUsField;
        
        private List<Design> DesignsField;

        public ConditionFactor()
        {
        }

        /// <summary>
        /// The coefficient used for calculating the covered units quantity (refer to the DesignLocationCU.CUQuantity attribute definition). It should be set to 1 for all 'other' kinds that need to perpetuate the DesignLocationCU.CUQuantity for the next less deep work resolution unit.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConditionFactor.cfValue")]
        public string cfValue
        {
            get
            {
                return this.cfValueField;
            }
            set
            {
                // The coefficient is kept as text, so this compares strings by value. Storing "1"
                // over "1" raises nothing, while "1.0" over "1" counts as a change.
                if ((this.cfValueField != value))
                {
                    this.cfValueField = value;
                    // The name passed here must match the property name. The compiler does not
                    // check the string, so renaming the property means updating it by hand.
                    this.RaisePropertyChanged(this, "cfValue");
                }
            }
        }
        
        /// <summary>
        /// Kind of condition.
        /// Values are: "labor", "accountAllocation", "material", "travel", "other"
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConditionFactor.kind")]
        public ConditionFactorKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                // Only the reference to the kind object is compared here. Changing value on the
                // ConditionFactorKind already stored never goes through this setter, so
                // ConditionFactor raises no "kind" event for it; only the kind object raises its
                // own.
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConditionFactor.status")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        /// <summary>
        /// Written under ConditionFactor.DesignLocations. As an auto-property it raises no change
        /// event when replaced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConditionFactor.DesignLocations")]
        public List<RDFReference> DesignLocationsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<DesignLocation> DesignLocations
        {
            get
            {
                return this.DesignLocationsField;
            }
            set
            {
                // List references are compared, so editing the items of the existing list goes
                // unreported.
                if ((this.DesignLocationsField != value))
                {
                    this.DesignLocationsField = value;
                    this.RaisePropertyChanged(this, "DesignLocations");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConditionFactor.DesignLocationCUs")]
        public List<RDFReference> DesignLocationCUsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<DesignLocationCU> DesignLocationCUs
        {
            get
            {
                return this.DesignLocationCUsField;
            }
            set
            {
                if ((this.DesignLocationCUsField != value))
                {
                    this.DesignLocationCUsField = value;
                    this.RaisePropertyChanged(this, "DesignLocationCUs");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConditionFactor.Designs")]
        public List<RDFReference> DesignsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Linking a design here does not touch anything on the Design object itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Design> Designs
        {
            get
            {
                return this.DesignsField;
            }
            set
            {
                if ((this.DesignsField != value))
                {
                    this.DesignsField = value;
                    this.RaisePropertyChanged(this, "Designs");
                }
            }
        }
    }
}
