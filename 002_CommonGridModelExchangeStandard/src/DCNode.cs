/*
 * Represents a DC node tied to one DC topological node, a list of DC terminals and a DC equipment
 * container. Each link has a serialized RDFReference form and an in-memory object form. The object
 * setters raise RaisePropertyChanged when the reference changes. They leave the Ref forms, and the
 * linked objects' own back references, unchanged.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class DCNode : IdentifiedObject
    {
        
        private DCTopologicalNode DCTopologicalNodeField;

        private System.Collections.Generic.List<DCBaseTerminal> DCTerminalsField;

        private DCEquipmentContainer DCEquipmentContainerField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCNode.DCTopologicalNode")]
        public RDFReference DCTopologicalNodeRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DCTopologicalNode DCTopologicalNode
        {
            get
            {
                return DCTopologicalNodeField;
            }
            set
            {
                if (((object)DCTopologicalNodeField != (object)value))
                {
                    DCTopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "DCTopologicalNode");
                }
            }
        }

        /// <summary>
        /// A null list and an empty list both produce no DCNode.DCTerminals elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCNode.DCTerminals")]
        public System.Collections.Generic.List<RDFReference> DCTerminalsRef
        {
            get;
            set;
        }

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
                // Replacing the list notifies once; items added to it afterwards go unreported.
                if (((object)DCTerminalsField != (object)value))
                {
                    DCTerminalsField = value;
                    this.RaisePropertyChanged(this, "DCTerminals");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCNode.DCEquipmentContainer")]
        public RDFReference DCEquipmentContainerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Declared with LowerBound=1, but the setter still stores null and notifies when the
        /// container is cleared.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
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
                    // Does not register this node in DCEquipmentContainer.DCNodes, so both ends
                    // need separate updates.
                    DCEquipmentContainerField = value;
                    this.RaisePropertyChanged(this, "DCEquipmentContainer");
                }
            }
        }
    }
}
