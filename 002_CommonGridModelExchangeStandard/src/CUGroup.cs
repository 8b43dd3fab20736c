/*
 * Holds one CUGroup and its links to other CUGroups, to DesignLocationCUs and to CompatibleUnits,
 * each link kept twice. One copy is a list of RDF references that XmlSerializer reads and writes;
 * the other is a typed object list that the serializer skips. The typed setters store the new list
 * and call the inherited RaisePropertyChanged with the property name, so listeners hear of
 * reassignments. The reference lists are plain auto-properties and raise nothing. Nothing in the
 * class copies between a reference list and its object list, so code that loads or saves a group
 * has to keep the two in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using RaldaRix;
    
    
    [Serializable()]
    public class CUGroup : WorkIdentifiedObject
    {
        private Status statusField;
        
        private List<CUGroup> ChildCUGroupsField;
        
        private List<CUGroup> ParentCUGroupsField;
        
        private List<DesignLocationCU> DesignLocationCUsField;
        
        private List<CompatibleUnit> CompatibleUnitsField;

        public CUGroup()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUGroup.status")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // The != check skips both the store and the event when the new value compares
                // equal. For a reference type without its own operator, that means the same
                // instance.
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        /// <summary>
        /// Carries the child links in the XML under the element name CUGroup.ChildCUGroups. A null
        /// list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUGroup.ChildCUGroups")]
        public List<RDFReference> ChildCUGroupsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<CUGroup> ChildCUGroups
        {
            get
            {
                return this.ChildCUGroupsField;
            }
            set
            {
                // List<T> does not overload !=, so this compares references. Adding or removing
                // items in the current list, or setting the same list again, raises no change
                // event.
                if ((this.ChildCUGroupsField != value))
                {
                    this.ChildCUGroupsField = value;
                    this.RaisePropertyChanged(this, "ChildCUGroups");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUGroup.ParentCUGroups")]
        public List<RDFReference> ParentCUGroupsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Setting ChildCUGroups on one group does not add it to each child's ParentCUGroups. Both
        /// directions are stored separately, and nothing here stops a group from listing itself or
        /// forming a cycle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CUGroup> ParentCUGroups
        {
            get
            {
                return this.ParentCUGroupsField;
            }
            set
            {
                if ((this.ParentCUGroupsField != value))
                {
                    this.ParentCUGroupsField = value;
                    this.RaisePropertyChanged(this, "ParentCUGroups");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUGroup.DesignLocationCUs")]
        public List<RDFReference> DesignLocationCUsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUGroup.CompatibleUnits")]
        public List<RDFReference> CompatibleUnitsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CompatibleUnit> CompatibleUnits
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
}
