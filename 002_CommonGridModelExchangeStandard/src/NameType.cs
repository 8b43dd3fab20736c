/*
 * Describes a kind of name used by Name objects, with a description, a name, the Names of this
 * kind and the authority behind it. The Names list is XmlIgnore and has no Ref twin, so XML never
 * fills or writes it; it holds only what code assigns. NameTypeAuthority is serialized as a nested
 * element. Setters raise PropertyChanged only when the stored value changes. Strings compare by
 * text; the list and the authority compare by reference.
 */
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class NameType : PropChangeBase
    {

        /// <summary>
        /// Plain text values, both serialized. The Names list below is not.
        /// </summary>
        private string descriptionField;

        private string nameField;

        private System.Collections.Generic.List<Name> NamesField;

        private NameTypeAuthority NameTypeAuthorityField;

        /// <summary>
        /// Names stays null until it is assigned; NameTypeAuthority until assigned or read from XML.
        /// </summary>
        public NameType() : base()
        {
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NameType.description")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NameType.name")]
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
        /// Because this back list is XmlIgnore, serializing a Name that nests this type does not
        /// also write the Names that point to it. Nothing sets Name.NameType for entries added
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        /// <summary>
        /// Written inside the NameType element, so every serialized Name repeats its type's
        /// authority in full.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NameType.NameTypeAuthority")]
        public NameTypeAuthority NameTypeAuthority
        {
            get
            {
                return this.NameTypeAuthorityField;
            }
            // Reference comparison: assigning a different authority object with the same text
            // still raises PropertyChanged.
            set
            {
                if ((this.NameTypeAuthorityField != value))
                {
                    this.NameTypeAuthorityField = value;
                    this.RaisePropertyChanged(this, "NameTypeAuthority");
                }
            }
        }
    }
}
