/*
 * Models a work procedure document, the operating limits it references, and its kind. Each
 * association is held twice: a ...Ref property carrying RDFReference entries that XML
 * serialization writes under a Procedure.* or Limit.* element name, and an XmlIgnore property
 * holding the resolved objects. Only the object side calls RaisePropertyChanged, and only when the
 * assigned value differs from the stored one. Procedure.Limits and Limit.Procedures describe the
 * same link from both ends, but neither setter touches the other. ProcedureKind converts between
 * an RDF resource URI and a nullable enum.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix; 

    
    /// <summary>
    /// Document used by the utility to direct work, such as inspections, maintenance, repairs, cutovers, and tests. It may be in the form of a route for gathering readings, a set of tasks, etc. May be in such forms as digital, paper, etc. Can be part of a set of logical procedures (see Procedure).
    /// </summary>
    [System.SerializableAttribute()]
    public class Procedure : Document
    {
        /// <summary>
        /// These are the backing fields for the properties below. The collection fields start out
        /// null until a list is assigned, and nothing here creates one.
        /// </summary>
        private string instructionField;
        private ProcedureKind kindField;
        private string sequenceNumberField;
        private System.Collections.Generic.List<Asset> AssetsField;
        private System.Collections.Generic.List<Limit> LimitsField;
        private System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSetsField;
        private System.Collections.Generic.List<Measurement> MeasurementsField;
        private System.Collections.Generic.List<CompatibleUnit> CompatibleUnitsField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Procedure.instruction", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public string instruction
        {
            get
            {
                return this.instructionField;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises no
                // notification.
                if ((this.instructionField != value))
                {
                    this.instructionField = value;
                    this.RaisePropertyChanged(this, "instruction");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Procedure.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ProcedureKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                // This uses ProcedureKind's own != if it defines one, and otherwise reference
                // identity. Changing the enum inside the same instance goes through
                // ProcedureKind.value and raises that object's notification, not this one.
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Procedure.sequenceNumber", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public string sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                // sequenceNumber is text, so no ordering or range is checked here.
                if ((this.sequenceNumberField != value))
                {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }
        
        /// <summary>
        /// This is the serialized form of Assets: RDFReference entries written as Procedure.Assets
        /// elements. It is a plain auto-property with no notification, and nothing in this class
        /// fills it from Assets or Assets from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Procedure.Assets", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> AssetsRef{ get; set;}
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Asset> Assets
        {
            get
            {
                return this.AssetsField;
            }
            set
            {
                // List != compares references. Assigning a different list raises the notification
                // even if it holds the same items, while adding to or removing from the current
                // list raises none.
                if ((this.AssetsField != value))
                {
                    this.AssetsField = value;
                    this.RaisePropertyChanged(this, "Assets");
                }
            }
        }


        /// <summary>
        /// This is the Procedure end of the Limit link, and Limit.ProceduresRef holds the other
        /// end. Neither is updated when the other changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Procedure.Limits", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> LimitsRef{ get; set;}
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Limit> Limits
        {
            get
            {
                return this.LimitsField;
            }
            set
            {
                if ((this.LimitsField != value))
                {
                    this.LimitsField = value;
                    this.RaisePropertyChanged(this, "Limits");
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Procedure.ProcedureDataSets", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ProcedureDataSetsRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]  
        public System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSets
        {
            get
            {
                return this.ProcedureDataSetsField;
            }
            set
            {
                // The rule is the same as for Assets: only replacing the list instance is
                // reported.
                if ((this.ProcedureDataSetsField != value))
                {
                    this.ProcedureDataSetsField = value;
                    this.RaisePropertyChanged(this, "ProcedureDataSets");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Procedure.Measurements", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> MeasurementsRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]  
        public System.Collections.Generic.List<Measurement> Measurements
        {
            get
            {
                return this.MeasurementsField;
            }
            set
            {
                if ((this.MeasurementsField != value))
                {
                    this.MeasurementsField = value;
                    this.RaisePropertyChanged(this, "Measurements");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Procedure.CompatibleUnits", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> CompatibleUnitsRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]  
        public System.Collections.Generic.List<CompatibleUnit> CompatibleUnits
        {
            get
            {
                return this.CompatibleUnitsField;
            }

            set
            {
                if ((this.CompatibleUnitsField != value))
                {
                    this.CompatibleUnitsField = value;
                    this.RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
    }


    /// <summary>
    /// Limit values for operation.
    /// </summary>
    [System.SerializableAttribute()]
    public class Limit : IdentifiedObject
    {
        /// <summary>
        /// This is the backing list of procedures that use this limit. It is null until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<Procedure> ProceduresField;

        [System.Xml.Serialization.XmlElementAttribute("Limit.Procedures", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ProceduresRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Procedure> Procedures
        {
            get
            {
                return this.ProceduresField;
            }
            set
            {
                // Setting this list does not add the limit to each Procedure.Limits, so the two
                // directions are kept separately.
                if ((this.ProceduresField != value))
                {
                    this.ProceduresField = value;
                    this.RaisePropertyChanged(this, "Procedures");
                }
            }
        }
    }

    /// <summary>
    /// Kind of procedure.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProcedureKind : RDFReference
    {
        /// <summary>
        /// This is the enum view of RdfResource and is excluded from XML serialization. The URI
        /// string stays the stored form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProcedureKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The search uses the runtime type name plus a dot, so a subclass of
                    // ProcedureKind would look for its own name instead.
                    int i = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        // The index moves past the name and the dot. In "...#ProcedureKind.test"
                        // it ends on "t", and the suffix "test" is parsed ignoring case. A suffix
                        // that matches no member makes Enum.Parse throw rather than return null.
                        i = i + 1 + this.GetType().Name.Length;
                        if (i < RdfResource.Length)
                            return (ProcedureKindEnum)System.Enum.Parse(typeof(ProcedureKindEnum),
                                this.RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }

                // This is reached for a null or empty URI, for a URI without the type marker, or
                // for an empty suffix.
                return null;
            }
            set
            {
                // Writing null produces a trailing dot, which the getter reads back as null.
                this.RdfResource = "http://iec.ch/TC57/CIM100#" + this.GetType().Name + "." + value;
                // The notification fires on every set, even when the value is unchanged, unlike
                // the compare-first setters of Procedure.
                RaisePropertyChanged(this, "value");
            }
        }


        /// <summary>
        /// Member names are the URI suffixes exactly as written after the dot, for example
        /// "...#ProcedureKind.maintenance".
        /// </summary>
        public enum ProcedureKindEnum
        {
            inspection,

            diagnosis,

            maintenance,

            test,

            other,
        }

    }
}
