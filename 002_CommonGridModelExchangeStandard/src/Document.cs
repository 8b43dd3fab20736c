/*
 * Describes a CIM document whose scalar properties are written by XmlSerializer as elements named
 * "Document.<property>" in the CIM 16 namespace, while the ConfigurationEvents association travels
 * as a list of RDF references. Every setter compares the new value with its backing field using !=
 * and only on a difference stores it and calls RaisePropertyChanged with the property name, so
 * reading never notifies and re-assigning the current value is silent. ConfigurationEventsRef and
 * ConfigurationEvents are separate properties, and nothing in this class keeps them in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;
    using System.Collections.Generic;
    
    /// <summary>
    ///Document is used for procurement, finance, load forecasting, etc.
    ///</summary>
	[System.SerializableAttribute()]
	public class Document : IdentifiedObject
	{
		
        #region properties
		/// <summary>
		/// Backing fields hold all the state; the public properties only guard and notify around
		/// them.
		/// </summary>
		private string authorNameField;

		private string commentField;

		/// <summary>
		/// Uses this namespace's text-backed DateTime wrapper, so the date is read through its
		/// value property, and an unparseable string reads back as null rather than failing here.
		/// </summary>
		private DateTime createdDateTimeField;

		private Status docStatusField;

		private ElectronicAddress electronicAddressField;

		private DateTime lastModifiedDateTimeField;

		private string revisionNumberField;

		private Status statusField;

		private string subjectField;

		private string titleField;

		private string typeField;
        #endregion
		
		/// <summary>
		/// Object-side list for the ConfigurationEvents association; it has no XML mapping of its
		/// own.
		/// </summary>
		private List<ConfigurationEvent> ConfigurationEventsField;

		/// <summary>
		/// Every field starts null, and XmlSerializer writes no element for a null member, so an
		/// untouched instance adds no Document.* elements.
		/// </summary>
		public Document()
		{
		}

		/// <summary>
		///Name of the author of this document.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.authorName", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string authorName
		{
			get
			{
				return this.authorNameField;
			}
			set
			{
                // Strings compare by content, so assigning the same text again stores nothing and
                // raises no event.
                if (authorNameField != value)
                {
				    this.authorNameField = value;
                    // The notification carries the property name as a literal string, so renaming
                    // the property means changing this text to match.
                    RaisePropertyChanged(this, "authorName");
				}
			}
		}

		/// <summary>
		///Free text comment.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.comment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
                if (commentField != value)
                {
				    this.commentField = value;
                    RaisePropertyChanged(this, "comment");
                }
			}
		}

		/// <summary>
		///Date and time this document was created.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.createdDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public DateTime createdDateTime
		{
			get
			{
				return this.createdDateTimeField;
			}
			set
			{
                // Only replacing the wrapper goes through this setter; changing StringValue or
                // value inside the existing wrapper raises nothing on this Document.
                if (this.createdDateTimeField != value)
                {
				    this.createdDateTimeField = value;
                    RaisePropertyChanged(this, "createdDateTime");
                }
			}
		}

		/// <summary>
		///Status of this document.
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.docStatus", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Status docStatus
		{
			get
			{
				return this.docStatusField;
			}
			set
			{
                // docStatus and status are distinct properties of the same Status type, each with
                // its own element name and notification.
                if (this.docStatusField != value)
                {
				    this.docStatusField = value;
                    RaisePropertyChanged(this, "docStatus");
                }
			}
		}

        /// <summary>
        /// Electronic address.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.electronicAddress", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public ElectronicAddress electronicAddress
		{
			get
			{
				return this.electronicAddressField;
			}
			set
			{
                if (this.electronicAddressField != value)
                {
				    this.electronicAddressField = value;
                    RaisePropertyChanged(this, "electronicAddress");
                }
			}
		}

		/// <summary>
		///Date and time this document was last modified.
		///Documents may potentially be modified many times during their life time.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.lastModifiedDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public DateTime lastModifiedDateTime
		{
			get
			{
				return this.lastModifiedDateTimeField;
			}
			set
			{
                // Nothing in this class updates lastModifiedDateTime when other properties change;
                // callers set it themselves.
                if (this.lastModifiedDateTimeField != value)
                {
				    this.lastModifiedDateTimeField = value;
                    RaisePropertyChanged(this, "lastModifiedDateTime");
                }
			}
		}

		/// <summary>
		///Revision number for this document.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.revisionNumber", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string revisionNumber
		{
			get
			{
				return this.revisionNumberField;
			}
			set
			{
                // revisionNumber is free text, so "2" and "02" are different values here and
                // swapping one for the other triggers a notification.
                if (revisionNumberField != value)
                {
				    this.revisionNumberField = value;
                    RaisePropertyChanged(this, "revisionNumber");
                }
			}
		}

		/// <summary>
		///Status of the document, indicating only that which is defined by the using context, since this specification does not mandate any status values.
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.status", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Status status
		{
			get
			{
				return this.statusField;
			}
			set
			{
                if (this.statusField != value)
                {
				    this.statusField = value;
                    RaisePropertyChanged(this, "status");
				}
			}
		}

		/// <summary>
		///Document subject.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.subject", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
                if (subjectField != value)
                {
				    this.subjectField = value;
                    RaisePropertyChanged(this, "subject");
                }
			}
		}

		/// <summary>
		///Document title.
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.title", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public string title
		{
			get
			{
				return this.titleField;
			}
			set
			{
                if (titleField != value)
                {
				    this.titleField = value;
                    RaisePropertyChanged(this, "title");
                }
			}
		}

		/// <summary>
		///Utility-specific classification of this document, according to its corporate standards, practices, and existing IT systems (e.g., for management of assets, purchasing, work, etc.).
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Document.type", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
                if (typeField != value)
                {
				    this.typeField = value;
                    RaisePropertyChanged(this, "type");
                }
			}
		}

        /// <summary>
        /// All configuration events associated with the asset as documents.
        /// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "Document.ConfigurationEvents", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public List<RDFReference> ConfigurationEventsRef { get; set; }

		/// <summary>
		/// XmlIgnore keeps the object list out of the XML; only the references in
		/// ConfigurationEventsRef are written, each as its own Document.ConfigurationEvents
		/// element, because XmlElement on a list flattens the items.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
		public List<ConfigurationEvent> ConfigurationEvents
		{
			get
			{
				return this.ConfigurationEventsField;
			}
			set
			{
                // The list is compared by reference, so adding or removing items in the existing
                // list raises nothing; only assigning a different list instance notifies.
                if (this.ConfigurationEventsField != value)
                {
					this.ConfigurationEventsField = value;
                    RaisePropertyChanged(this, "ConfigurationEvents");
                }
			}
		}
	}
}
