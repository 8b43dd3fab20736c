/*
 * The body behind a family of name types, holding a description, a name and the NameType objects
 * it covers. Only description and name reach XML. NameTypes is XmlIgnore and has no Ref twin, so
 * only code fills it. Each setter raises PropertyChanged only when the value differs; strings
 * compare by text and the list by reference.
 */
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class NameTypeAuthority : PropChangeBase
    {
        private string descriptionField;

        private string nameField;

        private System.Collections.Generic.List<NameType> NameTypesField;

        /// <summary>
        /// NameTypes stays null until it is assigned.
        /// </summary>
        public NameTypeAuthority() : base()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NameTypeAuthority.description")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NameTypeAuthority.name")]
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
        /// Not linked to NameType.NameTypeAuthority. Assigning a list here does not set each type's
        /// authority, and setting a type's authority does not add that type here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<NameType> NameTypes
        {
            get
            {
                return this.NameTypesField;
            }
            // Editing the held list raises no event; only assigning a different list does.
            set
            {
                if ((this.NameTypesField != value))
                {
                    this.NameTypesField = value;
                    this.RaisePropertyChanged(this, "NameTypes");
                }
            }
        }
    }
}
