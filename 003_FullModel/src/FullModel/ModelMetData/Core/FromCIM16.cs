/*
 * Maps model-description metadata (models, modeling authorities, power system projects and their
 * schedules) to and from RDF/XML through the XmlSerializer. Each class keeps its links to other
 * objects in XmlIgnore fields and shows them to the serializer through properties that turn each
 * linked object into a DummyResource carrying only that object's mRID. On reading, those property
 * setters store the incoming references in separate ..._DummyResource_Id fields and leave the
 * object fields as they are. Enumerations travel the same way, as a DummyResource whose text joins
 * the CIM namespace, the enum type name and the value name. IdentifiedObject supplies the shared
 * mRID and chooses whether it is written as rdf:ID or rdf:about.
 */
namespace FullModel.ModelMetData.Core
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Stands in for any RDF reference: it serializes as an element whose only content is an
    /// rdf:resource attribute, used both for links to other identified objects and for enumeration
    /// values.
    /// </summary>
    [Serializable()]
    public class DummyResource
    #region XmlIdRef Type
    {
        /// <summary>
        /// resource
        /// </summary>
        [XmlAttribute(Namespace= "http://www.w3.org/1999/02/22-rdf-syntax-ns#",AttributeName="resource")]
        public string resourceId;
        /// <summary>
        /// Prefix put in front of enumeration references and stripped again when they are parsed
        /// back; both the Enum constructor and GetEnumValue depend on it being the same text.
        /// </summary>
        private string cimNamespace = "http://iec.ch/TC57/2008/CIM-schema-cim14#";
        public DummyResource() { }
        /// <summary>
        /// Wraps an existing identifier as is, with no prefix added; the link properties below pass
        /// the target object's mRID here.
        /// </summary>
        public DummyResource(string id) {
            resourceId = id;
        }
        /// <summary>
        /// Builds an enum reference as namespace + enum type name + "." + value name, so a value
        /// Red of an enum type Color becomes the CIM namespace followed by "Color.Red".
        /// </summary>
        public DummyResource(Enum enumeration) {
            resourceId = string.Format("{0}{1}.{2}", cimNamespace, enumeration.GetType().Name, enumeration);
        }
        /// <summary>
        /// Reverses the Enum constructor: it removes the namespace prefix, then removes "TypeName."
        /// and parses what is left as a member name of enumType.
        /// </summary>
        public Enum GetEnumValue(Type enumType) {
            // Replace removes every occurrence, not only a leading one, so "<namespace>Color.Red"
            // becomes "Color.Red" and then "Red"; a reference in another namespace keeps its
            // prefix and then fails to parse.
            string enumName = resourceId.Replace(cimNamespace, string.Empty).Replace(enumType.Name +".", string.Empty);
            // Enum.Parse matches case-sensitively here and throws ArgumentException when the
            // remaining text names no member of enumType.
            return (Enum)Enum.Parse(enumType, enumName);
        }
    }
    #endregion
}

namespace FullModel.ModelMetData.Core
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Description:This is the root class to provide common identification for all classes needing identification and naming attributes.
    /// </summary>
    [Serializable()]
    public abstract class IdentifiedObject
    #region XmlIdRef Type
    {
        /// <summary>
        /// name
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="IdentifiedObject.name")]
        public string name;

        /// <summary>
        /// The identifier itself; it is never written directly and reaches the XML only through
        /// mRID_PropertyID or mRID_PropertyAbout, whichever UseId selects.
        /// </summary>
        [XmlIgnore]
        public string mRID;

        /// <summary>
        /// Starts as true in the constructor, so a new object is written with rdf:ID until
        /// something sets rdf:about.
        /// </summary>
        private bool useID;

        /// <summary>
        /// Selects the attribute used for mRID: true writes rdf:ID, false writes rdf:about. Exactly
        /// one of the two properties below returns the mRID at any time, and the other returns
        /// null.
        /// </summary>
        [XmlIgnore]
        public bool UseId
        {
            get { return useID; }
            set
            {
                useID = value;
            }
        }

        /// <summary>
        /// Serialized as rdf:ID. Returning null while UseId is false makes the XmlSerializer leave
        /// the attribute out, so only one identifying attribute appears per element.
        /// </summary>
        [XmlAttribute(Namespace="http://www.w3.org/1999/02/22-rdf-syntax-ns#",AttributeName="ID")]
        public string mRID_PropertyID
        {
            get
            {
                if (!UseId)
                    return null;
                else
                    return this.mRID;
            }
            set
            {
                // A null value is ignored, so an absent or cleared attribute does not switch the
                // mode or wipe an mRID set through the other property.
                if (value != null)
                {
                    // Setting the ID form records the mode as well, so an element read with rdf:ID
                    // is written back with rdf:ID.
                    UseId = true;
                    this.mRID = value;
                }
            }
        }

        /// <summary>
        /// Serialized as rdf:about; the mirror image of mRID_PropertyID, returning the mRID only
        /// while UseId is false.
        /// </summary>
        [XmlAttribute(Namespace="http://www.w3.org/1999/02/22-rdf-syntax-ns#",AttributeName="about")]
        public string mRID_PropertyAbout
        {
            get
            {
                if (UseId)
                    return null;
                else
                    return this.mRID;
            }
            set
            {
                // Same rule as the ID setter: only a non-null value changes anything. Reading
                // rdf:about="x" leaves UseId false and mRID "x", and writing then emits about="x"
                // with no ID.
                if (value != null)
                {
                    // If an element carried both attributes, the one the serializer sets last
                    // decides both the mode and the mRID.
                    UseId = false;
                    this.mRID = value;
                }
            }
        }

        public IdentifiedObject()
        {
            useID = true;
        }

        /// <summary>
        /// Kept out of the XML entirely; nothing in these classes reads or sets it.
        /// </summary>
        [XmlIgnore]
        public string RdfCategory { get; set; }

        ~IdentifiedObject() { }
    }
    #endregion
}
namespace ModelMetaData.ModelAuthority
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using FullModel.ModelMetData.Core;

    /// <summary>
    /// Description:A modeling authority is an organization (person or group) responsible for supplying and maintaining the data defining some objects in a network model.
    /// </summary>
    [Serializable()]
	public class ModelingAuthority : FullModel.ModelMetData.Core.IdentifiedObject
    #region XmlIdRef Type
    {
        /// <summary>
        /// Written as repeated ModelingAuthority.ModelingAuthoritySet elements, one DummyResource
        /// per set. The getter builds them from the linked objects' mRIDs when
        /// ModelingAuthoritySets is set; otherwise it returns the stored reference list.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="ModelingAuthority.ModelingAuthoritySet")]
        public System.Collections.Generic.List<FullModel.ModelMetData.Core.DummyResource> DependentOn_DummyResource_Property
        {
            get {
                // Falling back to the stored reference list lets an object that was read from XML,
                // whose object list is still null, write the same references back out.
                if (this.ModelingAuthoritySets == null) return this.ModelingAuthoritySets_DummyResource_Id;
                // A fresh list is built on every read, so changes made to the returned list are
                // not kept when object links are present.
                System.Collections.Generic.List<FullModel.ModelMetData.Core.DummyResource> propertyList = new System.Collections.Generic.List<FullModel.ModelMetData.Core.DummyResource>();
                foreach(ModelMetaData.ModelAuthority.ModelingAuthoritySet item in this.ModelingAuthoritySets) {
                    propertyList.Add(new FullModel.ModelMetData.Core.DummyResource(item.mRID));
                }
                return propertyList;
            }
            set {
                this.ModelingAuthoritySets_DummyResource_Id = value;
            }
        }

    	/// <summary>
    	/// The resolved objects; ignored by the serializer and filled only by code outside this
    	/// class.
    	/// </summary>
    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.ModelAuthority.ModelingAuthoritySet> ModelingAuthoritySets;

    	
    	/// <summary>
    	/// Holds the raw references the setter receives during deserialization; they stay as
    	/// DummyResource values until other code matches them to objects.
    	/// </summary>
    	[XmlIgnore]
		public System.Collections.Generic.List<FullModel.ModelMetData.Core.DummyResource> ModelingAuthoritySets_DummyResource_Id;

        public ModelingAuthority() { }

        ~ModelingAuthority() { }

    }
    #endregion
}

namespace ModelMetaData.ModelAuthority
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using FullModel.ModelMetData.Core;

    /// <summary>
    /// Description:A ModelingAuthoritySet is a group of objects in a network model for which a single ModelingAuthority is responsible for supplying and maintaining the data defining those objects.
    /// </summary>
    [Serializable()]
	public class ModelingAuthoritySet : FullModel.ModelMetData.Core.IdentifiedObject
    #region XmlIdRef Type
    {
        /// <summary>
        /// Single link to the owning authority, written as one DummyResource holding the
        /// authority's mRID.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="ModelingAuthoritySet.ModelingAuthority")]
        public FullModel.ModelMetData.Core.DummyResource ModelingAuthority_DummyResource_Property
        {
            get {
                // Unlike the list links, this getter does not fall back to
                // ModelingAuthority_DummyResource_Id, so a reference read from XML is written back
                // only after the ModelingAuthority object has been set.
                if (this.ModelingAuthority == null) return null;
                return new FullModel.ModelMetData.Core.DummyResource(this.ModelingAuthority.mRID);
            }
            set {
                // Stores the reference only; the ModelingAuthority field is left as it was.
                ModelingAuthority_DummyResource_Id = value;
            }
        }

    	[XmlIgnore]
		public ModelMetaData.ModelAuthority.ModelingAuthority ModelingAuthority;

    	
    	[XmlIgnore]
		public FullModel.ModelMetData.Core.DummyResource ModelingAuthority_DummyResource_Id;

        public ModelingAuthoritySet() { }

        ~ModelingAuthoritySet() { }

    }
    #endregion
}
namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Description:Provides the ability to specify attributes of some resource rdf:about="[someURI]". This class can also be used to create new Description instances that can be referenced from elsewhere using rdf:resource="[someURI]".
    /// </summary>
    [Serializable()]
	public class Description
    #region XmlIdRef Type
    {
        /// <summary>
        /// Description is not an IdentifiedObject, so it carries no rdf:ID or rdf:about of its own,
        /// only these three child elements.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Description.description")]
        public string description;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Description.name")]
        public string name;

        /// <summary>
        /// version
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Description.version")]
        public string version;


        public Description() { }

        ~Description() { }

    }
    #endregion
}

namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using ModelMetaData.PowerSystemProject;

    /// <summary>
    /// Description:A package containing all difference model change descriptions.
    /// </summary>
    [Serializable()]
	public class DifferenceModel : ModelMetaData.ModelDescription.Model
    #region XmlIdRef Type
    {
        /// <summary>
        /// Link from a difference model to the Statements holding its reverse differences, written
        /// as a DummyResource with that object's mRID.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="DifferenceModel.reverseDifferences")]
        public global::FullModel.ModelMetData.Core.DummyResource reverseDifferences_DummyResource_Property
        {
            get {
                // Returns null when no Statements object is linked, and the XmlSerializer then
                // omits the element; a reference read into reverseDifferences_DummyResource_Id is
                // not echoed back.
                if (this.reverseDifferences == null) return null;
                return new global::FullModel.ModelMetData.Core.DummyResource(this.reverseDifferences.mRID);
            }
            set {
                // Only the reference is kept; reverseDifferences itself is not set by
                // deserialization.
                reverseDifferences_DummyResource_Id = value;
            }
        }

        /// <summary>
        /// Same pattern as reverseDifferences, for the forward differences: the getter works from
        /// the linked object, and the setter stores into forwardDifferences_DummyResource_Id.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="DifferenceModel.forwardDifferences")]
        public global::FullModel.ModelMetData.Core.DummyResource forwardDifferences_DummyResource_Property
        {
            get {
                if (this.forwardDifferences == null) return null;
                return new global::FullModel.ModelMetData.Core.DummyResource(this.forwardDifferences.mRID);
            }
            set {
                forwardDifferences_DummyResource_Id = value;
            }
        }

    	/// <summary>
    	/// Projects tied to this difference model; ignored by the serializer, and there is no
    	/// reference property for it, so this link is never written.
    	/// </summary>
    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.PowerSystemProject.PowerSystemProject> m_PowerSystemProject;

    	/// <summary>
    	/// Statements is abstract, so any object placed here is one of its subclasses; the property
    	/// above needs only its mRID.
    	/// </summary>
    	[XmlIgnore]
		public ModelMetaData.ModelDescription.Statements reverseDifferences;

    	
    	/// <summary>
    	/// Filled from XML by the reverseDifferences setter.
    	/// </summary>
    	[XmlIgnore]
		public global::FullModel.ModelMetData.Core.DummyResource reverseDifferences_DummyResource_Id;

    	[XmlIgnore]
		public ModelMetaData.ModelDescription.Statements forwardDifferences;

    	
    	[XmlIgnore]
		public global::FullModel.ModelMetData.Core.DummyResource forwardDifferences_DummyResource_Id;

        public DifferenceModel() { }

        ~DifferenceModel() { }

    }
    #endregion
}
namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Adds a uri element to the three inherited Description elements; it is serialized the same
    /// way and has no identifier attributes either.
    /// </summary>
    [Serializable()]
	public class DescriptionID : Description
    #region XmlIdRef Type
    {
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="DescriptionID.uri")]
        public string uri;


        public DescriptionID() { }

        ~DescriptionID() { }

    }
    #endregion
}
namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Description:The values and properties of this class are intended to define the conditions for the data in a model.
    /// </summary>
    [Serializable()]
	public class FullModel : Model
    #region XmlIdRef Type
    {
        /// <summary>
        /// Adds nothing to Model; it exists as a separate type so a full model and a
        /// DifferenceModel can be told apart by type.
        /// </summary>
        public FullModel() { }

        ~FullModel() { }

    }
    #endregion
}
namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Adds no members of its own, so it serializes with exactly the identity fields of
    /// IdentifiedObject; Statements builds on it.
    /// </summary>
    [Serializable()]
	public class FullModelDocumentElement : global::FullModel.ModelMetData.Core.IdentifiedObject
    #region XmlIdRef Type
    {
        public FullModelDocumentElement() { }

        ~FullModelDocumentElement() { }

    }
    #endregion
}
namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Description:The values and properties of this class are intended to define the conditions for the data in a model.
    /// </summary>
    [Serializable()]
	public class Model : global::FullModel.ModelMetData.Core.IdentifiedObject
    #region XmlIdRef Type
    {
        /// <summary>
        /// A non-nullable DateTime, so it is always written; an object whose creation time was
        /// never set writes DateTime.MinValue.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.created")]
        public DateTime created;

        /// <summary>
        /// The only Model element placed in a namespace other than the model-description one, so
        /// readers must match that namespace to find it.
        /// </summary>
        [XmlElement(Namespace= "http://www.telralix.ch#",ElementName="Model.createdBy")]
        public string createdBy;

        /// <summary>
        /// Kept as a plain string, so the time text is written exactly as stored and is not checked
        /// or converted here.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.scenarioTime")]
        public string scenarioTime;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.description")]
        public string description;

        /// <summary>
        /// With XmlElement on a list, each string becomes its own Model.modelingAuthoritySet
        /// element, with no wrapper; these are plain text values, not DummyResource references.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.modelingAuthoritySet")]
        public System.Collections.Generic.List<string> modelingAuthoritySet;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.profile")]
        public System.Collections.Generic.List<string> profile;

        /// <summary>
        /// version
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.version")]
        public string version;

        /// <summary>
        /// Written as repeated Model.Supersedes elements, one per superseded model. The getter
        /// turns each linked Model's mRID into a DummyResource, or returns the stored reference
        /// list when Supersedes is null.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.Supersedes")]
        public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> Supersedes_DummyResource_Property
        {
            get {
                // When both lists are null this returns null, and the XmlSerializer then writes no
                // Model.Supersedes elements.
                if (this.Supersedes == null) return this.Supersedes_DummyResource_Id;
                System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> propertyList = new System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource>();
                foreach(ModelMetaData.ModelDescription.Model item in this.Supersedes) {
                    propertyList.Add(new global::FullModel.ModelMetData.Core.DummyResource(item.mRID));
                }
                return propertyList;
            }
            set {
                this.Supersedes_DummyResource_Id = value;
            }
        }

        /// <summary>
        /// Same pattern as Supersedes, for the models that replace this one; the setter fills only
        /// SupersededBy_DummyResource_Id.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.SupersededBy")]
        public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> SupersededBy_DummyResource_Property
        {
            get {
                if (this.SupersededBy == null) return this.SupersededBy_DummyResource_Id;
                System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> propertyList = new System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource>();
                foreach(ModelMetaData.ModelDescription.Model item in this.SupersededBy) {
                    propertyList.Add(new global::FullModel.ModelMetData.Core.DummyResource(item.mRID));
                }
                return propertyList;
            }
            set {
                this.SupersededBy_DummyResource_Id = value;
            }
        }

        /// <summary>
        /// Same pattern for the models this one depends on; when DependentOn holds objects, their
        /// mRIDs are written and any stored references are not.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.DependentOn")]
        public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> DependentOn_DummyResource_Property
        {
            get {
                if (this.DependentOn == null) return this.DependentOn_DummyResource_Id;
                System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> propertyList = new System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource>();
                foreach(ModelMetaData.ModelDescription.Model item in this.DependentOn) {
                    propertyList.Add(new global::FullModel.ModelMetData.Core.DummyResource(item.mRID));
                }
                return propertyList;
            }
            set {
                this.DependentOn_DummyResource_Id = value;
            }
        }

        /// <summary>
        /// Same pattern for the models that depend on this one.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="Model.Depending")]
        public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> Depending_DummyResource_Property
        {
            get {
                if (this.Depending == null) return this.Depending_DummyResource_Id;
                System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> propertyList = new System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource>();
                foreach(ModelMetaData.ModelDescription.Model item in this.Depending) {
                    propertyList.Add(new global::FullModel.ModelMetData.Core.DummyResource(item.mRID));
                }
                return propertyList;
            }
            set {
                this.Depending_DummyResource_Id = value;
            }
        }

    	/// <summary>
    	/// The four object lists from here on are set only by code outside these classes; the
    	/// matching ..._DummyResource_Id lists hold what deserialization read.
    	/// </summary>
    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.ModelDescription.Model> Supersedes;

    	
    	[XmlIgnore]
		public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> Supersedes_DummyResource_Id;

    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.ModelDescription.Model> SupersededBy;

    	
    	[XmlIgnore]
		public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> SupersededBy_DummyResource_Id;

    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.ModelDescription.Model> DependentOn;

    	
    	[XmlIgnore]
		public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> DependentOn_DummyResource_Id;

    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.ModelDescription.Model> Depending;

    	
    	[XmlIgnore]
		public System.Collections.Generic.List<global::FullModel.ModelMetData.Core.DummyResource> Depending_DummyResource_Id;

        public Model() { }

        ~Model() { }

    }
    #endregion
}
namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so an instance serializes as an empty element.
    /// </summary>
    [Serializable()]
	public class URI
    #region XmlIdRef Type
    {
        public URI() { }

        ~URI() { }

    }
    #endregion
}
namespace ModelMetaData.PowerSystemProject
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using FullModel.ModelMetData.Core;

    /// <summary>
    /// Description:A collection of power system projects to be executed in parallel.
    /// </summary>
    [Serializable()]
	public class PowerSystemProject : FullModel.ModelMetData.Core.IdentifiedObject
    #region XmlIdRef Type
    {
        /// <summary>
        /// A separate field from the inherited IdentifiedObject name: the two are written as
        /// different elements and each keeps its own value.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.name")]
        public string name;

        /// <summary>
        /// A non-nullable int, always written; an unset priority is written as 0.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.priority")]
        public int priority;

        /// <summary>
        /// Serializes state as an enum reference. The getter builds a namespace-prefixed reference
        /// from the StepKind value each time; the setter parses it back through GetEnumValue and
        /// stores the result in state.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.state")]
        public FullModel.ModelMetData.Core.DummyResource stateEnum
        {
            get
            {
                return new FullModel.ModelMetData.Core.DummyResource(this.state);
            }
            set
            {
                // Parsing happens while the XML is read, so a reference naming no StepKind member,
                // or one in another namespace, throws there and stops deserialization.
                this.state = (ModelMetaData.PowerSystemProject.StepKind)value.GetEnumValue(typeof(ModelMetaData.PowerSystemProject.StepKind));
            }
        }

        /// <summary>
        /// The value that is actually kept; the XML form is produced from it on demand by
        /// stateEnum.
        /// </summary>
        [XmlIgnore]
		public ModelMetaData.PowerSystemProject.StepKind state;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.type")]
        public string type;

        /// <summary>
        /// Written as an int, unlike the string version elements of Model and Description.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.version")]
        public int version;

        /// <summary>
        /// Member projects; ignored by the serializer and with no reference property, so it is
        /// never written or read.
        /// </summary>
        [XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.PowerSystemProject.PowerSystemProject> Collection;

        /// <summary>
        /// Link to a parent project, written as one DummyResource with the parent's mRID; null when
        /// no Project object is set.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.Project")]
        public FullModel.ModelMetData.Core.DummyResource Project_DummyResource_Property
        {
            get {
                if (this.Project == null) return null;
                return new FullModel.ModelMetData.Core.DummyResource(this.Project.mRID);
            }
            set {
                Project_DummyResource_Id = value;
            }
        }

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.description")]
        public string description;
        /// <summary>
        /// Like the other object links, Project is ignored by the XmlSerializer and is written only
        /// through the PowerSystemProject.Project reference.
        /// </summary>
        [XmlIgnore]
        public ModelMetaData.PowerSystemProject.PowerSystemProject Project;

    	[XmlIgnore]
		public FullModel.ModelMetData.Core.DummyResource Project_DummyResource_Id;

    	/// <summary>
    	/// Schedules for this project; not serialized. Each schedule writes its own back-reference
    	/// through PowerSystemProjectSchedule.m_PowerSystemProject.
    	/// </summary>
    	[XmlIgnore]
		public System.Collections.Generic.List<ModelMetaData.PowerSystemProject.PowerSystemProjectSchedule> m_PowerSystemProjectSchedule;

        /// <summary>
        /// Link to the DifferenceModel for this project, written as a reference to its mRID; on
        /// reading, only m_DifferenceModel_DummyResource_Id is filled.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProject.m_DifferenceModel")]
        public FullModel.ModelMetData.Core.DummyResource m_DifferenceModel_DummyResource_Property
        {
            get {
                if (this.m_DifferenceModel == null) return null;
                return new FullModel.ModelMetData.Core.DummyResource(this.m_DifferenceModel.mRID);
            }
            set {
                m_DifferenceModel_DummyResource_Id = value;
            }
        }

    	[XmlIgnore]
		public ModelMetaData.ModelDescription.DifferenceModel m_DifferenceModel;

    	
    	[XmlIgnore]
		public FullModel.ModelMetData.Core.DummyResource m_DifferenceModel_DummyResource_Id;

        public PowerSystemProject() { }

        ~PowerSystemProject() { }

    }
    #endregion
}
namespace ModelMetaData.PowerSystemProject
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Description:Schedule of power system project steps.
    /// </summary>
    [Serializable()]
	public class PowerSystemProjectSchedule
    #region XmlIdRef Type
    {
        /// <summary>
        /// The four DateTime fields are non-nullable and always written; dates that were never set
        /// come out as DateTime.MinValue.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.actualEnd")]
        public DateTime actualEnd;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.actualStart")]
        public DateTime actualStart;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.scheduledEnd")]
        public DateTime scheduledEnd;

        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.scheduledStart")]
        public DateTime scheduledStart;

        /// <summary>
        /// Converts status to and from an enum reference in the same way stateEnum does for
        /// PowerSystemProject, using ProjectStepStatusKind as the type to parse into.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.status")]
        public FullModel.ModelMetData.Core.DummyResource statusEnum
        {
            get
            {
                return new FullModel.ModelMetData.Core.DummyResource(this.status);
            }
            set
            {
                this.status = (ModelMetaData.PowerSystemProject.ProjectStepStatusKind)value.GetEnumValue(typeof(ModelMetaData.PowerSystemProject.ProjectStepStatusKind));
            }
        }

        [XmlIgnore]
		public ModelMetaData.PowerSystemProject.ProjectStepStatusKind status;

        /// <summary>
        /// Converts stepType through the StepKind enum, the same enum type that
        /// PowerSystemProject.state uses.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.stepType")]
        public FullModel.ModelMetData.Core.DummyResource stepTypeEnum
        {
            get
            {
                return new FullModel.ModelMetData.Core.DummyResource(this.stepType);
            }
            set
            {
                this.stepType = (ModelMetaData.PowerSystemProject.StepKind)value.GetEnumValue(typeof(ModelMetaData.PowerSystemProject.StepKind));
            }
        }

        [XmlIgnore]
		public ModelMetaData.PowerSystemProject.StepKind stepType;

        /// <summary>
        /// Back-reference to the owning project, written as a DummyResource holding its mRID; on
        /// reading, only the _Id field is set.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemProjectSchedule.m_PowerSystemProject")]
        public FullModel.ModelMetData.Core.DummyResource m_PowerSystemProject_DummyResource_Property
        {
            get {
                if (this.m_PowerSystemProject == null) return null;
                return new FullModel.ModelMetData.Core.DummyResource(this.m_PowerSystemProject.mRID);
            }
            set {
                m_PowerSystemProject_DummyResource_Id = value;
            }
        }

    	[XmlIgnore]
		public ModelMetaData.PowerSystemProject.PowerSystemProject m_PowerSystemProject;

    	
    	[XmlIgnore]
		public FullModel.ModelMetData.Core.DummyResource m_PowerSystemProject_DummyResource_Id;

        public PowerSystemProjectSchedule() { }

        ~PowerSystemProjectSchedule() { }

    }
    #endregion
}
namespace ModelMetaData.PowerSystemProject
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using FullModel.ModelMetData.Core;

    /// <summary>
    /// Description:A power system sub project.
    /// </summary>
    [Serializable()]
	public class PowerSystemSubProject : ModelMetaData.PowerSystemProject.PowerSystemProject
    #region XmlIdRef Type
    {
        /// <summary>
        /// Declares its own Project property and field alongside the inherited ones, under a
        /// different element name. Both properties are serialized, so a sub-project writes
        /// PowerSystemProject.Project from the inherited field and PowerSystemSubProject.Project
        /// from this one.
        /// </summary>
        [XmlElement(Namespace= "http://iec.ch/TC57/61970-552/ModelDescription/1#",ElementName="PowerSystemSubProject.Project")]
        public FullModel.ModelMetData.Core.DummyResource Project_DummyResource_Property
        {
            get {
                if (this.Project == null) return null;
                return new FullModel.ModelMetData.Core.DummyResource(this.Project.mRID);
            }
            set {
                Project_DummyResource_Id = value;
            }
        }

    	/// <summary>
    	/// Separate storage from the inherited Project field; code that reaches this object through
    	/// a PowerSystemProject variable reads and writes the inherited field, not this one.
    	/// </summary>
    	[XmlIgnore]
		public ModelMetaData.PowerSystemProject.PowerSystemProject Project;

    	
    	[XmlIgnore]
		public FullModel.ModelMetData.Core.DummyResource Project_DummyResource_Id;

        public PowerSystemSubProject() { }

        ~PowerSystemSubProject() { }

    }
    #endregion
}

namespace ModelMetaData.ModelDescription
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Description:A package containing all full and difference model instances and other metadata.
    /// </summary>
    [Serializable()]
	public abstract class Statements : ModelMetaData.ModelDescription.FullModelDocumentElement
    #region XmlIdRef Type
    {
        /// <summary>
        /// Link from a set of statements to its DifferenceModel; ignored by the serializer and with
        /// no reference property here, so it is not written from this side.
        /// </summary>
        [XmlIgnore]
		public ModelMetaData.ModelDescription.DifferenceModel m_DifferenceModel;

        public Statements() { }

        ~Statements() { }

    }
    #endregion
}
