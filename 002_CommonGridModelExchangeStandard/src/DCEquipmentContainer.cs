/*
 * Equipment container that adds lists of DC topological nodes and DC nodes, and inherits the
 * equipment list and connectivity node lists from its bases. Each list exists as XML-bound
 * RDFReference entries and as an XmlIgnore'd object list. The setters announce only the
 * replacement of a whole list.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class DCEquipmentContainer : EquipmentContainer
    {

        private System.Collections.Generic.List<DCTopologicalNode> DCTopologicalNodeField;

        private System.Collections.Generic.List<DCNode> DCNodesField;

        /// <summary>
        /// Entries are emitted as repeated DCEquipmentContainer.DCTopologicalNode elements. The
        /// inverse link, DCTopologicalNode.DCEquipmentContainer, is a separate single Ref that is
        /// not derived from this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCEquipmentContainer.DCTopologicalNode")]
        public System.Collections.Generic.List<RDFReference> DCTopologicalNodeRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<DCTopologicalNode> DCTopologicalNode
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCEquipmentContainer.DCNodes")]
        public System.Collections.Generic.List<RDFReference> DCNodesRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DCNode> DCNodes
        {
            get
            {
                return DCNodesField;
            }
            set
            {
                // The comparison is by reference: assigning back the list the getter just returned
                // raises nothing, while assigning a fresh copy raises an event even when its
                // contents are identical.
                if (((object)DCNodesField != (object)value))
                {
                    DCNodesField = value;
                    this.RaisePropertyChanged(this, "DCNodes");
                }
            }
        }
    }
}
