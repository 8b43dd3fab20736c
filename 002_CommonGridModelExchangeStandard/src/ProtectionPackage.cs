/*
 * Models a remedial action scheme, the trigger conditions attached to it, and its kind.
 * RemedialActionScheme holds two armed settings, its stages and trigger conditions, and the gate
 * that arms it; TriggerCondition ties one triggering gate to one scheme. As elsewhere, each
 * association is kept as a serialized RDFReference property plus an XmlIgnore object property, and
 * only the object property notifies on change. RemedialActionSchemeKind stores its enum as an RDF
 * resource URI.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix; 

    
    /// <summary>
    /// Remedial action scheme (RAS), also known as system protection schemes (SPS) and special protection schemes (SPS).
    /// </summary>
    [System.SerializableAttribute()]
    public class RemedialActionScheme : PowerSystemResource
    {
        /// <summary>
        /// armed and normalArmed are separate fields with separate notifications. Nothing here
        /// keeps them consistent or derives one from the other.
        /// </summary>
        private Boolean armedField;
        private RemedialActionSchemeKind kindField;
        private Boolean normalArmedField;
        private System.Collections.Generic.List<Stage> StageField;
        private System.Collections.Generic.List<TriggerCondition> TriggerConditionField;
        private Gate GateArmedField;

        /// <summary>
        /// The element name carries the class prefix, RemedialActionScheme.armed, in the CIM16
        /// namespace, like the other properties in this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemedialActionScheme.armed", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean armed
        {
            get
            {
                return this.armedField;
            }
            set
            {
                if ((this.armedField != value))
                {
                    this.armedField = value;
                    this.RaisePropertyChanged(this, "armed");
                }
            }
        }

        /// <summary>
        /// kind is an object reference whose enum is reached through kind.value. Changes made there
        /// notify on the kind object, not on this scheme.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("RemedialActionScheme.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RemedialActionSchemeKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("RemedialActionScheme.normalArmed", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean normalArmed
        {
            get
            {
                return this.normalArmedField;
            }
            set
            {
                if ((this.normalArmedField != value))
                {
                    this.normalArmedField = value;
                    this.RaisePropertyChanged(this, "normalArmed");
                }
            }
        }

        /// <summary>
        /// This is the serialized form of Stage, one RDFReference per stage, and it is not kept in
        /// step with Stage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemedialActionScheme.Stage", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> StageRef{ get; set;}
        /// <summary>
        /// Stage is the one list on this class whose EAConstraint gives LowerBound = 1, yet the
        /// setter still accepts null or an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]      
        public System.Collections.Generic.List<Stage> Stage
        {
            get
            {
                return this.StageField;
            }
            set
            {
                if ((this.StageField != value))
                {
                    this.StageField = value;
                    this.RaisePropertyChanged(this, "Stage");
                }
            }
        }


        /// <summary>
        /// Each TriggerCondition also points back through its RemedialActionScheme property, and
        /// assigning this list does not set that back-pointer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemedialActionScheme.TriggerCondition", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> TriggerConditionRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]      
        public System.Collections.Generic.List<TriggerCondition> TriggerCondition
        {
            get
            {
                return this.TriggerConditionField;
            }

            set
            {
                // This is a reference comparison, so editing the current list in place raises no
                // notification.
                if ((this.TriggerConditionField != value))
                {
                    this.TriggerConditionField = value;
                    this.RaisePropertyChanged(this, "TriggerCondition");
                }
            }
        }

        /// <summary>
        /// This is a single reference, unlike the lists above. GateArmed holds the resolved object,
        /// and nothing here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemedialActionScheme.GateArmed", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference GateArmedRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Gate GateArmed
        {
            get
            {
                return this.GateArmedField;
            }
            set
            {
                if ((this.GateArmedField != value))
                {
                    this.GateArmedField = value;
                    this.RaisePropertyChanged(this, "GateArmed");
                }
            }
        }

    }


    /// <summary>
    /// Trigging Condition Gate 
    /// </summary>
    [System.SerializableAttribute()]
    public class TriggerCondition : IdentifiedObject
    {
        /// <summary>
        /// Both links are single-valued. The scheme end is the counterpart of
        /// RemedialActionScheme.TriggerCondition.
        /// </summary>
        private Gate GateTriggerField;
        private RemedialActionScheme RemedialActionSchemeField;

        [System.Xml.Serialization.XmlElementAttribute("TriggerCondition.GateTrigger", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference GateTriggerRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Gate GateTrigger
        {
            get
            {
                return this.GateTriggerField;
            }
            set
            {
                // Unless Gate overloads the operator, this compares object identity, so
                // reassigning the same gate raises nothing.
                if ((this.GateTriggerField != value))
                {
                    this.GateTriggerField = value;
                    this.RaisePropertyChanged(this, "GateTrigger");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TriggerCondition.RemedialActionScheme", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RemedialActionSchemeRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public RemedialActionScheme RemedialActionScheme
        {
            get
            {
                return this.RemedialActionSchemeField;
            }
            set
            {
                // Setting the scheme here does not add this condition to the scheme's
                // TriggerCondition list.
                if ((this.RemedialActionSchemeField != value))
                {
                    this.RemedialActionSchemeField = value;
                    this.RaisePropertyChanged(this, "RemedialActionScheme");
                }
            }
        }
    }
    /// <summary>
    /// Kind of remedial action scheme.
    /// </summary>
    [System.SerializableAttribute()]
    public class RemedialActionSchemeKind : RDFReference
    {
        /// <summary>
        /// This is the enum view of RdfResource and is hidden from XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RemedialActionSchemeKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // This finds the first occurrence of "RemedialActionSchemeKind." anywhere in
                    // the URI. The part before "#" is not checked.
                    int i = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i = i + 1 + this.GetType().Name.Length;
                        // An empty suffix, as left by assigning null, returns null instead of
                        // passing "" to Enum.Parse.
                        if (i == this.RdfResource.Length)
                            return null;
                        // Parsing ignores case, so "...#RemedialActionSchemeKind.RAS" yields rAS.
                        // An unknown suffix throws.
                        return (RemedialActionSchemeKindEnum)System.Enum.Parse(typeof(RemedialActionSchemeKindEnum),
                            this.RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }

                return null;
            }
            set
            {
                // Assigning null leaves an empty suffix, "...#RemedialActionSchemeKind.", which
                // the getter then reads as null.
                this.RdfResource = "http://iec.ch/TC57/CIM100#" + this.GetType().Name + "." + value;
                // The notification is raised on every set, without comparing to the old value.
                RaisePropertyChanged(this, "value");
            }
        }


        /// <summary>
        /// Member names are used verbatim as URI suffixes, so rAS writes
        /// "...#RemedialActionSchemeKind.rAS".
        /// </summary>
        public enum RemedialActionSchemeKindEnum
        {
            rAS,

            rAP,
        }

    }
}
