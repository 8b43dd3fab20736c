/*
 * Base class for model objects that carry identity. It inherits rdf:ID and rdf:about from RDFInfo.
 * It adds name, aliasName, description and two strings in the schema-extension namespace, and
 * links to diagram objects and Names. On construction it records the line RDF is reading, if any,
 * along with a profile field that import code fills. mRID folds the two RDF identifiers into one
 * value. Reads prefer RdfID and fall back to RdfAbout; writes go to whichever of the two the
 * object already uses. DiagramObjects follows the Ref and resolved split, while Names is
 * serialized inline.
 */
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class IdentifiedObject : RDFInfo
    {
        private string nameField;

        private string aliasNameField;

        private string descriptionField;

        private string energyIdentCodeEicField;

        private string shortNameField;

        /// <summary>
        /// Resolved diagram objects that depict this object. The serialized twin is
        /// DiagramObjectsRef.
        /// </summary>
        private System.Collections.Generic.List<DiagramObject> DiagramObjectsField;

        private System.Collections.Generic.List<Name> NamesField;

        public IdentifiedObject() : base()
        {
            // An object made while RDF reads a file starts on the reader's current line.
            this.LineNumber = RDF.ReadingLine?.LineNumber ?? 0;
        }

        /// <summary>
        /// The line of the parsed file on which the object starts; 0 when the object was not read
        /// from a file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int LineNumber;

        /// <summary>
        /// The profile of the model part the object was read from; null until the import records it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Profiles? OwningProfile;

        /// <summary>
        /// Read example: RdfID null and RdfAbout "#x" give "#x". RdfID "a" and RdfAbout "#x" give
        /// "a". Both empty give RdfID itself, which may be null or empty. mRID is XmlIgnore and
        /// raises no PropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string mRID
        {
            get
            {
                if (string.IsNullOrEmpty(this.RdfID))
                {
                    if (!string.IsNullOrEmpty(this.RdfAbout))
                    {
                        return this.RdfAbout;
                    }
                }
                return this.RdfID;
            }
            // Writes RdfAbout only when RdfID is empty and RdfAbout is not; every other case
            // writes RdfID. So an object with neither set gets its mRID as RdfID.
            set
            {
                if (string.IsNullOrEmpty(this.RdfID))
                {
                    if (!string.IsNullOrEmpty(this.RdfAbout))
                    {
                        this.RdfAbout = value;
                        return;
                    }
                }
                this.RdfID = value;
            }
        }

        /// <summary>
        /// The lower bound of 1 is metadata only; null is accepted.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IdentifiedObject.name")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // String != compares text, so assigning equal text from a different instance
                // raises no event.
                if (this.nameField != value)
                {
                    this.nameField = value;
                    this.RaisePropertyChanged(this, "name");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IdentifiedObject.aliasName")]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                if (this.aliasNameField != value)
                {
                    this.aliasNameField = value;
                    this.RaisePropertyChanged(this, "aliasName");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IdentifiedObject.description")]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if (this.descriptionField != value)
                {
                    this.descriptionField = value;
                    this.RaisePropertyChanged(this, "description");
                }
            }
        }

        /// <summary>
        /// Serialized in the schema-extension namespace, not the CIM one. An element of this name
        /// in the CIM namespace is not matched and leaves the value null.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "IdentifiedObject.energyIdentCodeEic")]
        public string energyIdentCodeEic
        {
            get
            {
                return this.energyIdentCodeEicField;
            }
            set
            {
                if (this.energyIdentCodeEicField != value)
                {
                    this.energyIdentCodeEicField = value;
                    this.RaisePropertyChanged(this, "energyIdentCodeEic");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "IdentifiedObject.shortName")]
        public string shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                if (this.shortNameField != value)
                {
                    this.shortNameField = value;
                    this.RaisePropertyChanged(this, "shortName");
                }
            }
        }

        /// <summary>
        /// Serialized references to the diagram objects that depict this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IdentifiedObject.DiagramObjects")]
        public System.Collections.Generic.List<RDFReference> DiagramObjectsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Resolved list. It is compared by reference and does not update DiagramObjectsRef.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DiagramObject> DiagramObjects
        {
            get
            {
                return this.DiagramObjectsField;
            }
            set
            {
                if ((this.DiagramObjectsField != value))
                {
                    this.DiagramObjectsField = value;
                    this.RaisePropertyChanged(this, "DiagramObjects");
                }
            }
        }

        /// <summary>
        /// Unlike DiagramObjects, Names has no Ref twin and is written as nested Name elements.
        /// Each Name in turn nests its NameType.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IdentifiedObject.Names")]
        public System.Collections.Generic.List<Name> Names
        {
            get
            {
                return this.NamesField;
            }
            set
            {
                if ((this.NamesField != value))
                {
                    this.NamesField = value;
                    this.RaisePropertyChanged(this, "Names");
                }
            }
        }
    }
}
