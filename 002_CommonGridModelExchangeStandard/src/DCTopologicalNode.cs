/*
 * Models a DC topological node that links a DC equipment container, its DC nodes, its DC terminals
 * and a DC topological island. The XmlSerializer sees only the Ref properties. The object
 * properties form the in-memory graph and raise RaisePropertyChanged when a reference changes.
 * This class is the opposite end of DCNode.DCTopologicalNode and DCBaseTerminal.DCTopologicalNode,
 * but nothing here synchronizes those back references.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class DCTopologicalNode : IdentifiedObject
    {
        
        private DCEquipmentContainer DCEquipmentContainerField;

        private System.Collections.Generic.List<DCNode> DCNodesField;

        private System.Collections.Generic.List<DCBaseTerminal> DCTerminalsField;

        private DCTopologicalIsland DCTopologicalIslandField;

        /// <summary>
        /// This is a single reference, whereas DCEquipmentContainer holds the same relation as a
        /// list of DCTopologicalNode references; the two are written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCTopologicalNode.DCEquipmentContainer")]
        public RDFReference DCEquipmentContainerRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DCEquipmentContainer DCEquipmentContainer
        {
            get
            {
                return DCEquipmentContainerField;
            }
            set
            {
                if (((object)DCEquipmentContainerField != (object)value))
                {
                    DCEquipmentContainerField = value;
                    this.RaisePropertyChanged(this, "DCEquipmentContainer");
                }
            }
        }

        /// <summary>
        /// Each DC node reference is written as its own DCTopologicalNode.DCNodes element. The
        /// matching DCNode.DCTopologicalNodeRef on each node is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCTopologicalNode.DCNodes")]
        public System.Collections.Generic.List<RDFReference> DCNodesRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<DCNode> DCNodes
        {
            get
            {
                return DCNodesField;
            }
            set
            {
                if (((object)DCNodesField != (object)value))
                {
                    DCNodesField = value;
                    this.RaisePropertyChanged(this, "DCNodes");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCTopologicalNode.DCTerminals")]
        public System.Collections.Generic.List<RDFReference> DCTerminalsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as DCBaseTerminal, so it can hold DCTerminal instances or any other type derived
        /// from DCBaseTerminal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<DCBaseTerminal> DCTerminals
        {
            get
            {
                return DCTerminalsField;
            }
            set
            {
                // Swapping in a new list raises one event; changing the current list in place
                // raises none.
                if (((object)DCTerminalsField != (object)value))
                {
                    DCTerminalsField = value;
                    this.RaisePropertyChanged(this, "DCTerminals");
                }
            }
        }

        /// <summary>
        /// Serialized counterpart of DCTopologicalIsland; when it is null, the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCTopologicalNode.DCTopologicalIsland")]
        public RDFReference DCTopologicalIslandRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DCTopologicalIsland DCTopologicalIsland
        {
            get
            {
                return DCTopologicalIslandField;
            }
            set
            {
                // The comparison is by reference, so reassigning the same island does nothing,
                // while clearing it to null raises an event.
                if (((object)DCTopologicalIslandField != (object)value))
                {
                    DCTopologicalIslandField = value;
                    this.RaisePropertyChanged(this, "DCTopologicalIsland");
                }
            }
        }
    }
}
