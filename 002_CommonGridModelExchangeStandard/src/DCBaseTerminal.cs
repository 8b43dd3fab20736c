/*
 * Extends the terminal model with links to a DC topological node and a DC node. Each link is
 * carried by a serialized Ref and an XmlIgnore'd object property that notifies on change. Derived
 * terminal types inherit both pairs, alongside those of ACDCTerminal.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class DCBaseTerminal : ACDCTerminal
    {
        
        private DCTopologicalNode DCTopologicalNodeField;

        private DCNode DCNodeField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCBaseTerminal.DCTopologicalNode")]
        public RDFReference DCTopologicalNodeRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public DCTopologicalNode DCTopologicalNode
        {
            get
            {
                return DCTopologicalNodeField;
            }
            set
            {
                // Setting this does not add the terminal to DCTopologicalNode.DCTerminals; that
                // list has to be updated separately.
                if (((object)DCTopologicalNodeField != (object)value))
                {
                    DCTopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "DCTopologicalNode");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCBaseTerminal.DCNode")]
        public RDFReference DCNodeRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public DCNode DCNode
        {
            get
            {
                return DCNodeField;
            }
            set
            {
                // DCNode.DCTerminals is not touched here either, so a terminal can point at a node
                // whose list leaves it out.
                if (((object)DCNodeField != (object)value))
                {
                    DCNodeField = value;
                    this.RaisePropertyChanged(this, "DCNode");
                }
            }
        }
    }
}
