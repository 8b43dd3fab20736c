/*
 * Models a connectivity node: a link to its container, a boundary flag, six from-end and to-end
 * name and code strings, its terminals and its topological node. The boundary flag and the six
 * strings are written under an extension namespace. The links use the CIM namespace through paired
 * Ref properties, and their object-valued twins are XmlIgnore'd and live only in memory. String
 * setters compare by content, whereas object and list setters compare by reference. No setter
 * updates the opposite end of an association, such as a container's node list.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class ConnectivityNode : IdentifiedObject
    {
        
        /// <summary>
        /// Holds the resolved container. It is not serialized, so after loading it stays null until
        /// something assigns it from ConnectivityNodeContainerRef.
        /// </summary>
        private ConnectivityNodeContainer ConnectivityNodeContainerField;

        private Boolean boundaryPointField;

        private string fromEndIsoCodeField;

        private string fromEndNameField;

        private string fromEndNameTsoField;

        private string toEndIsoCodeField;

        private string toEndNameField;

        private string toEndNameTsoField;
        
        private System.Collections.Generic.List<Terminal> TerminalsField;

        private TopologicalNode TopologicalNodeField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConnectivityNode.ConnectivityNodeContainer")]
        public RDFReference ConnectivityNodeContainerRef
        {
            get;
            set;
        }

        /// <summary>
        /// LowerBound=1 marks the container as required, yet the setter stores and notifies null
        /// like any other value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConnectivityNodeContainer ConnectivityNodeContainer
        {
            get
            {
                return ConnectivityNodeContainerField;
            }
            set
            {
                // Assigning a container here does not add this node to
                // ConnectivityNodeContainer.ConnectivityNodes, so callers must update both sides
                // to keep the graph consistent.
                if (((object)ConnectivityNodeContainerField != (object)value))
                {
                    ConnectivityNodeContainerField = value;
                    this.RaisePropertyChanged(this, "ConnectivityNodeContainer");
                }
            }
        }

        /// <summary>
        /// This flag and the six strings after it use the extension namespace, so their elements
        /// are qualified differently from the Ref elements in this class.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.boundaryPoint")]
        public Boolean boundaryPoint
        {
            get
            {
                return this.boundaryPointField;
            }
            set
            {
                if (((object)this.boundaryPointField != (object)value))
                {
                    this.boundaryPointField = value;
                    this.RaisePropertyChanged(this, "boundaryPoint");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.fromEndIsoCode")]
        public string fromEndIsoCode
        {
            get
            {
                return this.fromEndIsoCodeField;
            }
            set
            {
                // String != compares contents, so reassigning an equal string raises nothing.
                // Going from null to an empty string still counts as a change and raises the
                // event.
                if ((this.fromEndIsoCodeField != value))
                {
                    this.fromEndIsoCodeField = value;
                    // This literal must equal the property name for listeners that bind by name,
                    // and it has to be renamed along with the property.
                    this.RaisePropertyChanged(this, "fromEndIsoCode");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.fromEndName")]
        public string fromEndName
        {
            get
            {
                return this.fromEndNameField;
            }
            set
            {
                if ((this.fromEndNameField != value))
                {
                    this.fromEndNameField = value;
                    this.RaisePropertyChanged(this, "fromEndName");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.fromEndNameTso")]
        public string fromEndNameTso
        {
            get
            {
                return this.fromEndNameTsoField;
            }
            set
            {
                if ((this.fromEndNameTsoField != value))
                {
                    this.fromEndNameTsoField = value;
                    this.RaisePropertyChanged(this, "fromEndNameTso");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.toEndIsoCode")]
        public string toEndIsoCode
        {
            get
            {
                return this.toEndIsoCodeField;
            }
            set
            {
                if ((this.toEndIsoCodeField != value))
                {
                    this.toEndIsoCodeField = value;
                    this.RaisePropertyChanged(this, "toEndIsoCode");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.toEndName")]
        public string toEndName
        {
            get
            {
                return this.toEndNameField;
            }
            set
            {
                if ((this.toEndNameField != value))
                {
                    this.toEndNameField = value;
                    this.RaisePropertyChanged(this, "toEndName");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName="ConnectivityNode.toEndNameTso")]
        public string toEndNameTso
        {
            get
            {
                return this.toEndNameTsoField;
            }
            set
            {
                if ((this.toEndNameTsoField != value))
                {
                    this.toEndNameTsoField = value;
                    this.RaisePropertyChanged(this, "toEndNameTso");
                }
            }
        }

        /// <summary>
        /// Every terminal reference becomes a separate ConnectivityNode.Terminals element, and a
        /// null list writes none. On reading, the serializer fills this list, not Terminals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConnectivityNode.Terminals")]
        public System.Collections.Generic.List<RDFReference> TerminalsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Terminal> Terminals
        {
            get
            {
                return TerminalsField;
            }
            set
            {
                // Only a new list instance triggers a notification. Edits made through the list
                // returned by the getter are invisible to listeners.
                if (((object)TerminalsField != (object)value))
                {
                    TerminalsField = value;
                    this.RaisePropertyChanged(this, "Terminals");
                }
            }
        }

        /// <summary>
        /// Serialized form of TopologicalNode. It must be kept in line with the object property by
        /// hand, because neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConnectivityNode.TopologicalNode")]
        public RDFReference TopologicalNodeRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TopologicalNode TopologicalNode
        {
            get
            {
                return TopologicalNodeField;
            }
            set
            {
                // Unlike the string setters above, this compares references, so two distinct
                // TopologicalNode objects always count as different, even if they describe the
                // same node.
                if (((object)TopologicalNodeField != (object)value))
                {
                    TopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "TopologicalNode");
                }
            }
        }
    }
}
