/*
 * Base container that holds lists of connectivity nodes and topological nodes. Each list exists
 * both as a serialized list of RDFReference and as an XmlIgnore'd list of objects. The setters
 * replace whole lists and notify only when a different list instance is assigned. Neither the
 * paired lists nor the children's back links are kept in step by this class.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class ConnectivityNodeContainer : PowerSystemResource
    {
        
        /// <summary>
        /// Null until assigned, so code that calls Add on ConnectivityNodes must first assign a
        /// list or it will throw a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<ConnectivityNode> ConnectivityNodesField;

        private System.Collections.Generic.List<TopologicalNode> TopologicalNodeField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConnectivityNodeContainer.ConnectivityNodes")]
        public System.Collections.Generic.List<RDFReference> ConnectivityNodesRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ConnectivityNode> ConnectivityNodes
        {
            get
            {
                return ConnectivityNodesField;
            }
            set
            {
                if (((object)ConnectivityNodesField != (object)value))
                {
                    ConnectivityNodesField = value;
                    this.RaisePropertyChanged(this, "ConnectivityNodes");
                }
            }
        }

        /// <summary>
        /// Despite the singular name, this is a list. Each of its references is emitted as its own
        /// ConnectivityNodeContainer.TopologicalNode element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConnectivityNodeContainer.TopologicalNode")]
        public System.Collections.Generic.List<RDFReference> TopologicalNodeRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TopologicalNode> TopologicalNode
        {
            get
            {
                return TopologicalNodeField;
            }
            set
            {
                if (((object)TopologicalNodeField != (object)value))
                {
                    TopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "TopologicalNode");
                }
            }
        }
    }
}
