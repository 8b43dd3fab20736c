/*
 * Records version information as three strings, baseUML, entsoeUML and version, plus a Date.
 * XmlSerializer writes each one as a DomainVersion-prefixed child element in the CIM 16 namespace.
 * Each setter stores the value and raises a change notification only when != reports a difference.
 * date is the one property whose EAConstraint carries LowerBound 0; the three strings carry
 * LowerBound 1.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class DomainVersion : PropChangeBase
    {
        private string baseUMLField;

        private Date dateField;

        private string entsoeUMLField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DomainVersion.baseUML")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public string baseUML
        {
            get
            {
                return this.baseUMLField;
            }
            set
            {
                // For strings, != compares content, so assigning an equal string built elsewhere,
                // such as "1" after "1", stores nothing and raises no notification.
                if ((this.baseUMLField != value))
                {
                    this.baseUMLField = value;
                    this.RaisePropertyChanged(this, "baseUML");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DomainVersion.date")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Date date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                // Whether a different Date holding the same value counts as a change depends on
                // how Date's own != behaves.
                if ((this.dateField != value))
                {
                    this.dateField = value;
                    this.RaisePropertyChanged(this, "date");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DomainVersion.entsoeUML")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public string entsoeUML
        {
            get
            {
                return this.entsoeUMLField;
            }
            set
            {
                if ((this.entsoeUMLField != value))
                {
                    this.entsoeUMLField = value;
                    this.RaisePropertyChanged(this, "entsoeUML");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DomainVersion.version")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                if ((this.versionField != value))
                {
                    this.versionField = value;
                    // The literal "version" has to track the property name if it is renamed.
                    this.RaisePropertyChanged(this, "version");
                }
            }
        }
    }
}
