/*
 * One extra name of an identified object, tied to a NameType that classifies it. The owner link is
 * split into a serialized IdentifiedObjectRef and an XmlIgnore IdentifiedObject. NameType is
 * written inline as a nested element. Setters with a backing field raise PropertyChanged only when
 * the value changes.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class Name : PropChangeBase
    {
        private string nameField;

        private IdentifiedObject IdentifiedObjectField;

        private NameType NameTypeField;

        public Name() : base()
        {
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Name.name")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if (this.nameField != value)
                {
                    this.nameField = value;
                    this.RaisePropertyChanged(this, "name");
                }
            }
        }

        /// <summary>
        /// Serialized owner reference, read from the Name.IdentifiedObject element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Name.IdentifiedObject")]
        public RDFReference IdentifiedObjectRef
        {
            get;
            set;
        }

        /// <summary>
        /// Back link to the owner. Assigning IdentifiedObject.Names does not set it, so both
        /// directions must be assigned separately. The lower bound of 1 is metadata only.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IdentifiedObject IdentifiedObject
        {
            get
            {
                return this.IdentifiedObjectField;
            }
            set
            {
                if ((this.IdentifiedObjectField != value))
                {
                    this.IdentifiedObjectField = value;
                    this.RaisePropertyChanged(this, "IdentifiedObject");
                }
            }
        }

        /// <summary>
        /// Serialized inline. Two Names read from XML therefore get separate NameType instances,
        /// even when their elements are identical, and the reference comparison in the setter
        /// treats those as different.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Name.NameType")]
        public NameType NameType
        {
            get
            {
                return this.NameTypeField;
            }
            set
            {
                if ((this.NameTypeField != value))
                {
                    this.NameTypeField = value;
                    this.RaisePropertyChanged(this, "NameType");
                }
            }
        }
    }
}
